namespace GarsaVel
{
    /// <summary>
    /// <para>toggle</para>
    /// </summary>
    public class ToggleListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// Binds to the client "toggle" event; the name is fixed here, so copies made by Clone keep
        /// the same event.
        /// </summary>
        public ToggleListener() : base("toggle") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal ToggleListener(ToggleListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new ToggleListener(this);
        }
    }
}
