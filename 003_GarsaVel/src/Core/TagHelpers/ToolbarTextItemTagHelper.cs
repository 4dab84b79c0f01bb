/*
 * Exposes a toolbar text item as the ext-toolbarTextItem Razor element. The concrete class fixes
 * the model to ToolbarTextItem, and the generic layer adds only a Text property on top of
 * ToolbarItemTagHelper, which reads and writes Model.Text directly.
 */
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-toolbarTextItem")]
    public class ToolbarTextItemTagHelper : ToolbarTextItemTagHelper<global::GarsaVel.ToolbarTextItem>
    {
        public ToolbarTextItemTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class ToolbarTextItemTagHelper<TModel> : ToolbarItemTagHelper<TModel>
        where TModel : global::GarsaVel.ToolbarTextItem, new()
    {
        protected ToolbarTextItemTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        public string Text { get => Model.Text; set => Model.Text = value; }
    }
}
