/*
 * Provides the tag helpers for ext-memoryProxy, bound to MemoryProxy and built on the client proxy
 * helper rather than the server one. The generic base adds clearOnRead, data and enablePaging,
 * each forwarding to Model. The two flags throw NoValueException when read before a page sets
 * them.
 */
using System.Collections.Generic;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;
using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-memoryProxy", ParentTag = "proxy")]
    public class MemoryProxyTagHelper : MemoryProxyTagHelper<MemoryProxy>
    {
        public MemoryProxyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class MemoryProxyTagHelper<TModel> : ClientProxyTagHelper<TModel> where TModel : MemoryProxy, new()
    {
        protected MemoryProxyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Reading clearOnRead before any assignment throws NoValueException; after
        /// clearOnRead="true" it returns true.
        /// </summary>
        [HtmlAttributeName("clearOnRead")]
        public bool ClearOnRead
        {
            get
            {
                var clearOnRead = this.Model.ClearOnRead;

                if (!clearOnRead.HasValue)
                {
                    throw new NoValueException();
                }

                return clearOnRead.GetValueOrDefault();
            }
            set
            {
                this.Model.ClearOnRead = value;
            }
        }

        /// <summary>
        /// Typed object and without HtmlAttributeName, so it binds as data and is handed to
        /// Model.Data as given.
        /// </summary>
        public object Data
        {
            get 
            { 
                return this.Model.Data;
            }
            set
            {
                this.Model.Data = value;
            }
        }

        /// <summary>
        /// Follows the same unset-throws rule as clearOnRead.
        /// </summary>
        [HtmlAttributeName("enablePaging")]
        public bool EnablePaging
        {
            get
            {
                var enablePaging = this.Model.EnablePaging;

                if (!enablePaging.HasValue)
                {
                    throw new NoValueException();
                }

                return enablePaging.GetValueOrDefault();
            }
            set
            {
                this.Model.EnablePaging = value;
            }
        }
    }
}
