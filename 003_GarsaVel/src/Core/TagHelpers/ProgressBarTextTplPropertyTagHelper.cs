/*
 * Lets a view give an ext-progressBar its textTpl through a nested textTpl element whose only
 * allowed child is ext-xTemplate. The textTpl helper for ext-progress has the same shape, and the
 * ParentTag decides which of the two applies.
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
    /// TagHelper for the 'textTpl' property of the parent 'ext-progressBar'
    /// </summary>
    [RestrictChildren(
        "ext-xTemplate"
    )]
    [HtmlTargetElement("textTpl", ParentTag="ext-progressBar")]
    public class ProgressBarTextTplPropertyTagHelper : ExtModelPropertyTagHelper<global::GarsaVel.Core.Union<string, global::GarsaVel.XTemplate>>
    {
        public ProgressBarTextTplPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }
     
        /// <summary>
        /// The union holds either a string or an XTemplate, and a nested child can only provide the
        /// XTemplate case. When the cast fails, because there is no child, no model or a
        /// non-XTemplate model, the child goes to the base class.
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
