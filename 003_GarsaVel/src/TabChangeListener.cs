namespace GarsaVel
{
    /// <summary>
    /// <para>tabchange</para>
    /// </summary>
    public class TabChangeListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// Binds to the client "tabchange" event; Clone uses the copy constructor so the copy stays
        /// a TabChangeListener.
        /// </summary>
        public TabChangeListener() : base("tabchange") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal TabChangeListener(TabChangeListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new TabChangeListener(this);
        }
    }
}
