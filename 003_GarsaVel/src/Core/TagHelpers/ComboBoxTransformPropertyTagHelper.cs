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
    /// <p>The id, DOM node or <a href="#/api/Ext.dom.Element">Ext.dom.Element</a> of an existing HTML &lt;select></code> element to convert into a ComboBox. The data from the &lt;select></code> element will be used to populate the ComboBox's options.</p>
    /// </summary>
    [HtmlTargetElement("transform", ParentTag = "ext-comboBox")]
    [HtmlTargetElement("transform", ParentTag = "ext-tagField")]
    [HtmlTargetElement("transform", ParentTag = "ext-timeField")]
    [RestrictChildren("ext-element", "ext-fly", "ext-layer")]
    public class ComboBoxTransformPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, object, Element>>
    {
        public ComboBoxTransformPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// Only the Element case of the union can be set from a child tag; an id string or other
        /// object must be given some other way.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            IExtModel model = child?.Model;
            if (model is Element element)
            {
                Value = element;
                return;
            }

            // Any other child goes to the base handling.
            base.SetChildModel(child);
        }
    }
}
