namespace GarsaVel
{
    /// <summary>
    /// <para>titlepositionchange</para>
    /// </summary>
    public class TitlePositionChangeListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// The base receives the client event name "titlepositionchange", matched exactly; Clone
        /// goes through the copy constructor so copies keep this type and event name.
        /// </summary>
        public TitlePositionChangeListener() : base("titlepositionchange") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal TitlePositionChangeListener(TitlePositionChangeListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new TitlePositionChangeListener(this);
        }
    }
}
