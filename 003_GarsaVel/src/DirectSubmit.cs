using GarsaVel;

namespace GarsaVel
{
    /// <summary>
    /// The submit action that use Direct Methods only
    /// </summary>
    public class DirectSubmit : Submit, IDirectAction
    {
        /// <summary>
        /// Only ClassName and Clone differ from Submit, so ClientValidation and SubmitEmptyText
        /// still default to true.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.form.action.DirectSubmit"; }
        }

        public DirectSubmit() : base()
        {}

        /// <summary>
        /// Copying constructor
        /// </summary>
        protected internal DirectSubmit(DirectSubmit src) 
            : base(src) 
        {
        }

        public override object Clone()
        {
            return new DirectSubmit(this);
        }
    }
}
