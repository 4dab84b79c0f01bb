/*
 * Binds the attributes and nested children of a checkable menu item element onto a model of a type
 * derived from CheckMenuItem. Every property reads from and writes to the shared Model.
 * SetChildModel takes listener and direct-event collections from nested elements and passes all
 * other children to the base menu item handling. The CheckHandler and CheckHandlerModel attributes
 * both write the one Model.CheckHandler, so whichever is assigned last is kept.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    ///<inheritdoc/>
    public abstract partial class CheckMenuItemTagHelper<TModel> : MenuItemTagHelper<TModel> where TModel : CheckMenuItem, new()
    {
        ///<inheritdoc/>
        protected CheckMenuItemTagHelper(Core.Execution.IExtCtx extCtx) : base(extCtx) { }
        ///<inheritdoc/>
        public CheckMenuItemListenerCollection Listeners { get => Model.Listeners; set => Model.Listeners = value; }
        ///<inheritdoc/>
        [HtmlAttributeName("directEvents")]
        public CheckMenuItemDirectEventCollection DirectEvents { get => Model
        .DirectEvents; set => Model.DirectEvents = value; }
        ///<inheritdoc/>
        protected override void SetChildModel(Helpers.IExtModelHelper child)
        {
            // A null child yields a null model, which matches neither pattern below and so reaches
            // the base handler.
            IExtModel model = child?.Model;

            // A nested listener collection replaces any collection already assigned through the
            // Listeners property, because this is a plain assignment and not a merge.
            if (model is CheckMenuItemListenerCollection listenerCollection)
            {
                Model.Listeners = listenerCollection;
                return;
            }

            // This is tested only after the listener check fails, and it returns at once, so one
            // child can never fill both collections.
            if (model is CheckMenuItemDirectEventCollection directEventCollection)
            {
                Model.DirectEvents = directEventCollection;
                return;
            }
            // Every other child, such as a nested menu or tooltip property element, goes to the
            // MenuItemTagHelper logic.
            base.SetChildModel(child);
        }
        ///<inheritdoc/>
        [HtmlAttributeName("checkChangeDisabled")]
        public bool CheckChangeDisabled {
            // The model holds a nullable bool, so reading an attribute that was never set throws
            // NoValueException instead of returning false.
            get => Model.CheckChangeDisabled?? throw new Exceptions.NoValueException();
            set => Model.CheckChangeDisabled = value;
        }
        ///<inheritdoc/>
        public bool Checked {
            // This works like CheckChangeDisabled: if Checked was never assigned, the getter
            // throws instead of reporting unchecked.
            get => Model.Checked?? throw new Exceptions.NoValueException();
            set => Model.Checked = value;
        }
        ///<inheritdoc/>
        [HtmlAttributeName("checkedCls")]
        public string CheckedCls { get => Model.CheckedCls; set => Model.CheckedCls = value; }
        ///<inheritdoc/>
        [HtmlAttributeName("checkHandler")]
        public string CheckHandler { get => (string)Model.CheckHandler; set => Model.CheckHandler = (JsFunction)value; }
        ///<inheritdoc/>
        [HtmlAttributeName("checkHandlerModel")]
        public JsFunction CheckHandlerModel { get => Model.CheckHandler; set => Model.CheckHandler = value; }
        ///<inheritdoc/>
        public string Group { get => Model.Group; set => Model.Group = value; }
        ///<inheritdoc/>
        [HtmlAttributeName("groupCls")]
        public string GroupCls { get => Model.GroupCls; set => Model.GroupCls = value; }
        ///<inheritdoc/>
        public object Scope { get => Model.Scope; set => Model.Scope = value; }
        ///<inheritdoc/>
        [HtmlAttributeName("submenuText")]
        public string SubmenuText { get => Model.SubmenuText; set => Model.SubmenuText = value; }
        ///<inheritdoc/>
        [HtmlAttributeName("uncheckedCls")]
        public string UncheckedCls { get => Model.UncheckedCls; set => Model.UncheckedCls = value; }

    }
}
