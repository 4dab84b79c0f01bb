/*
 * Binds the ext-checkboxGroup tag to a CheckboxGroup model and declares the concrete
 * ext-fieldContainer helper. The checkbox group helper builds on the generic field container
 * helper and forwards each property to Model. It accepts nested child tags through SetChildModel:
 * listener and direct-event collections by their model type, and an items array tag whose values
 * become Model.Items. Union-typed members such as Columns, Validation and ValuePublishEvent also
 * get a string-typed companion attribute that writes the same model value from plain text.
 */
using GarsaVel.Core;
using GarsaVel.Core.Baked.Props;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-checkboxGroup")]
    public class CheckboxGroupTagHelper : CheckboxGroupTagHelper<CheckboxGroup>
    {
        public CheckboxGroupTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    /// <summary>
    /// Generic so that helpers for models derived from CheckboxGroup can reuse these bindings; the
    /// constraint requires a parameterless constructor on TModel.
    /// </summary>
    public abstract class CheckboxGroupTagHelper<TModel> : FieldContainerTagHelper<TModel> where TModel : CheckboxGroup, new()
    {
        protected CheckboxGroupTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        public CheckboxGroupListenerCollection Listeners
        {
            get => Model.Listeners;
            set => Model.Listeners = value;
        }
        
        [HtmlAttributeName("directEvents")]
        public CheckboxGroupDirectEventCollection DirectEvents
        {
            get => Model.DirectEvents;
            set => Model.DirectEvents = value;
        }
        
        /// <summary>
        /// A null child gives a null model, skips all three branches and is passed to the base. The
        /// items branch matches on the helper type rather than the model, and it replaces
        /// Model.Items with the values cast to ItemCollection&lt;Checkbox&gt;.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var model = child?.Model;
            
            if (model is CheckboxGroupListenerCollection listeners)
            {
                this.Model.Listeners = listeners;
            }
            else if (model is CheckboxGroupDirectEventCollection directEvents)
            {
                this.Model.DirectEvents = directEvents;
            }
            else if (child is CheckboxGroupItemsPropertyArrayTagHelper items)
            {
                this.Model.Items = (ItemCollection<Checkbox>)items.Values;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
        
        [HtmlAttributeName("allowBlank")]
        public bool AllowBlank
        {
            // Like the other nullable bool members, reading AllowBlank before it is set throws
            // NoValueException.
            get => Model.AllowBlank ?? throw new NoValueException();
            set => Model.AllowBlank = value;
        }
        
        [HtmlAttributeName("blankText")]
        public string BlankText
        {
            get => Model.BlankText;
            set => Model.BlankText = value;
        }
        
        /// <summary>
        /// Columns takes a string, a single number or an array of numbers. ColumnsAsString writes
        /// the same model value, so the two attributes override each other.
        /// </summary>
        public Union<string, double, double[]> Columns
        {
            get => Model.Columns;
            set => Model.Columns = value;
        }
        
        [HtmlAttributeName("columnsAsString")]
        public string ColumnsAsString
        {
            get => Model.Columns.As<string>();
            set => Model.Columns = value;
        }
        
        [HtmlAttributeName("isCheckboxGroup")]
        public bool IsCheckboxGroup
        {
            get => Model.IsCheckboxGroup ?? throw new NoValueException();
            set => Model.IsCheckboxGroup = value;
        }
        
        [HtmlAttributeName("isFormField")]
        public bool IsFormField
        {
            get => Model.IsFormField ?? throw new NoValueException();
            set => Model.IsFormField = value;
        }
        
        /// <summary>
        /// Items can be set from this attribute or from a nested items tag through SetChildModel;
        /// each assignment replaces the previous collection on the model.
        /// </summary>
        public ItemCollection<Checkbox> Items
        {
            get => Model.Items;
            set => Model.Items = value;
        }
        
        public string Name
        {
            get => Model.Name;
            set => Model.Name = value;
        }
        
        [HtmlAttributeName("originalValue")]
        public object OriginalValue
        {
            get => Model.OriginalValue;
            set => Model.OriginalValue = value;
        }
        
        [HtmlAttributeName("submitValue")]
        public bool SubmitValue
        {
            get => Model.SubmitValue ?? throw new NoValueException();
            set => Model.SubmitValue = value;
        }
        
        [HtmlAttributeName("validateOnChange")]
        public bool ValidateOnChange
        {
            get => Model.ValidateOnChange ?? throw new NoValueException();
            set => Model.ValidateOnChange = value;
        }
        
        /// <summary>
        /// Validation holds either a bool or a string, and ValidationAsString writes the same model
        /// member from text.
        /// </summary>
        public Union<bool, string> Validation
        {
            get => Model.Validation;
            set => Model.Validation = value;
        }
        
        [HtmlAttributeName("validationAsString")]
        public string ValidationAsString
        {
            get => Model.Validation.As<string>();
            set => Model.Validation = value;
        }
        
        public object Value
        {
            get => Model.Value;
            set => Model.Value = value;
        }
        
        /// <summary>
        /// Takes either one string or an array of strings. The string variant below shares this
        /// model value and reads it back through As&lt;string&gt;().
        /// </summary>
        [HtmlAttributeName("valuePublishEvent")]
        public Union<string[], string> ValuePublishEvent
        {
            get => Model.ValuePublishEvent;
            set => Model.ValuePublishEvent = value;
        }
        
        [HtmlAttributeName("valuePublishEventAsString")]
        public string ValuePublishEventAsString
        {
            get => Model.ValuePublishEvent.As<string>();
            set => Model.ValuePublishEvent = value;
        }
        
        /// <summary>
        /// Vertical throws NoValueException when read if it was never set, like the other nullable
        /// flags.
        /// </summary>
        public bool Vertical
        {
            get => Model.Vertical ?? throw new NoValueException();
            set => Model.Vertical = value;
        }
    }
    
    /// <summary>
    /// Concrete helper for the ext-fieldContainer element using the FieldContainer model; all of
    /// its members come from the generic base.
    /// </summary>
    [HtmlTargetElement("ext-fieldContainer")]
    public class FieldContainerTagHelper : FieldContainerTagHelper<FieldContainer>
    {
        public FieldContainerTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
