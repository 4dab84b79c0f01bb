/*
 * Fluent builder helpers for view code. Each concrete class fixes the generic parameters of its
 * abstract counterpart. Every setter on the store helper assigns one property of the inherited
 * _Model and returns This, so calls can be chained. The change-visitor helpers add nothing beyond
 * their bases. The store helper adds listeners, direct events, load flags, inline data, load count
 * and session on top of ProxyStoreHtmlHelper. Constructors are internal, so helpers are created
 * only inside this assembly.
 */
using System;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class ChangesVisitorHtmlHelper
        : ChangesVisitorHtmlHelper<ChangesVisitorHtmlHelper, ChangesVisitor>
    {
        internal ChangesVisitorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// TThis is the most derived helper, so each inherited setter returns that type. The child
    /// change-visitor helper builds on this class and keeps its own type through a chain.
    /// </summary>
    public abstract class ChangesVisitorHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
            where TThis : ChangesVisitorHtmlHelper<TThis, TModel>
            where TModel : ChangesVisitor, new()
    {
        internal ChangesVisitorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public class ChildChangesVisitorHtmlHelper
        : ChildChangesVisitorHtmlHelper<ChildChangesVisitorHtmlHelper, ChildChangesVisitor>
    {
        internal ChildChangesVisitorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class ChildChangesVisitorHtmlHelper<TThis, TModel>
        : ChangesVisitorHtmlHelper<TThis, TModel>
            where TThis : ChildChangesVisitorHtmlHelper<TThis, TModel>
            where TModel : ChildChangesVisitor, new()
    {
        internal ChildChangesVisitorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public class StoreHtmlHelper
        : StoreHtmlHelper<StoreHtmlHelper, Store>
    {
        internal StoreHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class StoreHtmlHelper<TThis, TModel>
        : ProxyStoreHtmlHelper<TThis, TModel>
            where TThis : StoreHtmlHelper<TThis, TModel>
            where TModel : Store, new()
    {
        internal StoreHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// Replaces the model's listener collection outright, and the argument is assigned even
        /// when it is null.
        /// </summary>
        public TThis Listeners(StoreListenerCollection value)
        {
            _Model.Listeners = value;

            return This;
        }

        /// <summary>
        /// Hands the collection the model already holds to the action instead of replacing it. A
        /// null action is skipped and the helper is still returned.
        /// </summary>
        public TThis Listeners(Action<StoreListenerCollection> action)
        {
            action?.Invoke(_Model.Listeners);

            return This;
        }

        public TThis DirectEvents(StoreDirectEventCollection value)
        {
            _Model.DirectEvents = value;

            return This;
        }

        public TThis DirectEvents(Action<StoreDirectEventCollection> action)
        {
            action?.Invoke(_Model.DirectEvents);

            return This;
        }

        /// <summary>
        /// The flag is nullable, and null is assigned like any other value rather than ignored.
        /// </summary>
        public TThis ClearOnPageLoad(bool? value)
        {
            _Model.ClearOnPageLoad = value;

            return This;
        }

        public TThis ClearRemovedOnLoad(bool? value)
        {
            _Model.ClearRemovedOnLoad = value;

            return This;
        }

        /// <summary>
        /// Hidden from IntelliSense. The object[] and Model[] overloads below cover normal calls
        /// and assign the same Data property, which takes either array kind.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public TThis Data(Core.Union<object[], Model[]> value)
        {
            _Model.Data = value;

            return This;
        }

        public TThis Data(object[] value)
        {
            _Model.Data = value;

            return This;
        }

        public TThis Data(Model[] value)
        {
            _Model.Data = value;

            return This;
        }

        public TThis LoadCount(double? value)
        {
            _Model.LoadCount = value;

            return This;
        }

        public TThis Session(DataSession value)
        {
            _Model.Session = value;

            return This;
        }
	}
}
