namespace GarsaVel
{
    /// <summary>
    /// <para>titlerotationchange</para>
    /// </summary>
    public class TitleRotationChangeListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// The base receives the client event name "titlerotationchange", matched exactly; Clone
        /// goes through the copy constructor so copies keep this type and event name.
        /// </summary>
        public TitleRotationChangeListener() : base("titlerotationchange") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal TitleRotationChangeListener(TitleRotationChangeListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new TitleRotationChangeListener(this);
        }
    }
}
