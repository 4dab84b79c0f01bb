namespace GarsaVel
{
    /// <summary>
    /// <para>spinup</para>
    /// </summary>
    public class SpinUpListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// Binds to the client "spinup" event; the name is fixed here, so copies made by Clone keep
        /// the same event.
        /// </summary>
        public SpinUpListener() : base("spinup") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal SpinUpListener(SpinUpListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new SpinUpListener(this);
        }
    }
}
