namespace GarsaVel
{
    /// <summary>
    /// <para>spin</para>
    /// </summary>
    public class SpinListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// Binds to the client "spin" event; Clone uses the copy constructor so the copy stays a
        /// SpinListener.
        /// </summary>
        public SpinListener() : base("spin") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal SpinListener(SpinListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new SpinListener(this);
        }
    }
}
