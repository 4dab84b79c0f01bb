/*
 * Turns an ext-fieldSet tag and its nested children into a GarsaVel.FieldSet model, covering
 * legend, checkbox toggle and collapse settings on top of what ContainerTagHelper binds. The
 * concrete class fixes the model type and the element name, while the abstract generic class holds
 * the pass-through properties, each of which reads or writes the inherited Model. SetChildModel
 * routes nested event collections and the checkbox, checkbox component, legend and toggle
 * component helpers into their model fields before the base sees them.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-fieldSet")]
    public class FieldSetTagHelper : FieldSetTagHelper<global::GarsaVel.FieldSet>
    {
        public FieldSetTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class FieldSetTagHelper<TModel> : ContainerTagHelper<TModel>
        where TModel: global::GarsaVel.FieldSet, new()
    {
        /// <summary>
        /// The constructor only forwards the context to ContainerTagHelper.
        /// </summary>
        protected FieldSetTagHelper(IExtCtx extCtx) : base(extCtx) { }

        public global::GarsaVel.FieldSetListenerCollection Listeners
        {
            get
            {
                return Model.Listeners;
            }
            set
            {
                Model.Listeners = value;
            }
        }

        [HtmlAttributeName("directEvents")]
        public global::GarsaVel.FieldSetDirectEventCollection DirectEvents
        {
            get
            {
                return Model.DirectEvents;
            }
            set
            {
                Model.DirectEvents = value;
            }
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first match: the two collections by model
        /// type, then four property helpers by helper type. Each helper's Value goes into the same
        /// model field as the like-named property, so whichever is applied later wins. Unmatched or
        /// null children go to the base.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childModel = child?.Model;

            if (childModel is global::GarsaVel.FieldSetListenerCollection listeners)
            {
                Model.Listeners = listeners;
                return;
            }

            if (childModel is global::GarsaVel.FieldSetDirectEventCollection directEvents)
            {
                Model.DirectEvents = directEvents;
                return;
            }

            // Checkbox and CheckboxCmp are both Checkbox instances but separate model fields, each
            // filled by its own helper type.
            if (child is FieldSetCheckboxPropertyTagHelper checkbox)
            {
                Model.Checkbox = checkbox.Value;
                return;
            }

            if (child is FieldSetCheckboxCmpPropertyTagHelper checkboxCmp)
            {
                Model.CheckboxCmp = checkboxCmp.Value;
                return;
            }

            if (child is FieldSetLegendPropertyTagHelper legend)
            {
                Model.Legend = legend.Value;
                return;
            }

            if (child is FieldSetToggleCmpPropertyTagHelper toggleCmp)
            {
                Model.ToggleCmp = toggleCmp.Value;
                return;
            }

            base.SetChildModel(child);
        }
    
        /// <summary>
        /// Without HtmlAttributeName this binds as checkbox, unlike its sibling checkboxCmp, which
        /// names its attribute explicitly.
        /// </summary>
        public global::GarsaVel.Checkbox Checkbox
        {
            get
            {
                return Model.Checkbox;
            }
            set
            {
                Model.Checkbox = value;
            }
        }

        [HtmlAttributeName("checkboxCmp")]
        public global::GarsaVel.Checkbox CheckboxCmp
        {
            get
            {
                return Model.CheckboxCmp;
            }
            set
            {
                Model.CheckboxCmp = value;
            }
        }

        [HtmlAttributeName("checkboxName")]
        public string CheckboxName
        {
            get
            {
                return Model.CheckboxName;
            }
            set
            {
                Model.CheckboxName = value;
            }
        }

        /// <summary>
        /// CheckboxToggle throws NoValueException when read before being set, since the model keeps
        /// it as a nullable bool.
        /// </summary>
        [HtmlAttributeName("checkboxToggle")]
        public bool CheckboxToggle
        {
            get
            {
                return Model.CheckboxToggle ?? throw new NoValueException();
            }
            set
            {
                Model.CheckboxToggle = value;
            }
        }

        [HtmlAttributeName("checkboxUI")]
        public string CheckboxUI
        {
            get
            {
                return Model.CheckboxUI;
            }
            set
            {
                Model.CheckboxUI = value;
            }
        }

        /// <summary>
        /// Collapsed and Collapsible bind under the default names collapsed and collapsible. Both
        /// getters throw while their nullable fields are unset, so false must be set explicitly
        /// before it can be read.
        /// </summary>
        public bool Collapsed
        {
            get
            {
                return Model.Collapsed ?? throw new NoValueException();
            }
            set
            {
                Model.Collapsed = value;
            }
        }

        public bool Collapsible
        {
            get
            {
                return Model.Collapsible ?? throw new NoValueException();
            }
            set
            {
                Model.Collapsible = value;
            }
        }

        [HtmlAttributeName("descriptionText")]
        public string DescriptionText
        {
            get
            {
                return Model.DescriptionText;
            }
            set
            {
                Model.DescriptionText = value;
            }
        }

        [HtmlAttributeName("expandText")]
        public string ExpandText
        {
            get
            {
                return Model.ExpandText;
            }
            set
            {
                Model.ExpandText = value;
            }
        }

        [HtmlAttributeName("fieldDefaults")]
        public global::GarsaVel.ILabelable FieldDefaults
        {
            get
            {
                return Model.FieldDefaults;
            }
            set
            {
                Model.FieldDefaults = value;
            }
        }

        /// <summary>
        /// Legend takes any Component, so it can come from a nested legend helper or from a typed
        /// expression.
        /// </summary>
        public global::GarsaVel.Component Legend
        {
            get
            {
                return Model.Legend;
            }
            set
            {
                Model.Legend = value;
            }
        }

        /// <summary>
        /// Title is a plain string bound as title.
        /// </summary>
        public string Title
        {
            get
            {
                return Model.Title;
            }
            set
            {
                Model.Title = value;
            }
        }

        /// <summary>
        /// ToggleCmp is typed as Tool and is also assigned by the nested toggle-component helper in
        /// SetChildModel.
        /// </summary>
        [HtmlAttributeName("toggleCmp")]
        public global::GarsaVel.Tool ToggleCmp
        {
            get
            {
                return Model.ToggleCmp;
            }
            set
            {
                Model.ToggleCmp = value;
            }
        }

        [HtmlAttributeName("toggleOnTitleClick")]
        public bool ToggleOnTitleClick
        {
            get
            {
                return Model.ToggleOnTitleClick ?? throw new NoValueException();
            }
            set
            {
                Model.ToggleOnTitleClick = value;
            }
        }

    }
}
