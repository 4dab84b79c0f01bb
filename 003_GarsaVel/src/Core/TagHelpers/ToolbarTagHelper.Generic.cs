/*
 * Adds toolbar settings to the container tag helper, and each property reads and writes the
 * matching member of the shared Model instead of keeping its own state. Event wiring reaches the
 * model in two ways: through the Listeners and DirectEvents properties, or through nested child
 * tags routed by SetChildModel. Boolean attributes are stored as nullable values on the model.
 * Reading one that was never set throws NoValueException rather than returning false. Any child
 * this class does not recognise is passed to the ContainerTagHelper handling.
 */
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    public abstract class ToolbarTagHelper<TModel> : ContainerTagHelper<TModel>
        where TModel : global::GarsaVel.Toolbar, new()
    {
        protected ToolbarTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Has no explicit HtmlAttributeName, so Razor's default kebab-case name applies.
        /// </summary>
        public global::GarsaVel.ToolbarListenerCollection Listeners { get => Model.Listeners; set => Model.Listeners = value; }
        
        [HtmlAttributeName("directEvents")]
        public global::GarsaVel.ToolbarDirectEventCollection DirectEvents { get => Model.DirectEvents; set => Model.DirectEvents = value; }

        /// <summary>
        /// Matches on the child's model object, not on the child tag helper type. A null child, or
        /// a child with a null model, matches neither case and falls to the base.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            switch (child?.Model as IExtModel)
            {
                case global::GarsaVel.ToolbarListenerCollection listenerCollection:
                    Model.Listeners = listenerCollection;
                    // Returning here skips the base handling, so the base never sees a listener
                    // collection.
                    return;
                case global::GarsaVel.ToolbarDirectEventCollection directEventCollection:
                    Model.DirectEvents = directEventCollection;
                    return;
                default:
                    base.SetChildModel(child);
                    break;
            }
        }
                [HtmlAttributeName("defaultButtonUI")]
        public string DefaultButtonUI { get => Model.DefaultButtonUI; set => Model.DefaultButtonUI = value; }
        
        [HtmlAttributeName("defaultFieldUI")]
        public string DefaultFieldUI { get => Model.DefaultFieldUI; set => Model.DefaultFieldUI = value; }
        
        [HtmlAttributeName("defaultFooterButtonUI")]
        public string DefaultFooterButtonUI { get => Model.DefaultFooterButtonUI; set => Model.DefaultFooterButtonUI = value; }
        
        [HtmlAttributeName("defaultFooterFieldUI")]
        public string DefaultFooterFieldUI { get => Model.DefaultFooterFieldUI; set => Model.DefaultFooterFieldUI = value; }
        
        [HtmlAttributeName("enableOverflow")]
        public bool EnableOverflow { get => Model.EnableOverflow ?? throw new NoValueException(); set => Model.EnableOverflow = value; }
        
        [HtmlAttributeName("isToolbar")]
        public bool IsToolbar { get => Model.IsToolbar ?? throw new NoValueException(); set => Model.IsToolbar = value; }
        
        [HtmlAttributeName("overflowHandler")]
        public string OverflowHandler { get => Model.OverflowHandler; set => Model.OverflowHandler = value; }
        
        [HtmlAttributeName("trackMenus")]
        public bool TrackMenus { get => Model.TrackMenus ?? throw new NoValueException(); set => Model.TrackMenus = value; }
        
        /// <summary>
        /// Has no HtmlAttributeName, so the Razor default name applies; the getter throws when
        /// unset, like the other flags.
        /// </summary>
        public bool Vertical { get => Model.Vertical ?? throw new NoValueException(); set => Model.Vertical = value; }

        
    }
}
