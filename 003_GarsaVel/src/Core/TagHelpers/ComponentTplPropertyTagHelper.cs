/*
 * Lets a `tpl` element placed directly inside any of the listed ext-* component tags set that
 * component's template property, whose value may be an XTemplate, a Template, a string or a string
 * array. The class adds no state of its own: it uses the Value inherited from
 * ExtModelPropertyTagHelper and the context passed to the base constructor. When a nested tag
 * helper hands over its model, SetChildModel keeps it as the value if it is an XTemplate. Any
 * other model goes on to the inherited handling.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
	// RestrictChildren makes Razor report an error when any child element other than ext-xTemplate
	// appears inside tpl, so the XTemplate check below covers the one child this tag expects. Each
	// HtmlTargetElement adds one alternative, and a tpl tag matches when its immediate parent is
	// any of the listed tags. Making tpl available under a new component tag takes one more
	// attribute line.
	[RestrictChildren("ext-xTemplate")]
	[HtmlTargetElement("tpl", ParentTag = "ext-component")]
	[HtmlTargetElement("tpl", ParentTag = "ext-container")]
	[HtmlTargetElement("tpl", ParentTag = "ext-editor")]
	[HtmlTargetElement("tpl", ParentTag = "ext-img")]
	[HtmlTargetElement("tpl", ParentTag = "ext-loadMask")]
	[HtmlTargetElement("tpl", ParentTag = "ext-progressBar")]
	[HtmlTargetElement("tpl", ParentTag = "ext-button")]
	[HtmlTargetElement("tpl", ParentTag = "ext-splitButton")]
	[HtmlTargetElement("tpl", ParentTag = "ext-cycleButton")]
	[HtmlTargetElement("tpl", ParentTag = "ext-segmentedButton")]
	[HtmlTargetElement("tpl", ParentTag = "ext-panelBar")]
	[HtmlTargetElement("tpl", ParentTag = "ext-panelTitle")]
	[HtmlTargetElement("tpl", ParentTag = "ext-tool")]
	[HtmlTargetElement("tpl", ParentTag = "ext-header")]
	[HtmlTargetElement("tpl", ParentTag = "ext-boxSplitter")]
	[HtmlTargetElement("tpl", ParentTag = "ext-toolbar")]
	[HtmlTargetElement("tpl", ParentTag = "ext-statusProxy")]
	[HtmlTargetElement("tpl", ParentTag = "ext-panel")]
	[HtmlTargetElement("tpl", ParentTag = "ext-buttonGroup")]
	[HtmlTargetElement("tpl", ParentTag = "ext-viewport")]
	[HtmlTargetElement("tpl", ParentTag = "ext-dashboardPanel")]
	[HtmlTargetElement("tpl", ParentTag = "ext-dashboardColumn")]
	[HtmlTargetElement("tpl", ParentTag = "ext-columnSplitterLayout")]
	[HtmlTargetElement("tpl", ParentTag = "ext-dashboard")]
	[HtmlTargetElement("tpl", ParentTag = "ext-flashComponent")]
	[HtmlTargetElement("tpl", ParentTag = "ext-window")]
	[HtmlTargetElement("tpl", ParentTag = "ext-fieldBase")]
	[HtmlTargetElement("tpl", ParentTag = "ext-textField")]
	[HtmlTargetElement("tpl", ParentTag = "ext-textArea")]
	[HtmlTargetElement("tpl", ParentTag = "ext-windowMessageBox")]
	[HtmlTargetElement("tpl", ParentTag = "ext-fieldContainer")]
	[HtmlTargetElement("tpl", ParentTag = "ext-checkbox")]
	[HtmlTargetElement("tpl", ParentTag = "ext-checkboxGroup")]
	[HtmlTargetElement("tpl", ParentTag = "ext-fieldSet")]
	[HtmlTargetElement("tpl", ParentTag = "ext-label")]
	[HtmlTargetElement("tpl", ParentTag = "ext-formPanel")]
	[HtmlTargetElement("tpl", ParentTag = "ext-radio")]
	[HtmlTargetElement("tpl", ParentTag = "ext-radioGroup")]
	[HtmlTargetElement("tpl", ParentTag = "ext-pickerField")]
	[HtmlTargetElement("tpl", ParentTag = "ext-toolbarItem")]
	[HtmlTargetElement("tpl", ParentTag = "ext-toolbarTextItem")]
	[HtmlTargetElement("tpl", ParentTag = "ext-spinnerField")]
	[HtmlTargetElement("tpl", ParentTag = "ext-numberField")]
	[HtmlTargetElement("tpl", ParentTag = "ext-pagingToolbar")]
	[HtmlTargetElement("tpl", ParentTag = "ext-comboBox")]
	[HtmlTargetElement("tpl", ParentTag = "ext-monthPicker")]
	[HtmlTargetElement("tpl", ParentTag = "ext-datePicker")]
	[HtmlTargetElement("tpl", ParentTag = "ext-dateField")]
	[HtmlTargetElement("tpl", ParentTag = "ext-displayField")]
	[HtmlTargetElement("tpl", ParentTag = "ext-fileButton")]
	[HtmlTargetElement("tpl", ParentTag = "ext-fileUploadField")]
	[HtmlTargetElement("tpl", ParentTag = "ext-hidden")]
	[HtmlTargetElement("tpl", ParentTag = "ext-tip")]
	[HtmlTargetElement("tpl", ParentTag = "ext-toolTip")]
	[HtmlTargetElement("tpl", ParentTag = "ext-quickTip")]
	[HtmlTargetElement("tpl", ParentTag = "ext-colorPicker")]
	[HtmlTargetElement("tpl", ParentTag = "ext-toolbarSeparator")]
	[HtmlTargetElement("tpl", ParentTag = "ext-htmlEditor")]
	[HtmlTargetElement("tpl", ParentTag = "ext-tagField")]
	[HtmlTargetElement("tpl", ParentTag = "ext-timeField")]
	[HtmlTargetElement("tpl", ParentTag = "ext-triggerField")]
	[HtmlTargetElement("tpl", ParentTag = "ext-tablePanel")]
	[HtmlTargetElement("tpl", ParentTag = "ext-gridPanel")]
	[HtmlTargetElement("tpl", ParentTag = "ext-gridHeaderContainer")]
	[HtmlTargetElement("tpl", ParentTag = "ext-column")]
	[HtmlTargetElement("tpl", ParentTag = "ext-actionColumn")]
	[HtmlTargetElement("tpl", ParentTag = "ext-booleanColumn")]
	[HtmlTargetElement("tpl", ParentTag = "ext-checkColumn")]
	[HtmlTargetElement("tpl", ParentTag = "ext-dateColumn")]
	[HtmlTargetElement("tpl", ParentTag = "ext-numberColumn")]
	[HtmlTargetElement("tpl", ParentTag = "ext-rowNumbererColumn")]
	[HtmlTargetElement("tpl", ParentTag = "ext-widgetColumn")]
	[HtmlTargetElement("tpl", ParentTag = "ext-menuItem")]
	[HtmlTargetElement("tpl", ParentTag = "ext-checkMenuItem")]
	[HtmlTargetElement("tpl", ParentTag = "ext-menuSeparator")]
	[HtmlTargetElement("tpl", ParentTag = "ext-menu")]
	[HtmlTargetElement("tpl", ParentTag = "ext-propertyGrid")]
	[HtmlTargetElement("tpl", ParentTag = "ext-propertyHeaderContainer")]
	[HtmlTargetElement("tpl", ParentTag = "ext-menuBar")]
	[HtmlTargetElement("tpl", ParentTag = "ext-colorMenu")]
	[HtmlTargetElement("tpl", ParentTag = "ext-dateMenu")]
	[HtmlTargetElement("tpl", ParentTag = "ext-handle")]
	[HtmlTargetElement("tpl", ParentTag = "ext-sliderTip")]
	[HtmlTargetElement("tpl", ParentTag = "ext-multiSlider")]
	[HtmlTargetElement("tpl", ParentTag = "ext-singleSlider")]
	[HtmlTargetElement("tpl", ParentTag = "ext-tab")]
	[HtmlTargetElement("tpl", ParentTag = "ext-bar")]
	[HtmlTargetElement("tpl", ParentTag = "ext-tabPanel")]
	[HtmlTargetElement("tpl", ParentTag = "ext-breadcrumb")]
	[HtmlTargetElement("tpl", ParentTag = "ext-toolbarFill")]
	[HtmlTargetElement("tpl", ParentTag = "ext-toolbarSpacer")]
	[HtmlTargetElement("tpl", ParentTag = "ext-treeColumn")]
	[HtmlTargetElement("tpl", ParentTag = "ext-treePanel")]
	[HtmlTargetElement("tpl", ParentTag = "ext-multiSelectorSearch")]
	[HtmlTargetElement("tpl", ParentTag = "ext-multiSelector")]
	[HtmlTargetElement("tpl", ParentTag = "ext-toast")]
	public class ComponentTplPropertyTagHelper : ExtModelPropertyTagHelper<Union<XTemplate, Template, string, string[]>>
	{
		// The context goes straight to the base constructor; nothing is stored here.
		public ComponentTplPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

		// Receives the model helper of a nested element and adds only a shortcut for XTemplate
		// models on top of the inherited behaviour.
		protected override void SetChildModel(IExtModelHelper child)
		{
			// Because of the null-conditional access and the type pattern, a null child, a null
			// Model or a Model of another type fails this test and falls through instead of
			// throwing.
			if (child?.Model is XTemplate typedResult)
			{
				// The XTemplate becomes the whole property value and overwrites whatever Value
				// held before, so if this runs for two ext-xTemplate children, the later one is
				// kept.
				Value = typedResult;
				// Returning here keeps the same child from also being handled by the base class.
				return;
			}

			// Every child that is not an XTemplate, including null, reaches the inherited handling
			// unchanged.
			base.SetChildModel(child);
		}
	}
}
