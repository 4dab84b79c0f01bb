/*
 * Lets a Razor view give a component its zIndexParent through a nested zIndexParent element
 * instead of an attribute. Each HtmlTargetElement attribute binds the helper to that element when
 * its immediate parent is the named ext- tag, and a match on any one of them is enough.
 * RestrictChildren allows a shorter list of tags inside it: ext-button can be a parent but not a
 * child, and ext-component is not allowed as a child at all. Razor rejects other child tags when
 * it compiles the view. SetChildModel keeps a Container model as the Value and hands every other
 * child to the base class.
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
    /// TagHelper for the 'zIndexParent' property of the parent 'ext-component'
    /// </summary>
    [RestrictChildren(
        "ext-container"
        , "ext-editor"
        , "ext-segmentedButton"
        , "ext-panelBar"
        , "ext-header"
        , "ext-toolbar"
        , "ext-panel"
        , "ext-buttonGroup"
        , "ext-viewport"
        , "ext-dashboardPanel"
        , "ext-dashboardColumn"
        , "ext-dashboard"
        , "ext-window"
        , "ext-windowMessageBox"
        , "ext-fieldContainer"
        , "ext-checkboxGroup"
        , "ext-fieldSet"
        , "ext-formPanel"
        , "ext-radioGroup"
        , "ext-pagingToolbar"
        , "ext-tip"
        , "ext-toolTip"
        , "ext-quickTip"
        , "ext-htmlEditor"
        , "ext-tablePanel"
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
        , "ext-menu"
        , "ext-propertyGrid"
        , "ext-propertyHeaderContainer"
        , "ext-menuBar"
        , "ext-colorMenu"
        , "ext-dateMenu"
        , "ext-sliderTip"
        , "ext-bar"
        , "ext-tabPanel"
        , "ext-breadcrumb"
        , "ext-treeColumn"
        , "ext-treePanel"
        , "ext-multiSelectorSearch"
        , "ext-multiSelector"
        , "ext-toast"
    )]
    [HtmlTargetElement("zIndexParent", ParentTag="ext-component")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-container")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-editor")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-img")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-loadMask")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-progressBar")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-button")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-splitButton")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-cycleButton")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-segmentedButton")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-panelBar")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-panelTitle")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-tool")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-header")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-boxSplitter")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-toolbar")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-statusProxy")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-panel")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-buttonGroup")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-viewport")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-dashboardPanel")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-dashboardColumn")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-columnSplitterLayout")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-dashboard")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-flashComponent")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-window")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-fieldBase")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-textField")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-textArea")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-windowMessageBox")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-fieldContainer")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-checkbox")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-checkboxGroup")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-fieldSet")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-label")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-formPanel")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-radio")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-radioGroup")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-pickerField")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-abstractView")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-dataView")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-toolbarItem")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-toolbarTextItem")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-spinnerField")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-numberField")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-pagingToolbar")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-boundList")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-comboBox")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-monthPicker")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-datePicker")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-dateField")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-displayField")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-fileButton")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-fileUploadField")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-hidden")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-tip")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-toolTip")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-quickTip")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-colorPicker")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-toolbarSeparator")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-htmlEditor")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-tagField")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-timePicker")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-timeField")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-triggerField")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-tablePanel")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-tableView")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-gridPanel")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-gridHeaderContainer")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-column")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-actionColumn")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-booleanColumn")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-checkColumn")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-dateColumn")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-numberColumn")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-rowNumbererColumn")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-templateColumn")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-widgetColumn")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-menuItem")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-checkMenuItem")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-menuSeparator")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-menu")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-propertyGrid")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-propertyHeaderContainer")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-menuBar")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-colorMenu")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-dateMenu")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-handle")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-sliderTip")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-multiSlider")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-singleSlider")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-tab")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-bar")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-tabPanel")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-breadcrumb")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-toolbarFill")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-toolbarSpacer")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-treeColumn")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-treeView")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-treePanel")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-multiSelectorSearch")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-multiSelector")]
        [HtmlTargetElement("zIndexParent", ParentTag="ext-toast")]
    public class ComponentZIndexParentPropertyTagHelper : ExtModelPropertyTagHelper<global::GarsaVel.Container>
    {
        // The IExtCtx goes straight to the base class. Razor's default tag helper activation
        // resolves constructor parameters from the request's dependency-injection services, so
        // IExtCtx must be registered there or creating this helper fails when the view runs. The
        // class keeps no state of its own beyond what the base holds, so the constructor has
        // nothing else to set up.
        public ComponentZIndexParentPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }
     
        // Chooses how the model of a nested child helper becomes this property's value. The
        // override tries the one strongly typed case this property takes, a Container, first.
        // Every other case falls through to the base implementation, so the base behaviour remains
        // the fallback and is not replaced. The typed branch and the fallback are mutually
        // exclusive for any one child, so a given child reaches only one of them.
        protected override void SetChildModel(IExtModelHelper child) {
            // The null-conditional access turns a null child into a null value instead of a
            // NullReferenceException. The as cast gives null for a null Model or for a model of
            // any other type, and it never throws. A model whose type derives from Container
            // passes the cast, so subclasses are accepted. For example, a child holding a
            // Container yields that object, while a child holding a string yields null.
            global::GarsaVel.Container value = child?.Model as global::GarsaVel.Container;
            // One null test covers all three ways the lookup can miss: no child, no model, or a
            // model that is not a Container. Testing the cast result, and not the child's tag
            // name, means the decision rests on the model's runtime type. It does not depend on
            // which allowed child tag produced the model.
            if (value != null) {
                // Stores the typed model in Value and ends the call. The base SetChildModel is not
                // invoked for this child, so any handling the base performs is skipped for
                // Container models.
                this.Value = value;
            }
            else {
                // Reached for a null child, a null model, or a non-Container model. The original
                // child is passed on, not the failed cast result, so the base class can examine it
                // in its own way.
                base.SetChildModel(child);      
            }
        }
    }
}
