namespace GarsaVel
{
    /// <summary>
    /// <para>textchange</para>
    /// </summary>
    public class TextChangeListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// The base receives the client event name "textchange"; Clone goes through the copy
        /// constructor so copies keep this type and name.
        /// </summary>
        public TextChangeListener() : base("textchange") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal TextChangeListener(TextChangeListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new TextChangeListener(this);
        }
    }
}
