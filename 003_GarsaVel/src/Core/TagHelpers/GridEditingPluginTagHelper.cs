/*
 * Binds grid editing plugin settings from an ext-gridEditingPlugin element inside a plugin element
 * onto a GridEditingPlugin model, and is the base for more specific editing helpers such as the
 * cell editing one. Every property passes straight through to the model. Nullable model values are
 * exposed through getters that throw NoValueException until a value has been assigned.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-gridEditingPlugin", ParentTag = "plugin")]
    public class GridEditingPluginTagHelper : GridEditingPluginTagHelper<GridEditingPlugin>
    {
        public GridEditingPluginTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class GridEditingPluginTagHelper<TModel> : AbstractPluginTagHelper<TModel> where TModel : GridEditingPlugin, new()
    {
        protected GridEditingPluginTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// With no HtmlAttributeName, this binds under the default kebab-case name listeners; the
        /// assigned collection replaces the model's.
        /// </summary>
        public GridEditingPluginListenerCollection Listeners
        {
            get { return Model.Listeners; }
            set { Model.Listeners = value; }
        }

        [HtmlAttributeName("directEvents")]
        public GridEditingPluginDirectEventCollection DirectEvents
        {
            get { return Model.DirectEvents; }
            set { Model.DirectEvents = value; }
        }
        #region Properties
        
        /// <summary>
        /// Held as a double: clicksToEdit="2" stores 2.0, and reading it before any set throws
        /// NoValueException.
        /// </summary>
        [HtmlAttributeName("clicksToEdit")]
        public double ClicksToEdit 
        {
            get
            {
                var defaultValue = Model.ClicksToEdit;
                if (!defaultValue.HasValue) throw new NoValueException();
                return defaultValue.Value;
            }
            set { Model.ClicksToEdit = value; }
        }

        /// <summary>
        /// Default and Editing carry no HtmlAttributeName, so Razor binds them under their
        /// kebab-case names, default and editing.
        /// </summary>
        public string Default 
        {
            get { return Model.Default; }
            set { Model.Default = value; }
        }

        public bool Editing 
        {
            get
            {
                var defaultValue = Model.Editing;
                if (!defaultValue.HasValue) throw new NoValueException();
                return defaultValue.Value;
            }
            set { Model.Editing = value; }
        }

        /// <summary>
        /// Typed as object, so any value passes through to the model without conversion.
        /// </summary>
        [HtmlAttributeName("hasListeners")]
        public object HasListeners 
        {
            get { return Model.HasListeners; }
            set { Model.HasListeners = value; }
        }

        [HtmlAttributeName("isObservable")]
        public bool IsObservable 
        {
            get
            {
                var defaultValue = Model.IsObservable;
                if (!defaultValue.HasValue) throw new NoValueException();
                return defaultValue.Value;
            }
            set { Model.IsObservable = value; }
        }

        [HtmlAttributeName("triggerEvent")]
        public string TriggerEvent 
        {
            get { return Model.TriggerEvent; }
            set { Model.TriggerEvent = value; }
        }

        #endregion
    }
}
