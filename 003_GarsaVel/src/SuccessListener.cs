namespace GarsaVel
{
    /// <summary>
    /// <para>success</para>
    /// </summary>
    public class SuccessListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// Binds to the client "success" event; the name is fixed here, so copies made by Clone
        /// keep the same event.
        /// </summary>
        public SuccessListener() : base("success") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal SuccessListener(SuccessListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new SuccessListener(this);
        }
    }
}
