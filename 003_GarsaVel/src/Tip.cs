/*
 * Sets the tip's default configuration and supports copying it: both constructors make their
 * property assignments between SuspendBinding and ResumeBinding(true), and Clone builds a new
 * instance through the copy constructor.
 */
namespace GarsaVel
{
    public partial class Tip
    {
        public override string ClassName
        {
            get { return "Ext.tip.Tip"; }
        }

        public override string XType
        {
            get { return "tip"; }
        }

        public Tip()
        {
            this.SuspendBinding();

            this.Closable = false;
            this.CloseAction = "hide";
            this.MaxWidth = 500;
            this.MinWidth = 40;
            // By default the tip stays fully on screen, has a shadow on its sides, is between 40
            // and 500 wide, has no close button, and is hidden rather than destroyed when closed.
            this.ConstrainPosition = true;
            this.Shadow = "sides";

            this.ResumeBinding(true);
        }

        protected internal Tip(Tip src)
            : base(src)
        {
            this.SuspendBinding();

            this.ConstrainPosition = src.ConstrainPosition;
            this.Shadow = src.Shadow;
            this.Width = src.Width;

            this.ResumeBinding(true);
        }

        public override object Clone()
        {
            return new Tip(this);
        }
    }
}
