namespace GarsaVel
{
    /// <summary>
    /// <para>unload</para>
    /// </summary>
    public class UnloadListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// Binds to the client "unload" event; the name is fixed here, so copies made by Clone keep
        /// the same event.
        /// </summary>
        public UnloadListener() : base("unload") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal UnloadListener(UnloadListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new UnloadListener(this);
        }
    }
}
