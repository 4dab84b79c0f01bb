/*
 * Exposes one shared ComponentManager through Instance, reports the script class name
 * Ext.ComponentManager, and copies itself through Clone. The internal constructor keeps code
 * outside the assembly from creating further instances.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class ComponentManager : ExtModel, IBufferable
	{
        public static ComponentManager Instance { get; } = new ComponentManager();

        internal ComponentManager(){}

        protected internal ComponentManager(ComponentManager src) : base(src){}

        public override object Clone()
        {
            return new ComponentManager(this);
        }

        public override string ClassName
        {
            get
            {
                return "Ext.ComponentManager";
            }
        }

        public void Each(JsFunction fn, object scope)
        {
        }

        public void OnAvailable(string id, JsFunction fn, object scope)
        {
        }
    }
}
