/*
 * Captures an Element model supplied by a nested tag and holds it as the value of a focusClsEl
 * property tag. The HtmlTargetElement attributes make Razor match a focusClsEl tag only when its
 * immediate parent is one of the listed ext-* tags. RestrictChildren makes Razor report an error
 * for any child tag other than ext-element, ext-fly or ext-layer. The helper is built with an
 * IExtCtx that goes straight to the ExtModelPropertyTagHelper base, whose type argument is
 * GarsaVel.Element. Each call to SetChildModel either stores a child's Element model in Value or
 * defers the child to the base class.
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
	/// Represents Component.focusClsEl ExtModelPropertyTagHelper.
	/// When assigned to <see cref="GarsaVel.Component"/> sets CSS class name to an element that will receive focus classes when the Component receives focus.
	/// </summary>
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-component")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-container")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-editor")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-img")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-loadMask")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-progressBar")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-button")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-splitButton")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-cycleButton")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-segmentedButton")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-panelBar")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-panelTitle")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-tool")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-header")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-boxSplitter")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-toolbar")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-statusProxy")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-panel")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-buttonGroup")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-viewport")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-dashboardPanel")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-dashboardColumn")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-columnSplitterLayout")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-dashboard")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-flashComponent")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-window")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-fieldBase")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-textField")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-textArea")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-fieldContainer")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-checkbox")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-checkboxGroup")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-fieldSet")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-label")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-formPanel")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-radio")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-radioGroup")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-pickerField")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-abstractView")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-dataView")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-toolbarItem")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-toolbarTextItem")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-spinnerField")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-numberField")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-pagingToolbar")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-boundList")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-comboBox")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-monthPicker")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-datePicker")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-dateField")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-displayField")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-fileButton")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-fileUploadField")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-hidden")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-tip")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-toolTip")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-quickTip")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-colorPicker")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-toolbarSeparator")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-htmlEditor")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-tagField")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-timePicker")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-timeField")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-triggerField")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-tablePanel")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-tableView")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-gridPanel")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-gridHeaderContainer")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-column")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-actionColumn")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-booleanColumn")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-checkColumn")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-dateColumn")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-numberColumn")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-rowNumbererColumn")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-templateColumn")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-widgetColumn")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-menuItem")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-checkMenuItem")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-menuSeparator")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-menu")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-propertyGrid")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-propertyHeaderContainer")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-dateMenu")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-handle")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-sliderTip")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-multiSlider")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-singleSlider")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-tab")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-bar")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-tabPanel")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-breadcrumb")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-toolbarFill")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-toolbarSpacer")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-treeColumn")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-treeView")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-treePanel")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-multiSelectorSearch")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-multiSelector")]
    [HtmlTargetElement("focusClsEl", ParentTag = "ext-toast")]
    [RestrictChildren("ext-element", "ext-fly", "ext-layer")]
	public class ComponentFocusClsElPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Element>
	{
		// Razor tag helpers are created through dependency injection, so the IExtCtx is resolved
		// from the request's service container and passed to the base constructor untouched. This
		// class declares no fields of its own and keeps no separate copy of the context, so
		// anything it needs from the context has to come through the base class.
		public ComponentFocusClsElPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <inheritdoc />
		protected override void SetChildModel(IExtModelHelper child)
        {
            // The null-conditional access makes a null child produce a null result instead of
            // throwing. The as cast yields null for any model that is not a GarsaVel.Element, and
            // also for a null Model. An instance of a type derived from GarsaVel.Element still
            // passes the cast. Example: a child whose Model is an Element gives result equal to
            // that same Element, while a child whose Model is a string gives null.
            var result = (child?.Model as GarsaVel.Element);

			// Only a child whose model is an GarsaVel.Element (which RestrictChildren steers
			// toward: ext-element, ext-fly, ext-layer) is captured here; any other model type is
			// handed to the base class unchanged.
			if (result != null)
			{
				// The child's Element is assigned, not the child helper, so Value refers to the
				// same instance the child exposes as its Model. Nothing here guards against
				// repeats: if SetChildModel is called again with another Element child, this line
				// runs again and assigns Value a second time.
				Value = result;
			}
			else
            {
                // This branch is reached for a null child as well as for a non-Element model. The
                // original child is forwarded rather than the null result, so the base receives
                // the helper object itself, and a null child reaches it as null.
                base.SetChildModel(child);
            }
        }
	}
}
