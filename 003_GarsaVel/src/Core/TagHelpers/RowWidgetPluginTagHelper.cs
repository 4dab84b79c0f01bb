/*
 * Maps `ext-rowWidgetPlugin`, allowed only under a `plugin` parent, to a GarsaVel.RowWidgetPlugin
 * model. It builds on RowExpanderPluginTagHelper, so the row-expander attributes and the
 * `lockedTpl` and `rowBodyTpl` children keep working. Nested `lockedWidget` and `widget` wrappers
 * are handled first in SetChildModel, and any other child falls through to the row-expander logic
 * and then further up.
 */
using GarsaVel.Core.Executables;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Infra;
using GarsaVel.Core.Lazy;
using GarsaVel.Core.Mappings.Method;
using GarsaVel.Core.Mappings.Property;
using GarsaVel.Core.Models;
using GarsaVel.Core.Utilities;
using System.Linq.Expressions;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-rowWidgetPlugin", ParentTag = "plugin")]
    public class RowWidgetPluginTagHelper : RowWidgetPluginTagHelper<GarsaVel.RowWidgetPlugin>
    {
        public RowWidgetPluginTagHelper(
            IExtCtx extCtx
        ) : base(extCtx)
        {
            
        }
    }

    /// <summary>
    /// Inherits from the row-expander base, which requires TModel to be a RowWidgetPlugin and
    /// therefore also a RowExpanderPlugin.
    /// </summary>
    public abstract class RowWidgetPluginTagHelper<TModel> : RowExpanderPluginTagHelper<TModel> where TModel : GarsaVel.RowWidgetPlugin, new()
    {
        protected RowWidgetPluginTagHelper(
            IExtCtx extCtx
        ) : base(extCtx)
        {
            
        }
        
        /// <summary>
        /// The widget wrappers are checked before delegating, and the template wrappers are left to
        /// RowExpanderPluginTagHelper. Each match copies the wrapper's Value, replacing any
        /// component set earlier through the matching property.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child is RowWidgetPluginLockedWidgetPropertyTagHelper lockedWidget)
            {
                Model.LockedWidget = lockedWidget.Value;
            }
            else if (child is RowWidgetPluginWidgetPropertyTagHelper widget)
            {
                Model.Widget = widget.Value;
            }
            else
            {
                base.SetChildModel(child);
            }
        }

        /// <summary>
        /// Forwarded to the model as given with no default applied here.
        /// </summary>
        [HtmlAttributeName("defaultWidgetUI")]
        public GarsaVel.Core.JsObject<string> DefaultWidgetUI
        {
            get { return Model.DefaultWidgetUI; }
            set { Model.DefaultWidgetUI=value; }
        }
        
        /// <summary>
        /// Shares Model.LockedWidget with the nested `lockedWidget` wrapper, and the later
        /// assignment wins.
        /// </summary>
        [HtmlAttributeName("lockedWidget")]
        public GarsaVel.Component LockedWidget
        {
            get { return Model.LockedWidget; }
            set { Model.LockedWidget=value; }
        }
        
        /// <summary>
        /// Has no HtmlAttributeName and is normally filled from the nested `widget` wrapper through
        /// SetChildModel.
        /// </summary>
        public GarsaVel.Component Widget
        {
            get { return Model.Widget; }
            set { Model.Widget=value; }
        }
    }
}
