/*
 * Configures a PromiseDeferred model through one chained setter that attaches a Promise. Apart
 * from that, it relies on ExtModelHtmlHelper.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using System.Linq;
    using System.Text;
    using GarsaVel;

    using Encoder = System.Text.Encodings.Web.HtmlEncoder;

    /// <summary>
    /// PromiseDeferred HtmlHelper
    /// </summary>
    public class PromiseDeferredHtmlHelper : PromiseDeferredHtmlHelper<PromiseDeferredHtmlHelper, GarsaVel.PromiseDeferred>
    {
        internal PromiseDeferredHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// PromiseDeferred HtmlHelper
    /// </summary>
    public abstract class PromiseDeferredHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : PromiseDeferredHtmlHelper<TThis, TModel>
        where TModel : PromiseDeferred, new()
    {
        internal PromiseDeferredHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// The underlying promise from {Ext.Promise}.
        /// </summary>
        /// <value>The underlying promise from {Ext.Promise}.</value>
        public TThis Promise(Promise value)
        {
            // Keeps the given Promise reference, or null, on the model; no Promise is created
            // here.
            this._Model.Promise = value;
            // Returns This, typed as TThis, so the chain keeps the derived helper type.
            return this.This;
        }
    }
}
