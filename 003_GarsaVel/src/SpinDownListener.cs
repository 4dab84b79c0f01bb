namespace GarsaVel
{
    /// <summary>
    /// <para>spindown</para>
    /// </summary>
    public class SpinDownListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// Binds to the client "spindown" event; the name is fixed here, so copies made by Clone
        /// keep the same event.
        /// </summary>
        public SpinDownListener() : base("spindown") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal SpinDownListener(SpinDownListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new SpinDownListener(this);
        }
    }
}
