using GarsaVel;

namespace GarsaVel
{
    /// <summary>
    /// The load action that use Direct Methods only
    /// </summary>
    public class DirectLoad : Load, IDirectAction
    {
        /// <summary>
        /// Only ClassName and Clone differ from Load. All configuration and defaults come from Load
        /// and FormAction.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.form.action.DirectLoad"; }
        }

        public DirectLoad() {}

        /// <summary>
        /// Copying constructor
        /// </summary>
        protected internal DirectLoad(DirectLoad src) 
            : base(src) 
        {            
        }

        public override object Clone()
        {
            return new DirectLoad(this);
        }
    }
}
