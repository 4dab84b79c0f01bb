/*
 * Lets a view give an ext-loadMask its store through a nested store element. The only children
 * allowed are the store tags listed, from ext-store through ext-propertyStore. When a child
 * supplies a Store model, SetChildModel keeps it as the Value, and any other child is left to the
 * base class.
 */
using GarsaVel.Core.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Serialization;
using System.IO.Compression;
using System.Linq.Expressions;
using System.Text.Encodings.Web;
using System.Text.Json;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Razor.TagHelpers;
using Microsoft.AspNetCore.Http.Abstractions;
using Microsoft.Extensions.ObjectPool;
using Microsoft.Extensions.DependencyInjection;
    
    /// <summary>
    /// TagHelper for the 'store' property of the parent 'ext-loadMask'
    /// </summary>
    [RestrictChildren(
        "ext-store"
        , "ext-arrayStore"
        , "ext-clientStore"
        , "ext-directStore"
        , "ext-jsonPStore"
        , "ext-jsonStore"
        , "ext-treeStore"
        , "ext-xmlStore"
        , "ext-propertyStore"
    )]
    [HtmlTargetElement("store", ParentTag="ext-loadMask")]
    public class LoadMaskStorePropertyTagHelper : ExtModelPropertyTagHelper<global::GarsaVel.Store>
    {
        public LoadMaskStorePropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }
     
        /// <summary>
        /// The whole Store type is the property type here, not a union, so this branch handles the
        /// expected case. A model of any class deriving from Store passes the as cast and is
        /// stored. A null child, a null model, or a model of an unrelated type goes to
        /// base.SetChildModel.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child) {
            global::GarsaVel.Store value = child?.Model as global::GarsaVel.Store;
            if (value != null) {
                this.Value = value;
            }
            else {
                base.SetChildModel(child);      
            }
        }
    }
}
