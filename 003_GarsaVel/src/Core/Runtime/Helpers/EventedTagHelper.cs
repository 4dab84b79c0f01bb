/*
 * Lets Razor reach an Evented model's listener and direct-event collections, through properties
 * that forward to the model and through nested child elements.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Shared base of the tag helpers whose model is an Evented.
    /// </summary>
    public abstract class EventedTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : Evented, new()
    {
        protected EventedTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Bound under Razor's default kebab-case name, since no HtmlAttributeName is given; reads
        /// and writes go straight to the model.
        /// </summary>
        public EventedListenerCollection Listeners
        {
            get { return this.Model.Listeners; }
            set { this.Model.Listeners = value; }
        }

        [HtmlAttributeName("directEvents")]
        public EventedDirectEventCollection DirectEvents
        {
            get { return this.Model.DirectEvents; }
            set { this.Model.DirectEvents = value; }
        }

        /// <summary>
        /// A nested listeners or directEvents element replaces the whole collection.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // The checks run in order: listeners, then direct events, then the base for anything
            // else, including a null child. Assigning drops whatever collection the model held
            // before.
            if (child?.Model is EventedListenerCollection listeners)
            {
                this.Model.Listeners = listeners;
                return;
            }

            if (child?.Model is EventedDirectEventCollection directEvents)
            {
                this.Model.DirectEvents = directEvents;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
