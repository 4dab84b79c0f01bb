/*
 * Fluent helper for a Grouper model built on the sorter helper, so sorter settings and the
 * grouping-specific GroupFn and SortProperty chain together on the same model.
 */
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class GrouperHtmlHelper : GrouperHtmlHelper<GrouperHtmlHelper, GarsaVel.Grouper>
    {
        internal GrouperHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
    }
    
    public abstract class GrouperHtmlHelper<TThis, TModel> : SorterHtmlHelper<TThis, TModel>
        where TThis : GrouperHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.Grouper, new()
    {
        internal GrouperHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
        public TThis GroupFn(GarsaVel.Core.JsFunction value)
        {
            this._Model.GroupFn = value;
            return this.This;
        }
        /// <summary>
        /// SortProperty is its own model property; this helper does not tie it to any other
        /// setting.
        /// </summary>
        public TThis SortProperty(string value)
        {
            this._Model.SortProperty = value;
            return this.This;
        }
    }
}
