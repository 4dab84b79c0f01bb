namespace GarsaVel
{
    /// <summary>
    /// <para>validatedrop</para>
    /// </summary>
    public class ValidateDropListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// The base receives the client event name "validatedrop"; Clone goes through the copy
        /// constructor so copies keep this type and name.
        /// </summary>
        public ValidateDropListener() : base("validatedrop") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal ValidateDropListener(ValidateDropListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new ValidateDropListener(this);
        }
    }
}
