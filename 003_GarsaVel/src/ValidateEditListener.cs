namespace GarsaVel
{
    /// <summary>
    /// <para>validateedit</para>
    /// </summary>
    public class ValidateEditListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// The base receives the client event name "validateedit"; Clone goes through the copy
        /// constructor so copies keep this type and name.
        /// </summary>
        public ValidateEditListener() : base("validateedit") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal ValidateEditListener(ValidateEditListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new ValidateEditListener(this);
        }
    }
}
