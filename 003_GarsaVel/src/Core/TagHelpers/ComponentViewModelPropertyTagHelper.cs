/*
 * Lets a `viewModel` element placed directly inside a listed ext-* component tag supply that
 * component's view model, either as a string or as an AppViewModel object. A nested
 * ext-appViewModel tag helper produces the AppViewModel. SetChildModel takes that object as the
 * property value and stops there. Any other child model is passed to the base class. The parent
 * list matches the one used for `tpl` and adds tags that list lacks, such as ext-abstractView,
 * ext-dataView, ext-boundList, ext-timePicker, ext-tableView, ext-templateColumn and ext-treeView.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
	// Razor raises an error for any child element other than ext-appViewModel, so an AppViewModel
	// is the one typed child result this helper looks for. The HtmlTargetElement attributes are
	// alternatives: one matching immediate parent is enough. A component tag missing from this
	// list cannot take a viewModel child.
	[RestrictChildren("ext-appViewModel")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-component")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-container")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-editor")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-img")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-loadMask")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-progressBar")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-button")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-splitButton")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-cycleButton")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-segmentedButton")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-panelBar")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-panelTitle")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-tool")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-header")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-boxSplitter")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-toolbar")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-statusProxy")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-panel")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-buttonGroup")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-viewport")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-dashboardPanel")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-dashboardColumn")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-columnSplitterLayout")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-dashboard")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-flashComponent")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-window")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-fieldBase")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-textField")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-textArea")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-windowMessageBox")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-fieldContainer")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-checkbox")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-checkboxGroup")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-fieldSet")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-label")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-formPanel")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-radio")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-radioGroup")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-pickerField")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-abstractView")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-dataView")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-toolbarItem")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-toolbarTextItem")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-spinnerField")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-numberField")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-pagingToolbar")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-boundList")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-comboBox")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-monthPicker")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-datePicker")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-dateField")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-displayField")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-fileButton")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-fileUploadField")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-hidden")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-tip")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-toolTip")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-quickTip")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-colorPicker")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-toolbarSeparator")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-htmlEditor")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-tagField")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-timePicker")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-timeField")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-triggerField")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-tablePanel")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-tableView")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-gridPanel")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-gridHeaderContainer")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-column")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-actionColumn")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-booleanColumn")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-checkColumn")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-dateColumn")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-numberColumn")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-rowNumbererColumn")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-templateColumn")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-widgetColumn")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-menuItem")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-checkMenuItem")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-menuSeparator")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-menu")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-propertyGrid")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-propertyHeaderContainer")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-menuBar")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-colorMenu")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-dateMenu")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-handle")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-sliderTip")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-multiSlider")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-singleSlider")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-tab")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-bar")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-tabPanel")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-breadcrumb")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-toolbarFill")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-toolbarSpacer")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-treeColumn")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-treeView")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-treePanel")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-multiSelectorSearch")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-multiSelector")]
	[HtmlTargetElement("viewModel", ParentTag = "ext-toast")]
	public class ComponentViewModelPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, AppViewModel>>
	{
		// Only forwards the context to ExtModelPropertyTagHelper; this class holds no fields.
		public ComponentViewModelPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

		// The override checks the child first and calls the base only when the child does not
		// match. Swapping that order would let the base class see AppViewModel children too.
		protected override void SetChildModel(IExtModelHelper child)
		{
			// The `?.` access combined with the `is` pattern treats a null child the same as a
			// child of the wrong type: both skip this branch without an exception.
			if (child?.Model is AppViewModel typedResult)
			{
				// The AppViewModel fills the union's object case and replaces any earlier Value,
				// including a string case set before this child was handled.
				Value = typedResult;
				// This early exit is what makes the AppViewModel case bypass the inherited logic
				// entirely.
				return;
			}

			// Models other than AppViewModel, and a null child, are left to the base class.
			base.SetChildModel(child);
		}
	}
}
