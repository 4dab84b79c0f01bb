/*
 * Adds a Target setting to the submit action for the Ext.form.action.StandardSubmit class and
 * inherits everything else from Submit and FormAction.
 */
using GarsaVel;

namespace GarsaVel
{
	/// <summary>		
	/// The Standard Submit in Form Panel
	/// </summary>
	public class StandardSubmit : Submit
	{
		private string _target;

        public override string ClassName
        {
            get { return "Ext.form.action.StandardSubmit"; }
        }

		public StandardSubmit() : base() {}

        /// <summary>
        /// Copying constructor
        /// </summary>
        protected internal StandardSubmit(StandardSubmit src) 
            : base(src) 
        {
            // Submit(src) and FormAction(src) have already copied the inherited settings, so only
            // Target is copied here.
            this.SuspendBinding();

			this.Target = src.Target;

            this.ResumeBinding();
        }

        public override object Clone()
        {
            return new StandardSubmit(this);
        }

		public virtual string Target
		{
			get { return this.InvokeGetter("target", false, _target); }
			set { _target = this.InvokeSetter("target", false, _target, value); }
		}
	}
}
