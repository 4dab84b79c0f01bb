using System;

using GarsaVel;
using GarsaVel.Utilities;

namespace GarsaVel
{
    public class DataView : AbstractView
    {
        public override string ClassName {
            get { return "Ext.view.View"; }
        }
        
        public override string XType {
            get { return "dataview"; }
        }
        
        /// <summary>
        /// Constructs a new DataView.
        /// </summary>
        public DataView() : base() { }
        
        /// <summary>
        /// Constructs a copy of the DataView.
        /// </summary>
        /// <param name="src">The base instance</param>
        protected internal DataView(DataView src) : base(src) { }
        
        /// <summary>
        /// Clones this instance of DataView.
        /// </summary>
        public override object Clone() {
            return new DataView(this);
        }
        
        /// <summary>
        /// The cast only succeeds because InitListeners creates a DataViewListenerCollection; if
        /// that override returned another collection type, this getter would throw
        /// InvalidCastException.
        /// </summary>
        public virtual DataViewListenerCollection Listeners {
            get {
                return (DataViewListenerCollection)((IObservable)this).Listeners;
            }
            set {
                ((IObservable)this).Listeners = value;
            }
        }
        
        protected override GarsaVel.Core.ListenerCollection InitListeners() {
            return new DataViewListenerCollection();
        }
        
        /// <summary>
        /// This getter relies on InitDirectEvents in the same way; the cast holds only while that
        /// override returns a DataViewDirectEventCollection.
        /// </summary>
        public virtual DataViewDirectEventCollection DirectEvents {
            get {
                return (DataViewDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set {
                ((IObservable)this).DirectEvents = value;
            }
        }
        
        protected override GarsaVel.Core.DirectEventCollection InitDirectEvents() {
            return new DataViewDirectEventCollection();
        }

        /// <summary>
        /// Clears the highlight by calling removeItemCls on the highlightedItem
        /// </summary>
        public void ClearHighlight() {
            
            // The command takes no arguments and is sent to the browser-side view for the matching
            // client method to run.
            this.InvokeMethod("clearHighlight");
        }
        
        /// <summary>
        /// Focuses a particular item in the view.
        /// </summary>
        /// <param name="rec">The item to focus.</param>
        public void FocusNode(Model rec) {
            
            // The record is passed as given, with no null check, and is sent with the "focusNode"
            // call.
            this.InvokeMethod("focusNode", rec);
        }
        
        /// <summary>
        /// Highlights a given item in the DataView. This is done by adding the configured overItemCls to the
        /// item's element and firing the highlightitem event
        /// </summary>
        /// <param name="item">Template node to highlight</param>
        public void HighlightItem(object item) {
            
            // The item is typed as object, so any value is passed through unchecked for the client
            // to resolve.
            this.InvokeMethod("highlightItem", item);
        }
    
    }
}
