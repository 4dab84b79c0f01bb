namespace GarsaVel
{
    /// <summary>
    /// <para>titlealignchange</para>
    /// </summary>
    public class TitleAlignChangeListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// The base receives the client event name "titlealignchange", matched exactly; Clone goes
        /// through the copy constructor so copies keep this type and name.
        /// </summary>
        public TitleAlignChangeListener() : base("titlealignchange") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal TitleAlignChangeListener(TitleAlignChangeListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new TitleAlignChangeListener(this);
        }
    }
}
