/*
 * Lets a view set the target of an ext-elementLoader through a nested target element. Only
 * ext-element, ext-fly or ext-layer may appear inside it. An Element model from the child becomes
 * the Value, and anything else goes to the base class.
 */
using GarsaVel.Core.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Serialization;
using System.IO.Compression;
using System.Linq;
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
    /// TagHelper for the 'target' property of the parent 'ext-elementLoader'
    /// </summary>
    [RestrictChildren(
        "ext-element"
        , "ext-fly"
        , "ext-layer"
    )]
    [HtmlTargetElement("target", ParentTag="ext-elementLoader")]
    public class ElementLoaderTargetPropertyTagHelper : ExtModelPropertyTagHelper<global::GarsaVel.Core.Union<object, global::GarsaVel.Element, string>>
    {
        public ElementLoaderTargetPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }
     
        /// <summary>
        /// The union here lists object, Element and string, and this override fills only the
        /// Element case. Because the as cast tests the runtime type, any model derived from Element
        /// is also stored directly. Null or non-Element models are deferred to the base
        /// implementation.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child) {
            global::GarsaVel.Element value = child?.Model as global::GarsaVel.Element;
            if (value != null) {
                this.Value = value;
            }
            else {
                base.SetChildModel(child);      
            }
        }
    }
}
