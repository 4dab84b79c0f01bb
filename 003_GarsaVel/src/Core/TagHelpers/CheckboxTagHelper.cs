/*
 * Binds the attributes and child elements of an ext-checkbox Razor tag onto a GarsaVel.Checkbox
 * model. Each property reads and writes the inherited Model directly, so the tag helper holds no
 * state of its own. The generic abstract class carries every member so that a subclass can target
 * a model type derived from Checkbox, while the concrete class fixes that type and names the
 * element. Nested property helpers reach the model through SetChildModel rather than through
 * attributes. Several members are two views of one model field, so setting both leaves whichever
 * assignment came last.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Only this closed class is bound to a tag; the generic class below is abstract, so it cannot
    /// be instantiated for an element itself.
    /// </summary>
    [HtmlTargetElement("ext-checkbox")]
    public class CheckboxTagHelper : CheckboxTagHelper<global::GarsaVel.Checkbox>
    {
        public CheckboxTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    /// <summary>
    /// The new() constraint requires the model type to have a public parameterless constructor, and
    /// the Checkbox bound lets every member below address Checkbox fields on Model.
    /// </summary>
    public abstract class CheckboxTagHelper<TModel> : FieldBaseTagHelper<TModel>
        where TModel: global::GarsaVel.Checkbox, new()
    {
        protected CheckboxTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <summary>
        /// Catches the nested box-label element helper, copies its Value into BoxLabelEl and
        /// returns early so the base never sees it. Any other child goes to the base
        /// implementation, and so does null, because a null reference fails the type test.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childModel = child?.Model;

            if (child is CheckboxBoxLabelElPropertyTagHelper _boxLabelEl)
            {
                Model.BoxLabelEl = _boxLabelEl.Value;
                return;
            }

            base.SetChildModel(child);
        }
    
        [HtmlAttributeName("boxLabel")]
        public string BoxLabel
        {
            get
            {
                return Model.BoxLabel;
            }
            set
            {
                Model.BoxLabel = value;
            }
        }

        [HtmlAttributeName("boxLabelAlign")]
        public string BoxLabelAlign
        {
            get
            {
                return Model.BoxLabelAlign;
            }
            set
            {
                Model.BoxLabelAlign = value;
            }
        }

        [HtmlAttributeName("boxLabelCls")]
        public string BoxLabelCls
        {
            get
            {
                return Model.BoxLabelCls;
            }
            set
            {
                Model.BoxLabelCls = value;
            }
        }

        [HtmlAttributeName("boxLabelEl")]
        public global::GarsaVel.Element BoxLabelEl
        {
            get
            {
                return Model.BoxLabelEl;
            }
            set
            {
                Model.BoxLabelEl = value;
            }
        }

        /// <summary>
        /// Has no HtmlAttributeName, so Razor binds it under its default lower-kebab-case name,
        /// checked. The getter throws NoValueException while the nullable model field is unset,
        /// instead of returning false.
        /// </summary>
        public bool Checked
        {
            get
            {
                return Model.Checked ?? throw new NoValueException();
            }
            set
            {
                Model.Checked = value;
            }
        }

        [HtmlAttributeName("checkedCls")]
        public string CheckedCls
        {
            get
            {
                return Model.CheckedCls;
            }
            set
            {
                Model.CheckedCls = value;
            }
        }

        /// <summary>
        /// Exposes the same Model.Handler as HandlerModel, converting through JsFunction's string
        /// conversion operators in both directions; if a tag sets both handler and handlerModel,
        /// the one assigned last is kept.
        /// </summary>
        public string Handler
        {
            get
            {
                return (string)Model.Handler;
            }
            set
            {
                Model.Handler = (JsFunction)value;
            }
        }

        [HtmlAttributeName("handlerModel")]
        public JsFunction HandlerModel
        {
            get
            {
                return Model.Handler;
            }
            set
            {
                Model.Handler = value;
            }
        }

        [HtmlAttributeName("inputValue")]
        public Union<string, bool> InputValue
        {
            get
            {
                return Model.InputValue;
            }
            set
            {
                Model.InputValue = value;
            }
        }

        /// <summary>
        /// Writes the same field as InputValue through the union's conversion from string, so
        /// inputValue and inputValueAsString overwrite each other.
        /// </summary>
        [HtmlAttributeName("inputValueAsString")]
        public string InputValueAsString
        {
            get
            {
                return Model.InputValue.As<string>();
            }
            set
            {
                Model.InputValue = value;
            }
        }

        [HtmlAttributeName("isCheckbox")]
        public bool IsCheckbox
        {
            get
            {
                return Model.IsCheckbox ?? throw new NoValueException();
            }
            set
            {
                Model.IsCheckbox = value;
            }
        }

        [HtmlAttributeName("modelValue")]
        public Union<bool, string, double> ModelValue
        {
            get
            {
                return Model.ModelValue;
            }
            set
            {
                Model.ModelValue = value;
            }
        }

        /// <summary>
        /// Shares ModelValue with the typed property; the getter asks the union for its string form
        /// with As&lt;string&gt;().
        /// </summary>
        [HtmlAttributeName("modelValueAsString")]
        public string ModelValueAsString
        {
            get
            {
                return Model.ModelValue.As<string>();
            }
            set
            {
                Model.ModelValue = value;
            }
        }

        [HtmlAttributeName("modelValueUnchecked")]
        public Union<bool, string, double> ModelValueUnchecked
        {
            get
            {
                return Model.ModelValueUnchecked;
            }
            set
            {
                Model.ModelValueUnchecked = value;
            }
        }

        [HtmlAttributeName("modelValueUncheckedAsString")]
        public string ModelValueUncheckedAsString
        {
            get
            {
                return Model.ModelValueUnchecked.As<string>();
            }
            set
            {
                Model.ModelValueUnchecked = value;
            }
        }

        /// <summary>
        /// Scope is untyped and has no attribute name, so any object can be placed on the model
        /// under the default attribute name scope.
        /// </summary>
        public object Scope
        {
            get
            {
                return Model.Scope;
            }
            set
            {
                Model.Scope = value;
            }
        }

        [HtmlAttributeName("uncheckedValue")]
        public string UncheckedValue
        {
            get
            {
                return Model.UncheckedValue;
            }
            set
            {
                Model.UncheckedValue = value;
            }
        }

    }
}
