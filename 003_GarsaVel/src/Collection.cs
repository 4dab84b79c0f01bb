/*
 * Represents the client-side Ext.util.Collection in server code, with each setting and state value
 * held as a property over a private backing field. Getters pass a client-side name, a flag and the
 * field to InvokeGetter, and setters store whatever InvokeSetter or InvokeSetterFn returns.
 * Configurable values are written through InvokeSetterFn with a matching setX name, while flags
 * and counters are written through InvokeSetter. Both constructors make all their assignments
 * between SuspendBinding and ResumeBinding(true), and Clone copies through the copy constructor.
 * Static members forward to InvokeStaticMethod under the class name, and most other members are
 * overload families in which Union-typed forms are hidden from the editor.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;

namespace GarsaVel
{
    /// <summary>
    /// The class is an ExtModel that also implements IObservable, IMixin and IIdentifiable.
    /// IObservable's Listeners and DirectEvents are implemented explicitly, and the public
    /// properties of the same names are typed views over those explicit members. Any property added
    /// here needs a backing field, a getter and setter in the same pattern, and a line in the copy
    /// constructor; otherwise Clone leaves it at its default.
    /// </summary>
    public class Collection : GarsaVel.Core.ExtModel, IObservable, IMixin, IIdentifiable
    {
        /// <summary>
        /// Each field backs the property of the same name. The getter hands the field to
        /// InvokeGetter, and the setter replaces the field with the helper's return value, so the
        /// field holds whatever the helper returns rather than always the raw assigned value.
        /// </summary>
        private GarsaVel.Core.JsFunction _decoder;
        private string _defaultSortDirection;
        private object _extraKeys;
        /// <summary>
        /// The nullable bool and double fields start as null. A value that neither constructor
        /// assigns therefore stays null, which is distinct from false or 0.
        /// </summary>
        private bool? _filtered;
        /// <summary>
        /// The field holds a Union, so one slot can carry either a plain object or a typed
        /// FilterCollection. _sorters uses the same layout with SorterCollection.
        /// </summary>
        private GarsaVel.Core.Union<object,FilterCollection> _filters;
        /// <summary>
        /// Counters and limits such as _generation, _length, _multiSortLimit and _updating are
        /// typed double? rather than an integer type. Integer arguments convert to them implicitly.
        /// </summary>
        private double? _generation;
        private bool? _grouped;
        private Grouper _grouper;
        private object _hasListeners;
        private bool? _isCollection;
        private bool? _isObservable;
        private double? _length;
        /// <summary>
        /// _listeners and _directEvents are read and written only through the explicit IObservable
        /// members. Those members are the only accessors in the class that pass false instead of
        /// true as the second argument to InvokeGetter and InvokeSetter.
        /// </summary>
        private GarsaVel.Core.ListenerCollection _listeners;
        private double? _multiSortLimit;
        private string _rootProperty;
        private bool? _sorted;
        private GarsaVel.Core.Union<object,SorterCollection> _sorters;
        /// <summary>
        /// _source has this class's own type, so one Collection can hold a reference to another
        /// Collection instance.
        /// </summary>
        private GarsaVel.Collection _source;
        private double? _updating;
        private GarsaVel.Core.DirectEventCollection _directEvents;

        /// <summary>
        /// The returned literal is the same class name used by every static forwarder in this
        /// class. If the client class name changes, both places must change together.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.util.Collection";
            }
        }
        
        /// <summary>
        /// The default constructor assigns these starting values: "ASC" as the default sort
        /// direction, a multi-sort limit of 3, counters at 0, the filtered, grouped and sorted
        /// flags at false, and the collection and observable flags at true. Decoder, ExtraKeys,
        /// Filters, Grouper, HasListeners, Length, RootProperty, Sorters and Source are not
        /// assigned, so their fields stay null.
        /// </summary>
        public Collection()
        {
            // Keep every new default assignment after this call and before ResumeBinding(true), so
            // that it falls inside the same bracket as the others.
            this.SuspendBinding();

            this.DefaultSortDirection = "ASC";
            // InitDirectEvents is virtual, so a subclass override runs here before that subclass's
            // own constructor body has executed. The result is cast with as: an override that
            // returns a DirectEventCollection which is not a CollectionDirectEventCollection makes
            // DirectEvents null instead of throwing.
            this.DirectEvents = this.InitDirectEvents() as GarsaVel.CollectionDirectEventCollection;
            // The Filtered, Grouped and Sorted flags and the Generation and Updating counters are
            // written through their setters, and therefore through InvokeSetter, exactly as a
            // later assignment would be.
            this.Filtered = false;
            this.Generation = 0;
            this.Grouped = false;
            // IsCollection and IsObservable are the only flags that start as true.
            this.IsCollection = true;
            this.IsObservable = true;
            // The same cast rule as for DirectEvents applies. An InitListeners override must
            // return a CollectionListenerCollection or a subtype of it, or Listeners ends up null.
            this.Listeners = this.InitListeners() as GarsaVel.CollectionListenerCollection;
            // Unlike the flags set around it, MultiSortLimit is written through InvokeSetterFn
            // with "setMultiSortLimit". DefaultSortDirection above is handled the same way.
            this.MultiSortLimit = 3;
            this.Sorted = false;
            this.Updating = 0;
            
            // This closes the bracket opened by SuspendBinding, passing true.
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Initializes a new instance of this class with a source.
        /// </summary>
        /// <param name="src"></param>
        protected internal Collection(GarsaVel.Collection src)
            : base(src)
        {
            // base(src) runs before this body, and the body then reads each property of src
            // through its getter and writes it to this instance through its setter. A null src
            // fails no later than the read of src.Decoder. The copy uses the same SuspendBinding
            // and ResumeBinding(true) bracket as the default constructor.
            this.SuspendBinding();

            // The assignments follow the alphabetical order of the properties, with DirectEvents
            // last. A property left out of this list keeps its default in every clone; for
            // example, a copied Collection whose source has MultiSortLimit 5 would fall back to
            // the constructor-less null if that line were dropped.
            this.Decoder = src.Decoder;
            this.DefaultSortDirection = src.DefaultSortDirection;
            this.ExtraKeys = src.ExtraKeys;
            this.Filtered = src.Filtered;
            this.Filters = src.Filters;
            this.Generation = src.Generation;
            this.Grouped = src.Grouped;
            this.Grouper = src.Grouper;
            this.HasListeners = src.HasListeners;
            this.IsCollection = src.IsCollection;
            this.IsObservable = src.IsObservable;
            // Length is copied here, although the default constructor never sets it. A clone of a
            // fresh instance therefore copies a null value.
            this.Length = src.Length;
            // The value is read through the public typed Listeners property, whose as cast yields
            // null when src holds a listener collection of another type. The clone then gets null
            // rather than src's collection.
            this.Listeners = src.Listeners;
            this.MultiSortLimit = src.MultiSortLimit;
            this.RootProperty = src.RootProperty;
            this.Sorted = src.Sorted;
            this.Sorters = src.Sorters;
            // This copies src's own Source, not src itself. A clone therefore points at the same
            // backing collection as the original, or at none if the original had none.
            this.Source = src.Source;
            this.Updating = src.Updating;
            // DirectEvents is copied last and follows the same cast rule as Listeners.
            this.DirectEvents = src.DirectEvents;
            
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// The return value is always a plain Collection built by the copy constructor. A subclass
        /// that does not override Clone gets a base Collection back, without the subclass's own
        /// state.
        /// </summary>
        public override object Clone()
        {
            return new GarsaVel.Collection(this);
        }
        
        /// <summary>
        /// This is a typed view over the explicit IObservable.Listeners member. The getter returns
        /// null if the stored collection is not a CollectionListenerCollection, and the setter
        /// accepts only that subtype, while the interface member itself accepts any
        /// ListenerCollection.
        /// </summary>
        public virtual GarsaVel.CollectionListenerCollection Listeners
        {
            get
            {
                return ((IObservable)this).Listeners as GarsaVel.CollectionListenerCollection;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        /// <summary>
        /// This factory is called once by the default constructor and is not called by the copy
        /// constructor. Its declared return type is the general ListenerCollection, but the
        /// constructor needs a CollectionListenerCollection.
        /// </summary>
        protected virtual GarsaVel.Core.ListenerCollection InitListeners()
        {
            return new GarsaVel.CollectionListenerCollection();
        }

        /// <summary>
        /// This is a typed view over the explicit IObservable.DirectEvents member, with the same
        /// null-on-mismatch as cast as Listeners.
        /// </summary>
        public virtual GarsaVel.CollectionDirectEventCollection DirectEvents
        {
            get
            {
                return ((IObservable)this).DirectEvents as GarsaVel.CollectionDirectEventCollection;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        /// <summary>
        /// This factory is called only by the default constructor. Overrides should return a
        /// CollectionDirectEventCollection or a subtype of it for the constructor's cast to
        /// succeed.
        /// </summary>
        protected virtual GarsaVel.Core.DirectEventCollection InitDirectEvents()
        {
            return new GarsaVel.CollectionDirectEventCollection();
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="o"></param>
        /// <param name="fn"></param>
        /// <param name="scope"></param>
        public static void Capture(GarsaVel.IObservableUtil o, GarsaVel.Core.JsFunction fn, object scope)
        {
            // The call forwards to the static "capture" method of the client class, passing o, fn
            // and scope positionally in that order. No conversion or checks are done on the server
            // side.
            GarsaVel.Core.ExtModel.InvokeStaticMethod("Ext.util.Collection", "capture", o, fn, scope);
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="o"></param>
        /// <param name="fn"></param>
        public static void Capture(GarsaVel.IObservableUtil o, GarsaVel.Core.JsFunction fn)
        {
            // This overload passes only o and fn rather than a null scope, so the forwarded call
            // carries one fewer argument.
            GarsaVel.Core.ExtModel.InvokeStaticMethod("Ext.util.Collection", "capture", o, fn);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="cls"></param>
        /// <param name="listeners"></param>
        public static void Observe(GarsaVel.Core.JsFunction cls, object listeners)
        {
            // The call forwards cls and listeners unchanged to the client class's static
            // "observe".
            GarsaVel.Core.ExtModel.InvokeStaticMethod("Ext.util.Collection", "observe", cls, listeners);
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="o"></param>
        public static void ReleaseCapture(GarsaVel.IObservableUtil o)
        {
            // The call forwards o to the client class's static "releaseCapture", the counterpart
            // of Capture.
            GarsaVel.Core.ExtModel.InvokeStaticMethod("Ext.util.Collection", "releaseCapture", o);
        }

        
        /// <summary>
        /// A function to decode a record to be added.
        /// </summary>
        public virtual GarsaVel.Core.JsFunction Decoder
        {
            get
            {
                // Every getter in this class follows this shape: it passes the client-side
                // property name, true, and the current backing field to InvokeGetter. The value it
                // returns comes from that helper, not directly from the field.
                return base.InvokeGetter<GarsaVel.Core.JsFunction>("decoder", true, _decoder);
            }
            set
            {
                // Configurable properties pass both the property name and its client setter name,
                // here "setDecoder", to InvokeSetterFn, together with the old and new values. The
                // helper's result becomes the new field value.
                _decoder = base.InvokeSetterFn<GarsaVel.Core.JsFunction>("decoder", "setDecoder", _decoder, value);
            }
        }

        
        /// <summary>
        /// The default sort direction to use if one is not specified.
        /// </summary>
        public virtual string DefaultSortDirection
        {
            get
            {
                // The default constructor stores "ASC" here. The copy constructor copies whatever
                // the source instance returns.
                return base.InvokeGetter<string>("defaultSortDirection", true, _defaultSortDirection);
            }
            set
            {
                _defaultSortDirection = base.InvokeSetterFn<string>("defaultSortDirection", "setDefaultSortDirection", _defaultSortDirection, value);
            }
        }

        
        /// <summary>
        /// An object containing key/value pairs of additional fields to add (or replace) when a record is added to the collection.
        /// Typically used when the collection is polymorphic in nature and the Model's Type field needs to be set.
        /// </summary>
        public virtual object ExtraKeys
        {
            get
            {
                // ExtraKeys is typed object, so the server side places no constraint on its shape.
                return base.InvokeGetter<object>("extraKeys", true, _extraKeys);
            }
            set
            {
                _extraKeys = base.InvokeSetterFn<object>("extraKeys", "setExtraKeys", _extraKeys, value);
            }
        }

        
        /// <summary>
        /// Readonly flag - true if the Collection has Filters applied
        /// </summary>
        public virtual bool? Filtered
        {
            get
            {
                // Filtered, Generation, Grouped, HasListeners, IsCollection, IsObservable, Length,
                // Sorted and Updating are all written through InvokeSetter with no client setter
                // name. The ones documented here as readonly flags follow that pattern.
                return base.InvokeGetter<bool?>("filtered", true, _filtered);
            }
            set
            {
                // The setter stores the nullable result, so assigning null is allowed and clears
                // the flag back to its unset state.
                _filtered = base.InvokeSetter<bool?>("filtered", true, _filtered, value);
            }
        }

        
        public virtual GarsaVel.Core.Union<object,FilterCollection> Filters
        {
            get
            {
                // The value comes back as a Union of object and FilterCollection. Callers must
                // check which alternative is present before using it as a FilterCollection.
                return base.InvokeGetter<GarsaVel.Core.Union<object,FilterCollection>>("filters", true, _filters);
            }
            set
            {
                // A write passes "setFilters" as the client setter name, just as Sorters passes
                // "setSorters".
                _filters = base.InvokeSetterFn<GarsaVel.Core.Union<object,FilterCollection>>("filters", "setFilters", _filters, value);
            }
        }

        
        public virtual double? Generation
        {
            get
            {
                // The default constructor starts this counter at 0.
                return base.InvokeGetter<double?>("generation", true, _generation);
            }
            set
            {
                _generation = base.InvokeSetter<double?>("generation", true, _generation, value);
            }
        }

        
        /// <summary>
        /// Readonly flag - true if the Collection has Grouper applied
        /// </summary>
        public virtual bool? Grouped
        {
            get
            {
                // Grouped starts false in the default constructor and is written through
                // InvokeSetter, while the Grouper it describes goes through InvokeSetterFn with
                // "setGrouper".
                return base.InvokeGetter<bool?>("grouped", true, _grouped);
            }
            set
            {
                _grouped = base.InvokeSetter<bool?>("grouped", true, _grouped, value);
            }
        }

        
        public virtual GarsaVel.Grouper Grouper
        {
            get
            {
                // Neither the default constructor nor any other member shown assigns Grouper
                // except the copy constructor, so it stays null until set.
                return base.InvokeGetter<GarsaVel.Grouper>("grouper", true, _grouper);
            }
            set
            {
                _grouper = base.InvokeSetterFn<GarsaVel.Grouper>("grouper", "setGrouper", _grouper, value);
            }
        }

        
        public virtual object HasListeners
        {
            get
            {
                // HasListeners is typed object, unlike the other nullable flags.
                return base.InvokeGetter<object>("hasListeners", true, _hasListeners);
            }
            set
            {
                _hasListeners = base.InvokeSetter<object>("hasListeners", true, _hasListeners, value);
            }
        }

        
        public virtual bool? IsCollection
        {
            get
            {
                // IsCollection starts true.
                return base.InvokeGetter<bool?>("isCollection", true, _isCollection);
            }
            set
            {
                _isCollection = base.InvokeSetter<bool?>("isCollection", true, _isCollection, value);
            }
        }

        
        public virtual bool? IsObservable
        {
            get
            {
                // IsObservable starts true.
                return base.InvokeGetter<bool?>("isObservable", true, _isObservable);
            }
            set
            {
                _isObservable = base.InvokeSetter<bool?>("isObservable", true, _isObservable, value);
            }
        }

        
        public virtual double? Length
        {
            get
            {
                // Length is never set by the default constructor, so a new instance reports null
                // here rather than 0.
                return base.InvokeGetter<double?>("length", true, _length);
            }
            set
            {
                _length = base.InvokeSetter<double?>("length", true, _length, value);
            }
        }
        
        
        /// <summary>
        /// This explicit interface member and the DirectEvents one below are the only accessors
        /// that pass false as the second argument. Code holding the instance as IObservable reaches
        /// them directly, bypassing the public typed properties and their as casts.
        /// </summary>
        GarsaVel.Core.ListenerCollection GarsaVel.IObservable.Listeners
        {
            get
            {
                return base.InvokeGetter<GarsaVel.Core.ListenerCollection>("listeners", false, _listeners);
            }
            set
            {
                // Any ListenerCollection is accepted here, including types the public Listeners
                // getter would later turn into null.
                _listeners = base.InvokeSetter<GarsaVel.Core.ListenerCollection>("listeners", false, _listeners, value);
            }
        }

        
        /// <summary>
        /// The multi-column sort limit. Defaults to 3.
        /// </summary>
        public virtual double? MultiSortLimit
        {
            get
            {
                // The default constructor stores 3 here, matching the documented default.
                return base.InvokeGetter<double?>("multiSortLimit", true, _multiSortLimit);
            }
            set
            {
                _multiSortLimit = base.InvokeSetterFn<double?>("multiSortLimit", "setMultiSortLimit", _multiSortLimit, value);
            }
        }

        
        /// <summary>
        /// If the Collection is backed by a source object (where its items are automatically updated),
        /// the <c>rootProperty</c> may be specified to indicate which subproperty of the source object is the array to use as the root of the collection.
        /// For example, JSON fetched from a server may be inside a generically named subproperty due to limitations of JSON's inherent design.
        /// </summary>
        public virtual string RootProperty
        {
            get
            {
                // Not assigned by the default constructor, so this stays null until set.
                return base.InvokeGetter<string>("rootProperty", true, _rootProperty);
            }
            set
            {
                _rootProperty = base.InvokeSetterFn<string>("rootProperty", "setRootProperty", _rootProperty, value);
            }
        }

        
        /// <summary>
        /// Readonly flag - true if the Collection has Sorters applied
        /// </summary>
        public virtual bool? Sorted
        {
            get
            {
                return base.InvokeGetter<bool?>("sorted", true, _sorted);
            }
            set
            {
                _sorted = base.InvokeSetter<bool?>("sorted", true, _sorted, value);
            }
        }

        
        public virtual GarsaVel.Core.Union<object,SorterCollection> Sorters
        {
            get
            {
                // The value comes back as a Union of object and SorterCollection. Callers must
                // check which alternative is present before using it as a SorterCollection.
                return base.InvokeGetter<GarsaVel.Core.Union<object,SorterCollection>>("sorters", true, _sorters);
            }
            set
            {
                _sorters = base.InvokeSetterFn<GarsaVel.Core.Union<object,SorterCollection>>("sorters", "setSorters", _sorters, value);
            }
        }

        
        /// <summary>
        /// Optionally the <c>source</c> collection that provides the underlying item collection.
        /// </summary>
        public virtual GarsaVel.Collection Source
        {
            get
            {
                // The value is another Collection instance. It stays null on a new instance until
                // set, and clones share the original's reference.
                return base.InvokeGetter<GarsaVel.Collection>("source", true, _source);
            }
            set
            {
                _source = base.InvokeSetterFn<GarsaVel.Collection>("source", "setSource", _source, value);
            }
        }

        
        /// <summary>
        /// Readonly flag - true while beginUpdate has been called but before endUpdate has been called.
        /// </summary>
        public virtual double? Updating
        {
            get
            {
                // Updating is typed as a number, not a bool, and the default constructor starts it
                // at 0.
                return base.InvokeGetter<double?>("updating", true, _updating);
            }
            set
            {
                _updating = base.InvokeSetter<double?>("updating", true, _updating, value);
            }
        }
        
        
        GarsaVel.Core.DirectEventCollection GarsaVel.IObservable.DirectEvents
        {
            get
            {
                // This mirrors the explicit Listeners member: the flag is false and the backing
                // field is _directEvents.
                return base.InvokeGetter<GarsaVel.Core.DirectEventCollection>("directEvents", false, _directEvents);
            }
            set
            {
                // Any DirectEventCollection is accepted here, whereas the public DirectEvents view
                // only returns a CollectionDirectEventCollection.
                _directEvents = base.InvokeSetter<GarsaVel.Core.DirectEventCollection>("directEvents", false, _directEvents, value);
            }
        }

        public void AddAfterListener()
        {
        }

        public void AddBeforeListener()
        {
        }

        public void BeginUpdate()
        {
        }

        public void Clear()
        {
        }

        public void ClearListeners()
        {
        }

        public void ClearManagedListeners()
        {
        }

        public void Destroy()
        {
        }

        /// <summary>
        /// Each and EachKey come in pairs: one overload takes fn and scope, and the other takes fn
        /// alone.
        /// </summary>
        public void Each(GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void Each(GarsaVel.Core.JsFunction fn)
        {
        }

        public void EachKey(GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void EachKey(GarsaVel.Core.JsFunction fn)
        {
        }

        /// <summary>
        /// EditorBrowsable(Never) hides the Union form from editor completion lists, but it stays
        /// callable. A string argument binds to the string overload and a string[] argument to the
        /// array overload, because each is an exact match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void EnableBubble(GarsaVel.Core.Union<string,string[]> eventNames)
        {
        }

        public void EnableBubble(string eventNames)
        {
        }

        public void EnableBubble(string[] eventNames)
        {
        }

        public void EndUpdate()
        {
        }

        /// <summary>
        /// The four FireAction overloads drop trailing parameters one at a time, in the order
        /// order, options and then scope. A call with three arguments binds to the overload whose
        /// last parameter is fn.
        /// </summary>
        public void FireAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options, string order)
        {
        }

        public void FireAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void FireAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void FireAction(string eventName, object args, GarsaVel.Core.JsFunction fn)
        {
        }

        /// <summary>
        /// FireEventedAction overloads combine fn as a Union, a JsFunction or a string with fnArgs
        /// as Union&lt;object,bool&gt;, object, bool or absent, and scope is optional. Every form
        /// that has a Union parameter is hidden from the editor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope, GarsaVel.Core.Union<object,bool> fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.Union<object,bool> fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, string fn, object scope, GarsaVel.Core.Union<object,bool> fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope, object fnArgs)
        {
        }

        public void FireEventedAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope, object fnArgs)
        {
        }

        public void FireEventedAction(string eventName, object args, string fn, object scope, object fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope, bool fnArgs)
        {
        }

        /// <summary>
        /// A bool fnArgs argument binds to the bool overloads rather than the object overloads,
        /// because an exact match beats the boxing conversion to object. For example, passing true
        /// with a JsFunction fn picks this overload.
        /// </summary>
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope, bool fnArgs)
        {
        }

        public void FireEventedAction(string eventName, object args, string fn, object scope, bool fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope)
        {
        }

        public void FireEventedAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void FireEventedAction(string eventName, object args, string fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn)
        {
        }

        public void FireEventedAction(string eventName, object args, GarsaVel.Core.JsFunction fn)
        {
        }

        public void FireEventedAction(string eventName, object args, string fn)
        {
        }

        /// <summary>
        /// The Union oldKey form is hidden. An int key such as 5 binds to the double overload,
        /// because int converts implicitly to double but not to string, while a string key binds to
        /// the string overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ItemChanged(object item, string[] modified, GarsaVel.Core.Union<string,double> oldKey)
        {
        }

        public void ItemChanged(object item, string[] modified, string oldKey)
        {
        }

        public void ItemChanged(object item, string[] modified, double oldKey)
        {
        }

        /// <summary>
        /// These shorter overloads drop oldKey, and then modified as well.
        /// </summary>
        public void ItemChanged(object item, string[] modified)
        {
        }

        public void ItemChanged(object item)
        {
        }

        /// <summary>
        /// OnAfter has 36 overloads: four eventName types (a Union, string, string[] or
        /// ListenerCollection) times three fn types (a Union, JsFunction or string), each in a
        /// four-argument form with scope and options, a three-argument form with scope, and a
        /// two-argument form. Every form with a Union parameter is hidden from the editor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        /// <summary>
        /// This and the overloads below it that have no Union parameter are the visible forms.
        /// </summary>
        public void OnAfter(string eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void OnAfter(string[] eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void OnAfter(string eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void OnAfter(string[] eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        /// <summary>
        /// This three-argument group repeats the same twelve eventName and fn combinations without
        /// options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void OnAfter(string eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void OnAfter(string[] eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, string fn, object scope)
        {
        }

        public void OnAfter(string eventName, string fn, object scope)
        {
        }

        public void OnAfter(string[] eventName, string fn, object scope)
        {
        }

        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// This two-argument group repeats the twelve combinations without scope or options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn)
        {
        }

        public void OnAfter(string eventName, GarsaVel.Core.JsFunction fn)
        {
        }

        public void OnAfter(string[] eventName, GarsaVel.Core.JsFunction fn)
        {
        }

        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, string fn)
        {
        }

        public void OnAfter(string eventName, string fn)
        {
        }

        public void OnAfter(string[] eventName, string fn)
        {
        }

        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        /// OnBefore has the same 36 parameter lists as OnAfter, with the same hidden Union forms.
        /// Any change to one family's signatures should be mirrored in the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void OnBefore(string eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void OnBefore(string[] eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void OnBefore(string eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void OnBefore(string[] eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        /// <summary>
        /// This is the three-argument group of OnBefore, without options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void OnBefore(string eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void OnBefore(string[] eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, string fn, object scope)
        {
        }

        public void OnBefore(string eventName, string fn, object scope)
        {
        }

        public void OnBefore(string[] eventName, string fn, object scope)
        {
        }

        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// This is the two-argument group of OnBefore, taking only eventName and fn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn)
        {
        }

        public void OnBefore(string eventName, GarsaVel.Core.JsFunction fn)
        {
        }

        public void OnBefore(string[] eventName, GarsaVel.Core.JsFunction fn)
        {
        }

        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, string fn)
        {
        }

        public void OnBefore(string eventName, string fn)
        {
        }

        public void OnBefore(string[] eventName, string fn)
        {
        }

        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        /// This takes a typed FilterCollection, whereas the Filters property holds a Union of
        /// object and FilterCollection.
        /// </summary>
        public void OnFilterChange(FilterCollection filters)
        {
        }

        /// <summary>
        /// This takes a typed SorterCollection, whereas the Sorters property holds a Union of
        /// object and SorterCollection.
        /// </summary>
        public void OnSortChange(SorterCollection sorters)
        {
        }

        public void RemoveAfterListener()
        {
        }

        public void RemoveBeforeListener()
        {
        }

        /// <summary>
        /// RemoveListener accepts only a single string eventName and a JsFunction, with an optional
        /// scope. It does not have the Union families used by OnAfter and UnAfter.
        /// </summary>
        public void RemoveListener(string eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void RemoveListener(string eventName, GarsaVel.Core.JsFunction fn)
        {
        }

        /// <summary>
        /// RemoveManagedListener has 27 overloads: three item types (a Union, IObservableUtil or
        /// Element) times three ename types (a Union, ListenerCollection or string), each with fn
        /// and scope, with fn only, or with neither. Every form that contains a Union is hidden
        /// from the editor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil,Element> item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection,string> ename, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection,string> ename, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection,string> ename, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil,Element> item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// The four-argument forms with a plain item and a plain ename, such as this one, are the
        /// visible ones.
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void RemoveManagedListener(Element item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil,Element> item, string ename, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, string ename, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void RemoveManagedListener(Element item, string ename, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// This group repeats the nine item and ename combinations without scope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil,Element> item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection,string> ename, GarsaVel.Core.JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection,string> ename, GarsaVel.Core.JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection,string> ename, GarsaVel.Core.JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil,Element> item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn)
        {
        }

        public void RemoveManagedListener(Element item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil,Element> item, string ename, GarsaVel.Core.JsFunction fn)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, string ename, GarsaVel.Core.JsFunction fn)
        {
        }

        public void RemoveManagedListener(Element item, string ename, GarsaVel.Core.JsFunction fn)
        {
        }

        /// <summary>
        /// This group repeats the nine combinations with only item and ename.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil,Element> item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection,string> ename)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection,string> ename)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection,string> ename)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil,Element> item, GarsaVel.Core.ListenerCollection ename)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.ListenerCollection ename)
        {
        }

        public void RemoveManagedListener(Element item, GarsaVel.Core.ListenerCollection ename)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil,Element> item, string ename)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, string ename)
        {
        }

        public void RemoveManagedListener(Element item, string ename)
        {
        }

        /// <summary>
        /// ResumeEvent takes eventName as object, as its counterpart SuspendEvent does, rather than
        /// the string types used by the listener families.
        /// </summary>
        public void ResumeEvent(object eventName)
        {
        }

        /// <summary>
        /// The parameterless overload below omits discardQueue.
        /// </summary>
        public void ResumeEvents(bool discardQueue)
        {
        }

        public void ResumeEvents()
        {
        }
        
        /// <summary>
        /// Sorts the collection by one or multiple sorters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public GarsaVel.Collection Sort(GarsaVel.Core.Union<string,GarsaVel.Core.JsFunction,Sorter[]> property, string direction, string mode)
        {
            // Every Sort overload returns the instance it was called on, so calls can be chained,
            // for example collection.Sort("name").Sort("date", "DESC").
            return this;
        }
        
        /// <summary>
        /// Sorts the collection by one or multiple sorters.
        /// </summary>
        public GarsaVel.Collection Sort(string property, string direction, string mode)
        {
            // A string property binds here. The hidden Union form is reached only when a Union
            // value is passed explicitly.
            return this;
        }
        
        /// <summary>
        /// Sorts the collection by one or multiple sorters.
        /// </summary>
        public GarsaVel.Collection Sort(GarsaVel.Core.JsFunction property, string direction, string mode)
        {
            return this;
        }
        /// <summary>
        /// Sorts the collection by one or multiple sorters.
        /// </summary>
        public GarsaVel.Collection Sort(Sorter[] property, string direction, string mode)
        {
            // This overload takes an array of Sorter objects in place of a property name or a sort
            // function.
            return this;
        }
        /// <summary>
        /// Sorts the collection by one or multiple sorters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public GarsaVel.Collection Sort(GarsaVel.Core.Union<string,GarsaVel.Core.JsFunction,Sorter[]> property, string direction)
        {
            // The two-argument group repeats the four property types without mode.
            return this;
        }
        /// <summary>
        /// Sorts the collection by one or multiple sorters.
        /// </summary>
        public GarsaVel.Collection Sort(string property, string direction)
        {
            return this;
        }
        /// <summary>
        /// Sorts the collection by one or multiple sorters.
        /// </summary>
        public GarsaVel.Collection Sort(GarsaVel.Core.JsFunction property, string direction)
        {
            return this;
        }
        /// <summary>
        /// Sorts the collection by one or multiple sorters.
        /// </summary>
        public GarsaVel.Collection Sort(Sorter[] property, string direction)
        {
            return this;
        }
        /// <summary>
        /// Sorts the collection by one or multiple sorters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public GarsaVel.Collection Sort(GarsaVel.Core.Union<string,GarsaVel.Core.JsFunction,Sorter[]> property)
        {
            // The one-argument group repeats the four property types with neither direction nor
            // mode.
            return this;
        }
        /// <summary>
        /// Sorts the collection by one or multiple sorters.
        /// </summary>
        public GarsaVel.Collection Sort(string property)
        {
            return this;
        }
        /// <summary>
        /// Sorts the collection by one or multiple sorters.
        /// </summary>
        public GarsaVel.Collection Sort(GarsaVel.Core.JsFunction property)
        {
            return this;
        }
        /// <summary>
        /// Sorts the collection by one or multiple sorters.
        /// </summary>
        public GarsaVel.Collection Sort(Sorter[] property)
        {
            return this;
        }
        /// <summary>
        /// Sorts the collection by one or multiple sorters.
        /// </summary>
        public GarsaVel.Collection Sort()
        {
            // The parameterless overload also returns this.
            return this;
        }
        
        /// <summary>
        /// Sorts the items in the collection by running them through the given sorter function one time only (see sortBy()
        /// for the difference).
        /// </summary>
        public void SortBy(GarsaVel.Core.JsFunction sortFn)
        {
        }
        
        /// <summary>
        /// Sorts the items in the collection by running them through the given sort function. Unlike sort(), which only
        /// calls sortFn one time for each item, this will call the sortFn every time two items are compared, which is
        /// potentially much slower when comparing large numbers of items (e.g. sorting 100k items can take 100m function
        /// calls).
        /// </summary>
        public void SortItems(GarsaVel.Core.JsFunction sortFn)
        {
        }
        
        /// <summary>
        /// Splices items out of, and optionally back into this collection. Events will not be fired, indices will
        /// be updated and Observable collections that are dependent on the colllection will be updated. This method is
        /// used to make batch changes to collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Splice(double index, GarsaVel.Core.Union<double,object[]> toRemove, object[] toAdd)
        {
        }
        
        /// <summary>
        /// Splices items out of, and optionally back into this collection. Events will not be fired, indices will
        /// be updated and Observable collections that are dependent on the colllection will be updated. This method is
        /// used to make batch changes to collection.
        /// </summary>
        public void Splice(double index, double toRemove, object[] toAdd)
        {
        }
        /// <summary>
        /// Splices items out of, and optionally back into this collection. Events will not be fired, indices will
        /// be updated and Observable collections that are dependent on the colllection will be updated. This method is
        /// used to make batch changes to collection.
        /// </summary>
        public void Splice(double index, object[] toRemove, object[] toAdd)
        {
        }
        /// <summary>
        /// Splices items out of, and optionally back into this collection. Events will not be fired, indices will
        /// be updated and Observable collections that are dependent on the colllection will be updated. This method is
        /// used to make batch changes to collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Splice(double index, GarsaVel.Core.Union<double,object[]> toRemove)
        {
        }
        /// <summary>
        /// Splices items out of, and optionally back into this collection. Events will not be fired, indices will
        /// be updated and Observable collections that are dependent on the colllection will be updated. This method is
        /// used to make batch changes to collection.
        /// </summary>
        public void Splice(double index, double toRemove)
        {
        }
        /// <summary>
        /// Splices items out of, and optionally back into this collection. Events will not be fired, indices will
        /// be updated and Observable collections that are dependent on the colllection will be updated. This method is
        /// used to make batch changes to collection.
        /// </summary>
        public void Splice(double index, object[] toRemove)
        {
        }

        /// <summary>
        /// SuspendEvent takes eventName as object, just as ResumeEvent does.
        /// </summary>
        public void SuspendEvent(object eventName)
        {
        }

        /// <summary>
        /// SuspendEvents has a single overload, so queueSuspended is always required. This differs
        /// from ResumeEvents, which has a parameterless form.
        /// </summary>
        public void SuspendEvents(bool queueSuspended)
        {
        }

        /// <summary>
        /// UnAfter has exactly the 36 parameter lists of OnAfter, with the same hidden Union forms.
        /// It is the removal counterpart, so any signature change should be made in both families.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void UnAfter(string eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void UnAfter(string[] eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void UnAfter(string eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void UnAfter(string[] eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        /// <summary>
        /// This is the three-argument group of UnAfter, without options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void UnAfter(string eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void UnAfter(string[] eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, string fn, object scope)
        {
        }

        public void UnAfter(string eventName, string fn, object scope)
        {
        }

        public void UnAfter(string[] eventName, string fn, object scope)
        {
        }

        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// This is the two-argument group of UnAfter, taking only eventName and fn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn)
        {
        }

        public void UnAfter(string eventName, GarsaVel.Core.JsFunction fn)
        {
        }

        public void UnAfter(string[] eventName, GarsaVel.Core.JsFunction fn)
        {
        }

        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, string fn)
        {
        }

        public void UnAfter(string eventName, string fn)
        {
        }

        public void UnAfter(string[] eventName, string fn)
        {
        }

        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        /// UnBefore mirrors OnBefore's 36 parameter lists and hidden Union forms one to one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void UnBefore(string eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void UnBefore(string[] eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void UnBefore(string eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void UnBefore(string[] eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
        }

        /// <summary>
        /// This is the three-argument group of UnBefore, without options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void UnBefore(string eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void UnBefore(string[] eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, string fn, object scope)
        {
        }

        public void UnBefore(string eventName, string fn, object scope)
        {
        }

        public void UnBefore(string[] eventName, string fn, object scope)
        {
        }

        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// This is the two-argument group of UnBefore, taking only eventName and fn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction,string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn)
        {
        }

        public void UnBefore(string eventName, GarsaVel.Core.JsFunction fn)
        {
        }

        public void UnBefore(string[] eventName, GarsaVel.Core.JsFunction fn)
        {
        }

        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string,string[],GarsaVel.Core.ListenerCollection> eventName, string fn)
        {
        }

        public void UnBefore(string eventName, string fn)
        {
        }

        public void UnBefore(string[] eventName, string fn)
        {
        }

        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        /// UpdateKey takes oldKey only as a string, whereas ItemChanged also accepts a double key.
        /// A numeric key must be converted to a string before it is passed here.
        /// </summary>
        public void UpdateKey(object item, string oldKey, object details)
        {
        }
    }
}
