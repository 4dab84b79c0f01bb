/*
 * A menu component that holds a color picker, reporting the client class "Ext.menu.ColorPicker"
 * and xtype "colormenu". Its three settings, HideOnClick, Picker and PickerId, are read and
 * written through InvokeGetter and InvokeSetter, each under a camel-case config key. The copy
 * constructor backs Clone, and GetNestedComponents adds the picker after the base menu's
 * components.
 */
namespace GarsaVel
{
	using System.Collections.Generic;

	public class ColorMenu : Menu
	{
		public override string ClassName
		{
			get
			{
				return "Ext.menu.ColorPicker";
			}
		}

		public override string XType
		{
			get
			{
				return "colormenu";
			}
		}

		public ColorMenu()
		{
			// Sets the default of true between SuspendBinding and ResumeBinding(true).
			this.SuspendBinding();
			this.HideOnClick = true;
			this.ResumeBinding(true);
		}

		protected internal ColorMenu(ColorMenu src) : base(src)
		{
			this.SuspendBinding();
			// Each value is read through the source's getter, not its backing field.
			this.HideOnClick = src.HideOnClick;
			this.Picker = src.Picker;
			this.PickerId = src.PickerId;
			this.ResumeBinding(true);
		}

		protected override IEnumerable<object> GetNestedComponents()
		{
			foreach (var comp in base.GetNestedComponents())
			{
				yield return comp;
			}

			// Yielded after every base component, and yielded even when Picker is null.
			yield return this.Picker;
		}

		public override object Clone()
		{
			return new ColorMenu(this);
		}

		#region Listeners
		
		public virtual ColorMenuListenerCollection Listeners
		{
			get
			{
				// The cast matches InitListeners, which creates a ColorMenuListenerCollection for
				// this menu.
				return (ColorMenuListenerCollection)((IObservable)this).Listeners;
			}
			set
			{
				((IObservable)this).Listeners = value;
			}
		}

		protected override GarsaVel.Core.ListenerCollection InitListeners()
		{
			return new ColorMenuListenerCollection();
		}
		#endregion
		
		#region DirectEvents
		
		public virtual ColorMenuDirectEventCollection DirectEvents
		{
			get
			{
				// The cast matches InitDirectEvents below.
				return (ColorMenuDirectEventCollection)((IObservable)this).DirectEvents;
			}
			set
			{
				((IObservable)this).DirectEvents = value;
			}
		}

		protected override GarsaVel.Core.DirectEventCollection InitDirectEvents()
		{
			return new ColorMenuDirectEventCollection();
		}
		#endregion

		/// <summary>
		/// Null means unset, but the public constructor replaces it with true.
		/// </summary>
		private bool? _hideOnClick = null;

		/// <summary>
		/// False to continue showing the menu after a color is selected, defaults to true.
		/// </summary>
		public virtual bool? HideOnClick
		{
			get
			{
				return this.InvokeGetter("hideOnClick", false, this._hideOnClick);
			}
			set
			{
				this._hideOnClick = this.InvokeSetter("hideOnClick", false, this._hideOnClick, value);
			}
		}

		private ColorPicker _picker;

		/// <summary>
		/// The color picker inside this menu
		/// </summary>
		public virtual ColorPicker Picker
		{
			get
			{
				return this.InvokeGetter("picker", true, this._picker);
			}
			set
			{
				// The field keeps whatever InvokeSetter returns, which may differ from value.
				this._picker = this.InvokeSetter("picker", true, this._picker, value);
			}
		}

		private string _pickerId = null;

		public virtual string PickerId
		{
			get
			{
				return this.InvokeGetter("pickerId", false, this._pickerId);
			}
			set
			{
				this._pickerId = this.InvokeSetter("pickerId", false, this._pickerId, value);
			}
		}
	}
}
