/*
 * Paging toolbar model on Toolbar that reports its own client class name and xtype and replaces
 * the listener and direct-event collections with toolbar-specific types. The two Init overrides
 * create those collections, and the hiding Listeners and DirectEvents properties cast the
 * IObservable collections back to them. The remaining settings share one pattern: InvokeGetter
 * receives the client config name, false and the backing field, and the setter keeps what
 * InvokeSetter returns. Clone uses the copy constructor so the copy remains a PagingToolbar.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.toolbar.Paging.
    /// </summary>
    public partial class PagingToolbar : Toolbar
    {
        public const string TAG = "ext-pagingToolbar";

        public PagingToolbar()
        {
        }

        protected internal PagingToolbar(PagingToolbar src) : base(src)
        {
        }

        public override object Clone()
        {
            return new PagingToolbar(this);
        }

        public override string ClassName
        {
            get { return "Ext.toolbar.Paging"; }
        }

        public override string XType
        {
            get { return "pagingtoolbar"; }
        }

        /// <summary>
        /// Declared new, so a Toolbar-typed reference still reaches the base property. The cast
        /// throws InvalidCastException unless the stored collection is a
        /// PagingToolbarListenerCollection.
        /// </summary>
        public virtual new PagingToolbarListenerCollection Listeners
        {
            get { return (PagingToolbarListenerCollection)((IObservable)this).Listeners; }
            set { ((IObservable)this).Listeners = value; }
        }

        /// <summary>
        /// Produces the type the Listeners cast above relies on; changing it here without changing
        /// that cast breaks the getter.
        /// </summary>
        protected override ListenerCollection InitListeners()
        {
            return new PagingToolbarListenerCollection();
        }

        /// <summary>
        /// Same typed-view arrangement as Listeners, for direct events.
        /// </summary>
        public virtual new PagingToolbarDirectEventCollection DirectEvents
        {
            get { return (PagingToolbarDirectEventCollection)((IObservable)this).DirectEvents; }
            set { ((IObservable)this).DirectEvents = value; }
        }

        /// <summary>
        /// Must return the same type that the DirectEvents getter casts to.
        /// </summary>
        protected override DirectEventCollection InitDirectEvents()
        {
            return new PagingToolbarDirectEventCollection();
        }

        /// <summary>
        /// Nine label strings in this class each sit in their own field under their own config
        /// name, so setting one never alters another.
        /// </summary>
        private string _afterPageText;

        public virtual string AfterPageText
        {
            get { return this.InvokeGetter<string>("afterPageText", false, _afterPageText); }
            set { _afterPageText = this.InvokeSetter<string>("afterPageText", false, _afterPageText, value); }
        }

        /// <summary>
        /// Nullable flag; null leaves it unassigned rather than false.
        /// </summary>
        private bool? _autoDestroyBoundStore;

        public virtual bool? AutoDestroyBoundStore
        {
            get { return this.InvokeGetter<bool?>("autoDestroyBoundStore", false, _autoDestroyBoundStore); }
            set { _autoDestroyBoundStore = this.InvokeSetter<bool?>("autoDestroyBoundStore", false, _autoDestroyBoundStore, value); }
        }

        private string _beforePageText;

        public virtual string BeforePageText
        {
            get { return this.InvokeGetter<string>("beforePageText", false, _beforePageText); }
            set { _beforePageText = this.InvokeSetter<string>("beforePageText", false, _beforePageText, value); }
        }

        private bool? _displayInfo;

        public virtual bool? DisplayInfo
        {
            get { return this.InvokeGetter<bool?>("displayInfo", false, _displayInfo); }
            set { _displayInfo = this.InvokeSetter<bool?>("displayInfo", false, _displayInfo, value); }
        }

        private string _displayMsg;

        public virtual string DisplayMsg
        {
            get { return this.InvokeGetter<string>("displayMsg", false, _displayMsg); }
            set { _displayMsg = this.InvokeSetter<string>("displayMsg", false, _displayMsg, value); }
        }

        private string _emptyMsg;

        public virtual string EmptyMsg
        {
            get { return this.InvokeGetter<string>("emptyMsg", false, _emptyMsg); }
            set { _emptyMsg = this.InvokeSetter<string>("emptyMsg", false, _emptyMsg, value); }
        }

        private string _firstText;

        public virtual string FirstText
        {
            get { return this.InvokeGetter<string>("firstText", false, _firstText); }
            set { _firstText = this.InvokeSetter<string>("firstText", false, _firstText, value); }
        }

        /// <summary>
        /// Nullable double: null leaves the width unset, while 0 is a real value that is passed on.
        /// </summary>
        private double? _inputItemWidth;

        public virtual double? InputItemWidth
        {
            get { return this.InvokeGetter<double?>("inputItemWidth", false, _inputItemWidth); }
            set { _inputItemWidth = this.InvokeSetter<double?>("inputItemWidth", false, _inputItemWidth, value); }
        }

        private string _lastText;

        public virtual string LastText
        {
            get { return this.InvokeGetter<string>("lastText", false, _lastText); }
            set { _lastText = this.InvokeSetter<string>("lastText", false, _lastText, value); }
        }

        private string _nextText;

        public virtual string NextText
        {
            get { return this.InvokeGetter<string>("nextText", false, _nextText); }
            set { _nextText = this.InvokeSetter<string>("nextText", false, _nextText, value); }
        }

        /// <summary>
        /// Nullable like the other flags, kept apart from DisplayInfo and AutoDestroyBoundStore by
        /// its own config name.
        /// </summary>
        private bool? _prependButtons;

        public virtual bool? PrependButtons
        {
            get { return this.InvokeGetter<bool?>("prependButtons", false, _prependButtons); }
            set { _prependButtons = this.InvokeSetter<bool?>("prependButtons", false, _prependButtons, value); }
        }

        private string _prevText;

        public virtual string PrevText
        {
            get { return this.InvokeGetter<string>("prevText", false, _prevText); }
            set { _prevText = this.InvokeSetter<string>("prevText", false, _prevText, value); }
        }

        private string _refreshText;

        public virtual string RefreshText
        {
            get { return this.InvokeGetter<string>("refreshText", false, _refreshText); }
            set { _refreshText = this.InvokeSetter<string>("refreshText", false, _refreshText, value); }
        }

        /// <summary>
        /// Union of a Store model and a string, so either a Store instance or a string can sit in
        /// the one field.
        /// </summary>
        private Union<Store, string> _store;

        public virtual Union<Store, string> Store
        {
            get { return this.InvokeGetter<Union<Store, string>>("store", false, _store); }
            set { _store = this.InvokeSetter<Union<Store, string>>("store", false, _store, value); }
        }
    }
}
