/*
 * Wraps a cycle-style split button, identified to the client as class "Ext.button.Cycle" with
 * xtype "cycle", and keeps its CheckMenuItem list, menu and display options. Each option property
 * routes through InvokeGetter and InvokeSetter under its client config name, and the setter's
 * return value is what ends up in the backing field. Listener and direct-event collections come
 * from the Init overrides, so the typed Listeners and DirectEvents properties can cast them. A
 * copy constructor backs Clone, and the three public methods forward their calls by name through
 * InvokeMethod.
 */
using System;
using System.Collections.Generic;

using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// A specialized SplitButton that contains a menu of CheckMenuItem elements. 
    /// The button automatically cycles through each menu item on click, raising 
    ///  the button's change event (or calling the button's changeHandler function, 
    /// if supplied) for the active menu item. Clicking on the arrow section of the
    /// button displays the dropdown menu just like a normal SplitButton. 
    /// </summary>
    public class CycleButton : SplitButton
    {
        private JsFunction _changeHandler;
        private Union<double, string> _forceGlyph;
        private string _forceIcon;
        private string _prependText;
        private bool? _showText;
        /// <summary>
        /// Starts as an empty collection, so Items is non-null on a new instance until something
        /// assigns it.
        /// </summary>
        private ItemCollection<CheckMenuItem> _items = new ItemCollection<CheckMenuItem>();

        public override string ClassName
        {
            get
            {
                return "Ext.button.Cycle";
            }
        }

        public override string XType
        {
            get
            {
                return "cycle";
            }
        }

        public CycleButton()
        {
            // The default ShowText of false is assigned while binding is suspended, then binding
            // resumes with true.
            base.SuspendBinding();
            this.ShowText = false;
            base.ResumeBinding(true);
        }

        protected internal CycleButton(CycleButton src) : base(src)
        {
            // Suspends binding around the whole copy so each property is assigned through its
            // setter as one batch before ResumeBinding(true).
            base.SuspendBinding();
            this.ChangeHandler = src.ChangeHandler;
            this.ForceGlyph = src.ForceGlyph;
            this.ForceIcon = src.ForceIcon;
            this.Items = src.Items;
            // Menu is assigned through this class's Menu property, so the source's menu is stored
            // as the Menu branch of the base union.
            this.Menu = src.Menu;
            this.PrependText = src.PrependText;
            this.ShowText = src.ShowText;
            base.ResumeBinding(true);
        }

        /// <summary>
        /// Yields everything the base reports first, then Items and Menu, in that order; Menu may
        /// be yielded as null when no menu is set.
        /// </summary>
        protected override IEnumerable<object> GetNestedComponents()
        {
            foreach (var component in base.GetNestedComponents())
            {
                yield return component;
            }

            yield return this.Items;
            yield return this.Menu;
        }

        public override object Clone()
        {
            return new CycleButton(this);
        }

        public new virtual CycleButtonListenerCollection Listeners
        {
            get
            {
                // The cast succeeds only because InitListeners creates a
                // CycleButtonListenerCollection; a collection of any other type assigned through
                // the base would make this getter throw InvalidCastException.
                return (CycleButtonListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        protected override ListenerCollection InitListeners()
        {
            return new CycleButtonListenerCollection();
        }

        public new virtual CycleButtonDirectEventCollection DirectEvents
        {
            get
            {
                // Relies on InitDirectEvents creating a CycleButtonDirectEventCollection, in the
                // same way the Listeners getter relies on InitListeners.
                return (CycleButtonDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        protected override DirectEventCollection InitDirectEvents()
        {
            return new CycleButtonDirectEventCollection();
        }

        public virtual JsFunction ChangeHandler
        {
            get
            {
                return base.InvokeGetter<JsFunction>("changeHandler", false, _changeHandler);
            }
            set
            {
                _changeHandler = base.InvokeSetter<JsFunction>("changeHandler", false, _changeHandler, value);
            }
        }

        public virtual Union<double, string> ForceGlyph
        {
            get
            {
                return base.InvokeGetter<Union<double, string>>("forceGlyph", false, _forceGlyph);
            }
            set
            {
                _forceGlyph = base.InvokeSetter<Union<double, string>>("forceGlyph", false, _forceGlyph, value);
            }
        }

        public virtual string ForceIcon
        {
            get
            {
                return base.InvokeGetter<string>("forceIcon", false, _forceIcon);
            }
            set
            {
                _forceIcon = base.InvokeSetter<string>("forceIcon", false, _forceIcon, value);
            }
        }

        public virtual ItemCollection<CheckMenuItem> Items
        {
            get
            {
                return base.InvokeGetter<ItemCollection<CheckMenuItem>>("items", false, _items);
            }
            set
            {
                _items = base.InvokeSetter<ItemCollection<CheckMenuItem>>("items", false, _items, value);
            }
        }

        public new virtual Menu Menu
        {
            get
            {
                // Returns null when the base menu is unset, and otherwise reads the union's Menu
                // branch.
                return ((Union)base.Menu)?.As<Menu>();
            }
            set
            {
                // The Menu is converted to the Menu branch of Union<Menu, string>, so this
                // property cannot set the string form.
                base.Menu = (Union<Menu, string>)value;
            }
        }

        public virtual string PrependText
        {
            get
            {
                return base.InvokeGetter<string>("prependText", false, _prependText);
            }
            set
            {
                _prependText = base.InvokeSetter<string>("prependText", false, _prependText, value);
            }
        }

        public virtual bool? ShowText
        {
            get
            {
                return base.InvokeGetter<bool?>("showText", false, _showText);
            }
            set
            {
                _showText = base.InvokeSetter<bool?>("showText", false, _showText, value);
            }
        }

        public void SetActiveItem(CheckMenuItem item, bool suppressEvent)
        {
            // Sends both the item and the suppressEvent flag as arguments to the client's
            // setActiveItem.
            base.InvokeMethod("setActiveItem", new object[] { item, suppressEvent });
        }

        public void SetActiveItem(CheckMenuItem item)
        {
            // Sends only the item, so the client call gets a single argument and no suppressEvent
            // value.
            base.InvokeMethod("setActiveItem", new object[] { item });
        }

        public void ToggleSelected()
        {
            // Sends toggleSelected with an empty argument array.
            base.InvokeMethod("toggleSelected", Array.Empty<object>());
        }
    }
}
