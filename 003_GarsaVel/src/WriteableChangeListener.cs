namespace GarsaVel
{
    /// <summary>
    /// <para>writeablechange</para>
    /// </summary>
    public class WriteableChangeListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// The base receives the client event name "writeablechange", matched exactly; Clone goes
        /// through the copy constructor so copies keep this type and name.
        /// </summary>
        public WriteableChangeListener() : base("writeablechange") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal WriteableChangeListener(WriteableChangeListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new WriteableChangeListener(this);
        }
    }
}
