/*
 * Extends the text field with one triggerCls setting and reports the client class
 * Ext.form.field.Trigger. Its copy constructor copies that setting after the base constructor
 * copies the rest.
 */
using GarsaVel.Core;

namespace GarsaVel
{
	public class TriggerField : TextField
	{
		private string _triggerCls;

		public override string XType
		{
			get
			{
				return "triggerfield";
			}
		}

		protected internal TriggerField(TriggerField src) : base(src)
		{
			this.SuspendBinding();

			this.TriggerCls = src.TriggerCls;
			this.ResumeBinding(true);
		}

		public override object Clone()
		{
			return new TriggerField(this);
		}

		public override string ClassName
		{
			get
			{
				return @"Ext.form.field.Trigger";
			}
		}

		public virtual string TriggerCls
		{
			get
			{
				return this.InvokeGetter<string>("triggerCls", false, this._triggerCls);
			}
			set
			{
				this._triggerCls = this.InvokeSetter<string>("triggerCls", false, this._triggerCls, value);
			}
		}
		/// <summary>
		/// The body is empty, so only the TextField defaults apply and TriggerCls stays null.
		/// </summary>
		public TriggerField()
		{
		}
	}
}
