using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Defines the base <see cref="T:Microsoft.AspNetCore.Razor.TagHelpers.TagHelper" /> implementation that renders the <see cref="T:GarsaVel.TagField" /> component.
    /// </summary>
    /// <typeparam name="TModel">The type of the <see cref="P:GarsaVel.Core.TagHelpers.TagFieldTagHelper`1.Model">model</see>.</typeparam>
    public abstract class TagFieldTagHelper<TModel> : ComboBoxTagHelper<TModel>
        where TModel : TagField, new()
    {
        /// <summary>
        /// The extension context is passed unchanged to the combo box base, which owns the model
        /// this helper reads and writes.
        /// </summary>
        protected TagFieldTagHelper(IExtCtx extCtx) : base(extCtx) { }
        /// <summary>
        /// Wraps the model's collection, so listeners set here and listeners supplied by a child
        /// element end up in one place, and the later assignment replaces the earlier one.
        /// </summary>
        public TagFieldListenerCollection Listeners { get => Model.Listeners; set => Model.Listeners = value; }

        /// <summary>
        /// Tag field listener and direct event collections are distinct types from the text field
        /// ones, so this pair covers the text field base properties of the same name.
        /// </summary>
        [HtmlAttributeName("directEvents")]
        public TagFieldDirectEventCollection DirectEvents { get => Model.DirectEvents; set => Model.DirectEvents = value; }

        /// <summary>
        /// Routes each nested child element to the tag field setting it configures, and hands
        /// anything unmatched to the combo box base.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child yields a null model, so none of the type tests match and the child
            // falls through to the base.
            var childModel = child?.Model;

            // Listeners and direct events are matched on the child's model type, while templates
            // are matched on the helper type, because template helpers carry their template in
            // Value rather than in a model.
            if (childModel is TagFieldListenerCollection l)
            {
                Model.Listeners = l;
                // Returning right away keeps a handled child from also being offered to the base,
                // which could assign it a second time.
                return;
            }

            if (childModel is TagFieldDirectEventCollection d)
            {
                Model.DirectEvents = d;
                return;
            }

            // A nested label template replaces any value already set through the labelTpl or
            // labelTplModel attribute, because both write to the same model property.
            if (child is TagFieldLabelTplPropertyTagHelper labelTplChild)
            {
                Model.LabelTpl = labelTplChild.Value;
                return;
            }

            if (child is TagFieldTipTplPropertyTagHelper tipTplChild)
            {
                Model.TipTpl = tipTplChild.Value;
                return;
            }

            // Children that are not specific to the tag field, such as the text field mask or
            // triggers, are handled further up the hierarchy.
            base.SetChildModel(child);
        }

        /// <summary>Not supported in this class.</summary>
        [Obsolete("Not supported in this class.", true)]
        [HtmlAttributeName("allowOnlyWhitespace")]
        public bool? AllowOnlyWhitespace { get; set; }

        /// <summary>text to display for the associated screen reader when select/unselect a value. defaults to "List of selected items".</summary>
        [HtmlAttributeName("ariaAvailableListLabel")]
        public string AriaAvailableListLabel { get => Model.AriaAvailableListLabel; set => Model.AriaAvailableListLabel = value; }

        /// <summary>A text to append to an item when removed.</summary>
        [HtmlAttributeName("ariaDeselectedText")]
        public string AriaDeselectedText { get => Model.AriaDeselectedText; set => Model.AriaDeselectedText = value; }

        /// <summary>The message for info WAI-ARIA.</summary>
        [HtmlAttributeName("ariaHelpText")]
        public string AriaHelpText { get => Model.AriaHelpText; set => Model.AriaHelpText = value; }

        /// <summary>The message for info WAI-ARIA about editing selected items.</summary>
        [HtmlAttributeName("ariaHelpTextEditable")]
        public string AriaHelpTextEditable { get => Model.AriaHelpTextEditable; set => Model.AriaHelpTextEditable = value; }

        /// <summary>Aria text to announce when there are no selected items. defaults to "No items selected".</summary>
        [HtmlAttributeName("ariaNoneSelectedText")]
        public string AriaNoneSelectedText { get => Model.AriaNoneSelectedText; set => Model.AriaNoneSelectedText = value; }

        /// <summary>text to display for the associated screen reader when displaying the selected item list. defaults to "List of selected items".</summary>
        [HtmlAttributeName("ariaSelectedListLabel")]
        public string AriaSelectedListLabel { get => Model.AriaSelectedListLabel; set => Model.AriaSelectedListLabel = value; }

        /// <summary>A text to append to an item when selected.</summary>
        [HtmlAttributeName("ariaSelectedText")]
        public string AriaSelectedText { get => Model.AriaSelectedText; set => Model.AriaSelectedText = value; }

        /// <summary>true to clear value on delete icon click. defaults to: true.</summary>
        [HtmlAttributeName("clearOnBackspace")]
        public bool ClearOnBackspace { get => Model.ClearOnBackspace ?? throw new NoValueException(); set => Model.ClearOnBackspace = value; }

        /// <summary>When set to true, a newly entered value which does not appear in the store will be blurred and automatically added to the set of selected values when the field is blurred, after a save on enter action. Defaults to false.</summary>
        [HtmlAttributeName("createNewOnBlur")]
        public bool CreateNewOnBlur { get => Model.CreateNewOnBlur ?? throw new NoValueException(); set => Model.CreateNewOnBlur = value; }

        /// <summary>When set to true, a newly entered value which does not appear in the store will be added to the set of selected values if the ENTER/tab key is pressed or when the field is blurred. Defaults to false.</summary>
        [HtmlAttributeName("createNewOnEnter")]
        public bool CreateNewOnEnter { get => Model.CreateNewOnEnter ?? throw new NoValueException(); set => Model.CreateNewOnEnter = value; }

        /// <summary>True to encode the data input (field value) when rendering the pick field on editor reset operation. defaults to: false.</summary>
        [HtmlAttributeName("encodeSubmitValue")]
        public bool EncodeSubmitValue { get => Model.EncodeSubmitValue ?? throw new NoValueException(); set => Model.EncodeSubmitValue = value; }

        /// <summary>true to do a local/store filter. defaults to: true.</summary>
        [HtmlAttributeName("filterPickList")]
        public bool FilterPickList { get => Model.FilterPickList ?? throw new NoValueException(); set => Model.FilterPickList = value; }

        /// <summary>A maximum growth width in pixels. Can be specified as <c>true</c> to use the Field's default measurement (7 times the <see cref="P:TextField.Size" /> value). defaults to: 800.</summary>
        [HtmlAttributeName("growMax")]
        public Union<double, bool> GrowMax { get => Model.GrowMax; set => Model.GrowMax = value; }

        /// <summary>The minimum width to allow when grow = true to avoid over shrinking the Field. Can be specified as <c>true</c> to use the Field's default measurement (the width attribute of the Field's size config). defaults to: 30.</summary>
        [HtmlAttributeName("growMin")]
        public Union<double, bool> GrowMin { get => Model.GrowMin; set => Model.GrowMin = value; }

        /// <summary>Not supported in this class.</summary>
        [Obsolete("Not supported in this class.", true)]
        [HtmlAttributeName("growToLongestValue")]
        public bool? GrowToLongestValue { get; set; }

        /// <summary>
        /// String or <see cref="P:TagFieldTagHelper`1.LabelTplModel" />.
        /// </summary>
        [HtmlAttributeName("labelTpl")]
        public string LabelTpl { get => Model.LabelTpl.As<string>(); set => Model.LabelTpl = value; }

        /// <summary>
        /// <see cref="T:GarsaVel.XTemplate" /> or <see cref="P:TagFieldTagHelper`1.LabelTpl" />.
        /// </summary>
        [HtmlAttributeName("labelTplModel")]
        public XTemplate LabelTplModel { get => Model.LabelTpl.As<XTemplate>(); set => Model.LabelTpl = value; }

        /// <summary>true to display the fields in stacked mode. defaults to: false.</summary>
        public bool Stacked { get => Model.Stacked ?? throw new NoValueException(); set => Model.Stacked = value; }

        /// <summary>
        /// String or <see cref="P:TagFieldTagHelper`1.TipTplModel" />.
        /// </summary>
        [HtmlAttributeName("tipTpl")]
        public string TipTpl { get => Model.TipTpl.As<string>(); set => Model.TipTpl = value; }

        /// <summary>
        /// <see cref="T:GarsaVel.XTemplate" /> or <see cref="P:TagFieldTagHelper`1.TipTpl" />.
        /// </summary>
        [HtmlAttributeName("tipTplModel")]
        public XTemplate TipTplModel { get => Model.TipTpl.As<XTemplate>(); set => Model.TipTpl = value; }

        /// <summary>true when user click on trigger then show open the picker. defaults to: false.</summary>
        [HtmlAttributeName("triggerOnClick")]
        public bool TriggerOnClick { get => Model.TriggerOnClick ?? throw new NoValueException(); set => Model.TriggerOnClick = value; }

        /// <summary>The record data value to use as the submit value; also, used as the display value if <see cref="P:TagFieldTagHelper`1.DisplayField" /> is empty for this setting. If not specified, the <see cref="P:TagFieldTagHelper`1.ValueField" /> is used.</summary>
        [HtmlAttributeName("valueParam")]
        public string ValueParam { get => Model.ValueParam; set => Model.ValueParam = value; }
    }
}
