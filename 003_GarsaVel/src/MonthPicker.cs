using System;
using System.Collections.Generic;
using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// A month picker.
    /// </summary>
    public partial class MonthPicker : Component
    {
        /// <summary>
        /// The client-side class name.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.picker.Month";
            }
        }

        /// <summary>
        /// The client-side xtype.
        /// </summary>
        public override string XType
        {
            get
            {
                return "monthpicker";
            }
        }

        /// <summary>
        /// Constructs a new MonthPicker.
        /// </summary>
        public MonthPicker()
        {
            // Defaults are assigned with binding suspended so that they are not treated as
            // client-side changes.
            this.SuspendBinding();
            this.AlignOnScroll = false;
            this.Focusable = true;
            this.CancelText = "Cancel";
            this.FooterButtonUI = "default";
            this.OkText = "OK";
            this.ShowButtons = true;
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="src">Source</param>
        protected internal MonthPicker(MonthPicker src) : base(src)
        {
            this.SuspendBinding();
            this.CancelText = src.CancelText;
            this.FooterButtonUI = src.FooterButtonUI;
            this.OkText = src.OkText;
            // SelectedCls has no default in the constructor, so a copy inherits whatever the
            // source holds, including null.
            this.SelectedCls = src.SelectedCls;
            this.ShowButtons = src.ShowButtons;
            // Value is a Union and is copied as is; arrays inside it are shared with the source.
            this.Value = src.Value;
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Creates a deep copy of the instance.
        /// </summary>
        public override object Clone() 
        {
            // Members copied by reference in the copy constructor stay shared with the original.
            return new MonthPicker(this);
        }

        /// <summary>
        /// The cast relies on InitListeners returning a MonthPickerListenerCollection.
        /// </summary>
        public new virtual MonthPickerListenerCollection Listeners { 
            get { return (MonthPickerListenerCollection)((IObservable)this).Listeners; } 
            set { ((IObservable)this).Listeners = value; }
        }
        
        /// <summary>
        /// Initializes an empty ListenerCollection.
        /// </summary>
        protected override ListenerCollection InitListeners() {
            return new MonthPickerListenerCollection();
        }

        /// <summary>
        /// The cast relies on InitDirectEvents returning a MonthPickerDirectEventCollection.
        /// </summary>
        public new virtual MonthPickerDirectEventCollection DirectEvents { 
            get { return (MonthPickerDirectEventCollection)((IObservable)this).DirectEvents; } 
            set { ((IObservable)this).DirectEvents = value; }
        }
        
        /// <summary>
        /// Initializes an empty DirectEventCollection.
        /// </summary>
        protected override DirectEventCollection InitDirectEvents() {
            return new MonthPickerDirectEventCollection();
        }
        /// <summary>
        /// Yields the base nested components followed by this component's value.
        /// </summary>
        protected override IEnumerable<object> GetNestedComponents() {
            foreach (object item in base.GetNestedComponents()) {
                yield return item;
            }
            // Value is yielded after the base items even when it is null.
            yield return this.Value;
        }
    }
}
