/*
 * Maps attributes and child tags of ext-spinnerField onto a SpinnerField model and serves as the
 * base that the number field helper builds on. The four enable flags forward to nullable bools on
 * Model: setting one stores the value, and reading an unset one throws NoValueException. Listener
 * and direct-event collections can come from attributes or from child tags. SetChildModel sorts
 * these children into the model and passes anything else to the text field base.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-spinnerField")]
    public class SpinnerFieldTagHelper : SpinnerFieldTagHelper<SpinnerField>
    {
        public SpinnerFieldTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    /// <summary>
    /// Its new() constraint is the one NumberFieldTagHelper&lt;TModel&gt; has to repeat.
    /// </summary>
    public abstract class SpinnerFieldTagHelper<TModel> : TextFieldTagHelper<TModel>
        where TModel : SpinnerField, new()
    {
        protected SpinnerFieldTagHelper(IExtCtx extCtx) : base(extCtx) { }

        public SpinnerFieldListenerCollection Listeners { get => Model.Listeners; set => Model.Listeners = value; }

        [HtmlAttributeName("directEvents")]
        public SpinnerFieldDirectEventCollection DirectEvents { get => Model.DirectEvents; set => Model.DirectEvents = value; }

        /// <summary>
        /// A child whose model is a SpinnerFieldListenerCollection replaces Model.Listeners, and a
        /// SpinnerFieldDirectEventCollection replaces Model.DirectEvents. Null children and all
        /// other models go to the base unchanged.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            IExtModel childModel = child?.Model;

            if (childModel is SpinnerFieldListenerCollection listeners)
            {
                Model.Listeners = listeners;
            }
            else if (childModel is SpinnerFieldDirectEventCollection directEvents)
            {
                Model.DirectEvents = directEvents;
            }
            else base.SetChildModel(child);
        }

        [HtmlAttributeName("keyNavEnabled")]
        public bool KeyNavEnabled { 
            get 
            {
                bool? value = Model.KeyNavEnabled;

                if (value == null)
                {
                    throw new Core.Exceptions.NoValueException();
                }

                return value.Value;
            } 
            set => Model.KeyNavEnabled = value;
        }
        
        [HtmlAttributeName("mouseWheelEnabled")]
        public bool MouseWheelEnabled { 
            get 
            {
                bool? value = Model.MouseWheelEnabled;

                if (value == null)
                {
                    throw new Core.Exceptions.NoValueException();
                }

                return value.Value;
            } 
            set => Model.MouseWheelEnabled = value;
        }
        
        /// <summary>
        /// Spinning up and spinning down are enabled separately, and each flag can be read back
        /// only after it has been set.
        /// </summary>
        [HtmlAttributeName("spinDownEnabled")]
        public bool SpinDownEnabled { 
            get 
            {
                bool? value = Model.SpinDownEnabled;

                if (value == null)
                {
                    throw new Core.Exceptions.NoValueException();
                }

                return value.Value;
            } 
            set => Model.SpinDownEnabled = value;
        }

        [HtmlAttributeName("spinUpEnabled")]
        public bool SpinUpEnabled { 
            get 
            {
                bool? value = Model.SpinUpEnabled;

                if (value == null)
                {
                    throw new Core.Exceptions.NoValueException();
                }

                return value.Value;
            } 
            set => Model.SpinUpEnabled = value;
        }
    }
}
