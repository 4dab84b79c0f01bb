namespace GarsaVel
{
    /// <summary>
    /// <para>updatekey</para>
    /// </summary>
    public class UpdateKeyListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// Binds to the client "updatekey" event; the name is fixed here, so copies made by Clone
        /// keep the same event.
        /// </summary>
        public UpdateKeyListener() : base("updatekey") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal UpdateKeyListener(UpdateKeyListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new UpdateKeyListener(this);
        }
    }
}
