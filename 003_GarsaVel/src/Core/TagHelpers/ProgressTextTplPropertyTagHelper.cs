/*
 * Lets a view give an ext-progress its textTpl through a nested textTpl element that accepts only
 * ext-xTemplate. It mirrors the ext-progressBar version, and the ParentTag alone determines which
 * of the two helpers Razor uses.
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
    /// TagHelper for the 'textTpl' property of the parent 'ext-progress'
    /// </summary>
    [RestrictChildren(
        "ext-xTemplate"
    )]
    [HtmlTargetElement("textTpl", ParentTag="ext-progress")]
    public class ProgressTextTplPropertyTagHelper : ExtModelPropertyTagHelper<global::GarsaVel.Core.Union<string, global::GarsaVel.XTemplate>>
    {
        public ProgressTextTplPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }
     
        /// <summary>
        /// Only the XTemplate case of the string-or-XTemplate union comes from here. A null child
        /// or a non-XTemplate model makes the as cast yield null, and the unchanged child is then
        /// passed to base.SetChildModel.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child) {
            global::GarsaVel.XTemplate value = child?.Model as global::GarsaVel.XTemplate;
            if (value != null) {
                this.Value = value;
            }
            else {
                base.SetChildModel(child);      
            }
        }
    }
}
