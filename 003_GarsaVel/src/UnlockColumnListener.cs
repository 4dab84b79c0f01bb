namespace GarsaVel
{
    /// <summary>
    /// <para>unlockcolumn</para>
    /// </summary>
    public class UnlockColumnListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// The base receives the client event name "unlockcolumn"; Clone goes through the copy
        /// constructor so copies keep this type and name.
        /// </summary>
        public UnlockColumnListener() : base("unlockcolumn") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal UnlockColumnListener(UnlockColumnListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new UnlockColumnListener(this);
        }
    }
}
