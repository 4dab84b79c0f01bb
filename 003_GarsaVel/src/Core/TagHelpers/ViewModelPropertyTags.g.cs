using System.Linq;
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("parent", ParentTag = "ext-appViewModel")]
    [RestrictChildren(
       "ext-appViewModel"
    )]
    public class AppViewModelParentPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.AppViewModel>
    {
        public AppViewModelParentPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        /// <summary>
        /// Associates a child model with the current tag and model instance.
        /// If MvcApplication is prepared, only the child model of type 
        /// <see cref="GarsaVel.AppViewModel"/> can be linked to the current tag.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var isOk = child?.Model is GarsaVel.AppViewModel;
            if (isOk)
            {
                this.Value = (GarsaVel.AppViewModel)child.Model;
                return;
            }
            base.SetChildModel(child);
        }
    }

    /// <summary>
    /// A view model can define the schema that describes the data that it
    /// may request.
    /// </summary>
    [HtmlTargetElement("schema", ParentTag = "ext-appViewModel")]
    [RestrictChildren(
        "ext-dataSchema"
    )]
    public class AppViewModelSchemaPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Core.Union<string,GarsaVel.DataSchema>>
    {
        public AppViewModelSchemaPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        /// <summary>
        /// Associates a child model with the current tag and model instance.
        /// If MvcApplication is prepared, only the child model of type 
        /// <see cref="GarsaVel.DataSchema"/> can be linked to the current tag.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var isOk = child?.Model is GarsaVel.DataSchema;
            if (isOk)
            {
                this.Value = (GarsaVel.Core.Union<string,GarsaVel.DataSchema>)(GarsaVel.DataSchema)child.Model;
                return;
            }
            base.SetChildModel(child);
        }
    }

    /// <summary>
    /// A view model can define the session that is used to retrieve, sort, filter
    /// and navigate records for grids, dropdowns or other components that may
    /// require bulk data from a store.
    /// </summary>
    [HtmlTargetElement("session", ParentTag = "ext-appViewModel")]
    [RestrictChildren(
       "ext-dataSession"
    )]
    public class AppViewModelSessionPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.DataSession>
    {
        public AppViewModelSessionPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        /// <summary>
        /// Associates a child model with the current tag and model instance.
        /// If MvcApplication is prepared, only the child model of type 
        /// <see cref="GarsaVel.DataSession"/> can be linked to the current tag.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var isOk = child?.Model is GarsaVel.DataSession;
            if (isOk)
            {
                this.Value = (GarsaVel.DataSession)child.Model;
                return;
            }
            base.SetChildModel(child);
        }
    }

    [HtmlTargetElement("view", ParentTag = "ext-appViewModel")]
    [RestrictChildren(
        "ext-container",

        "ext-editor",
        "ext-segmentedButton",
        "ext-panelBar",
        "ext-header",
        "ext-toolbar",
        "ext-panel",
        "ext-buttonGroup",
        "ext-viewport",
        "ext-dashboardPanel",
        "ext-dashboardColumn",
        "ext-dashboard",
        "ext-window",
        "ext-windowMessageBox",
        "ext-fieldContainer",
        "ext-checkboxGroup",
        "ext-fieldSet",
        "ext-formPanel",
        "ext-radioGroup",
        "ext-pagingToolbar",
        "ext-tip",
        "ext-toolTip",
        "ext-quickTip",
        "ext-htmlEditor",
        "ext-tablePanel",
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
        "ext-menu",
        "ext-propertyGrid",
        "ext-propertyHeaderContainer",
        "ext-menuBar",
        "ext-colorMenu",
        "ext-dateMenu",
        "ext-sliderTip",
        "ext-bar",
        "ext-tabPanel",
        "ext-breadcrumb",
        "ext-treeColumn",
        "ext-treePanel",
        "ext-multiSelectorSearch",
        "ext-multiSelector",
        "ext-toast"
    )]
    public class AppViewModelViewPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Container>
    {
        public AppViewModelViewPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        /// <summary>
        /// Associates a child model with the current tag and model instance.
        /// If MvcApplication is prepared, only the child model of type 
        /// <see cref="GarsaVel.Container"/> can be linked to the current tag.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var isOk = child?.Model is GarsaVel.Container;
            if (isOk)
            {
                this.Value = (GarsaVel.Container)child.Model;
                return;
            }
            base.SetChildModel(child);
        }
    }
}
