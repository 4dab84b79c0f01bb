namespace GarsaVel
{
    /// <summary>
    /// <para>yearclick</para>
    /// </summary>
    public class YearClickListener : GarsaVel.Core.Listener
    {
        /// <summary>
        /// Binds to the client "yearclick" event; the name is fixed here, so copies made by Clone
        /// keep the same event.
        /// </summary>
        public YearClickListener() : base("yearclick") {}

        /// <summary>
        /// A constructor that allows to clone this instance.
        /// </summary>
        protected internal YearClickListener(YearClickListener src):base(src)
        {
        }

        /// <summary>
        /// Clones this instance
        /// </summary>
        public override object Clone()
        {
            return new YearClickListener(this);
        }
    }
}
