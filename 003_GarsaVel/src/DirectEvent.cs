using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>@singleton</para>
    /// <para>Base class for Ext.direct events types.</para>
    /// <para>This class serves as an abstract base class and implements the common API of all Ext.direct  event classes.</para>
    /// <para><b>Note:</b> Do not use directly, use a concrete implementation Ext.direct.RemotingEvent or  Ext.direct.ExceptionEvent instead.</para>
    /// </summary>
    public class DirectEvent : ExtModel
    {
        /// <summary>
        /// The client name is "Ext.direct.Event", not "DirectEvent"; the class name here only
        /// avoids clashing with other event types.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.direct.Event"; }
        }

        #region Contructors

        /// <summary>
        /// 
        /// </summary>
        public DirectEvent() { }

        #endregion

        #region Implementation

        /// <summary>
        /// 
        /// </summary>
        /// <param name="src">The source</param>
        protected internal DirectEvent(DirectEvent src)
            : base(src)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // The class has no fields of its own, so cloning copies only what ExtModel carries.
            return new DirectEvent(this);
        }

        #endregion

        /// <summary>
        /// Creates new Event.
        /// You must not call this directly since this is an abstract base class. This constructor is used internally by concrete subclasses, do not use it directly.
        /// </summary>
        /// <param name="config"></param>
        public void Constructor(DirectEvent config) { }

        /// <summary>
        /// Creates new Event.
        /// You must not call this directly since this is an abstract base class. This constructor is used internally by concrete subclasses, do not use it directly.
        /// </summary>
        public void Constructor() { }

    }
}
