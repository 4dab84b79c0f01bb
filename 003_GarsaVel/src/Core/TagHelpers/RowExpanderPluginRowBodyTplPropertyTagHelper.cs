/*
 * Collects the single `ext-xTemplate` nested inside a `rowBodyTpl` element under a row-expander or
 * row-widget plugin. The template is held in Value, and RowExpanderPluginTagHelper then copies it
 * into the plugin's RowBodyTpl. RestrictChildren limits the element's content to that one tag.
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
    [HtmlTargetElement("rowBodyTpl", ParentTag = "ext-rowExpanderPlugin")]
    [HtmlTargetElement("rowBodyTpl", ParentTag = "ext-rowWidgetPlugin")]
    [RestrictChildren("ext-xTemplate")]
    public class RowExpanderPluginRowBodyTplPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.XTemplate>
    {        
        public RowExpanderPluginRowBodyTplPropertyTagHelper(
            IExtCtx extCtx
        ) : base(extCtx)
        {
            
        }

        /// <summary>
        /// Each XTemplate child replaces Value, so the last template nested here wins. A null child
        /// or a non-template model goes to the base.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            if ((child?.Model) is GarsaVel.XTemplate model)
            {
                Value = model;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
