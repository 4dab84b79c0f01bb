/*
 * Extends DirectProviderDirectEventCollection with Beforecall, Beforecallback and Call properties,
 * alongside the inherited Connect, Data, Disconnect and Exception. Each added property keeps the
 * handler returned by the base AddOrReplace in its own private field. It creates that handler on
 * first read and replaces the cached value whenever the property is set.
 */
using GarsaVel.Core;
using GarsaVel.Utilities;

namespace GarsaVel
{
    public class DirectRemotingProviderDirectEventCollection : DirectProviderDirectEventCollection
    {
        #region Constructors

        public DirectRemotingProviderDirectEventCollection()
            : base()
        {
        }

        /// <summary>
        /// Cloning Constructor
        /// </summary>
        protected internal DirectRemotingProviderDirectEventCollection(DirectRemotingProviderDirectEventCollection src)
            : base(src)
        {
        }

        public DirectRemotingProviderDirectEventCollection(params Core.DirectEventHandler[] handlers)
            : base(handlers)
        {
        }

        #endregion Constructors

        public override object Clone()
        {
            // Returns this subclass type. The copy's added fields and its inherited fields all
            // start null, because each cloning constructor in the chain only forwards src.
            return new DirectRemotingProviderDirectEventCollection(this);
        }

        #region Operators

        public static implicit operator DirectRemotingProviderDirectEventCollection(Core.DirectEventHandler[] handlers)
        {
            return new DirectRemotingProviderDirectEventCollection(handlers);
        }

        #endregion Operators

        #region Wrapping Properties

        private BeforeCallDirectEventHandler _beforecall;
        /// <summary>
        /// Beforecall and Beforecallback have separate handler types and separate fields. Assigning
        /// Beforecall leaves _beforecallback as it was.
        /// </summary>
        public BeforeCallDirectEventHandler Beforecall
        {
            get
            {
                return _beforecall ?? (_beforecall = AddOrReplace<BeforeCallDirectEventHandler>());
            }
            set
            {
                _beforecall = AddOrReplace(value);
            }
        }
        private BeforeCallbackDirectEventHandler _beforecallback;
        public BeforeCallbackDirectEventHandler Beforecallback
        {
            get
            {
                return _beforecallback ?? (_beforecallback = AddOrReplace<BeforeCallbackDirectEventHandler>());
            }
            set
            {
                _beforecallback = AddOrReplace(value);
            }
        }
        private CallDirectEventHandler _call;
        public CallDirectEventHandler Call
        {
            get
            {
                // First read: _call is null, so AddOrReplace<CallDirectEventHandler>() runs. The
                // value it returns is what later reads of Call give back.
                return _call ?? (_call = AddOrReplace<CallDirectEventHandler>());
            }
            set
            {
                _call = AddOrReplace(value);
            }
        }
        #endregion Wrapping Properties
    }
}
