/*
 * Handles an animateTarget element placed directly inside ext-window, ext-windowMessageBox or
 * ext-toast, holding a union of string, Element, Component and bool. Only ext-element, ext-fly and
 * ext-layer may be nested inside it. SetChildModel stores a child's model as Value when that model
 * is an Element. Every other child, including a null one, goes to the base class.
 */
using System.Text.Json;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Serializers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("animateTarget", ParentTag = "ext-window")]
    [HtmlTargetElement("animateTarget", ParentTag = "ext-windowMessageBox")]
    [HtmlTargetElement("animateTarget", ParentTag = "ext-toast")]
    [RestrictChildren("ext-element", "ext-fly", "ext-layer")]
    public class WindowAnimateTargetPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, Element, Component, bool>>
    {    
        public WindowAnimateTargetPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }          

        protected override void SetChildModel(IExtModelHelper child)
        {
            var Element = child?.Model as Element;
            if(Element != null)
            {
                this.Value = Element;
                return;
            }

            base.SetChildModel(child);
        }          
    }
}
