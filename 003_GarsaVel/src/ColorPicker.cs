using System;
using System.Collections.Generic;
using GarsaVel.Core;

namespace GarsaVel
{
    public class ColorPicker : Component
    {
        /// <summary>
        /// False to allow the user to deselect the currently selected color by clicking it
        /// </summary>
        private bool? _allowReselect;

        private string _clickEvent;
        private string[] _colors;
        private JsFunction _handler;
        private string _itemCls;

        /// <summary>
        /// The scope (this reference) in which the handler is executed. Defaults to this colorpicker.
        /// </summary>
        private object _scope;

        private string _selectedCls;
        private string _value;

        public override string ClassName
        {
            // This must name the Ext JS class that the client creates for this component.
            get { return "Ext.picker.Color"; }
        }

        public override string XType
        {
            // This must match the xtype registered for Ext.picker.Color on the client.
            get { return "colorpicker"; }
        }

        public ColorPicker()
        {
            // Defaults are assigned while binding is suspended, and ResumeBinding(true) ends the
            // suspension only after every default is set.
            this.SuspendBinding();
            this.ComponentCls = "x-color-picker";
            this.AllowReselect = false;
            this.ClickEvent = "click";
            this.SelectedCls = "x-color-picker-selected";
            this.ResumeBinding(true);
        }

        protected internal ColorPicker(ColorPicker src) : base(src)
        {
            // The copy is made with binding suspended, like the parameterless constructor, and it
            // is resumed once all settings are copied.
            this.SuspendBinding();
            this.AllowReselect = src.AllowReselect;
            ClickEvent = src.ClickEvent;
            // The source's Colors value is assigned as it is, so the clone keeps the same palette.
            Colors = src.Colors;
            Handler = src.Handler;
            ItemCls = src.ItemCls;
            Scope = src.Scope;
            SelectedCls = src.SelectedCls;
            Value = src.Value;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Returns the nested components, followed by the handler scope
        /// </summary>
        protected override IEnumerable<object> GetNestedComponents()
        {
            // The base sequence is enumerated lazily, only when a caller iterates this method's
            // result.
            var list = base.GetNestedComponents();

            foreach (object obj in list)
            {
                yield return obj;
            }


            // Scope is yielded unconditionally after the base items, so an unset scope still
            // appears as an entry in the sequence.
            yield return this.Scope;
        }

        /// <summary>
        /// Clone of the ColorPicker object
        /// </summary>
        public override object Clone()
        {
            // The copy constructor carries every picker setting across to the clone.
            return new ColorPicker(this);
        }

        public virtual ColorPickerListenerCollection Listeners { get
        {
                // This cast holds only while InitListeners returns a
                // ColorPickerListenerCollection. A subclass that returns another type makes this
                // getter throw InvalidCastException.
                return (ColorPickerListenerCollection)((IObservable)this).Listeners;
        } set
        {
                ((IObservable)this).Listeners = value;
        } }

        /// <summary>
        /// Export Listeners config
        /// </summary>
        protected override ListenerCollection InitListeners()
        {
            return new ColorPickerListenerCollection();
        }

        public virtual ColorPickerDirectEventCollection DirectEvents { get
        {
                // This cast relies on InitDirectEvents returning a
                // ColorPickerDirectEventCollection, in the same way Listeners relies on
                // InitListeners.
                return (ColorPickerDirectEventCollection)((IObservable)this).DirectEvents;
        } set
        {
                ((IObservable)this).DirectEvents = value;
        } }

        /// <summary>
        /// Export DirectEvents config
        /// </summary>
        protected override DirectEventCollection InitDirectEvents()
        {
            return new ColorPickerDirectEventCollection();
        }

        /// <summary>
        /// False to allow the user to deselect the currently selected color by clicking it
        /// </summary>
        public virtual bool? AllowReselect 
        {
                      get
            {
                return InvokeGetter("allowReselect", false, this._allowReselect);
            }
            set
            {
                this._allowReselect = InvokeSetter("allowReselect", false, this._allowReselect, value);
            }
        }

        public virtual string ClickEvent 
        {
                      get
            {
                return InvokeGetter("clickEvent", false, this._clickEvent);
            }
            set
            {
                this._clickEvent = InvokeSetter("clickEvent", false, this._clickEvent, value);
            }
        }

        /// <summary>
        /// An array of 6-digit color hex code strings (without the # symbol). This array can contain any number of colors, and each hex code should be unique.
        /// </summary>
        public virtual string[] Colors 
        {
            get
            {
                return InvokeGetter("colors", true, this._colors);
            }
            set
            {
                this._colors = InvokeSetter("colors", true, this._colors, value);
            }
        }

        /// <summary>
        /// A function that is called when a color is selected. Two arguments are passed to the handler - the picker instance and the selected color value.
        /// </summary>
        public virtual JsFunction Handler 
        {
                      get
            {
                return InvokeGetter("handler", false, this._handler);
            }
            set
            {
                this._handler = InvokeSetter("handler", false, this._handler, value);
            }
        }

        public virtual string ItemCls 
        {
                      get
            {
                return InvokeGetter("itemCls", false, this._itemCls);
            }
            set
            {
                this._itemCls = InvokeSetter("itemCls", false, this._itemCls, value);
            }
        }

        /// <summary>
        /// The scope (this reference) in which the handler is executed. Defaults to this colorpicker.
        /// </summary>
        public virtual object Scope 
        {
            get
            {
                return InvokeGetter("scope", false, this._scope);
            }
            set
            {
                this._scope = InvokeSetter("scope", false, this._scope, value);
            }
        }

        public virtual string SelectedCls 
        {
                      get
            {
                return InvokeGetter("selectedCls", false, this._selectedCls);
            }
            set
            {
                this._selectedCls = InvokeSetter("selectedCls", false, this._selectedCls, value);
            }
        }

        /// <summary>
        /// The initial color to highlight (should be a valid 6-digit color hex code without the # symbol). Note that the hex codes are case-sensitive.
        /// </summary>
        public virtual string Value 
        {
            get
            {
                return InvokeGetter("value", false, this._value);
            }
            set
            {
                this._value = InvokeSetter("value", false, this._value, value);
            }
        }

        /// <summary>
        /// Clears any color selection and removes the selectedCls from the colorpicker's element.
        /// </summary>
        public void Clear()
        {
            // This runs clear on the client-side picker; it does not change the Value property
            // held here.
            this.InvokeMethod("clear");
        }

        /// <summary>
        /// Selects the specified color in the picker (highlights it) and fires the 'select' event
        /// </summary>
        /// <param name="color">A valid 6-digit color hex code (without the # symbol)</param>
        /// <param name="suppressEvent">True to stop the select event from firing. Defaults to false.</param>
        public void Select(string color, bool suppressEvent)
        {
            // This asks the client-side picker to run its select method, passing both arguments in
            // this order.
            this.InvokeMethod("select", color, suppressEvent);
        }

        /// <summary>
        /// Selects the specified color in the picker (highlights it) and fires the 'select' event
        /// </summary>
        /// <param name="color">A valid 6-digit color hex code (without the # symbol)</param>
        public void Select(string color)
        {
            // suppressEvent is not passed here, so the client's own default applies and the select
            // event fires.
            this.InvokeMethod("select", color);
        }
    }
}
