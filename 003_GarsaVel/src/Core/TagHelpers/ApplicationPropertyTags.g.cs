using System.Linq;
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// This config should be used in <see cref="TagHelpers.ApplicationTagHelper"/> to describe
    /// the application. An instance of this class will be assigned to the Ext.Application.application
    /// so it can be used elsewhere in the extension. In this config object you can override 
    /// properties and functions of the main Ext.Application object.
    /// </summary>
    [HtmlTargetElement("application", ParentTag = "ext-appController")]
    [HtmlTargetElement("application", ParentTag = "ext-application")]
    [RestrictChildren(
       "ext-application"
    )]
    public class AppControllerApplicationPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Application>
    {
        public AppControllerApplicationPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        /// <summary>
        /// Associates a child model with the current tag and model instance.
        /// If MvcApplication is prepared, only the child model of type 
        /// <see cref="GarsaVel.Application"/> can be linked to the current tag.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var isOk = child?.Model is GarsaVel.Application;
            if (isOk)
            {
                this.Value = (GarsaVel.Application)child.Model;
                return;
            }
            base.SetChildModel(child);
        }
    }
    
    /// <summary>
    /// Stores information about the current profile.
    /// </summary>
    [HtmlTargetElement("currentProfile", ParentTag = "ext-application")]
    [RestrictChildren(
       "ext-appProfile"
    )]
    public class ApplicationCurrentProfilePropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.AppProfile>
    {
        public ApplicationCurrentProfilePropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        /// <summary>
        /// Associates a child model with the current tag and model instance.
        /// If MvcApplication is prepared, only the child model of type 
        /// <see cref="GarsaVel.AppProfile"/> can be linked to the current tag.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var isOk = child?.Model is GarsaVel.AppProfile;
            if (isOk)
            {
                this.Value = (GarsaVel.AppProfile)child.Model;
                return;
            }
            base.SetChildModel(child);
        }
    }

    [HtmlTargetElement("mainView", ParentTag = "ext-application")]
    [RestrictChildren(
        "ext-component",

        "ext-container",
        "ext-editor",
        "ext-img",
        "ext-loadMask",
        "ext-progressBar",
        "ext-button",
        "ext-splitButton",
        "ext-cycleButton",
        "ext-segmentedButton",
        "ext-panelBar",
        "ext-panelTitle",
        "ext-tool",
        "ext-header",
        "ext-boxSplitter",
        "ext-toolbar",
        "ext-statusProxy",
        "ext-panel",
        "ext-buttonGroup",
        "ext-viewport",
        "ext-dashboardPanel",
        "ext-dashboardColumn",
        "ext-columnSplitterLayout",
        "ext-dashboard",
        "ext-flashComponent",
        "ext-window",
        "ext-fieldBase",
        "ext-textField",
        "ext-textArea",
        "ext-windowMessageBox",
        "ext-fieldContainer",
        "ext-checkbox",
        "ext-checkboxGroup",
        "ext-fieldSet",
        "ext-label",
        "ext-formPanel",
        "ext-radio",
        "ext-radioGroup",
        "ext-pickerField",
        "ext-abstractView",
        "ext-dataView",
        "ext-toolbarItem",
        "ext-toolbarTextItem",
        "ext-spinnerField",
        "ext-numberField",
        "ext-pagingToolbar",
        "ext-boundList",
        "ext-comboBox",
        "ext-monthPicker",
        "ext-datePicker",
        "ext-dateField",
        "ext-displayField",
        "ext-fileButton",
        "ext-fileUploadField",
        "ext-hidden",
        "ext-tip",
        "ext-toolTip",
        "ext-quickTip",
        "ext-colorPicker",
        "ext-toolbarSeparator",
        "ext-htmlEditor",
        "ext-tagField",
        "ext-timePicker",
        "ext-timeField",
        "ext-triggerField",
        "ext-tablePanel",
        "ext-tableView",
        "ext-gridPanel",
        "ext-gridHeaderContainer",
        "ext-column",
        "ext-actionColumn",
        "ext-booleanColumn",
        "ext-checkColumn",
        "ext-dateColumn",
        "ext-numberColumn",
        "ext-rowNumbererColumn",
        "ext-templateColumn",
        "ext-widgetColumn",
        "ext-menuItem",
        "ext-checkMenuItem",
        "ext-menuSeparator",
        "ext-menu",
        "ext-propertyGrid",
        "ext-propertyHeaderContainer",
        "ext-menuBar",
        "ext-colorMenu",
        "ext-dateMenu",
        "ext-handle",
        "ext-sliderTip",
        "ext-multiSlider",
        "ext-singleSlider",
        "ext-tab",
        "ext-bar",
        "ext-tabPanel",
        "ext-breadcrumb",
        "ext-toolbarFill",
        "ext-toolbarSpacer",
        "ext-treeColumn",
        "ext-treeView",
        "ext-treePanel",
        "ext-multiSelectorSearch",
        "ext-multiSelector",
        "ext-toast"
    )]
    public class ApplicationMainViewPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Core.Union<string,GarsaVel.Component>>
    {
        public ApplicationMainViewPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        /// <summary>
        /// Associates a child model with the current tag and model instance.
        /// If MvcApplication is prepared, only the child model of type 
        /// <see cref="GarsaVel.Component"/> can be linked to the current tag.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var isOk = child?.Model is GarsaVel.Component;
            if (isOk)
            {
                this.Value = (GarsaVel.Core.Union<string,GarsaVel.Component>)(GarsaVel.Component)child.Model;
                return;
            }
            base.SetChildModel(child);
        }
    }

    /// <summary>
    /// Configures the <see cref="Ext.Route"/> initialization for the application.
    /// </summary>
    [HtmlTargetElement("router", ParentTag = "ext-application")]
    public class ApplicationRouterPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Router>
    {
        public ApplicationRouterPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        /// <summary>
        /// Associates a child model with the current tag and model instance.
        /// If MvcApplication is prepared, only the child model of type 
        /// <see cref="GarsaVel.Router"/> can be linked to the current tag.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var isOk = child?.Model is GarsaVel.Router;
            if (isOk)
            {
                this.Value = (GarsaVel.Router)child.Model;
                return;
            }
            base.SetChildModel(child);
        }
    }

    [HtmlTargetElement("application", ParentTag = "ext-appProfile")]
    [RestrictChildren(
       "ext-application"
    )]
    public class AppProfileApplicationPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Application>
    {
        public AppProfileApplicationPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        /// <summary>
        /// Associates a child model with the current tag and model instance.
        /// If MvcApplication is prepared, only the child model of type 
        /// <see cref="GarsaVel.Application"/> can be linked to the current tag.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var isOk = child?.Model is GarsaVel.Application;
            if (isOk)
            {
                this.Value = (GarsaVel.Application)child.Model;
                return;
            }
            base.SetChildModel(child);
        }
    }
}
