/*
 * Exposes the settings of an AbstractMixedCollection model as Razor tag-helper attributes for
 * derived helpers. The class is abstract and carries no target element of its own. Every property
 * reads and writes straight through to the Model instance held by the base helper, so the helper
 * keeps no state of its own. Boolean getters unwrap nullable model fields and throw
 * NoValueException when the field was never set.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    public abstract class AbstractMixedCollectionTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : AbstractMixedCollection, new()
    {
        protected AbstractMixedCollectionTagHelper(IExtCtx extCtx) : base(extCtx) { }

        public AbstractMixedCollectionListenerCollection Listeners
        {
            get { return Model.Listeners; }
            set { Model.Listeners = value; }
        }

        [HtmlAttributeName("directEvents")]
        public AbstractMixedCollectionDirectEventCollection DirectEvents
        {
            get { return Model.DirectEvents; }
            set { Model.DirectEvents = value; }
        }

        [HtmlAttributeName("allowFunctions")]
        public bool AllowFunctions
        {
            // Reading before any assignment throws. IsMixedCollection and IsObservable follow the
            // same null-to-exception rule.
            get { return Model.AllowFunctions ?? throw new NoValueException(); }
            set { Model.AllowFunctions = value; }
        }

        [HtmlAttributeName("hasListeners")]
        public object HasListeners
        {
            get { return Model.HasListeners; }
            set { Model.HasListeners = value; }
        }

        [HtmlAttributeName("isMixedCollection")]
        public bool IsMixedCollection
        {
            get { return Model.IsMixedCollection ?? throw new NoValueException(); }
            set { Model.IsMixedCollection = value; }
        }

        [HtmlAttributeName("isObservable")]
        public bool IsObservable
        {
            get { return Model.IsObservable ?? throw new NoValueException(); }
            set { Model.IsObservable = value; }
        }

    }
}
