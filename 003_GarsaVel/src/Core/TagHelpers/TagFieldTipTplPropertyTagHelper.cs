/*
 * Binds a tipTpl element nested in a tagField tag to a string-or-XTemplate value, filtering
 * children exactly as labelTpl does. An XTemplate child model becomes Value, and anything else
 * goes to the base handling.
 */
using System.Text.Encodings.Web;
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.TagHelpers.Extensions;
using Microsoft.AspNetCore.Razor.TagHelpers;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// <p>Template for displaying the tip for each tag on hover.</p>
    /// </summary>
    [HtmlTargetElement("tipTpl", ParentTag = "ext-tagField")]
    [RestrictChildren("ext-xTemplate")]
    public class TagFieldTipTplPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, XTemplate>>
    {
        public TagFieldTipTplPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            IExtModel model = child?.Model;
            // A child whose model is null or not an XTemplate skips this branch and reaches the
            // base call. A later XTemplate child replaces an earlier one.
            if (model is XTemplate xTemplate)
            {
                Value = xTemplate;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
