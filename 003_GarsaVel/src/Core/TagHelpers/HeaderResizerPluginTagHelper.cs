/*
 * Maps an ext-headerResizerPlugin element, valid only inside a plugin element, to a
 * HeaderResizerPlugin model. Besides what the abstract plugin base provides, it exposes one
 * boolean option that is kept nullable on the model.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-headerResizerPlugin", ParentTag = "plugin")]
    public class HeaderResizerPluginTagHelper : HeaderResizerPluginTagHelper<HeaderResizerPlugin>
    {
        public HeaderResizerPluginTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class HeaderResizerPluginTagHelper<TModel> : AbstractPluginTagHelper<TModel> where TModel : HeaderResizerPlugin, new()
    {
        protected HeaderResizerPluginTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Without HtmlAttributeName this binds as the attribute dynamic; reading it throws
        /// NoValueException until a value has been set.
        /// </summary>
        public bool Dynamic 
        {
            get
            {
                var defaultValue = Model.Dynamic;
                if (!defaultValue.HasValue) throw new NoValueException();
                return defaultValue.Value;
            }
            set { Model.Dynamic = value; }
        }
    }
}
