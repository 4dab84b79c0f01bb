namespace GarsaVel
{
    /// <summary>
    /// <para>viewready</para>
    /// </summary>
    public class ViewReadyListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// Binds to the client "viewready" event; the name is fixed here, so copies made by Clone
        /// keep the same event.
        /// </summary>
        public ViewReadyListener() : base("viewready") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal ViewReadyListener(ViewReadyListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new ViewReadyListener(this);
        }
    }
}
