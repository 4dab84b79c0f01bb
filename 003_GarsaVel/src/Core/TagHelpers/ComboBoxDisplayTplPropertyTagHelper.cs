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
    /// <p>Defines the template to use to display this component's current value to the user (defaults to 'Auto') Defines how this component should display its (currently) selected value in the picker field. When 'auto' it will output the local data's value for its display field (result of getDisplayValue). When a String, this will be used as a template string in the named property value of the record instance, for example: 'displayName' where 'displayName' is a valid property name on the record.</p>
    /// </summary>
    [HtmlTargetElement("displayTpl", ParentTag = "ext-comboBox")]
    [HtmlTargetElement("displayTpl", ParentTag = "ext-tagField")]
    [HtmlTargetElement("displayTpl", ParentTag = "ext-timeField")]
    [RestrictChildren("ext-xTemplate")]
    public class ComboBoxDisplayTplPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, string[], XTemplate>>
    {
        public ComboBoxDisplayTplPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// Only the XTemplate case of the union is filled from a child tag; the string and string
        /// array cases have to come from somewhere else.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            IExtModel model = child?.Model;
            if (model is XTemplate xTemplate)
            {
                Value = xTemplate;
                return;
            }

            // Children that are not XTemplate go to the base handling, leaving Value as it was.
            base.SetChildModel(child);
        }
    }
}
