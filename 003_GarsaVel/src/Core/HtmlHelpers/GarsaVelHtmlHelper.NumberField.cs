/*
 * Adds number-field settings on top of the spinner helper chain. NumberFieldHtmlHelper derives
 * from SpinnerFieldHtmlHelper, and each method writes one NumberField model property and returns
 * This. Its bounds are Double?, unlike the object or string bounds on the date helper. Each bound
 * is stored on its own: nothing here compares MinValue with MaxValue or looks at Step.
 */
using System;
using GarsaVel.Core;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class NumberFieldHtmlHelper : NumberFieldHtmlHelper<NumberFieldHtmlHelper, NumberField>
    {
        internal NumberFieldHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class NumberFieldHtmlHelper<TThis, TModel> : SpinnerFieldHtmlHelper<TThis, TModel> 
        where TThis : NumberFieldHtmlHelper<TThis, TModel>
        where TModel : NumberField, new()
    {
        internal NumberFieldHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    
        #region Methods

        //-----------------------------------------------------------------------------------

        public TThis AllowDecimals(Boolean? value)
        {
            _Model.AllowDecimals = value;

            return This;
        }

        public TThis AllowExponential(Boolean? value)
        {
            _Model.AllowExponential = value;

            return This;
        }

        public TThis AutoStripChars(Boolean? value)
        {
            _Model.AutoStripChars = value;

            return This;
        }

        public TThis BaseChars(String value)
        {
            _Model.BaseChars = value;

            return This;
        }

        /// <summary>
        /// Nullable Double; passing null stores null rather than zero.
        /// </summary>
        public TThis DecimalPrecision(Double? value)
        {
            _Model.DecimalPrecision = value;

            return This;
        }

        public TThis DecimalSeparator(String value)
        {
            _Model.DecimalSeparator = value;

            return This;
        }
        
        public TThis MaxText(String value)
        {
            _Model.MaxText = value;

            return This;
        }

        /// <summary>
        /// Numeric bound stored on its own. For example, MinValue(0) followed by MaxValue(-1) is
        /// accepted as is, because neither setter reads the other value.
        /// </summary>
        public TThis MaxValue(Double? value)
        {
            _Model.MaxValue = value;

            return This;
        }

        public TThis MinText(String value)
        {
            _Model.MinText = value;

            return This;
        }

        public TThis MinValue(Double? value)
        {
            _Model.MinValue = value;

            return This;
        }

        public TThis NanText(String value)
        {
            _Model.NanText = value;

            return This;
        }

        public TThis NegativeText(String value)
        {
            _Model.NegativeText = value;

            return This;
        }
        
        /// <summary>
        /// Stored as given; this method does not reject a Step of 0 or a negative number.
        /// </summary>
        public TThis Step(Double? value)
        {
            _Model.Step = value;

            return This;
        }

        public TThis SubmitLocaleSeparator(Boolean? value)
        {
            _Model.SubmitLocaleSeparator = value;

            return This;
        }


        #endregion
    }
}
