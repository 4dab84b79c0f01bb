/*
 * Fluent builder for label models on top of the component helper; ForId, Html and Text each store
 * one string on the model and return This for chaining.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    public class LabelHtmlHelper : LabelHtmlHelper<LabelHtmlHelper, global::GarsaVel.Label>
    {
        internal LabelHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
            
        }
    }

    public abstract class LabelHtmlHelper<TThis, TModel> : ComponentHtmlHelper<TThis, TModel>
        where TThis : LabelHtmlHelper<TThis, TModel>
        where TModel : global::GarsaVel.Label, new()
    {
        internal LabelHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
            
        }
        
        public TThis ForId(string value)
        {
            this._Model.ForId = value;
            return this.This;
        }

        /// <summary>
        /// Html and Text are separate properties; setting one here does not clear the other.
        /// </summary>
        public TThis Html(string value)
        {
            this._Model.Html = value;
            return this.This;
        }
        
        public TThis Text(string value)
        {
            this._Model.Text = value;
            return this.This;
        }
    }
}
