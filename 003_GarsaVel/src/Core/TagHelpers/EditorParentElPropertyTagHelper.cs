/*
 * Lets a view set the parentEl of an ext-editor through a nested parentEl element. Only
 * ext-element, ext-fly or ext-layer may appear inside it. A child's Element model becomes the
 * Value, and other children go to the base class.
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
    /// TagHelper for the 'parentEl' property of the parent 'ext-editor'
    /// </summary>
    [RestrictChildren(
        "ext-element"
        , "ext-fly"
        , "ext-layer"
    )]
    [HtmlTargetElement("parentEl", ParentTag="ext-editor")]
    public class EditorParentElPropertyTagHelper : ExtModelPropertyTagHelper<global::GarsaVel.Core.Union<string, object, global::GarsaVel.Element>>
    {
        public EditorParentElPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }
     
        /// <summary>
        /// The base is typed over a union of string, object and Element, but this override only
        /// ever supplies the Element case itself. A null child, a null model, or a non-Element
        /// model yields null from the as cast, and that child is handed to the base unchanged.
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
