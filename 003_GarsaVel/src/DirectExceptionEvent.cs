using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <p>An event that is fired when a Ext.direct.RemotingMethod fails on the server side and communicates an exception message to the client.</p>
    /// <p>It has type 'exception' and extends Ext.direct.RemotingEvent.</p>
    /// </summary>
    public class DirectExceptionEvent : DirectRemotingEvent
    {
        /// <summary>
        /// Inherits all remoting event settings and changes only the client class it is rendered
        /// as.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.direct.ExceptionEvent"; }
        }

        #region Contructors

        /// <summary>
        /// 
        /// </summary>
        public DirectExceptionEvent() { }

        #endregion

        #region Implementation

        /// <summary>
        /// 
        /// </summary>
        /// <param name="src">The source</param>
        protected internal DirectExceptionEvent(DirectExceptionEvent src)
            : base(src) { }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // Without this override a clone would take the DirectRemotingEvent type and lose the
            // exception class name.
            return new DirectExceptionEvent(this);
        }

        #endregion

    }
}
