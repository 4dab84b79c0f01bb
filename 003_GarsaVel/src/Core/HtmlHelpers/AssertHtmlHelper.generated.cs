/*
 * Supplies the fluent helper pair for GarsaVel.Assert models. It adds no setters, so every method
 * it offers comes from the ExtModel helper base.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using Microsoft.AspNetCore.Mvc.Rendering;
    using GarsaVel;
    
    
    public class AssertHtmlHelper : AssertHtmlHelper<AssertHtmlHelper, GarsaVel.Assert>
    {
        internal AssertHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
    }
    
    /// <summary>
    /// TModel must be GarsaVel.Assert or a subclass with a public parameterless constructor.
    /// </summary>
    public abstract class AssertHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
            where TThis : AssertHtmlHelper<TThis, TModel>
            where TModel : GarsaVel.Assert, new()
    {
        internal AssertHtmlHelper(ViewContext viewCtx) : 
                base(viewCtx)
        {
        }
    }
}
