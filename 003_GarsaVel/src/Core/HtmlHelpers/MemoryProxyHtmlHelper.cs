/*
 * Builder for in-memory client proxies. It inherits the abstract proxy setters through the client
 * proxy layer and adds three options written directly onto the MemoryProxy model.
 */
using System;

namespace GarsaVel.Core.HtmlHelpers
{
    public class MemoryProxyHtmlHelper : MemoryProxyHtmlHelper<MemoryProxyHtmlHelper, MemoryProxy>
    {
        internal MemoryProxyHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {

        }
    }

    public abstract class MemoryProxyHtmlHelper<TThis, TModel> : ClientProxyHtmlHelper<TThis, TModel>
        where TThis : MemoryProxyHtmlHelper<TThis, TModel>
        where TModel : MemoryProxy, new()
    {
        internal MemoryProxyHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {

        }

        public TThis ClearOnRead(bool? value)
        {
            ((TModel)this._Model).ClearOnRead = value;
            return this.This;
        }

        /// <summary>
        /// Accepts any object and stores it unchanged on the model's Data property.
        /// </summary>
        public TThis Data(Object value)
        {
            ((TModel)this._Model).Data = value;
            return this.This;
        }

        /// <summary>
        /// Only records the flag on the model; this helper does no paging itself.
        /// </summary>
        public TThis EnablePaging(bool? value)
        {
            ((TModel)this._Model).EnablePaging = value;
            return this.This;
        }
    }
}
