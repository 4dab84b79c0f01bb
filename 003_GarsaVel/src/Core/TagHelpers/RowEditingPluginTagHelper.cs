/*
 * Maps `ext-rowEditingPlugin`, allowed only under a `plugin` parent, to a
 * GarsaVel.RowEditingPlugin model and inherits the shared editing options from
 * GridEditingPluginTagHelper. Each property forwards to the model. The bool and double options are
 * nullable on the model but exposed as non-nullable: the setter stores the value, and the getter
 * throws NoValueException while it is unset. FormAriaLabel is the only string and passes null
 * through.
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
    [HtmlTargetElement("ext-rowEditingPlugin", ParentTag = "plugin")]
    public class RowEditingPluginTagHelper : RowEditingPluginTagHelper<GarsaVel.RowEditingPlugin>
    {
        public RowEditingPluginTagHelper(
            IExtCtx extCtx
        ) : base(extCtx)
        {
            
        }
    }

    /// <summary>
    /// The generic base lets a model derived from RowEditingPlugin reuse these mappings.
    /// </summary>
    public abstract class RowEditingPluginTagHelper<TModel> : GridEditingPluginTagHelper<TModel> where TModel : GarsaVel.RowEditingPlugin, new()
    {
        protected RowEditingPluginTagHelper(
            IExtCtx extCtx
        ) : base(extCtx)
        {
            
        }
        
        /// <summary>
        /// The getter is meaningful only after the attribute has been set. If the markup omits
        /// `autoCancel`, Model.AutoCancel stays null and reading this property throws instead of
        /// yielding false.
        /// </summary>
        [HtmlAttributeName("autoCancel")]
        public bool AutoCancel
        {
            get 
            { 
                var value = Model.AutoCancel;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set { Model.AutoCancel = value; }
        }
        
        /// <summary>
        /// Follows the same set-before-read rule as AutoCancel.
        /// </summary>
        [HtmlAttributeName("autoUpdate")]
        public bool AutoUpdate
        {
            get 
            { 
                var value = Model.AutoUpdate;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set { Model.AutoUpdate = value; }
        }
        
        /// <summary>
        /// Stored as a double with no range or integer check. For example, `clicksToMoveEditor="2"`
        /// is kept as 2.0, and 0 or negative values are accepted unchanged.
        /// </summary>
        [HtmlAttributeName("clicksToMoveEditor")]
        public double ClicksToMoveEditor
        {
            get 
            { 
                var value = Model.ClicksToMoveEditor;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set { Model.ClicksToMoveEditor = value; }
        }
        
        /// <summary>
        /// Throws NoValueException on read when the model value is still null.
        /// </summary>
        [HtmlAttributeName("errorSummary")]
        public bool ErrorSummary
        {
            get 
            { 
                var value = Model.ErrorSummary;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set { Model.ErrorSummary = value; }
        }
        
        /// <summary>
        /// A plain string that forwards to the model, so an unset label reads as whatever the model
        /// holds instead of throwing.
        /// </summary>
        [HtmlAttributeName("formAriaLabel")]
        public string FormAriaLabel
        {
            get { return Model.FormAriaLabel; }
            set { Model.FormAriaLabel = value; }
        }
        
        /// <summary>
        /// A double with no bounds check, and it uses the same null-means-unset rule as the other
        /// numeric options.
        /// </summary>
        [HtmlAttributeName("formAriaLabelRowBase")]
        public double FormAriaLabelRowBase
        {
            get 
            { 
                var value = Model.FormAriaLabelRowBase;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set { Model.FormAriaLabelRowBase = value; }
        }
        
        /// <summary>
        /// Like the other flags, it must be assigned before it can be read without
        /// NoValueException.
        /// </summary>
        [HtmlAttributeName("removeUnmodified")]
        public bool RemoveUnmodified
        {
            get 
            { 
                var value = Model.RemoveUnmodified;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set { Model.RemoveUnmodified = value; }
        }
    }
}
