/*
 * Exposes one shared wrapper for "Ext.data.ModelManager" through Instance, created once during
 * type initialization; the parameterless constructor is internal, and Clone copies only what the
 * base class copies.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public class ModelManager : ExtModel
	{
        public override string ClassName
        {
            get
            {
                return "Ext.data.ModelManager";
            }
        }

        internal ModelManager()
        {
        }

        protected internal ModelManager(ModelManager src) : base(src)
        {
        }

        public override object Clone()
        {
            return new ModelManager(this);
        }

		#region Singleton
		
        public static ModelManager Instance { get; } = new ModelManager();

		#endregion
	}
}
