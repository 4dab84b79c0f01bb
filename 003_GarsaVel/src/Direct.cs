/*
 * Declares server-side models for three Ext Direct remoting classes: an event, a remoting provider
 * and a transaction, each reporting its Ext class name through ClassName. Every config property
 * keeps a private backing field, but reads and writes go through InvokeGetter and InvokeSetter
 * keyed by the lower-camel config name, and the setter stores whatever InvokeSetter returns.
 * Cloning runs through protected copy constructors that reassign each property from the source
 * between SuspendBinding and ResumeBinding(true). The provider also overrides the listener and
 * direct-event creation hooks so its typed collection properties can cast the base collections.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq.Expressions;
using System.Text.Encodings.Web;
using System.Text.Json;

using GarsaVel.Core;
using GarsaVel;

namespace GarsaVel
{
    /// <summary>
    /// Adds no state to DirectEvent; Clone goes through the copy constructor, so a clone is still a
    /// DirectRemotingEvent rather than a base DirectEvent.
    /// </summary>
    public class DirectRemotingEvent : DirectEvent
    {
        public override string ClassName
        {
            get
            {
                return "Ext.direct.RemotingEvent";
            }
        }

        public DirectRemotingEvent() : base() { }
        protected internal DirectRemotingEvent(DirectRemotingEvent src) : base(src) { }
        public override object Clone()
        {   
            return new DirectRemotingEvent(this);
        }
    }

    public class DirectRemotingProvider : DirectJsonProvider
    {
        /// <summary>
        /// Each backing field is passed to InvokeGetter or InvokeSetter as the current value, and
        /// only the value returned by InvokeSetter is written back into it.
        /// </summary>
        private object _actions;
        private Nullable<double> _bufferLimit;
        private Nullable<bool> _disableNestedActions;
        /// <summary>
        /// Holds either a number or a flag; the constructor's default of 10d takes the numeric
        /// branch.
        /// </summary>
        private Union<double, bool> _enableBuffer;
        private string _enableUrlEncode;
        private Nullable<double> _maxRetries;
        private Union<string, object> _namespace;
        private Nullable<double> _timeout;
        private string _url;
        
        public override string ClassName
        {
            get
            {
                return "Ext.direct.RemotingProvider";
            }
        }

        /// <summary>
        /// Defaults are assigned through the property setters rather than the fields, so they pass
        /// through InvokeSetter just like caller assignments; Actions, BufferLimit, Namespace,
        /// Timeout and Url keep their field defaults.
        /// </summary>
        public DirectRemotingProvider() : base()
        {
            SuspendBinding();

            DisableNestedActions = false;
            EnableBuffer = 10d;
            EnableUrlEncode = "data";
            MaxRetries = 1d;

            ResumeBinding(true);
        }

        /// <summary>
        /// Reassigns every config property declared in this class from src through its setter;
        /// Actions is an object reference, so the clone and the source end up holding the same
        /// instance.
        /// </summary>
        protected internal DirectRemotingProvider(DirectRemotingProvider src) : base(src) {
            SuspendBinding();
            
            Actions = src.Actions;
            BufferLimit = src.BufferLimit;
            DisableNestedActions = src.DisableNestedActions;
            EnableBuffer = src.EnableBuffer;
            EnableUrlEncode = src.EnableUrlEncode;
            MaxRetries = src.MaxRetries;
            Namespace = src.Namespace;
            Timeout = src.Timeout;
            Url = src.Url;
            
            ResumeBinding(true);
        }

        public override object Clone() {
            return new DirectRemotingProvider(this);
        }

        /// <summary>
        /// Hides the base Listeners with a typed view; the getter's cast holds while the stored
        /// collection is the one created by InitListeners, since the setter hands any value
        /// straight to IObservable.
        /// </summary>
        public virtual new DirectRemotingProviderListenerCollection Listeners
        {
            get
            {
                return (DirectRemotingProviderListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        /// <summary>
        /// Overrides the creation hook so the listener collection has the provider-specific type
        /// that the Listeners getter casts to.
        /// </summary>
        protected override ListenerCollection InitListeners()
        {
            return new DirectRemotingProviderListenerCollection();
        }
        
        /// <summary>
        /// Same typed-view pattern as Listeners, relying on InitDirectEvents to create the matching
        /// collection type.
        /// </summary>
        public virtual new DirectRemotingProviderDirectEventCollection DirectEvents
        {
            get
            {
                return (DirectRemotingProviderDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        protected override DirectEventCollection InitDirectEvents()
        {
            return new DirectRemotingProviderDirectEventCollection();
        }
        
        /// <summary>
        /// Typed as object, so any value can be assigned; it is passed to InvokeSetter unchanged
        /// under the "actions" key.
        /// </summary>
        public virtual object Actions
        {   
            get
            {
                return InvokeGetter<object>("actions", false, _actions);
            }
            set
            {
                _actions = InvokeSetter<object>("actions", false, _actions, value);
            }
        }

        public virtual Nullable<double> BufferLimit
        {   
            get
            {
                return InvokeGetter<Nullable<double>>("bufferLimit", false, _bufferLimit);
            }
            set
            {
                _bufferLimit = InvokeSetter<Nullable<double>>("bufferLimit", false, _bufferLimit, value);
            }
        }

        public virtual Nullable<bool> DisableNestedActions
        {   
            get
            {
                return InvokeGetter<Nullable<bool>>("disableNestedActions", false, _disableNestedActions);
            }
            set
            {
                _disableNestedActions = InvokeSetter<Nullable<bool>>("disableNestedActions", false, _disableNestedActions, value);
            }
        }

        /// <summary>
        /// Accepts either a double or a bool through the union; the constructor's default is the
        /// numeric form.
        /// </summary>
        public virtual Union<double, bool> EnableBuffer
        {   
            get
            {
                return InvokeGetter<Union<double, bool>>("enableBuffer", false, _enableBuffer);
            }
            set
            {
                _enableBuffer = InvokeSetter<Union<double, bool>>("enableBuffer", false, _enableBuffer, value);
            }
        }

        /// <summary>
        /// Starts as "data" from the constructor; any other string is stored as given by
        /// InvokeSetter.
        /// </summary>
        public virtual string EnableUrlEncode
        {   
            get
            {
                return InvokeGetter<string>("enableUrlEncode", false, _enableUrlEncode);
            }
            set
            {
                _enableUrlEncode = InvokeSetter<string>("enableUrlEncode", false, _enableUrlEncode, value);
            }
        }

        /// <summary>
        /// Nullable, so null is a distinct state from the constructor's default of 1.
        /// </summary>
        public virtual Nullable<double> MaxRetries
        {   
            get
            {
                return InvokeGetter<Nullable<double>>("maxRetries", false, _maxRetries);
            }
            set
            {
                _maxRetries = InvokeSetter<Nullable<double>>("maxRetries", false, _maxRetries, value);
            }
        }

        public virtual Union<string, object> Namespace
        {   
            get
            {
                return InvokeGetter<Union<string, object>>("namespace", false, _namespace);
            }
            set
            {
                _namespace = InvokeSetter<Union<string, object>>("namespace", false, _namespace, value);
            }
        }

        public virtual Nullable<double> Timeout
        {   
            get
            {
                return InvokeGetter<Nullable<double>>("timeout", false, _timeout);
            }
            set
            {
                _timeout = InvokeSetter<Nullable<double>>("timeout", false, _timeout, value);
            }
        }

        public virtual string Url
        {   
            get
            {
                return InvokeGetter<string>("url", false, _url);
            }
            set
            {
                _url = InvokeSetter<string>("url", false, _url, value);
            }
        }

        public void Connect() {
            
        }
    }

    /// <summary>
    /// Holds a single Provider reference; the copy constructor assigns the source's Provider
    /// directly and never calls Clone on it, so both transactions refer to the same provider
    /// object.
    /// </summary>
    public class DirectTransaction : ExtModel
    {
        private DirectProvider _provider;

        public override string ClassName
        {
            get
            {
                return "Ext.direct.Transaction";
            }
        }

        public DirectTransaction() : base() { }
        protected internal DirectTransaction(DirectTransaction src) : base(src) {
            SuspendBinding();

            Provider = src.Provider;

            ResumeBinding(true);
        }
        public override object Clone() {
            return new DirectTransaction(this);
        }

        /// <summary>
        /// Read and written through the "provider" key of InvokeGetter and InvokeSetter, in the
        /// same way as the provider class's config properties.
        /// </summary>
        public virtual DirectProvider Provider
        {   
            get
            {
                return InvokeGetter<DirectProvider>("provider", false, _provider);
            }
            set
            {
                _provider = InvokeSetter<DirectProvider>("provider", false, _provider, value);
            }
        }

        public void Constructor(DirectTransaction config) {
            
        }

        public void Constructor() {
            
        }
    }
}
