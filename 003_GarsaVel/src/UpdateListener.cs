namespace GarsaVel
{
    /// <summary>
    /// <para>update</para>
    /// </summary>
    public class UpdateListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// Binds to the client "update" event; the name is fixed here, so copies made by Clone keep
        /// the same event.
        /// </summary>
        public UpdateListener() : base("update") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal UpdateListener(UpdateListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new UpdateListener(this);
        }
    }
}
