namespace GarsaVel
{
    /// <summary>
    /// <para>statechange</para>
    /// </summary>
    public class StateChangeListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// The base receives the client event name "statechange"; Clone goes through the copy
        /// constructor so copies keep this type and name.
        /// </summary>
        public StateChangeListener() : base("statechange") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal StateChangeListener(StateChangeListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new StateChangeListener(this);
        }
    }
}
