/*
 * Exposes an ElementLoader model's listeners and direct events to Razor, both as properties that
 * read and write the model's collections and as nested child elements.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Shared base of the tag helpers whose model is an ElementLoader.
    /// </summary>
    public abstract class ElementLoaderTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : ElementLoader, new()
    {
        protected ElementLoaderTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// There is no HtmlAttributeName here, so Razor binds this property under its default
        /// kebab-case name.
        /// </summary>
        public ElementLoaderListenerCollection Listeners
        {
            get { return this.Model.Listeners; }
            set { this.Model.Listeners = value; }
        }

        [HtmlAttributeName("directEvents")]
        public ElementLoaderDirectEventCollection DirectEvents
        {
            get { return this.Model.DirectEvents; }
            set { this.Model.DirectEvents = value; }
        }

        /// <summary>
        /// A nested listeners or directEvents element replaces the whole collection.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child, or a child whose model is neither collection, falls through to the
            // base. A nested collection replaces any listeners or direct events set earlier
            // through the attribute.
            if (child?.Model is ElementLoaderListenerCollection listeners)
            {
                this.Model.Listeners = listeners;
                return;
            }

            if (child?.Model is ElementLoaderDirectEventCollection directEvents)
            {
                this.Model.DirectEvents = directEvents;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
