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
    /// <p>A reference to the invisible file input element created for this upload field. Only populated after this component is rendered.</p>
    /// </summary>
    [HtmlTargetElement("fileInputEl", ParentTag = "ext-fileUploadField")]
    [RestrictChildren("ext-element", "ext-fly", "ext-layer")]
    public class FileUploadFieldFileInputElPropertyTagHelper : ExtModelPropertyTagHelper<Element>
    {
        public FileUploadFieldFileInputElPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// Only an Element model is stored as the value; a later child replaces an earlier one.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            IExtModel model = child?.Model;
            if (model is Element element)
            {
                Value = element;
                return;
            }

            // Children whose model is not an Element go to the base handling.
            base.SetChildModel(child);
        }
    }
}
