/*
 * Adds the centerFrame and resizeFrame options for the ext-dDProxy element, sitting between
 * DDTagHelper and DDDragSourceTagHelper in the inheritance chain. Both are nullable on DDProxy and
 * throw NoValueException when read before being set, so reading them requires an earlier
 * assignment.
 */
#pragma warning disable 1591
using System;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-dDProxy")]
    public class DDProxyTagHelper : DDProxyTagHelper<DDProxy>
    {
        public DDProxyTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    /// <summary>
    /// DDDragSourceTagHelper builds on this generic form, so these two options also appear on
    /// drag-source elements.
    /// </summary>
    public abstract class DDProxyTagHelper<TModel> : DDTagHelper<TModel> where TModel : DDProxy, new()
    {
        protected DDProxyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <exception cref="NoValueException"></exception>
        [HtmlAttributeName("centerFrame")]
        public Boolean CenterFrame { get => Model.CenterFrame ?? throw new NoValueException(); set => Model.CenterFrame = value; }

        /// <exception cref="NoValueException"></exception>
        [HtmlAttributeName("resizeFrame")]
        public Boolean ResizeFrame { get => Model.ResizeFrame ?? throw new NoValueException(); set => Model.ResizeFrame = value; }
    }
}
