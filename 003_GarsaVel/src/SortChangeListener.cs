namespace GarsaVel
{
    /// <summary>
    /// <para>sortchange</para>
    /// </summary>
    public class SortChangeListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// The string passed to the base is the client event name, "sortchange"; it must match the
        /// widget event exactly or the handler never fires.
        /// </summary>
        public SortChangeListener() : base("sortchange") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal SortChangeListener(SortChangeListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new SortChangeListener(this);
        }
    }
}
