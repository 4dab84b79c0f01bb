namespace GarsaVel
{
    using Core;

    /// <summary>
    /// Handlers for loading content into an element. It derives directly from ListenerCollection,
    /// not from the element collection.
    /// </summary>
    public class ElementLoaderListenerCollection : ListenerCollection
    {
        public ElementLoaderListenerCollection()
        {
        }

        protected internal ElementLoaderListenerCollection(ElementLoaderListenerCollection src) 
            : base(src)
        {
        }
        
        public ElementLoaderListenerCollection(params Listener[] listeners) 
            : base(listeners)
        {
        }
        
        public override object Clone()
        {
            return new ElementLoaderListenerCollection(this);
        }
        
        public static implicit operator ElementLoaderListenerCollection(Listener[] listeners)
        {
            return new ElementLoaderListenerCollection(listeners);
        }

        /// <summary>
        /// Here "load" maps to "item,response,options,eOpts", unlike ElementListenerCollection's
        /// "e,t,eOpts" for the same name. Which mapping applies depends on which collection holds
        /// the listener.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                // Beforeload gets no response, because it fires before the request is made.
                case "beforeload": listener.FnParams = "item,options,eOpts"; break;
                case "exception": listener.FnParams = "item,response,options,eOpts"; break;
                case "load": listener.FnParams = "item,response,options,eOpts"; break;
                default: base.SetListenerFnParameters(listener); break;
            }
        }

        /// <summary>
        /// Only works when using url and autoLoad is true. Fires before the load is done, can be used to modify the request options and parameters.
        /// </summary>
        public BeforeLoadListener Beforeload
        {
            get
            {
                return this._beforeload ?? (this._beforeload = this.AddOrReplace<BeforeLoadListener>());
            }

            set
            {
                this._beforeload = this.AddOrReplace(value);
            }
        }

        private BeforeLoadListener _beforeload;

        /// <summary>
        /// Only works when using url and autoLoad is true. Fires when the load fails due to an exception.
        /// </summary>
        public ExceptionListener Exception
        {
            get
            {
                return this._exception ?? (this._exception = this.AddOrReplace<ExceptionListener>());
            }

            set
            {
                this._exception = this.AddOrReplace(value);
            }
        }

        private ExceptionListener _exception;

        /// <summary>
        /// Only works when using url and autoLoad is true. Fires after successful loading, can be used to cancel the content injection.
        /// </summary>
        public LoadListener Load
        {
            get
            {
                return this._load ?? (this._load = this.AddOrReplace<LoadListener>());
            }

            set
            {
                this._load = this.AddOrReplace(value);
            }
        }

        private LoadListener _load;
    }
}
