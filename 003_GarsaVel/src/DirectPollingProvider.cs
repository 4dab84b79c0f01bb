/*
 * Configures a client-side polling provider, whose script class name is given by ClassName, on top
 * of the JSON provider base. Each setting pairs a private backing field with a script option key
 * and routes reads and writes through InvokeGetter and InvokeSetter. The constructors place their
 * assignments between SuspendBinding and ResumeBinding(true). Listeners and DirectEvents are typed
 * views over the IObservable members, which the Init overrides create.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class DirectPollingProvider : DirectJsonProvider
    {
        public override string ClassName
        {
            get { return "Ext.direct.PollingProvider"; }
        }

        public DirectPollingProvider()
        {
            this.SuspendBinding();
            
            this.Interval = 3000;
            
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Runs after the base constructor has copied its own state and reads each setting through
        /// src's getters, so a copy receives what src reports.
        /// </summary>
        protected internal DirectPollingProvider(DirectPollingProvider src) : base(src)
        {
            this.SuspendBinding();
            
            this.BaseParams = src.BaseParams;
            this.Interval = src.Interval;
            this.PollFn = src.PollFn;
            this.Timeout = src.Timeout;
            this.Url = src.Url;
            
            this.ResumeBinding(true);
        }
        
        public override object Clone()
        {   
            // Any setting added to this class must also be copied in the copy constructor, or
            // clones will lose it.
            return new DirectPollingProvider(this);
        }
        
        public virtual DirectPollingProviderListenerCollection Listeners
        {
            get {
                // The cast throws InvalidCastException unless the stored collection has the type
                // that InitListeners creates.
                return (DirectPollingProviderListenerCollection)((IObservable)this).Listeners;
            }
            set {
                ((IObservable)this).Listeners = value;
            }
        }
        
        protected override ListenerCollection InitListeners()
        {
            return new DirectPollingProviderListenerCollection();
        }
    
        public virtual DirectPollingProviderDirectEventCollection DirectEvents
        {
            get {
                // This is the same cast rule as Listeners, and the matching type comes from
                // InitDirectEvents.
                return (DirectPollingProviderDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set {
                ((IObservable)this).DirectEvents = value;
            }
        }
        
        protected override DirectEventCollection InitDirectEvents()
        {
            return new DirectPollingProviderDirectEventCollection();
        }
        
        private JsObject _baseParams;
        
        public virtual JsObject BaseParams
        {
            get {
                return InvokeGetter<JsObject>("baseParams", false, _baseParams);
            }
            set {
                // The backing field keeps whatever InvokeSetter returns rather than value itself.
                // The string is this setting's option key, and the other setters follow the same
                // pattern.
                _baseParams = InvokeSetter<JsObject>("baseParams", false, _baseParams, value);
            }
        }
        
        private double? _interval;
        
        public virtual double? Interval
        {
            get {
                return InvokeGetter<double?>("interval", false, _interval);
            }
            set {
                _interval = InvokeSetter<double?>("interval", false, _interval, value);
            }
        }
        
        private JsFunction _pollFn;
        
        public virtual JsFunction PollFn
        {
            get {
                return InvokeGetter<JsFunction>("pollFn", false, _pollFn);
            }
            set {
                _pollFn = InvokeSetter<JsFunction>("pollFn", false, _pollFn, value);
            }
        }
        
        private double? _timeout;
        
        public virtual double? Timeout
        {
            get {
                return InvokeGetter<double?>("timeout", false, _timeout);
            }
            set {
                _timeout = InvokeSetter<double?>("timeout", false, _timeout, value);
            }
        }
        
        private JsFunction _url;
        
        public virtual JsFunction Url
        {
            get {
                return InvokeGetter<JsFunction>("url", false, _url);
            }
            set {
                _url = InvokeSetter<JsFunction>("url", false, _url, value);
            }
        }
    }
}
