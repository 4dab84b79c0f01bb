using GarsaVel;

namespace GarsaVel
{
    /// <summary>
    /// The load action for Form
    /// </summary>
    public class Load : FormAction
    {
        /// <summary>
        /// Adds no configuration over FormAction. It only selects the Ext JS load class and keeps
        /// that type on Clone.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.form.action.Load"; }
        }

        public Load() {}

        /// <summary>
        /// Copying constructor
        /// </summary>
        protected internal Load(Load src) 
            : base(src) 
        {
        }

        public override object Clone()
        {
            return new Load(this);
        }
    }
}
