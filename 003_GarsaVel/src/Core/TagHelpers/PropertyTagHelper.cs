/*
 * Makes `ext-property` a Razor element backed by a GarsaVel.Property model, accepted only under
 * the eight parent tags listed. All attribute and child handling comes from the generic
 * PropertyTagHelper base.
 */
using GarsaVel.Core.Executables;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Infra;
using GarsaVel.Core.Lazy;
using GarsaVel.Core.Mappings.Method;
using GarsaVel.Core.Mappings.Property;
using GarsaVel.Core.Models;
using GarsaVel.Core.Utilities;
using System.Linq.Expressions;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Each attribute allows one parent tag, and a match on any of them activates the helper. Using
    /// the element under a new parent needs another HtmlTargetElement line here.
    /// </summary>
    [HtmlTargetElement("ext-property", ParentTag = "data")]
    [HtmlTargetElement("ext-property", ParentTag = "groupData")]
    [HtmlTargetElement("ext-property", ParentTag = "model")]
    [HtmlTargetElement("ext-property", ParentTag = "record")]
    [HtmlTargetElement("ext-property", ParentTag = "records")]
    [HtmlTargetElement("ext-property", ParentTag = "root")]
    [HtmlTargetElement("ext-property", ParentTag = "selection")]
    [HtmlTargetElement("ext-property", ParentTag = "summaryDatum")]
    public class PropertyTagHelper : PropertyTagHelper<GarsaVel.Property>
    {
        public PropertyTagHelper(
            IExtCtx extCtx
        ) : base(extCtx)
        {
            
        }
    }
}
