namespace GarsaVel
{
    /// <summary>
    /// <para>staterestore</para>
    /// </summary>
    public class StateRestoreListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// The base receives the client event name "staterestore"; Clone goes through the copy
        /// constructor so copies keep this type and name.
        /// </summary>
        public StateRestoreListener() : base("staterestore") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal StateRestoreListener(StateRestoreListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new StateRestoreListener(this);
        }
    }
}
