/*
 * Lets a view set the controller of widget-style tags through a nested controller element. The
 * HtmlTargetElement attributes cover ext-widget and the gadget, progress, tree item, tree list,
 * sparkline and slider widget tags, and a match on any one is enough. Only ext-appViewController
 * may appear inside. An AppViewController model from the child becomes the Value, and every other
 * child is left to the base class.
 */
using GarsaVel.Core.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Serialization;
using System.IO.Compression;
using System.Linq;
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
    /// TagHelper for the 'controller' property of the parent 'ext-widget'
    /// </summary>
    [RestrictChildren(
        "ext-appViewController"
    )]
    [HtmlTargetElement("controller", ParentTag="ext-widget")]
        [HtmlTargetElement("controller", ParentTag="ext-gadget")]
        [HtmlTargetElement("controller", ParentTag="ext-progress")]
        [HtmlTargetElement("controller", ParentTag="ext-abstractTreeItem")]
        [HtmlTargetElement("controller", ParentTag="ext-rootTreeItem")]
        [HtmlTargetElement("controller", ParentTag="ext-treeItem")]
        [HtmlTargetElement("controller", ParentTag="ext-treeList")]
        [HtmlTargetElement("controller", ParentTag="ext-sparklineBase")]
        [HtmlTargetElement("controller", ParentTag="ext-barBaseSparkline")]
        [HtmlTargetElement("controller", ParentTag="ext-barSparkline")]
        [HtmlTargetElement("controller", ParentTag="ext-boxSparkline")]
        [HtmlTargetElement("controller", ParentTag="ext-bulletSparkline")]
        [HtmlTargetElement("controller", ParentTag="ext-discreteSparkline")]
        [HtmlTargetElement("controller", ParentTag="ext-lineSparkline")]
        [HtmlTargetElement("controller", ParentTag="ext-pieSparkline")]
        [HtmlTargetElement("controller", ParentTag="ext-triStateSparkline")]
        [HtmlTargetElement("controller", ParentTag="ext-sliderWidget")]
    public class WidgetControllerPropertyTagHelper : ExtModelPropertyTagHelper<global::GarsaVel.Core.Union<string, global::GarsaVel.AppViewController>>
    {
        public WidgetControllerPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }
     
        /// <summary>
        /// The property is a union of string and AppViewController, and this override only fills
        /// the AppViewController case. The string case has to be supplied some other way. The same
        /// override serves every parent tag listed above, so the controller is handled identically
        /// whichever of those parents the element sits in.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child) {
            // The as cast accepts AppViewController and any subclass, and gives null for other
            // types or a missing model. The null-conditional access also covers a null child.
            global::GarsaVel.AppViewController value = child?.Model as global::GarsaVel.AppViewController;
            if (value != null) {
                this.Value = value;
            }
            else {
                // Reached when no AppViewController was found. The original child is handed to the
                // base class unchanged.
                base.SetChildModel(child);      
            }
        }
    }
}
