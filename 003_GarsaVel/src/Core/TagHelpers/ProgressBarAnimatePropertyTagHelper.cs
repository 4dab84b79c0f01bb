/*
 * Lets a view supply the animate setting of an ext-progressBar as a nested animate element. Only
 * ext-anim is allowed inside it. An Anim model from the child becomes the Value, and other
 * children are left to the base class.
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
    /// TagHelper for the 'animate' property of the parent 'ext-progressBar'
    /// </summary>
    [RestrictChildren(
        "ext-anim"
    )]
    [HtmlTargetElement("animate", ParentTag="ext-progressBar")]
    public class ProgressBarAnimatePropertyTagHelper : ExtModelPropertyTagHelper<global::GarsaVel.Core.Union<bool, global::GarsaVel.Anim>>
    {
        public ProgressBarAnimatePropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }
     
        /// <summary>
        /// The property is a union of bool and Anim. A nested child can only supply the Anim case,
        /// and the bool case must come from elsewhere. A null child, a null model, or a model other
        /// than Anim yields null from the cast and goes to the base.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child) {
            global::GarsaVel.Anim value = child?.Model as global::GarsaVel.Anim;
            if (value != null) {
                this.Value = value;
            }
            else {
                base.SetChildModel(child);      
            }
        }
    }
}
