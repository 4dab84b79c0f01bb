/*
 * Captures an Element model from a nested ext-element, ext-fly or ext-layer tag and keeps it as
 * the value of a focusEl property tag. Razor matches focusEl only as a direct child of the listed
 * ext-* tags. That list is shorter than the one for focusClsEl and leaves out field tags such as
 * ext-textField, ext-checkbox, ext-comboBox and ext-dateField, so a focusEl under those parents is
 * not bound to this helper. Construction and the SetChildModel rule are the same as in
 * ComponentFocusClsElPropertyTagHelper: an Element model is stored in Value, and any other child
 * goes to the base class.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System.Text.Json;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Utilities;
using GarsaVel.Observable;

namespace GarsaVel.Core.TagHelpers
{
	/// <summary>
	/// Represents Component.focusEl ExtModelPropertyTagHelper.
	/// When assigned to <see cref="GarsaVel.Component"/> sets element that will receive focus.
	/// </summary>
    [HtmlTargetElement("focusEl", ParentTag = "ext-component")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-container")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-editor")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-img")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-loadMask")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-progressBar")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-button")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-splitButton")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-cycleButton")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-segmentedButton")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-panelBar")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-panelTitle")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-tool")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-header")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-boxSplitter")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-toolbar")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-statusProxy")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-panel")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-viewport")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-dashboardColumn")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-columnSplitterLayout")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-flashComponent")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-window")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-fieldContainer")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-checkboxGroup")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-fieldSet")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-label")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-radioGroup")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-abstractView")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-dataView")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-toolbarItem")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-toolbarTextItem")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-pagingToolbar")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-boundList")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-monthPicker")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-datePicker")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-fileButton")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-tip")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-colorPicker")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-toolbarSeparator")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-htmlEditor")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-timePicker")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-tableView")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-gridHeaderContainer")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-column")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-actionColumn")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-booleanColumn")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-checkColumn")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-dateColumn")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-numberColumn")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-rowNumbererColumn")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-templateColumn")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-widgetColumn")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-menuItem")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-checkMenuItem")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-menuSeparator")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-menu")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-propertyHeaderContainer")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-handle")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-tab")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-bar")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-breadcrumb")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-toolbarFill")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-toolbarSpacer")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-treeColumn")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-treeView")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("focusEl", ParentTag = "ext-toast")]
    [RestrictChildren("ext-element", "ext-fly", "ext-layer")]
	public class ComponentFocusElPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Element>
	{
		// The IExtCtx is supplied by the tag helper's dependency injection and forwarded unchanged
		// to the base constructor. This class declares no fields of its own, so any state it
		// relies on lives in the base class.
		public ComponentFocusElPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <inheritdoc />
		protected override void SetChildModel(IExtModelHelper child)
        {
            // child?.Model returns null for a null child, and the as cast returns null when the
            // model is not a GarsaVel.Element, so result is non-null only for an Element or a
            // subtype of it. Example: a child whose Model is an Element yields that Element, while
            // a child with a null Model yields null.
            var result = (child?.Model as GarsaVel.Element);

			// RestrictChildren limits nesting to ext-element, ext-fly and ext-layer tags; this
			// check still tests the model's runtime type, so only an GarsaVel.Element model becomes
			// the focus element.
			if (result != null)
			{
				// Value receives the Element itself rather than the child helper that carried it.
				// A later call with another Element child runs this assignment again.
				Value = result;
			}
			else
            {
                // This branch is reached for a null child and for any non-Element model. The
                // original child is forwarded instead of the null result, so the base class
                // receives the helper object itself.
                base.SetChildModel(child);
            }
        }
	}
}
