namespace GarsaVel
{
    /// <summary>
    /// <para>spinend</para>
    /// </summary>
    public class SpinEndListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// Binds to the client "spinend" event; the name is fixed here, so copies made by Clone
        /// keep the same event.
        /// </summary>
        public SpinEndListener() : base("spinend") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal SpinEndListener(SpinEndListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new SpinEndListener(this);
        }
    }
}
