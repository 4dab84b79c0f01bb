using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    ///<inheritdoc/>
    [HtmlTargetElement("ext-menuBar")]
    public partial class MenuBarTagHelper : MenuBarTagHelper<MenuBar>
    {
        ///<inheritdoc/>
        public MenuBarTagHelper(Core.Execution.IExtCtx extCtx) : base(extCtx) { }
    }

    ///<inheritdoc/>
    public abstract partial class MenuBarTagHelper<TModel> : MenuTagHelper<TModel> where TModel : MenuBar, new()
    {
        ///<inheritdoc/>
        protected MenuBarTagHelper(Core.Execution.IExtCtx extCtx) : base(extCtx) { }
        ///<inheritdoc/>
        [HtmlAttributeName("defaultMenuAlign")]
        public string DefaultMenuAlign { get => Model.DefaultMenuAlign; set => Model.DefaultMenuAlign = value; }

    }
}
