namespace GarsaVel
{
    /// <summary>
    /// <para>unhighlightitem</para>
    /// </summary>
    public class UnhighlightItemListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// The base receives the client event name "unhighlightitem", matched exactly; Clone goes
        /// through the copy constructor so copies keep this type and name.
        /// </summary>
        public UnhighlightItemListener() : base("unhighlightitem") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal UnhighlightItemListener(UnhighlightItemListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new UnhighlightItemListener(this);
        }
    }
}
