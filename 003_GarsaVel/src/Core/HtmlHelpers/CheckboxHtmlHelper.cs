/*
 * Builds a single checkbox by assigning each argument to a property of the Checkbox model held by
 * the FieldBaseHtmlHelper base and returning This for chaining. TThis keeps the concrete builder
 * type through inheritance, and the closed CheckboxHtmlHelper binds it to itself. Values with more
 * than one allowed shape get a hidden Union overload plus one visible overload per shape, and all
 * of them assign the same property.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class CheckboxHtmlHelper : CheckboxHtmlHelper<CheckboxHtmlHelper, Checkbox>
    {
        internal CheckboxHtmlHelper(ViewContext viewCtx) :
            base(viewCtx)
        {
        }
    }

    public abstract class CheckboxHtmlHelper<TThis, TModel> : FieldBaseHtmlHelper<TThis, TModel>
        where TThis : CheckboxHtmlHelper<TThis, TModel>
        where TModel : Checkbox, new()
    {
        internal CheckboxHtmlHelper(ViewContext viewCtx) :
            base(viewCtx)
        {
        }


        public TThis BoxLabel(string value)
        {
            this._Model.BoxLabel = value;

            return this.This;
        }

        public TThis BoxLabelAlign(string value)
        {
            this._Model.BoxLabelAlign = value;

            return this.This;
        }

        public TThis BoxLabelCls(string value)
        {
            this._Model.BoxLabelCls = value;

            return this.This;
        }

        /// <summary>
        /// Takes an Element rather than a string, unlike the other BoxLabel setters.
        /// </summary>
        public TThis BoxLabelEl(Element value) 
        {
            this._Model.BoxLabelEl = value;

            return this.This;
        }

        /// <summary>
        /// The nullable flag is passed through unchanged, so null is kept apart from false.
        /// </summary>
        public TThis Checked(bool? value)
        {
            this._Model.Checked = value;

            return this.This;
        }

        public TThis CheckedCls(string value) 
        {
            this._Model.CheckedCls = value;

            return this.This;
        }

        /// <summary>
        /// Stores the JsFunction object as given; this builder does not inspect or wrap it.
        /// </summary>
        public TThis Handler(JsFunction value) 
        {
            this._Model.Handler = value;

            return this.This;
        }

        /// <summary>
        /// Hidden from IntelliSense; InputValue("on") and InputValue(true) resolve to the string
        /// and bool overloads below, which write the same InputValue property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis InputValue(Union<string, bool> value)
        {
            this._Model.InputValue = value;

            return this.This;
        }

        public TThis InputValue(string value)
        {
            this._Model.InputValue = value;

            return this.This;
        }

        public TThis InputValue(bool value)
        {
            this._Model.InputValue = value;

            return this.This;
        }

        public TThis IsCheckbox(bool? value)
        {
            this._Model.IsCheckbox = value;

            return this.This;
        }

        /// <summary>
        /// Hidden Union form; the visible overloads cover bool, string and double. An int argument
        /// such as 1 binds to the double overload because int converts implicitly to double, and it
        /// is stored as 1.0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ModelValue(Union<bool, string, double> value)
        {
            this._Model.ModelValue = value;

            return this.This;
        }

        public TThis ModelValue(bool value)
        {
            this._Model.ModelValue = value;

            return this.This;
        }

        public TThis ModelValue(string value)
        {
            this._Model.ModelValue = value;

            return this.This;
        }

        public TThis ModelValue(double value)
        {
            this._Model.ModelValue = value;

            return this.This;
        }

        /// <summary>
        /// Mirrors ModelValue for ModelValueUnchecked, with the same overload set and the same
        /// int-to-double rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ModelValueUnchecked(Union<bool, string, double> value)
        {
            this._Model.ModelValueUnchecked = value;

            return this.This;
        }

        public TThis ModelValueUnchecked(bool value)
        {
            this._Model.ModelValueUnchecked = value;

            return this.This;
        }

        public TThis ModelValueUnchecked(string value)
        {
            this._Model.ModelValueUnchecked = value;

            return this.This;
        }

        public TThis ModelValueUnchecked(double value)
        {
            this._Model.ModelValueUnchecked = value;

            return this.This;
        }

        /// <summary>
        /// Any object is accepted and stored without checks.
        /// </summary>
        public TThis Scope(object value) 
        {
            this._Model.Scope = value;

            return this.This;
        }

        /// <summary>
        /// Writes UncheckedValue, which takes only a string; ModelValueUnchecked is a separate
        /// property with its own overloads.
        /// </summary>
        public TThis UncheckedValue(string value) 
        {
            this._Model.UncheckedValue = value;

            return this.This;
        }
    }
}
