/*
 * Maps ext-viewport to a Viewport model and adds isViewport and maxUserScale attributes on top of
 * the inherited container ones. Both are nullable on the model: their getters throw
 * NoValueException when nothing was set, and their setters store the value straight on the model.
 */
using System;

using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.Helpers;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-viewport")]
    public class ViewportTagHelper : ViewportTagHelper<Viewport>
    {
        public ViewportTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class ViewportTagHelper<TModel> : ContainerTagHelper<TModel> where TModel : Viewport, new()
    {
        protected ViewportTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        [HtmlAttributeName("isViewport")]
        public bool IsViewport
        {
            // An unset value and false are different states: only the unset one throws here.
            get
            {
                if (Model.IsViewport == null)
                {
                    throw new NoValueException();
                }

                return Model.IsViewport.Value;
            }
            set { Model.IsViewport = value; }
        }

        [HtmlAttributeName("maxUserScale")]
        public double MaxUserScale
        {
            get
            {
                if (Model.MaxUserScale == null)
                {
                    throw new NoValueException();
                }

                return Model.MaxUserScale.Value;
            }
            set { Model.MaxUserScale = value; }
        }

        /// <summary>
        /// Hides the inherited Scrollable property behind an error-level Obsolete attribute, so C#
        /// code that uses it through this type does not compile.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new Union<bool, string, Scroller> Scrollable { get; set; }
    }
}
