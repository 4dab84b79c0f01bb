/*
 * Defines how a Container is built and copied, and how it exposes its events. Both constructors
 * assign their settings between SuspendBinding and ResumeBinding(true), and Clone reuses the copy
 * constructor. GetNestedComponents adds the item collection to the base sequence. Listeners and
 * DirectEvents cast the shared IObservable collections to the container-specific types that
 * InitListeners and InitDirectEvents return.
 */
namespace GarsaVel
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;

    using GarsaVel.Core;

    /// <summary>
    /// Base class for any Ext.Component that may contain other Components. Containers handle the basic behavior of containing items, namely
    /// adding, inserting and removing items.
    /// </summary>
    public partial class Container
    {
        /// <summary>
        /// Defaults are assigned through the public properties, so each value passes through its
        /// setter. ActiveChildTabIndex 0 and InactiveChildTabIndex -1 are the starting tab order
        /// values for the children.
        /// </summary>
        public Container() {
            SuspendBinding();

            this.AriaRole = "presentation";
            this.ActiveChildTabIndex = 0;
            this.AllowFocusingDisabledChildren = false;
            this.AutoDestroy = true;
            this.DefaultType = "panel";
            this.DetachOnRemove = true;
            this.FocusableContainer = false;
            this.FocusableContainerEl = "el";
            this.InactiveChildTabIndex = -1;
            this.IsContainer = true;
            this.NameHolder = false;
            this.ReferenceHolder = false;
            this.ResetFocusPosition = false;
            this.SuspendLayout = false;

            ResumeBinding(true);
        }

        /// <summary>
        /// Copies every configurable property from src through its getter and setter, after the
        /// base constructor has run with src. A property added to this class must also be added
        /// here, or Clone will leave it out.
        /// </summary>
        protected internal Container(Container src) : base(src)
        {
            SuspendBinding();

            this.Actions = src.Actions;
            this.ActiveChildTabIndex = src.ActiveChildTabIndex;
            this.ActiveItem = src.ActiveItem;
            this.AllowFocusingDisabledChildren = src.AllowFocusingDisabledChildren;
            this.AutoDestroy = src.AutoDestroy;
            this.BubbleEvents = src.BubbleEvents;
            this.DefaultFocus = src.DefaultFocus;
            this.Defaults = src.Defaults;
            this.DefaultType = src.DefaultType;
            this.DetachOnRemove = src.DetachOnRemove;
            this.FocusableContainer = src.FocusableContainer;
            this.FocusableContainerEl = src.FocusableContainerEl;
            this.InactiveChildTabIndex = src.InactiveChildTabIndex;
            this.IsContainer = src.IsContainer;
            this.Items = src.Items;
            this.Layout = src.Layout;
            this.NameHolder = src.NameHolder;
            this.ReferenceHolder = src.ReferenceHolder;
            this.ResetFocusPosition = src.ResetFocusPosition;
            this.SuspendLayout = src.SuspendLayout;

            ResumeBinding(true);
        }

		/// <summary>
		/// Returns the nested components of the base class, followed by the items.
		/// </summary>
	    protected override IEnumerable<object> GetNestedComponents()
	    {
	        foreach (var item in base.GetNestedComponents())
	        {
	            yield return item;
	        }

	        // The collection is yielded as one object, not item by item, so callers get it as a
	        // single entry after all base entries.
	        yield return this.Items;
	    }

        /// <summary>
		/// Returns a copy of this Component
		/// </summary>
	    public override object Clone()
	    {
	        // Always constructs a Container, so a subclass that does not override Clone gets a
	        // plain Container copy.
	        return new Container(this);
	    }

        /// <summary>
        /// Client-side listeners of this Container
        /// </summary>
        public virtual ContainerListenerCollection Listeners
        {
            get
            {
                // The cast throws InvalidCastException unless the underlying collection is a
                // ContainerListenerCollection, which is the type InitListeners returns.
                return (ContainerListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        protected override ListenerCollection InitListeners()
        {
            return new ContainerListenerCollection();
        }

        /// <summary>
        /// Server-side direct events of this Container
        /// </summary>
        public virtual ContainerDirectEventCollection DirectEvents
        {
            get
            {
                // As with Listeners, this cast holds only while InitDirectEvents supplies a
                // ContainerDirectEventCollection.
                return (ContainerDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        protected override DirectEventCollection InitDirectEvents()
        {
            return new ContainerDirectEventCollection();
        }
    }
}
