/*
 * Lets a view set the textEl of an ext-progressBar through a nested textEl element. It accepts
 * ext-element, ext-fly or ext-layer as children. A child's Element model is kept as the Value, and
 * any other child is passed to the base class.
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
    /// TagHelper for the 'textEl' property of the parent 'ext-progressBar'
    /// </summary>
    [RestrictChildren(
        "ext-element"
        , "ext-fly"
        , "ext-layer"
    )]
    [HtmlTargetElement("textEl", ParentTag="ext-progressBar")]
    public class ProgressBarTextElPropertyTagHelper : ExtModelPropertyTagHelper<global::GarsaVel.Core.Union<string, object, global::GarsaVel.Element>>
    {
        public ProgressBarTextElPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }
     
        /// <summary>
        /// Of the union's string, object and Element cases, this override fills only Element, and
        /// it accepts Element subclasses because the as cast checks the runtime type. When the cast
        /// yields null, the child goes on to the base implementation unchanged.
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
