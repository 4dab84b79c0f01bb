namespace GarsaVel
{
    /// <summary>
    /// <para>yeardblclick</para>
    /// </summary>
    public class YearDblClickListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// The base receives the client event name "yeardblclick"; Clone goes through the copy
        /// constructor so copies keep this type and name.
        /// </summary>
        public YearDblClickListener() : base("yeardblclick") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal YearDblClickListener(YearDblClickListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new YearDblClickListener(this);
        }
    }
}
