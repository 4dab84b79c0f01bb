/*
 * Maps attributes and child tags of ext-pickerField onto a PickerField model, on top of the text
 * field helper it extends. Scalar properties forward to Model, and nullable bools throw
 * NoValueException when read before being set. Listener and direct-event collections can arrive
 * either as attribute values or as child tag helpers. SetChildModel routes a child's model into
 * the matching collection and leaves every other child to the base class.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-pickerField")]
    public class PickerFieldTagHelper : PickerFieldTagHelper<PickerField>
    {
        public PickerFieldTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class PickerFieldTagHelper<TModel> : TextFieldTagHelper<TModel>
        where TModel : PickerField, new()
    {
        protected PickerFieldTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <summary>
        /// Has no HtmlAttributeName, so Razor binds it under its default name. A listeners child
        /// tag fills the same model member through SetChildModel.
        /// </summary>
        public PickerFieldListenerCollection Listeners { get => Model.Listeners; set => Model.Listeners = value; }

        [HtmlAttributeName("directEvents")]
        public PickerFieldDirectEventCollection DirectEvents { get => Model.DirectEvents; set => Model.DirectEvents = value; }

        /// <summary>
        /// Checks for the listener type first, then for direct events. A null child, or one with a
        /// null model, matches neither and goes to the base. A second child of the same kind
        /// replaces the first, because each collection is assigned, not merged.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            IExtModel childModel = child?.Model;

            if (childModel is PickerFieldListenerCollection listeners)
            {
                Model.Listeners = listeners;
            }
            else if (childModel is PickerFieldDirectEventCollection directEvents)
            {
                Model.DirectEvents = directEvents;
            }
            else base.SetChildModel(child);
        }

        [HtmlAttributeName("isExpanded")]
        public bool IsExpanded { 
            get 
            {
                bool? value = Model.IsExpanded;

                if (value == null)
                {
                    throw new Core.Exceptions.NoValueException();
                }

                return value.Value;
            } 
            set => Model.IsExpanded = value;
        }
        
        [HtmlAttributeName("isPickerField")]
        public bool IsPickerField { 
            get 
            {
                bool? value = Model.IsPickerField;

                if (value == null)
                {
                    throw new Core.Exceptions.NoValueException();
                }

                return value.Value;
            } 
            set => Model.IsPickerField = value;
        }

        [HtmlAttributeName("matchFieldWidth")]
        public bool MatchFieldWidth { 
            get 
            {
                bool? value = Model.MatchFieldWidth;

                if (value == null)
                {
                    throw new Core.Exceptions.NoValueException();
                }

                return value.Value;
            } 
            set => Model.MatchFieldWidth = value;
        }
        
        [HtmlAttributeName("openCls")]
        public string OpenCls { get => Model.OpenCls; set => Model.OpenCls = value; }
        
        [HtmlAttributeName("pickerAlign")]
        public string PickerAlign { get => Model.PickerAlign; set => Model.PickerAlign = value; }
        
        /// <summary>
        /// Array and string options return null when unset instead of throwing.
        /// </summary>
        [HtmlAttributeName("pickerOffset")]
        public double[] PickerOffset { get => Model.PickerOffset; set => Model.PickerOffset = value; }
        
        [HtmlAttributeName("triggerCls")]
        public string TriggerCls { get => Model.TriggerCls; set => Model.TriggerCls = value; }
    }
}
