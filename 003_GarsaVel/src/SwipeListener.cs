namespace GarsaVel
{
    /// <summary>
    /// <para>swipe</para>
    /// </summary>
    public class SwipeListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// Binds to the client "swipe" event; Clone uses the copy constructor so the copy stays a
        /// SwipeListener.
        /// </summary>
        public SwipeListener() : base("swipe") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal SwipeListener(SwipeListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new SwipeListener(this);
        }
    }
}
