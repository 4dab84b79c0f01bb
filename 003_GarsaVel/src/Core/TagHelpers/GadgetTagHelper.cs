/*
 * Binds the ext-gadget element, which has no parent restriction, to a Gadget model through a
 * closed generic helper.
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
    [HtmlTargetElement("ext-gadget")]
    public class GadgetTagHelper : GadgetTagHelper<GarsaVel.Gadget>
    {
        public GadgetTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Builds on WidgetTagHelper, so gadgets take the widget attributes, and this level adds none.
    /// </summary>
    public abstract class GadgetTagHelper<TModel> : WidgetTagHelper<TModel> where TModel : GarsaVel.Gadget, new()
    {
        protected GadgetTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        #region Properties

        #endregion
    }
}
