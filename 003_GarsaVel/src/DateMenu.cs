/*
 * Describes a date-picker menu: a Menu subclass whose client class name and xtype mark it as the
 * date picker variant, and which adds a hideOnClick flag plus three ways to refer to its picker.
 * The default constructor and the copy constructor used by Clone both set properties between
 * SuspendBinding and ResumeBinding. The picker objects are reported after the base menu's nested
 * components. Listener and direct-event collections are created as date-menu-specific types so
 * that the typed properties can cast them.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    using System;
    using System.Collections.Generic;

    public class DateMenu : Menu
    {
        public override string ClassName
        {
            get { return "Ext.menu.DatePicker"; }
        }

        public override string XType
        {
            get { return "datemenu"; }
        }

        public DateMenu()
        {
            this.SuspendBinding();

            this.AriaLabel = "Date picker";
            // The implicit base() call has already applied the Menu defaults, so only the
            // date-menu defaults are set here, with HideOnClick starting as true.
            this.HideOnClick = true;

            this.ResumeBinding();
        }

        /// <summary>
        /// base(src) copies the Menu and Panel state first, and this body then copies the four
        /// date-menu properties, which lets Clone duplicate a DateMenu.
        /// </summary>
        protected internal DateMenu(DateMenu src) : base(src)
        {
            this.SuspendBinding();

            this.HideOnClick = src.HideOnClick;
            this.Picker = src.Picker;
            this.PickerCfg = src.PickerCfg;
            this.PickerId = src.PickerId;
            
            this.ResumeBinding();
        }


        /// <summary>
        /// Base components come first, then PickerCfg, then Picker, and each is yielded even when
        /// it is unset and therefore null.
        /// </summary>
        protected override IEnumerable<object> GetNestedComponents()
        {
            foreach (var item in base.GetNestedComponents())
            {
                yield return item;
            }

            yield return this.PickerCfg;

            yield return this.Picker;
        }

        public override object Clone()
        {
            return new DateMenu(this);
        }
        
        /// <summary>
        /// Returns the DateMenuListenerCollection used for client-side events.
        /// </summary>
        public virtual DateMenuListenerCollection Listeners
        {
            get
            {
                // The cast holds for the collection that InitListeners creates, but a collection
                // of another type stored through IObservable would make this getter throw
                // InvalidCastException.
                return (DateMenuListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        protected override ListenerCollection InitListeners()
        {
            return new DateMenuListenerCollection();
        }

        /// <summary>
        /// Returns the DateMenuDirectEventCollection used for server-side events.
        /// </summary>
        public virtual DateMenuDirectEventCollection DirectEvents
        {
            get
            {
                // This uses the same cast pattern as Listeners and is matched by the collection
                // that InitDirectEvents returns.
                return (DateMenuDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        protected override DirectEventCollection InitDirectEvents()
        {
            return new DateMenuDirectEventCollection();
        }

        private bool? _hideOnClick;
        private DatePicker _picker;
        private DatePicker _pickerCfg;
        private string _pickerId;

        public virtual bool? HideOnClick
        {
            get { return InvokeGetter<bool?>("hideOnClick", false, _hideOnClick); }
            set { _hideOnClick = InvokeSetter<bool?>("hideOnClick", false, _hideOnClick, value); }
        }

        public virtual DatePicker Picker
        {
            // Picker passes true as the second InvokeGetter/InvokeSetter argument, whereas
            // PickerCfg, PickerId and HideOnClick pass false.
            get { return InvokeGetter<DatePicker>("picker", true, _picker); }
            set { _picker = InvokeSetter<DatePicker>("picker", true, _picker, value); }
        }

        /// <summary>
        /// DatePicker configuration
        /// </summary>
        public virtual DatePicker PickerCfg
        {
            get { return InvokeGetter<DatePicker>("pickerCfg", false, _pickerCfg); }
            set { _pickerCfg = InvokeSetter<DatePicker>("pickerCfg", false, _pickerCfg, value); }
        }
        
        /// <summary>
        /// The DatePicker Id
        /// </summary>
        public virtual string PickerId
        {
            get { return InvokeGetter<string>("pickerId", false, _pickerId); }
            set { _pickerId = InvokeSetter<string>("pickerId", false, _pickerId, value); }
        }
    }
}
