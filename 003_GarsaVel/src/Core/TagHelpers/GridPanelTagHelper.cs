/*
 * Registers the ext-gridPanel element with a GridPanel model. The generic subclass of the table
 * panel helper adds no members, so every attribute and child rule comes from the table panel base,
 * and the non-generic class only fixes the model type.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Client;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-gridPanel")]
    public class GridPanelTagHelper : GridPanelTagHelper<GridPanel>
    {
        public GridPanelTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class GridPanelTagHelper<TModel> : TablePanelTagHelper<TModel> where TModel : GridPanel, new()
    {
        protected GridPanelTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }

       
    }
}
