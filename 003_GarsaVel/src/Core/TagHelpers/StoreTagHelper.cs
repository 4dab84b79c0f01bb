/*
 * Maps the store model onto ext-store, matched directly inside source or store elements, on top of
 * the proxy store tag helper. Attributes pass straight through to the model, and nullable model
 * flags appear as bool or double properties. Two kinds of nested child are captured instead of
 * going to the base: a data array child fills Model.Data from its Values, and a session child
 * fills Model.Session from its Value. The tree store tag helper builds on this layer.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-store", ParentTag = "source")]
    [HtmlTargetElement("ext-store", ParentTag = "store")]
    public class StoreTagHelper : StoreTagHelper<Store>
    {
        public StoreTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class StoreTagHelper<TModel> : ProxyStoreTagHelper<TModel>
        where TModel : Store, new()
    {
        protected StoreTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        public StoreListenerCollection Listeners { get { return Model.Listeners; } set { Model.Listeners = value; } }

        [HtmlAttributeName("directEvents")]
        public StoreDirectEventCollection DirectEvents { get { return Model.DirectEvents; } set { Model.DirectEvents = value; } }

        /// <summary>
        /// Data is checked before session, and each match returns so the base handler never sees
        /// it. Any other child, including null, falls through to the proxy store handling.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var model = child?.Model;

            var data = child as StoreDataPropertyArrayTagHelper;
            if (data != null)
            {
                Model.Data = data.Values;
                return;
            }

            var session = child as StoreSessionPropertyTagHelper;
            if (session != null)
            {
                Model.Session = session.Value;
                return;
            }

            base.SetChildModel(child);
        }

        [HtmlAttributeName("clearOnPageLoad")]
        public bool ClearOnPageLoad { get { return Model.ClearOnPageLoad.HasValue ? Model.ClearOnPageLoad.Value : throw new Core.Exceptions.NoValueException(); } set { Model.ClearOnPageLoad = value; } }

        [HtmlAttributeName("clearRemovedOnLoad")]
        public bool ClearRemovedOnLoad { get { return Model.ClearRemovedOnLoad.HasValue ? Model.ClearRemovedOnLoad.Value : throw new Core.Exceptions.NoValueException(); } set { Model.ClearRemovedOnLoad = value; } }

        /// <summary>
        /// Shares Model.Data with the nested data array child, so whichever is applied last decides
        /// the value.
        /// </summary>
        public Union<object[], Model[]> Data { get { return Model.Data; } set { Model.Data = value; } }

        [HtmlAttributeName("loadCount")]
        public double LoadCount { get { return Model.LoadCount.HasValue ? Model.LoadCount.Value : throw new Core.Exceptions.NoValueException(); } set { Model.LoadCount = value; } }

        public DataSession Session { get { return Model.Session; } set { Model.Session = value; } }
    }
}
