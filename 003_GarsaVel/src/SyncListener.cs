namespace GarsaVel
{
    /// <summary>
    /// <para>sync</para>
    /// </summary>
    public class SyncListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// Binds to the client "sync" event; Clone uses the copy constructor so the copy stays a
        /// SyncListener.
        /// </summary>
        public SyncListener() : base("sync") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal SyncListener(SyncListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new SyncListener(this);
        }
    }
}
