/*
 * Lets a view name the component an ext-loadMask covers through a nested target element under
 * ext-loadMask. The RestrictChildren list admits a wide set of component tags, including
 * ext-loadMask itself, so a load mask element may be nested as another load mask's target. The
 * other tag helper for a target element, the one under ext-elementLoader, takes element tags
 * instead, and the ParentTag keeps the two apart. SetChildModel keeps a Component model from the
 * child as the Value, and anything else goes to the base class.
 */
using GarsaVel.Core.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Serialization;
using System.IO.Compression;
using System.Linq.Expressions;
using System.Text.Encodings.Web;
using System.Text.Json;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Razor.TagHelpers;
using Microsoft.AspNetCore.Http.Abstractions;
using Microsoft.Extensions.ObjectPool;
using Microsoft.Extensions.DependencyInjection;
    
    /// <summary>
    /// TagHelper for the 'target' property of the parent 'ext-loadMask'
    /// </summary>
    [RestrictChildren(
        "ext-component"
        , "ext-container"
        , "ext-editor"
        , "ext-img"
        , "ext-loadMask"
        , "ext-progressBar"
        , "ext-button"
        , "ext-splitButton"
        , "ext-cycleButton"
        , "ext-segmentedButton"
        , "ext-panelBar"
        , "ext-panelTitle"
        , "ext-tool"
        , "ext-header"
        , "ext-boxSplitter"
        , "ext-toolbar"
        , "ext-statusProxy"
        , "ext-panel"
        , "ext-buttonGroup"
        , "ext-viewport"
        , "ext-dashboardPanel"
        , "ext-dashboardColumn"
        , "ext-columnSplitterLayout"
        , "ext-dashboard"
        , "ext-flashComponent"
        , "ext-window"
        , "ext-fieldBase"
        , "ext-textField"
        , "ext-textArea"
        , "ext-windowMessageBox"
        , "ext-fieldContainer"
        , "ext-checkbox"
        , "ext-checkboxGroup"
        , "ext-fieldSet"
        , "ext-label"
        , "ext-formPanel"
        , "ext-radio"
        , "ext-radioGroup"
        , "ext-pickerField"
        , "ext-abstractView"
        , "ext-dataView"
        , "ext-toolbarItem"
        , "ext-toolbarTextItem"
        , "ext-spinnerField"
        , "ext-numberField"
        , "ext-pagingToolbar"
        , "ext-boundList"
        , "ext-comboBox"
        , "ext-monthPicker"
        , "ext-datePicker"
        , "ext-dateField"
        , "ext-displayField"
        , "ext-fileButton"
        , "ext-fileUploadField"
        , "ext-hidden"
        , "ext-tip"
        , "ext-toolTip"
        , "ext-quickTip"
        , "ext-colorPicker"
        , "ext-toolbarSeparator"
        , "ext-htmlEditor"
        , "ext-tagField"
        , "ext-timePicker"
        , "ext-timeField"
        , "ext-triggerField"
        , "ext-tablePanel"
        , "ext-tableView"
        , "ext-gridPanel"
        , "ext-gridHeaderContainer"
        , "ext-column"
        , "ext-actionColumn"
        , "ext-booleanColumn"
        , "ext-checkColumn"
        , "ext-dateColumn"
        , "ext-numberColumn"
        , "ext-rowNumbererColumn"
        , "ext-templateColumn"
        , "ext-widgetColumn"
        , "ext-menuItem"
        , "ext-checkMenuItem"
        , "ext-menuSeparator"
        , "ext-menu"
        , "ext-propertyGrid"
        , "ext-propertyHeaderContainer"
        , "ext-menuBar"
        , "ext-colorMenu"
        , "ext-dateMenu"
        , "ext-handle"
        , "ext-sliderTip"
        , "ext-multiSlider"
        , "ext-singleSlider"
        , "ext-tab"
        , "ext-bar"
        , "ext-tabPanel"
        , "ext-breadcrumb"
        , "ext-toolbarFill"
        , "ext-toolbarSpacer"
        , "ext-treeColumn"
        , "ext-treeView"
        , "ext-treePanel"
        , "ext-multiSelectorSearch"
        , "ext-multiSelector"
        , "ext-toast"
    )]
    [HtmlTargetElement("target", ParentTag="ext-loadMask")]
    public class LoadMaskTargetPropertyTagHelper : ExtModelPropertyTagHelper<global::GarsaVel.Component>
    {
        // The IExtCtx is forwarded to the base class unchanged. Razor's default activation
        // resolves it from the request's dependency-injection services when the view creates this
        // helper, so it has to be registered there.
        public LoadMaskTargetPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }
     
        // Takes the model of the nested child helper and decides where it goes. Component is the
        // property's full type, and every tag in the allowed list names a component kind. The
        // typed branch is therefore the path expected for valid markup, and the base call handles
        // what is left.
        protected override void SetChildModel(IExtModelHelper child) {
            // The as cast accepts a Component or any subclass of it and gives null otherwise,
            // without throwing. For example, a child whose Model is a Component-derived object is
            // stored as it is. A child with no model, or no child at all, gives null because of
            // the null-conditional access.
            global::GarsaVel.Component value = child?.Model as global::GarsaVel.Component;
            if (value != null) {
                // Writes the component to Value, and the base method is not called for this child,
                // so any base-side handling is bypassed for Component models.
                this.Value = value;
            }
            else {
                // Handles the leftover cases (null child, null model, non-Component model) by
                // passing the untouched child to the base class.
                base.SetChildModel(child);      
            }
        }
    }
}
