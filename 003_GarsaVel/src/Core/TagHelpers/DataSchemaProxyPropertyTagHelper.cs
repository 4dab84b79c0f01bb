/*
 * Handles the proxy element inside ext-dataSchema, which accepts only ext-objectTemplate children.
 * When a nested object template reports its model, that model becomes this property's Value for
 * the enclosing schema to read.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("proxy", ParentTag = "ext-dataSchema")]
    [RestrictChildren("ext-objectTemplate")]
    public class DataSchemaProxyPropertyTagHelper : ExtModelPropertyTagHelper<ObjectTemplate>
    {
        public DataSchemaProxyPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// A template model is stored in Value; any other child, or a null child whose Model then
        /// reads as null, goes to the base handling.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var objectTemplate = child?.Model as ObjectTemplate;
            if (objectTemplate != null)
            {
                Value = objectTemplate;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
