using System;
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
    /// <p>An optional Object representing a series of configs which will be used when creating the dropdown BoundList. Options listed above will automatically be set as direct properties of the list. This option is useful if you need to set other or custom options on the list. Example usage:</p>
    /// <pre><code>listConfig: {</code></pre>
    /// <pre><code>   itemId: 'cbList',</code></pre>
    /// <pre><code>   ...</code></pre>
    /// <pre><code>}</code></pre>
    /// </summary>
    [HtmlTargetElement("listConfig", ParentTag = "ext-comboBox")]
    [HtmlTargetElement("listConfig", ParentTag = "ext-tagField")]
    [HtmlTargetElement("listConfig", ParentTag = "ext-timeField")]
    [RestrictChildren("ext-boundList", "ext-timePicker")]
    public class ComboBoxListConfigPropertyTagHelper : ExtModelPropertyTagHelper<BoundList>
    {
        public ComboBoxListConfigPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// A BoundList child replaces the whole value, so with several children the last one wins.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            IExtModel model = child?.Model;
            if (model is BoundList boundList)
            {
                Value = boundList;
                return;
            }

            // Any other child goes to the base handling; the restricted children are boundList and
            // timePicker.
            base.SetChildModel(child);
        }
    }
}
