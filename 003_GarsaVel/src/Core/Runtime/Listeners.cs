using System;
using System.Collections.Generic;
using System.Linq;

namespace GarsaVel.Core
{
    /// <summary>
    /// The options of a client listener: the function to run (Fn, or Handler as the body of a
    /// function taking the event's parameters) and how it is called.
    /// </summary>
    public class BaseListener : IExtModel
    {
        public BaseListener()
        {
        }

        protected BaseListener(BaseListener src)
        {
            this.Fn = src.Fn;
            this.Handler = src.Handler;
            this.Scope = src.Scope;
            this.Delay = src.Delay;
            this.Buffer = src.Buffer;
            this.Single = src.Single;
        }

        /// <summary>
        /// A whole function, or the name of one.
        /// </summary>
        public JsFunction Fn { get; set; }

        /// <summary>
        /// The body of the function; its parameters are the event's (see Listener.FnParams).
        /// </summary>
        public string Handler { get; set; }

        public JsFunction Scope { get; set; }

        public int? Delay { get; set; }

        public int? Buffer { get; set; }

        public bool? Single { get; set; }

        /// <summary>
        /// True once a function is set; listeners created only by reading a collection property
        /// are left out of the configuration.
        /// </summary>
        public bool IsDefined
        {
            get { return this.Fn != null || !string.IsNullOrEmpty(this.Handler); }
        }

        public virtual object Clone()
        {
            return new BaseListener(this);
        }
    }

    /// <summary>
    /// A listener for one client event.
    /// </summary>
    public class Listener : BaseListener
    {
        public Listener(string eventName)
        {
            this.EventName = eventName;
        }

        protected Listener(Listener src) : base(src)
        {
            this.EventName = src.EventName;
            this.FnParams = src.FnParams;
        }

        public string EventName { get; }

        /// <summary>
        /// The parameter list of the event's handler, e.g. "item,e,eOpts"; set by the collection.
        /// </summary>
        public string FnParams { get; set; }

        public override object Clone()
        {
            return new Listener(this);
        }
    }

    /// <summary>
    /// The listeners of a model, one per event. The typed properties of the derived collections
    /// create their listener on first read and replace it on write.
    /// </summary>
    public class ListenerCollection : List<Listener>, IExtModel, ICloneable
    {
        public ListenerCollection()
        {
        }

        protected ListenerCollection(ListenerCollection src)
        {
            if (src != null)
            {
                this.AddRange(src.Select(l => (Listener)l.Clone()));
            }
        }

        public ListenerCollection(params Listener[] listeners)
        {
            foreach (Listener l in listeners ?? Array.Empty<Listener>())
            {
                this.AddOrReplace(l);
            }
        }

        public virtual object Clone()
        {
            return new ListenerCollection(this);
        }

        /// <summary>
        /// The listener of T's event, created and added when there is none yet.
        /// </summary>
        protected T AddOrReplace<T>() where T : Listener, new()
        {
            T l = new T();
            return this.OfType<T>().FirstOrDefault(x => x.EventName == l.EventName) ?? this.AddOrReplace(l);
        }

        /// <summary>
        /// Puts value in place of the listener of the same event (or adds it).
        /// </summary>
        protected internal T AddOrReplace<T>(T value) where T : Listener
        {
            if (value == null)
            {
                return null;
            }

            int i = this.FindIndex(x => x.EventName == value.EventName);
            if (i >= 0)
            {
                this[i] = value;
            }
            else
            {
                this.Add(value);
            }

            if (value.FnParams == null)
            {
                this.SetListenerFnParameters(value);
            }

            return value;
        }

        /// <summary>
        /// Sets the handler's parameter list for the event; collections override it per event.
        /// </summary>
        internal virtual void SetListenerFnParameters(Listener listener)
        {
            listener.FnParams = "eOpts";
        }
    }

    /// <summary>
    /// A server call made when a client event fires.
    /// </summary>
    public class DirectEventHandler : IExtModel, ICloneable
    {
        public DirectEventHandler(string eventName)
        {
            this.EventName = eventName;
        }

        protected DirectEventHandler(DirectEventHandler src)
        {
            this.EventName = src.EventName;
            this.Url = src.Url;
            this.Method = src.Method;
            this.ExtraParams = src.ExtraParams;
        }

        public string EventName { get; }

        public string Url { get; set; }

        public string Method { get; set; }

        public JsObject ExtraParams { get; set; }

        public bool IsDefined
        {
            get { return !string.IsNullOrEmpty(this.Url); }
        }

        public virtual object Clone()
        {
            return new DirectEventHandler(this);
        }
    }

    public class DirectEventCollection : List<DirectEventHandler>, IExtModel, ICloneable
    {
        public DirectEventCollection()
        {
        }

        protected DirectEventCollection(DirectEventCollection src)
        {
            if (src != null)
            {
                this.AddRange(src.Select(h => (DirectEventHandler)h.Clone()));
            }
        }

        public DirectEventCollection(params DirectEventHandler[] handlers)
        {
            foreach (DirectEventHandler h in handlers ?? Array.Empty<DirectEventHandler>())
            {
                this.AddOrReplace(h);
            }
        }

        public virtual object Clone()
        {
            return new DirectEventCollection(this);
        }

        protected T AddOrReplace<T>() where T : DirectEventHandler, new()
        {
            T h = new T();
            return this.OfType<T>().FirstOrDefault(x => x.EventName == h.EventName) ?? this.AddOrReplace(h);
        }

        protected internal T AddOrReplace<T>(T value) where T : DirectEventHandler
        {
            if (value == null)
            {
                return null;
            }

            int i = this.FindIndex(x => x.EventName == value.EventName);
            if (i >= 0)
            {
                this[i] = value;
            }
            else
            {
                this.Add(value);
            }

            return value;
        }
    }
}
