/*
 * Narrows the widget helper to Gadget models; it adds no setters, so only the inherited widget
 * settings apply.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class GadgetHtmlHelper<TThis, TModel> : WidgetHtmlHelper<TThis, TModel>
        where TThis : GadgetHtmlHelper<TThis, TModel>
        where TModel : Gadget, new()
        { 
        
        internal GadgetHtmlHelper(ViewContext viewCtx) : base(viewCtx){}
    }
}
