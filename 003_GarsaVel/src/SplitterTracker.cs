/*
 * Specializes DragTracker only by reporting the splitter tracker's client class name, while
 * construction and copying delegate entirely to DragTracker and Clone keeps the SplitterTracker
 * runtime type.
 */
namespace GarsaVel
{
    public class SplitterTracker : DragTracker
    {
        #region Public override Properties

        public override string ClassName
        {
            get { return "Ext.resizer.SplitterTracker"; }
        }

        #endregion

        #region Constructors

        public SplitterTracker() : base() {}
        protected internal SplitterTracker(SplitterTracker src) : base(src) {}

        #endregion

        #region Methods

        public override object Clone()
        {
            return new SplitterTracker(this);
        }

        #endregion
    }
}
