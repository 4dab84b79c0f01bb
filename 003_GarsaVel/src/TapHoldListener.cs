namespace GarsaVel
{
    /// <summary>
    /// <para>taphold</para>
    /// </summary>
    public class TapHoldListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// Binds to the client "taphold" event; Clone uses the copy constructor so the copy stays a
        /// TapHoldListener.
        /// </summary>
        public TapHoldListener() : base("taphold") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal TapHoldListener(TapHoldListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new TapHoldListener(this);
        }
    }
}
