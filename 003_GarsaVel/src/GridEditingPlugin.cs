/*
 * Wraps the client grid editing plugin class on the server. The default constructor assigns the
 * starting settings, the copy constructor copies every configuration property from another
 * instance, and Clone goes through the copy constructor. The typed Listeners and DirectEvents
 * properties cast the collections that are stored through the IObservable interface.
 */
using System;
using System.Linq;
using GarsaVel.Core;
namespace GarsaVel
{
    public partial class GridEditingPlugin : AbstractPlugin, IObservable
    {
        /// <inheritdoc/>
        public override string ClassName { get { return "Ext.grid.plugin.Editing"; } }

        public GridEditingPlugin() : base()
        {
            // Defaults are assigned between SuspendBinding and ResumeBinding(true). The casts on
            // the Init results require InitListeners and InitDirectEvents, including any override,
            // to return the plugin-specific collection types; any other type throws
            // InvalidCastException here.
            this.SuspendBinding();
            this.ClicksToEdit = 2;
            this.DirectEvents = (GridEditingPluginDirectEventCollection)this.InitDirectEvents();
            this.IsObservable = true;
            this.Listeners = (GridEditingPluginListenerCollection)this.InitListeners();
            this.TriggerEvent = "undefined";
            this.ResumeBinding(true);
        }

        #region Copy

        /// <summary>
        /// Copy-constructor
        /// </summary>
        /// <param name="src">The source to copy from.</param>
        protected internal GridEditingPlugin(GridEditingPlugin src) : base(src)
        {
            // Copies the same set of properties that the generated part declares, also inside a
            // suspended binding. A clone therefore carries Default and Editing too, which the
            // default constructor leaves unset.
            this.SuspendBinding();
            this.ClicksToEdit = src.ClicksToEdit;
            this.Default = src.Default;
            this.Editing = src.Editing;
            this.HasListeners = src.HasListeners;
            this.IsObservable = src.IsObservable;
            this.Listeners = src.Listeners;
            this.TriggerEvent = src.TriggerEvent;
            this.DirectEvents = src.DirectEvents;
            this.ResumeBinding(true);
        }

        /// <inheritdoc/>
        public override object Clone()
        {
            return new GridEditingPlugin(this);
        }

        #endregion

        #region Listeners

        /// <summary>
        /// The cast throws InvalidCastException if some other ListenerCollection subtype was stored
        /// through the interface property.
        /// </summary>
        public virtual GridEditingPluginListenerCollection Listeners { get { return (GridEditingPluginListenerCollection)((IObservable)this).Listeners; } set{((IObservable)this).Listeners = value;} }

        protected virtual GarsaVel.Core.ListenerCollection InitListeners()
        {
            return new GridEditingPluginListenerCollection();
        }

        #endregion

        #region Controlled/Direct Events

        public virtual GridEditingPluginDirectEventCollection DirectEvents { get { return (GridEditingPluginDirectEventCollection)((IObservable)this).DirectEvents; } set{((IObservable)this).DirectEvents = value;} }

        protected virtual GarsaVel.Core.DirectEventCollection InitDirectEvents()
        {
            return new GridEditingPluginDirectEventCollection();
        }

        #endregion
    }
}
