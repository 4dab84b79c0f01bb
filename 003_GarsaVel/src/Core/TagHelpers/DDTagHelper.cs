/*
 * Maps the single Scroll option of a DD model for the ext-dD element and inherits the remaining
 * drag-drop attributes from DragDropTagHelper. Scroll has no HtmlAttributeName, so Razor binds it
 * under its default name.
 */
#pragma warning disable 1591
using System;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-dD")]
    public class DDTagHelper : DDTagHelper<DD>
    {
        public DDTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    /// <summary>
    /// DDProxyTagHelper derives from this generic form.
    /// </summary>
    public abstract class DDTagHelper<TModel> : DragDropTagHelper<TModel> where TModel : DD, new()
    {
        protected DDTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <exception cref="NoValueException"></exception>
        public Boolean Scroll { get => Model.Scroll ?? throw new NoValueException(); set => Model.Scroll = value; }
    }
}
