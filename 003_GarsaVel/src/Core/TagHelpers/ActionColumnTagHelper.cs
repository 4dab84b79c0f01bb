/*
 * Binds the ext-actionColumn element to a tag helper whose model type is ActionColumn, leaving all
 * attribute and child handling to the generic base it closes.
 */
using System.Text.Encodings.Web;
using System.Linq.Expressions;
using System.Reflection.Emit;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.Execution;
using GarsaVel;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-actionColumn")]
    public class ActionColumnTagHelper : ActionColumnTagHelper<GarsaVel.ActionColumn>
    {
        /// <summary>
        /// The context is passed straight to the base, and this class adds no state of its own.
        /// </summary>
        public ActionColumnTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
