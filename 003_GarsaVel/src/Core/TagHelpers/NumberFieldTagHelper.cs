/*
 * Maps attributes of the ext-numberField tag onto a NumberField model, adding number-specific
 * options to those inherited from the spinner field helper. Each property forwards to the member
 * of the same name on Model, so the tag helper keeps no state of its own. Nullable bool and double
 * model values are exposed as non-nullable properties. Setting one always stores a value, while
 * reading one that was never set throws NoValueException instead of returning false or 0. The
 * IExtCtx given to the constructor goes straight to the base class.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Concrete helper that Razor picks up for the tag; its only job is to fix the model type to
    /// NumberField.
    /// </summary>
    [HtmlTargetElement("ext-numberField")]
    public class NumberFieldTagHelper : NumberFieldTagHelper<NumberField>
    {
        public NumberFieldTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    /// <summary>
    /// Generic form lets helpers for models derived from NumberField reuse these attributes. The
    /// new() constraint must be repeated because SpinnerFieldTagHelper&lt;TModel&gt; demands it.
    /// </summary>
    public abstract class NumberFieldTagHelper<TModel> : SpinnerFieldTagHelper<TModel>
        where TModel : NumberField, new()
    {
        protected NumberFieldTagHelper(IExtCtx extCtx) : base(extCtx) { }
        
        [HtmlAttributeName("allowDecimals")]
        public bool AllowDecimals { 
            get 
            {
                // Example: with allowDecimals="false" the model holds false and this returns
                // false. If the attribute was never given, the model holds null and the getter
                // throws, so unset stays distinct from false.
                bool? value = Model.AllowDecimals;

                if (value == null)
                {
                    throw new Core.Exceptions.NoValueException();
                }

                return value.Value;
            } 
            set => Model.AllowDecimals = value;
        }
        
        [HtmlAttributeName("allowExponential")]
        public bool AllowExponential { 
            get 
            {
                bool? value = Model.AllowExponential;

                if (value == null)
                {
                    throw new Core.Exceptions.NoValueException();
                }

                return value.Value;
            } 
            set => Model.AllowExponential = value;
        }

        [HtmlAttributeName("autoStripChars")]
        public bool AutoStripChars { 
            get 
            {
                bool? value = Model.AutoStripChars;

                if (value == null)
                {
                    throw new Core.Exceptions.NoValueException();
                }

                return value.Value;
            } 
            set => Model.AutoStripChars = value;
        }

        /// <summary>
        /// String options pass straight through, so an unset one reads back as whatever the model
        /// holds rather than throwing.
        /// </summary>
        [HtmlAttributeName("baseChars")]
        public string BaseChars { get => Model.BaseChars; set => Model.BaseChars = value; }
        
        [HtmlAttributeName("decimalPrecision")]
        public double DecimalPrecision { 
            get 
            {
                // No range check happens here; any double given is stored as is, and reading it
                // before it is set throws.
                double? value = Model.DecimalPrecision;

                if (value == null)
                {
                    throw new Core.Exceptions.NoValueException();
                }

                return value.Value;
            } 
            set => Model.DecimalPrecision = value;
        }
        
        [HtmlAttributeName("decimalSeparator")]
        public string DecimalSeparator { get => Model.DecimalSeparator; set => Model.DecimalSeparator = value; }
        
        [HtmlAttributeName("maxText")]
        public string MaxText { get => Model.MaxText; set => Model.MaxText = value; }
        
        /// <summary>
        /// Minimum and maximum are stored independently, and this helper never compares them with
        /// each other.
        /// </summary>
        [HtmlAttributeName("maxValue")]
        public double MaxValue { 
            get 
            {
                double? value = Model.MaxValue;

                if (value == null)
                {
                    throw new Core.Exceptions.NoValueException();
                }

                return value.Value;
            } 
            set => Model.MaxValue = value;
        }
        
        [HtmlAttributeName("minText")]
        public string MinText { get => Model.MinText; set => Model.MinText = value; }
        
        [HtmlAttributeName("minValue")]
        public double MinValue { 
            get 
            {
                double? value = Model.MinValue;

                if (value == null)
                {
                    throw new Core.Exceptions.NoValueException();
                }

                return value.Value;
            } 
            set => Model.MinValue = value;
        }
        
        [HtmlAttributeName("nanText")]
        public string NanText { get => Model.NanText; set => Model.NanText = value; }
        
        [HtmlAttributeName("negativeText")]
        public string NegativeText { get => Model.NegativeText; set => Model.NegativeText = value; }
        
        /// <summary>
        /// Has no HtmlAttributeName, so Razor matches it under its default attribute name derived
        /// from the property name. Reading it still throws when it is unset.
        /// </summary>
        public double Step { 
            get 
            {
                double? value = Model.Step;

                if (value == null)
                {
                    throw new Core.Exceptions.NoValueException();
                }

                return value.Value;
            } 
            set => Model.Step = value;
        }
        
        [HtmlAttributeName("submitLocaleSeparator")]
        public bool SubmitLocaleSeparator { 
            get 
            {
                bool? value = Model.SubmitLocaleSeparator;

                if (value == null)
                {
                    throw new Core.Exceptions.NoValueException();
                }

                return value.Value;
            } 
            set => Model.SubmitLocaleSeparator = value;
        }
    }
}
