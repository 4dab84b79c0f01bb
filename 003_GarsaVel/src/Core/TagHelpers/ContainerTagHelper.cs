/*
 * Maps ext-container tag attributes and nested child tags onto a Container model, with a generic
 * base that derived helpers reuse for Container subtypes. Attribute properties read and write
 * Model directly. Union-typed settings are exposed twice, once per member type, and both write the
 * same model field, so whichever is set last wins. Nested child helpers hand their models back
 * through SetChildModel. It routes each one by runtime type to Items, Layout, Actions,
 * FocusableContainerEl, Listeners or DirectEvents, and passes anything else to ComponentTagHelper.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-container")]
    public class ContainerTagHelper : ContainerTagHelper<Container>
    {
        public ContainerTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class ContainerTagHelper<TModel> : ComponentTagHelper<TModel> where TModel : Container, new()
    {
        protected ContainerTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Listeners, Actions, Defaults, Items and Layout carry no HtmlAttributeName, so Razor
        /// binds them under default kebab-case names. Listeners, Actions and Items can also arrive
        /// from child tags through SetChildModel.
        /// </summary>
        public ContainerListenerCollection Listeners
        {
            get { return this.Model.Listeners; }
            set { this.Model.Listeners = value; }
        }

        [HtmlAttributeName("directEvents")]
        public ContainerDirectEventCollection DirectEvents
        {
            get { return this.Model.DirectEvents;  }
            set { this.Model.DirectEvents = value; }
        }

        public ExtAction Actions
        {
            get { return this.Model.Actions; }
            set { this.Model.Actions = value; }
        }

        /// <summary>
        /// This property and the other bool and double properties read a nullable model field. They
        /// throw NoValueException when that field is unset, so an unset value is never reported as
        /// false or 0.
        /// </summary>
        [HtmlAttributeName("activeChildTabIndex")]
        public double ActiveChildTabIndex
        {
            get { return (this.Model.ActiveChildTabIndex ?? throw new NoValueException()); }
            set { this.Model.ActiveChildTabIndex = value; }
        }

        [HtmlAttributeName("activeItem")]
        public Union<string, double> ActiveItem
        {
            get { return this.Model.ActiveItem; }
            set { this.Model.ActiveItem = value; }
        }

        /// <summary>
        /// Shares Model.ActiveItem with ActiveItem, so writing activeItemAsString="tab2" replaces
        /// any numeric activeItem set before it. The getter returns the Union's string member
        /// through As&lt;string&gt;.
        /// </summary>
        [HtmlAttributeName("activeItemAsString")]
        public string ActiveItemAsString
        {
            get { return this.Model.ActiveItem.As<string>(); }
            set { this.Model.ActiveItem = (Union<string, double>)value; }
        }

        [HtmlAttributeName("allowFocusingDisabledChildren")]
        public bool AllowFocusingDisabledChildren
        {
            get { return (this.Model.AllowFocusingDisabledChildren ?? throw new NoValueException()); }
            set { this.Model.AllowFocusingDisabledChildren = value; }
        }

        [HtmlAttributeName("autoDestroy")]
        public bool AutoDestroy
        {
            get { return (this.Model.AutoDestroy ?? throw new NoValueException()); }
            set { this.Model.AutoDestroy = value; }
        }

        [HtmlAttributeName("bubbleEvents")]
        public string[] BubbleEvents
        {
            get { return this.Model.BubbleEvents; }
            set { this.Model.BubbleEvents = value; }
        }

        [HtmlAttributeName("defaultFocus")]
        public string DefaultFocus
        {
            get { return this.Model.DefaultFocus; }
            set { this.Model.DefaultFocus = value; }
        }

        public Union<JsObject, JsFunction> Defaults
        {
            get { return this.Model.Defaults; }
            set { this.Model.Defaults = value; }
        }

        [HtmlAttributeName("defaultType")]
        public string DefaultType
        {
            get { return this.Model.DefaultType; }
            set { this.Model.DefaultType = value; }
        }

        [HtmlAttributeName("detachOnRemove")]
        public bool DetachOnRemove
        {
            get { return (this.Model.DetachOnRemove ?? throw new NoValueException()); }
            set { this.Model.DetachOnRemove = value; }
        }

        [HtmlAttributeName("focusableContainer")]
        public bool FocusableContainer
        {
            get { return (this.Model.FocusableContainer ?? throw new NoValueException()); }
            set { this.Model.FocusableContainer = value; }
        }
        
        /// <summary>
        /// FocusableContainerEl and FocusableContainerElModel are two views of one Union field. A
        /// string written here and an Element set by the model attribute or by a child tag through
        /// SetChildModel overwrite each other, and whichever is assigned last is kept.
        /// </summary>
        [HtmlAttributeName("focusableContainerEl")]
        public string FocusableContainerEl
        {
            get { return this.Model.FocusableContainerEl.As<string>(); }
            set { this.Model.FocusableContainerEl = (Union<string, Element>)value; }
        }

        [HtmlAttributeName("focusableContainerElModel")]
        public Element FocusableContainerElModel
        {
            get { return this.Model.FocusableContainerEl.As<Element>(); }
            set { this.Model.FocusableContainerEl = (Union<string, Element>)value; }
        }

        [HtmlAttributeName("inactiveChildTabIndex")]
        public double InactiveChildTabIndex
        {
            get { return (this.Model.InactiveChildTabIndex ?? throw new NoValueException()); }
            set { this.Model.InactiveChildTabIndex = value; }
        }

        [HtmlAttributeName("isContainer")]
        public bool IsContainer
        {
            get { return (this.Model.IsContainer ?? throw new NoValueException()); }
            set { this.Model.IsContainer = value; }
        }

        public ItemCollection<Component> Items
        {
            get { return this.Model.Items; }
            set { this.Model.Items = value; }
        }

        /// <summary>
        /// Layout and LayoutModel both write Model.Layout. One writes a LayoutKind and the other a
        /// Layout model, each wrapped by the Union's explicit cast.
        /// </summary>
        public LayoutKind Layout
        {
            get { return this.Model.Layout.As<LayoutKind>(); }
            set { this.Model.Layout = (Union<LayoutKind, Layout>)value; }
        }

        [HtmlAttributeName("layoutModel")]
        public Layout LayoutModel
        {
            get { return this.Model.Layout.As<Layout>(); }
            set { this.Model.Layout = (Union<LayoutKind, Layout>)value; }
        }

        [HtmlAttributeName("nameHolder")]
        public bool NameHolder
        {
            get { return (this.Model.NameHolder ?? throw new NoValueException()); }
            set { this.Model.NameHolder = value; }
        }

        [HtmlAttributeName("referenceHolder")]
        public bool ReferenceHolder
        {
            get { return (this.Model.ReferenceHolder ?? throw new NoValueException()); }
            set { this.Model.ReferenceHolder = value; }
        }

        [HtmlAttributeName("resetFocusPosition")]
        public bool ResetFocusPosition
        {
            get { return (this.Model.ResetFocusPosition ?? throw new NoValueException()); }
            set { this.Model.ResetFocusPosition = value; }
        }

        [HtmlAttributeName("suspendLayout")]
        public bool SuspendLayout
        {
            get { return (this.Model.SuspendLayout ?? throw new NoValueException()); }
            set { this.Model.SuspendLayout = value; }
        }

        /// <summary>
        /// Checks run in a fixed order, and the first matching model type returns early, so a model
        /// is stored in at most one place. A child whose model matches none of these types is
        /// passed to ComponentTagHelper's handler.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // Unlike the property helpers, this method rejects a null child with
            // ArgumentNullException before its Model is read.
            child = child ?? throw new System.ArgumentNullException("child");

            IExtModel model = child.Model;

            if (model is ItemCollection<Component> itemCollection)
            {
                this.Model.Items = itemCollection;
                return;
            }

            if (model is Layout layout)
            {
                // Stored in the same Union field as the layout and layoutModel attributes, so it
                // replaces a LayoutKind or Layout set earlier.
                this.Model.Layout = (Union<LayoutKind, Layout>)layout;
                return;
            }

            if (model is ExtAction actions)
            {
                this.Model.Actions = actions;
                return;
            }

            if (model is Element focusableContainerEl)
            {
                this.Model.FocusableContainerEl = (Union<string, Element>)focusableContainerEl;
                return;
            }

            if (model is ContainerListenerCollection listeners)
            {
                this.Model.Listeners = listeners;
                return;
            }

            // Listener and direct-event collections replace the whole existing collection rather
            // than merging into it.
            if (model is ContainerDirectEventCollection directEvents)
            {
                this.Model.DirectEvents = directEvents;
                return;
            }

            base.SetChildModel(child);
        }        
    }
}
