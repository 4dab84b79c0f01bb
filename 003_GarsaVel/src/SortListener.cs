namespace GarsaVel
{
    /// <summary>
    /// <para>sort</para>
    /// </summary>
    public class SortListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// Binds to the client "sort" event; the clone constructor below keeps this subclass type
        /// when the listener is copied.
        /// </summary>
        public SortListener() : base("sort") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal SortListener(SortListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new SortListener(this);
        }
    }
}
