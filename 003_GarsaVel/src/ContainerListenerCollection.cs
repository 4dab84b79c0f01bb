namespace GarsaVel
{
    using System;
    using System.Linq;
    using System.Text.Json.Serialization;

    using GarsaVel.Core;

    /// <summary>
    /// Extends the component events with container add, remove and layout events; any other event
    /// name falls back to ComponentListenerCollection.
    /// </summary>
    public class ContainerListenerCollection : ComponentListenerCollection
    {
        private AddListener _add;
        private AfterLayoutListener _afterlayout;
        private BeforeAddListener _beforeadd;
        private BeforeRemoveListener _beforeremove;
        private ChildMoveListener _childmove;
        private RemoveListener _remove;
    
        public ContainerListenerCollection() { }

        protected internal ContainerListenerCollection(ContainerListenerCollection src) : base(src)
        {
        }

        public ContainerListenerCollection(params Listener[] listeners) : base(listeners) { }

        public override Object Clone()
        {
            return new ContainerListenerCollection(this);
        }

        public static implicit operator ContainerListenerCollection(Listener[] listeners)
        {
            return new ContainerListenerCollection(listeners);
        }

        /// <summary>
        /// Container cases are checked first, then the component switch handles the rest.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "add" : listener.FnParams = "item,component,index,eOpts"; break;
                case "afterlayout" : listener.FnParams = "item,layout,eOpts"; break;
                case "beforeadd" : listener.FnParams = "item,component,index,eOpts"; break;
                case "beforeremove" : listener.FnParams = "item,component,eOpts"; break;
                // childmove reports both the previous and the new index of the moved child.
                case "childmove" : listener.FnParams = "item,component,prevIndex,newIndex,eOpts"; break;
                case "remove" : listener.FnParams = "item,component,eOpts"; break;
                default : base.SetListenerFnParameters(listener); break;
            }
        }

        /// <summary>
        /// Fired when a component or component(s) are added to the Container
        /// </summary>
        public AddListener Add
        { 
            // Reading the property registers a listener, as in the component collection.
            get { return _add ?? (_add = AddOrReplace<AddListener>()); }
            set { _add = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires when the layout for the Container is completed
        /// </summary>
        public AfterLayoutListener Afterlayout
        { 
            get { return _afterlayout ?? (_afterlayout = AddOrReplace<AfterLayoutListener>()); }
            set { _afterlayout = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires before any component or components are added to the Container
        /// </summary>
        public BeforeAddListener Beforeadd
        { 
            get { return _beforeadd ?? (_beforeadd = AddOrReplace<BeforeAddListener>()); }
            set { _beforeadd = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires before any component is removed from the Container
        /// </summary>
        public BeforeRemoveListener Beforeremove
        { 
            get { return _beforeremove ?? (_beforeremove = AddOrReplace<BeforeRemoveListener>()); }
            set { _beforeremove = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires when a component is moved within this Container
        /// </summary>
        public ChildMoveListener Childmove
        { 
            get { return _childmove ?? (_childmove = AddOrReplace<ChildMoveListener>()); }
            set { _childmove = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires when a component is removed from the Container
        /// </summary>
        public RemoveListener Remove
        { 
            get { return _remove ?? (_remove = AddOrReplace<RemoveListener>()); }
            set { _remove = AddOrReplace(value); }
        }
    }
}
