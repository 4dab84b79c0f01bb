/*
 * Registers the concrete view model tag helper for ext-appViewModel under three parent tags:
 * parent, rowViewModel and viewModel. The element binds only when its immediate parent has one of
 * these names.
 */
using GarsaVel.Core;
using GarsaVel.Core.Helpers;
using String = System.String;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-appViewModel", ParentTag = "parent")]
    [HtmlTargetElement("ext-appViewModel", ParentTag = "rowViewModel")]
    [HtmlTargetElement("ext-appViewModel", ParentTag = "viewModel")]
    public class AppViewModelTagHelper : AppViewModelTagHelper<AppViewModel>
    {
        public AppViewModelTagHelper(IExtCtx extCtx) : base(extCtx)
        { }
    }

}
