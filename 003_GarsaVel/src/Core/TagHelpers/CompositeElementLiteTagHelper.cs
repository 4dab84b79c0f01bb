/*
 * Binds the ext-compositeElementLite Razor tag to a CompositeElementLite model. Every property
 * reads or writes base.Model directly, so values Razor sets from attributes land on the model the
 * base helper owns. The non-generic class fixes the model type for the tag. The generic abstract
 * class carries the properties so helpers for derived models can reuse them. Nested tags report
 * through SetChildModel: a component property child fills Model.Component, and any other child
 * goes to the base handling.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-compositeElementLite")]
    public class CompositeElementLiteTagHelper : CompositeElementLiteTagHelper<CompositeElementLite>
    {
        public CompositeElementLiteTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class CompositeElementLiteTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : CompositeElementLite, new()
    {
        protected CompositeElementLiteTagHelper(IExtCtx extCtx) : base(extCtx) { }

        public CompositeElementLiteListenerCollection Listeners
        {
            get => base.Model.Listeners;
            set => base.Model.Listeners = value;
        }

        [HtmlAttributeName("directEvents")]
        public CompositeElementLiteDirectEventCollection DirectEvents
        {
            get => base.Model.DirectEvents;
            set => base.Model.DirectEvents = value;
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child != null)
            {
                var childModel = child.Model;
            }

            // The component child is matched first, so its Value goes into Model.Component. Every
            // other child, null included, falls through to the base implementation.
            if (child is CompositeElementLiteComponentPropertyTagHelper component)
                base.Model.Component = component.Value;
            else
                base.SetChildModel(child);
        }

        /// <summary>
        /// Model.Component can be set by this property or by a nested component property tag
        /// through SetChildModel. Both write the same field, so whichever runs last wins.
        /// </summary>
        public Component Component
        {
            get => base.Model.Component;
            set => base.Model.Component = value;
        }

        public object Dom
        {
            get => base.Model.Dom;
            set => base.Model.Dom = value;
        }

        [HtmlAttributeName("hasListeners")]
        public object HasListeners
        {
            get => base.Model.HasListeners;
            set => base.Model.HasListeners = value;
        }

        public string Id
        {
            get => base.Model.Id;
            set => base.Model.Id = value;
        }

        [HtmlAttributeName("isComposite")]
        public bool IsComposite
        {
            // The model stores this flag as nullable. Reading it before a value is set throws
            // NoValueException instead of returning false.
            get { if (!base.Model.IsComposite.HasValue) throw new NoValueException(); return base.Model.IsComposite.Value; }
            set => base.Model.IsComposite = value;
        }

        [HtmlAttributeName("isObservable")]
        public bool IsObservable
        {
            // Follows the same rule as IsComposite: reading it while unset throws
            // NoValueException.
            get { if (!base.Model.IsObservable.HasValue) throw new NoValueException(); return base.Model.IsObservable.Value; }
            set => base.Model.IsObservable = value;
        }
    }
}
