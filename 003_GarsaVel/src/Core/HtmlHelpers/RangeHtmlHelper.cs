/*
 * Fluent builder for Range models. The setters store the numeric bounds, buffer, length, timeout,
 * the record list and the owning store on the wrapped model, and return the helper for chaining.
 */
using System;

namespace GarsaVel.Core.HtmlHelpers
{
    public class RangeHtmlHelper : RangeHtmlHelper<RangeHtmlHelper, Range>
    {
        internal RangeHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {

        }
    }

    public abstract class RangeHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : RangeHtmlHelper<TThis, TModel>
        where TModel : Range, new()
    {
        internal RangeHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {

        }

        /// <summary>
        /// Begin, End and Length are stored independently, and nothing here checks that they agree;
        /// for example, Begin 10 with End 5 is accepted as given.
        /// </summary>
        public TThis Begin(double? value)
        {
            ((TModel)this._Model).Begin = value;
            return this.This;
        }

        public TThis Buffer(double? value)
        {
            ((TModel)this._Model).Buffer = value;
            return this.This;
        }

        public TThis End(double? value)
        {
            ((TModel)this._Model).End = value;
            return this.This;
        }

        public TThis Length(double? value)
        {
            ((TModel)this._Model).Length = value;
            return this.This;
        }

        /// <summary>
        /// Replaces the record collection with the given one.
        /// </summary>
        public TThis Records(ItemCollection<Model> value)
        {
            ((TModel)this._Model).Records = value;
            return this.This;
        }

        /// <summary>
        /// The params array is assigned straight to the ItemCollection&lt;Model&gt; property,
        /// relying on an implicit conversion. Calling with no arguments yields an empty array, not
        /// null.
        /// </summary>
        public TThis Records(params Model[] items)
        {
            ((TModel)this._Model).Records = items;
            return this.This;
        }

        public TThis Store(AbstractStore value)
        {
            ((TModel)this._Model).Store = value;
            return this.This;
        }

        public TThis WaitTimeout(double? value)
        {
            ((TModel)this._Model).WaitTimeout = value;
            return this.This;
        }
    }
}
