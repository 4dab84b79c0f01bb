namespace GarsaVel
{
    /// <summary>
    /// <para>specialkey</para>
    /// </summary>
    public class SpecialKeyListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// The base receives the client event name "specialkey"; Clone goes through the copy
        /// constructor so copies keep this type and name.
        /// </summary>
        public SpecialKeyListener() : base("specialkey") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal SpecialKeyListener(SpecialKeyListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new SpecialKeyListener(this);
        }
    }
}
