/*
 * Binds an ext-cellEditingPlugin element, valid only inside a plugin element, to a
 * CellEditingPlugin model. The generic layer reuses every grid editing option from its base and
 * adds its own listener and direct event collections, which read from and write to the model
 * directly.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-cellEditingPlugin", ParentTag = "plugin")]
    public class CellEditingPluginTagHelper : CellEditingPluginTagHelper<CellEditingPlugin>
    {
        public CellEditingPluginTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class CellEditingPluginTagHelper<TModel> : GridEditingPluginTagHelper<TModel> where TModel : CellEditingPlugin, new()
    {
        protected CellEditingPluginTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }
        
        /// <summary>
        /// With no HtmlAttributeName, Razor binds this under its default kebab-case name,
        /// listeners, and the assigned collection replaces the model's.
        /// </summary>
        public CellEditingPluginListenerCollection Listeners
        {
            get { return Model.Listeners; }
            set { Model.Listeners = value; }
        }

        [HtmlAttributeName("directEvents")]
        public CellEditingPluginDirectEventCollection DirectEvents
        {
            get { return Model.DirectEvents; }
            set { Model.DirectEvents = value; }
        }
    }
}
