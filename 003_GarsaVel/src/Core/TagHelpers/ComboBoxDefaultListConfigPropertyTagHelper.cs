/*
 * Binds a defaultListConfig element nested in a comboBox, tagField or timeField tag to a BoundList
 * value. Razor allows only boundList or timePicker children inside it. As each child helper
 * reports its model through SetChildModel, a BoundList model becomes Value and anything else is
 * passed to the base handling.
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
    /// <p>Default config options for the dropdown BoundList.</p>
    /// </summary>
    [HtmlTargetElement("defaultListConfig", ParentTag = "ext-comboBox")]
    [HtmlTargetElement("defaultListConfig", ParentTag = "ext-tagField")]
    [HtmlTargetElement("defaultListConfig", ParentTag = "ext-timeField")]
    [RestrictChildren("ext-boundList", "ext-timePicker")]
    public class ComboBoxDefaultListConfigPropertyTagHelper : ExtModelPropertyTagHelper<BoundList>
    {
        public ComboBoxDefaultListConfigPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// A null child gives a null model, which fails the type test below and so reaches the base
        /// call.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            IExtModel model = child?.Model;
            if (model is BoundList boundList)
            {
                Value = boundList;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
