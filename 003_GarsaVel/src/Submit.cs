/*
 * Extends FormAction with a ClientValidation flag for the Ext.form.action.Submit class, and
 * StandardSubmit and DirectSubmit build on it.
 */
using System.Xml.Serialization;
using System.Resources;
using GarsaVel;

namespace GarsaVel
{
    /// <summary>
    /// The submit action for Form
    /// </summary>
    public class Submit : FormAction
    {
        private bool? _clientValidation;

        public override string ClassName
        {
            get { return "Ext.form.action.Submit"; }
        }

        public Submit()
            : base()
        {
            this.SuspendBinding();

            // This runs after FormAction's constructor has set SubmitEmptyText, so a new Submit
            // starts with both SubmitEmptyText and ClientValidation set to true.
            this.ClientValidation = true;

            this.ResumeBinding();
        }

        /// <summary>
        /// Copying constructor
        /// </summary>
        protected internal Submit(Submit src) : base(src) 
        {
            this.SuspendBinding();

            // FormAction(src) has already copied the inherited settings, so only ClientValidation
            // is copied here.
            this.ClientValidation = src.ClientValidation;

            this.ResumeBinding();
        }

        public override object Clone()
        {
            return new Submit(this);
        }

        public virtual bool? ClientValidation
        {
            get { return this.InvokeGetter("clientValidation", false, _clientValidation); }
            set { _clientValidation = this.InvokeSetter("clientValidation", false, _clientValidation, value); }
        }
    }
}
