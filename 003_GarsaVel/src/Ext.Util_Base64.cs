using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
	/// !SINGLETON. <br />
	/// singleton
	/// </summary>
    public class Base64 : GarsaVel.Core.ExtModel
    {
        /// <summary>
		/// !SINGLETON. ClassName of the GarsaVel Component
		/// </summary>
        public override string ClassName
        {
            get
            {
                // The client resolves this name to its class, so a change here changes which
                // client singleton is addressed.
                return "Ext.util.Base64";
            }
        }

        /// <summary>
        /// Internal so that outside code reaches the shared object through Instance rather than
        /// constructing its own.
        /// </summary>
        internal Base64() { }
        
        protected internal Base64(Base64 src) : base((GarsaVel.Core.ExtModel)src) { }

        /// <summary>
        /// Returns a new instance of singleton: <see cref="Base64.Instance"/>
		/// </summary>
        /// <returns>Returns a clone of object.</returns>
        public override object Clone()
        {
            // Yields a separate object, so the result is not the same reference as Instance.
            return new Base64(this);
        }

        /// <summary>
		/// The Instance of singleton: Base64
		/// </summary>
        public static Base64 Instance { get; } = new Base64();
	}
}
