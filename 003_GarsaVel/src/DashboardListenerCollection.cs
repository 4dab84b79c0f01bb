/*
 * Extends the panel listener mapping with five drag-and-drop events, each given the single
 * parameter eOpts. SetListenerFnParameters checks these names first and hands any other name to
 * PanelListenerCollection, so panel events and further inherited events keep their own lists.
 * Every property lazily creates its listener through AddOrReplace and caches it in its field. The
 * setter replaces the cached reference with AddOrReplace's result.
 */
namespace GarsaVel
{
    using System;
    using System.Text.Json.Serialization;

    using GarsaVel.Core;

    public class DashboardListenerCollection : PanelListenerCollection
    {
        private BeforeDragOverListener _beforedragover;
        private BeforeDropListener _beforedrop;
        private DragOverListener _dragover;
        private DropListener _drop;
        private ValidateDropListener _validatedrop;
    
        public DashboardListenerCollection() { }

        /// <summary>
        /// Delegates copying to PanelListenerCollection; the five fields below are not set here, so
        /// the copy fills them on first read.
        /// </summary>
        protected internal DashboardListenerCollection(DashboardListenerCollection src) : base(src)
        {
        }

        public DashboardListenerCollection(params Listener[] listeners) : base(listeners) { }

        public override Object Clone()
        {
            return new DashboardListenerCollection(this);
        }

        public static implicit operator DashboardListenerCollection(Listener[] listeners)
        {
            return new DashboardListenerCollection(listeners);
        }

        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                // Each drag-and-drop case yields just "eOpts", so a listener for "drop" gets the
                // same one-name list as one for "beforedragover".
                case "beforedragover" : listener.FnParams = "eOpts"; break;
                case "beforedrop" : listener.FnParams = "eOpts"; break;
                case "dragover" : listener.FnParams = "eOpts"; break;
                case "drop" : listener.FnParams = "eOpts"; break;
                case "validatedrop" : listener.FnParams = "eOpts"; break;
                default : base.SetListenerFnParameters(listener); break;
            }
        }

        public BeforeDragOverListener Beforedragover
        { 
            // Because of the ?? assignment, AddOrReplace runs only while _beforedragover is null;
            // after that, the same instance is returned.
            get { return _beforedragover ?? (_beforedragover = AddOrReplace<BeforeDragOverListener>()); }
            set { _beforedragover = AddOrReplace(value); }
        }

        public BeforeDropListener Beforedrop
        { 
            get { return _beforedrop ?? (_beforedrop = AddOrReplace<BeforeDropListener>()); }
            set { _beforedrop = AddOrReplace(value); }
        }

        public DragOverListener Dragover
        { 
            get { return _dragover ?? (_dragover = AddOrReplace<DragOverListener>()); }
            set { _dragover = AddOrReplace(value); }
        }

        public DropListener Drop
        { 
            get { return _drop ?? (_drop = AddOrReplace<DropListener>()); }
            set { _drop = AddOrReplace(value); }
        }

        public ValidateDropListener Validatedrop
        { 
            get { return _validatedrop ?? (_validatedrop = AddOrReplace<ValidateDropListener>()); }
            set { _validatedrop = AddOrReplace(value); }
        }
    }
}
