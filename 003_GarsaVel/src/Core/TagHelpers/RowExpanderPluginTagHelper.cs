/*
 * Maps `ext-rowExpanderPlugin`, allowed only under a `plugin` parent, to a
 * GarsaVel.RowExpanderPlugin model. Its two templates can be supplied either as attributes or
 * through nested `lockedTpl` and `rowBodyTpl` wrapper elements. SetChildModel copies the wrapper's
 * Value into the model, so a wrapper must already hold its template when it reports to this
 * parent. Flags and widths are nullable on the model and throw NoValueException on read while
 * unset. RowWidgetPluginTagHelper extends this class and falls back to its child handling.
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
    [HtmlTargetElement("ext-rowExpanderPlugin", ParentTag = "plugin")]
    public class RowExpanderPluginTagHelper : RowExpanderPluginTagHelper<GarsaVel.RowExpanderPlugin>
    {
        public RowExpanderPluginTagHelper(
            IExtCtx extCtx
        ) : base(extCtx)
        {
            
        }
    }

    /// <summary>
    /// Bounded by RowExpanderPlugin so that RowWidgetPluginTagHelper can pass its own model type
    /// and inherit all the template and flag mappings.
    /// </summary>
    public abstract class RowExpanderPluginTagHelper<TModel> : AbstractPluginTagHelper<TModel> where TModel : GarsaVel.RowExpanderPlugin, new()
    {
        protected RowExpanderPluginTagHelper(
            IExtCtx extCtx
        ) : base(extCtx)
        {
            
        }
        
        /// <summary>
        /// Dispatch is on the child helper type rather than its model, because only the wrapper
        /// type tells the locked template apart from the row-body template. Both wrappers hold an
        /// XTemplate.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child is RowExpanderPluginLockedTplPropertyTagHelper lockedTpl)
            {
                // Copies whatever Value the wrapper holds into the model. Any template set through
                // the `lockedTpl` attribute is replaced, since the later assignment wins.
                Model.LockedTpl = lockedTpl.Value;
            }
            else if (child is RowExpanderPluginRowBodyTplPropertyTagHelper rowBodyTpl)
            {
                Model.RowBodyTpl = rowBodyTpl.Value;
            }
            else
            {
                // Children that are neither wrapper go to AbstractPluginTagHelper.
                base.SetChildModel(child);
            }
        }

        /// <summary>
        /// Reading throws NoValueException until the attribute or the model supplies a value.
        /// </summary>
        [HtmlAttributeName("bodyBefore")]
        public bool BodyBefore
        {
            get 
            { 
                var value = Model.BodyBefore;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set { Model.BodyBefore = value; }
        }
        
        /// <summary>
        /// Stored as a double with no range check, so 0 or negative widths are passed to the model
        /// unchanged.
        /// </summary>
        [HtmlAttributeName("columnWidth")]
        public double ColumnWidth
        {
            get 
            { 
                var value = Model.ColumnWidth;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set { Model.ColumnWidth = value; }
        }
        
        /// <summary>
        /// ExpandOnDblClick and ExpandOnEnter are independent flags, and each uses the
        /// null-means-unset getter rule.
        /// </summary>
        [HtmlAttributeName("expandOnDblClick")]
        public bool ExpandOnDblClick
        {
            get 
            { 
                var value = Model.ExpandOnDblClick;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set { Model.ExpandOnDblClick = value; }
        }
        
        [HtmlAttributeName("expandOnEnter")]
        public bool ExpandOnEnter
        {
            get 
            { 
                var value = Model.ExpandOnEnter;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set { Model.ExpandOnEnter = value; }
        }
        
        /// <summary>
        /// A double forwarded without validation, like ColumnWidth.
        /// </summary>
        [HtmlAttributeName("headerWidth")]
        public double HeaderWidth
        {
            get 
            { 
                var value = Model.HeaderWidth;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set { Model.HeaderWidth = value; }
        }
        
        /// <summary>
        /// This attribute and the nested `lockedTpl` wrapper both write Model.LockedTpl, so
        /// whichever runs last decides the template.
        /// </summary>
        [HtmlAttributeName("lockedTpl")]
        public GarsaVel.XTemplate LockedTpl
        {
            get { return Model.LockedTpl; }
            set { Model.LockedTpl=value; }
        }
        
        /// <summary>
        /// Shares Model.RowBodyTpl with the nested `rowBodyTpl` wrapper, and the later assignment
        /// wins.
        /// </summary>
        [HtmlAttributeName("rowBodyTpl")]
        public GarsaVel.XTemplate RowBodyTpl
        {
            get { return Model.RowBodyTpl; }
            set { Model.RowBodyTpl=value; }
        }
        
        /// <summary>
        /// Throws NoValueException on read while Model.ScrollIntoViewOnExpand is null.
        /// </summary>
        [HtmlAttributeName("scrollIntoViewOnExpand")]
        public bool ScrollIntoViewOnExpand
        {
            get 
            { 
                var value = Model.ScrollIntoViewOnExpand;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set { Model.ScrollIntoViewOnExpand = value; }
        }
        
        /// <summary>
        /// Follows the same set-before-read rule as the other flags.
        /// </summary>
        [HtmlAttributeName("selectRowOnExpand")]
        public bool SelectRowOnExpand
        {
            get 
            { 
                var value = Model.SelectRowOnExpand;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set { Model.SelectRowOnExpand = value; }
        }
    }
}
