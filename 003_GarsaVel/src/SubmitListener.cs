namespace GarsaVel
{
    /// <summary>
    /// <para>submit</para>
    /// </summary>
    public class SubmitListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// Binds to the client "submit" event; the name is fixed here, so copies made by Clone keep
        /// the same event.
        /// </summary>
        public SubmitListener() : base("submit") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal SubmitListener(SubmitListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new SubmitListener(this);
        }
    }
}
