using System;

using GarsaVel.Core;

namespace GarsaVel
{
    public class Ajax : Connection
    {
        /// <summary>
        /// Names the client-side object this instance configures, so the settings apply to the
        /// shared helper rather than to a new connection.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.Ajax";
            }
        }

        /// <summary>
        /// Internal so that outside code cannot create another instance; the shared Instance below
        /// is built through this constructor.
        /// </summary>
        internal Ajax()
        {
            // Binding is suspended so that setting the default below is not treated as a user
            // change while the object is still being built.
            this.SuspendBinding();

            // Set through base because this class hides AutoAbort with an obsolete member that
            // fails at compile time when used.
            base.AutoAbort = false;

            // Binding resumes only after all defaults are in place; moving a setter below this
            // line would bind it like a user change.
            this.ResumeBinding(true);
        }

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal Ajax(Ajax src) : base (src) { }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            // The copy takes its values from src, so the AutoAbort default comes from the source
            // rather than from the internal constructor.
            return new Ajax(this);
        }

        /// <summary>
        /// Singleton object representing the client-side Ext.Ajax
        /// </summary>
        public static Ajax Instance { get; } = new Ajax();

        #region Obsolete

        /// <summary>
        /// Not supported in this class.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public virtual bool? AutoAbort { get; set; }

        /// <summary>
        /// Not supported in this class.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public virtual JsObject<string> DefaultHeaders { get; set; }

        /// <summary>
        /// Not supported in this class.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public virtual bool? DisableCaching { get; set; }

        /// <summary>
        /// Not supported in this class.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public virtual JsObject ExtraParams { get; set; }

        /// <summary>
        /// Not supported in this class.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public virtual string Method { get; set; }

        /// <summary>
        /// Not supported in this class.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public virtual double? Timeout { get; set; }

        #endregion
    }
}
