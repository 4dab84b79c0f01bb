namespace GarsaVel
{
    /// <summary>
    /// <para>unfloat</para>
    /// </summary>
    public class UnfloatListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// Binds to the client "unfloat" event; the name is fixed here, so copies made by Clone
        /// keep the same event.
        /// </summary>
        public UnfloatListener() : base("unfloat") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal UnfloatListener(UnfloatListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new UnfloatListener(this);
        }
    }
}
