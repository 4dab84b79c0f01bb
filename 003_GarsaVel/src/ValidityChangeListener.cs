namespace GarsaVel
{
    /// <summary>
    /// <para>validitychange</para>
    /// </summary>
    public class ValidityChangeListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// The base receives the client event name "validitychange", matched exactly; Clone goes
        /// through the copy constructor so copies keep this type and name.
        /// </summary>
        public ValidityChangeListener() : base("validitychange") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal ValidityChangeListener(ValidityChangeListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new ValidityChangeListener(this);
        }
    }
}
