/*
 * Declares twenty-one Listener subclasses for names from paste to requestexception. These include
 * the pinch, provider, request and remove event names. Each class passes a literal lowercase name
 * to Listener and declares no fields. Each Clone builds the copy with the class's own protected
 * internal copy constructor, which forwards the source to Listener's copy constructor. Because no
 * class here takes a name argument, the concrete type alone decides which event name an instance
 * carries.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// PasteListener becomes paste: the Listener suffix is dropped and the rest is lowercased.
    /// </summary>
    public class PasteListener : Listener
    {
        public PasteListener() : base("paste") { }

        protected internal PasteListener(PasteListener src) : base(src) { }

        public override object Clone()
        {
            return new PasteListener(this);
        }
    }

    /// <summary>
    /// The pinch listeners bind pinchstart, pinch and pinchend. They are three separate types, not
    /// one type with a phase argument.
    /// </summary>
    public class PinchEndListener : Listener
    {
        public PinchEndListener() : base("pinchend") { }

        protected internal PinchEndListener(PinchEndListener src) : base(src) { }

        public override object Clone()
        {
            return new PinchEndListener(this);
        }
    }

    /// <summary>
    /// The name pinch has no suffix, unlike pinchstart and pinchend.
    /// </summary>
    public class PinchListener : Listener
    {
        public PinchListener() : base("pinch") { }

        protected internal PinchListener(PinchListener src) : base(src) { }

        public override object Clone()
        {
            return new PinchListener(this);
        }
    }

    public class PinchStartListener : Listener
    {
        public PinchStartListener() : base("pinchstart") { }

        protected internal PinchStartListener(PinchStartListener src) : base(src) { }

        public override object Clone()
        {
            return new PinchStartListener(this);
        }
    }

    /// <summary>
    /// PollListener becomes poll, and PrefetchListener in the same way becomes prefetch.
    /// </summary>
    public class PollListener : Listener
    {
        public PollListener() : base("poll") { }

        protected internal PollListener(PollListener src) : base(src) { }

        public override object Clone()
        {
            return new PollListener(this);
        }
    }

    public class PrefetchListener : Listener
    {
        public PrefetchListener() : base("prefetch") { }

        protected internal PrefetchListener(PrefetchListener src) : base(src) { }

        public override object Clone()
        {
            return new PrefetchListener(this);
        }
    }

    /// <summary>
    /// ProcessColumnsListener becomes processcolumns, keeping the plural s from the class name.
    /// </summary>
    public class ProcessColumnsListener : Listener
    {
        public ProcessColumnsListener() : base("processcolumns") { }

        protected internal ProcessColumnsListener(ProcessColumnsListener src) : base(src) { }

        public override object Clone()
        {
            return new ProcessColumnsListener(this);
        }
    }

    /// <summary>
    /// PropertyChangeListener becomes propertychange, with no separator.
    /// </summary>
    public class PropertyChangeListener : Listener
    {
        public PropertyChangeListener() : base("propertychange") { }

        protected internal PropertyChangeListener(PropertyChangeListener src) : base(src) { }

        public override object Clone()
        {
            return new PropertyChangeListener(this);
        }
    }

    /// <summary>
    /// The names providerloaderror and providerload differ only by the trailing error, so each
    /// string must keep its exact spelling.
    /// </summary>
    public class ProviderLoadErrorListener : Listener
    {
        public ProviderLoadErrorListener() : base("providerloaderror") { }

        protected internal ProviderLoadErrorListener(ProviderLoadErrorListener src) : base(src) { }

        public override object Clone()
        {
            return new ProviderLoadErrorListener(this);
        }
    }

    public class ProviderLoadListener : Listener
    {
        public ProviderLoadListener() : base("providerload") { }

        protected internal ProviderLoadListener(ProviderLoadListener src) : base(src) { }

        public override object Clone()
        {
            return new ProviderLoadListener(this);
        }
    }

    /// <summary>
    /// PushListener becomes push; ReadyListener below becomes ready.
    /// </summary>
    public class PushListener : Listener
    {
        public PushListener() : base("push") { }

        protected internal PushListener(PushListener src) : base(src) { }

        public override object Clone()
        {
            return new PushListener(this);
        }
    }

    public class ReadyListener : Listener
    {
        public ReadyListener() : base("ready") { }

        protected internal ReadyListener(ReadyListener src) : base(src) { }

        public override object Clone()
        {
            return new ReadyListener(this);
        }
    }

    /// <summary>
    /// RefreshListener becomes refresh; the name comes from the class name, as everywhere in this
    /// group.
    /// </summary>
    public class RefreshListener : Listener
    {
        public RefreshListener() : base("refresh") { }

        protected internal RefreshListener(RefreshListener src) : base(src) { }

        public override object Clone()
        {
            return new RefreshListener(this);
        }
    }

    /// <summary>
    /// The name reject is the plain form; RouteRejectListener binds the separate name routereject.
    /// </summary>
    public class RejectListener : Listener
    {
        public RejectListener() : base("reject") { }

        protected internal RejectListener(RejectListener src) : base(src) { }

        public override object Clone()
        {
            return new RejectListener(this);
        }
    }

    /// <summary>
    /// The names removed and remove are separate strings bound by separate types, and both differ
    /// from itemremove.
    /// </summary>
    public class RemovedListener : Listener
    {
        public RemovedListener() : base("removed") { }

        protected internal RemovedListener(RemovedListener src) : base(src) { }

        public override object Clone()
        {
            return new RemovedListener(this);
        }
    }

    public class RemoveListener : Listener
    {
        public RemoveListener() : base("remove") { }

        protected internal RemoveListener(RemoveListener src) : base(src) { }

        public override object Clone()
        {
            return new RemoveListener(this);
        }
    }

    /// <summary>
    /// RenderListener becomes render; ReplaceListener becomes replace.
    /// </summary>
    public class RenderListener : Listener
    {
        public RenderListener() : base("render") { }

        protected internal RenderListener(RenderListener src) : base(src) { }

        public override object Clone()
        {
            return new RenderListener(this);
        }
    }

    public class ReplaceListener : Listener
    {
        public ReplaceListener() : base("replace") { }

        protected internal ReplaceListener(ReplaceListener src) : base(src) { }

        public override object Clone()
        {
            return new ReplaceListener(this);
        }
    }

    /// <summary>
    /// The names requestcomplete and requestexception share the request prefix but remain distinct
    /// types.
    /// </summary>
    public class RequestCompleteListener : Listener
    {
        public RequestCompleteListener() : base("requestcomplete") { }

        protected internal RequestCompleteListener(RequestCompleteListener src) : base(src) { }

        public override object Clone()
        {
            return new RequestCompleteListener(this);
        }
    }

    public class RequestExceptionListener : Listener
    {
        public RequestExceptionListener() : base("requestexception") { }

        protected internal RequestExceptionListener(RequestExceptionListener src) : base(src) { }

        public override object Clone()
        {
            // Clone builds the copy through this type's own copy constructor, so the result is a
            // RequestExceptionListener typed as object.
            return new RequestExceptionListener(this);
        }
    }
}
