/*
 * Adds five string setters for a property grid's header container on top of the grid header
 * container helper: DateFormat, FalseText, NameText, TrueText and ValueText. Each stores its
 * string on _Model as given, null included, and returns the helper as TThis, so these calls chain
 * freely with the inherited sort and listener setters.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class PropertyHeaderContainerHtmlHelper<TThis, TModel> : GridHeaderContainerHtmlHelper<TThis, TModel> where TThis : PropertyHeaderContainerHtmlHelper<TThis, TModel> where TModel : PropertyHeaderContainer, new()
    {
        internal PropertyHeaderContainerHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
        public TThis DateFormat(string value)
        {
            _Model.DateFormat = value;
            return this.This;
        }

        public TThis FalseText(string value)
        {
            _Model.FalseText = value;
            return this.This;
        }

        public TThis NameText(string value)
        {
            _Model.NameText = value;
            return this.This;
        }

        public TThis TrueText(string value)
        {
            _Model.TrueText = value;
            return this.This;
        }

        public TThis ValueText(string value)
        {
            _Model.ValueText = value;
            return this.This;
        }

    }
}
