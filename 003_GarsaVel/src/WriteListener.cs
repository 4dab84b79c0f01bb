namespace GarsaVel
{
    /// <summary>
    /// <para>write</para>
    /// </summary>
    public class WriteListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// Binds to the client "write" event; Clone uses the copy constructor so the copy stays a
        /// WriteListener.
        /// </summary>
        public WriteListener() : base("write") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal WriteListener(WriteListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new WriteListener(this);
        }
    }
}
