namespace GarsaVel
{
    /// <summary>
    /// <para>statesave</para>
    /// </summary>
    public class StateSaveListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// Binds to the client "statesave" event; Clone uses the copy constructor so the copy stays
        /// a StateSaveListener.
        /// </summary>
        public StateSaveListener() : base("statesave") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal StateSaveListener(StateSaveListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new StateSaveListener(this);
        }
    }
}
