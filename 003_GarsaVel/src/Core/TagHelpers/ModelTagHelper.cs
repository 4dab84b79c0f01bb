/*
 * Makes the ext-model element usable in Razor markup and binds it to GarsaVel.Model through the
 * generic model tag helper base, so the element yields a model that an enclosing property helper
 * can pick up.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Each HtmlTargetElement entry names one enclosing property element, and the element is
    /// recognised only when its direct parent is one of these eight.
    /// </summary>
    [HtmlTargetElement("ext-model", ParentTag = "data")]
    [HtmlTargetElement("ext-model", ParentTag = "groupData")]
    [HtmlTargetElement("ext-model", ParentTag = "model")]
    [HtmlTargetElement("ext-model", ParentTag = "record")]
    [HtmlTargetElement("ext-model", ParentTag = "records")]
    [HtmlTargetElement("ext-model", ParentTag = "root")]
    [HtmlTargetElement("ext-model", ParentTag = "selection")]
    [HtmlTargetElement("ext-model", ParentTag = "summaryDatum")]
    public class ModelTagHelper : ModelTagHelper<GarsaVel.Model>
    {
        public ModelTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
