namespace GarsaVel
{
    /// <summary>
    /// <para>titlechange</para>
    /// </summary>
    public class TitleChangeListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// The base receives the client event name "titlechange"; Clone goes through the copy
        /// constructor so copies keep this type and name.
        /// </summary>
        public TitleChangeListener() : base("titlechange") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal TitleChangeListener(TitleChangeListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new TitleChangeListener(this);
        }
    }
}
