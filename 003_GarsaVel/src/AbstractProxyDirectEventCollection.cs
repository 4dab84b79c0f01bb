/*
 * Defines three handler collections on DirectEventCollection. ServerProxyDirectEventCollection
 * inherits the Metachange slot of AbstractProxyDirectEventCollection and adds an Exception slot.
 * AbstractReaderDirectEventCollection stands apart with its own Exception slot. Each handler
 * property keeps a private field that holds what the inherited AddOrReplace returns: it is filled
 * on the first read that finds it null, and again on every write. Every class overrides Clone and
 * the implicit conversion from a handler array, so copies and converted arrays come out as the
 * concrete type.
 */
using System;

using GarsaVel.Core;

namespace GarsaVel
{
    public class AbstractProxyDirectEventCollection : DirectEventCollection
    {
        public AbstractProxyDirectEventCollection()
        {
        }

        /// <summary>
        /// Copies through the base constructor only. The private handler fields of the copy start
        /// null, so each property on the copy calls AddOrReplace again on its first read.
        /// </summary>
        protected internal AbstractProxyDirectEventCollection(AbstractProxyDirectEventCollection src)
            : base(src)
        {
        }

        public AbstractProxyDirectEventCollection(params DirectEventHandler[] handlers)
            : base(handlers)
        {
        }

        /// <summary>
        /// Returns object to match the base signature, so callers cast the result back to this
        /// type.
        /// </summary>
        public override object Clone()
        {
            return new AbstractProxyDirectEventCollection(this);
        }

        /// <summary>
        /// Lets a handler array be assigned where this collection type is expected. For example,
        /// new DirectEventHandler[] { h1, h2 } becomes a collection built through the params
        /// constructor.
        /// </summary>
        public static implicit operator AbstractProxyDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new AbstractProxyDirectEventCollection(handlers);
        }

        private MetaChangeDirectEventHandler _metachange;
        public MetaChangeDirectEventHandler Metachange
        {
            get
            {
                // A non-null cached handler is returned as is. Only while the field is null does a
                // read call the parameterless AddOrReplace and store its result, so two reads in a
                // row return the same instance.
                return this._metachange ?? (this._metachange = this.AddOrReplace<MetaChangeDirectEventHandler>());
            }
            set
            {
                // The field takes the return value of AddOrReplace, not value itself, so it always
                // mirrors what that call hands back.
                this._metachange = this.AddOrReplace<MetaChangeDirectEventHandler>(value);
            }
        }
    }

    public class ServerProxyDirectEventCollection : AbstractProxyDirectEventCollection
    {
        public ServerProxyDirectEventCollection()
        {
        }

        protected internal ServerProxyDirectEventCollection(ServerProxyDirectEventCollection src)
            : base(src)
        {
        }

        public ServerProxyDirectEventCollection(params DirectEventHandler[] handlers)
            : base(handlers)
        {
        }

        /// <summary>
        /// Overriding Clone again here keeps the runtime type of the copy. Without it, a
        /// ServerProxyDirectEventCollection would clone as an AbstractProxyDirectEventCollection
        /// and lose its Exception property.
        /// </summary>
        public override object Clone()
        {
            return new ServerProxyDirectEventCollection(this);
        }

        public static implicit operator ServerProxyDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new ServerProxyDirectEventCollection(handlers);
        }

        private ExceptionDirectEventHandler _exception;
        public ExceptionDirectEventHandler Exception
        {
            get
            {
                // This slot sits beside the inherited Metachange slot. Each has its own field, so
                // resolving one never fills the other.
                return this._exception ?? (this._exception = this.AddOrReplace<ExceptionDirectEventHandler>());
            }
            set
            {
                this._exception = this.AddOrReplace<ExceptionDirectEventHandler>(value);
            }
        }
    }

    public class AbstractReaderDirectEventCollection : DirectEventCollection
    {
        public AbstractReaderDirectEventCollection()
        {
        }

        protected internal AbstractReaderDirectEventCollection(AbstractReaderDirectEventCollection src)
            : base(src)
        {
        }

        public AbstractReaderDirectEventCollection(params DirectEventHandler[] handlers)
            : base(handlers)
        {
        }

        public override object Clone()
        {
            return new AbstractReaderDirectEventCollection(this);
        }

        public static implicit operator AbstractReaderDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new AbstractReaderDirectEventCollection(handlers);
        }

        private ExceptionDirectEventHandler _exception;
        public ExceptionDirectEventHandler Exception
        {
            get
            {
                // This Exception field is separate from the one in
                // ServerProxyDirectEventCollection, because the two classes share no base below
                // DirectEventCollection.
                return this._exception ?? (this._exception = this.AddOrReplace<ExceptionDirectEventHandler>());
            }
            set
            {
                this._exception = this.AddOrReplace<ExceptionDirectEventHandler>(value);
            }
        }
    }
}
