namespace GarsaVel
{
    /// <summary>
    /// <para>startedit</para>
    /// </summary>
    public class StartEditListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// Binds to the client "startedit" event; Clone uses the copy constructor so the copy stays
        /// a StartEditListener.
        /// </summary>
        public StartEditListener() : base("startedit") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal StartEditListener(StartEditListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new StartEditListener(this);
        }
    }
}
