/*
 * Binds component-loader settings from Razor markup onto the helper's model: each property reads
 * or writes the matching field of Model directly, and nested child helpers for the load mask and
 * target are folded into that same model. Renderer/RendererModel and Target/TargetModel are two
 * views of one model field, so whichever is assigned last is the value the model keeps. Children
 * that are neither of those two kinds go to the base helper's handling.
 */
using System;
using System.Web;
using GarsaVel;
using GarsaVel.Utilities;
using System.ComponentModel;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers.Overrides;
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// ParentTag means this element is matched only when it sits directly inside a loader element.
    /// </summary>
    [HtmlTargetElement("ext-componentLoader", ParentTag = "loader")]
    public class ComponentLoaderTagHelper : ComponentLoaderTagHelper<ComponentLoader>
    {
        public ComponentLoaderTagHelper(IExtCtx extCtx) : base(extCtx)
        {
            
        }

    }

    /// <summary>
    /// The generic form lets derived helpers bind a subclass of ComponentLoader; the constraint
    /// requires that subclass to have a parameterless constructor.
    /// </summary>
    public abstract class ComponentLoaderTagHelper<TModel> : ElementLoaderTagHelper<TModel> where TModel : ComponentLoader, new()
    {        
        protected ComponentLoaderTagHelper(IExtCtx extCtx) : base(extCtx)
        {
            
        }

        /// <summary>
        /// Dispatch is on the child helper's own type, and its Value is copied into the model, so a
        /// nested loadMask or target overrides any attribute of the same name set earlier.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            IExtModel x = child?.Model;
            if (child is ComponentLoaderLoadMaskPropertyTagHelper option_LoadMask)
            {
                this.Model.LoadMask = option_LoadMask.Value;
            }
            else if (child is ComponentLoaderTargetPropertyTagHelper option_Target)
            {
                this.Model.Target = option_Target.Value;
            }
            else
            {
                base.SetChildModel(child);
            }
        }

        [HtmlAttributeName("loadMask")]
        public Union<bool, LoadMask> LoadMask
        {
            get
            {
                return this.Model.LoadMask;
            }
            set
            {
                this.Model.LoadMask = value;
            }
        }

        [HtmlAttributeName("loadOnRender")]
        public Union<bool, System.Object> LoadOnRender
        {
            get
            {
                return this.Model.LoadOnRender;
            }
            set
            {
                this.Model.LoadOnRender = value;
            }
        }

        /// <summary>
        /// Without HtmlAttributeName this is bound under the default tag-helper attribute name; the
        /// string goes through an explicit cast to JsFunction and shares Model.Renderer with
        /// RendererModel.
        /// </summary>
        public string Renderer
        {
            get
            {
                return (string)this.Model.Renderer;
            }
            set
            {
                this.Model.Renderer = (JsFunction)value;
            }
        }

        [HtmlAttributeName("rendererModel")]
        public JsFunction RendererModel
        {
            get
            {
                return this.Model.Renderer;
            }
            set
            {
                this.Model.Renderer = value;
            }
        }

        /// <summary>
        /// Target and TargetModel both write Model.Target; each getter asks the union for its own
        /// type through As.
        /// </summary>
        public string Target
        {
            get
            {
                return this.Model.Target.As<string>();
            }
            set
            {
                this.Model.Target = value;
            }
        }

        [HtmlAttributeName("targetModel")]
        public Component TargetModel
        {
            get
            {
                return this.Model.Target.As<Component>();
            }
            set
            {
                this.Model.Target = value;
            }
        }
    }
}
