/*
 * DD adds one nullable Scroll setting to DragDrop, defaulted to true, and reports a fixed class
 * name. Cloning goes through the copy constructor, which lets the base copy its own state before
 * Scroll is copied.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class DD : DragDrop
    {
        private bool? _scroll;

        public override string ClassName
        {
            get
            {
                return "Ext.dd.DD";
            }
        }

        public DD()
            : base()
        {
            // Defaults are set between SuspendBinding and ResumeBinding, as in the copy
            // constructor, so a new default belongs inside that pair.
            this.SuspendBinding();

            this.Scroll = true;

            this.ResumeBinding();
        }

        protected internal DD(DD src)
            : base(src)
        {
            this.SuspendBinding();
            // src must not be null, since its Scroll is read directly after base(src) has run.
            this.Scroll = src.Scroll;
            this.ResumeBinding();
        }

        /// <summary>
        /// A subclass that does not override Clone gets a plain DD back.
        /// </summary>
        public override object Clone()
        {
            return new DD(this);
        }

        public virtual bool? Scroll
        {
            get
            {
                return this.InvokeGetter("scroll", true, this._scroll);
            }

            set
            {
                this._scroll = this.InvokeSetter("scroll", true, this._scroll, value);
            }
        }

        public void AlignElWithMouse(object el, double iPageX, double iPageY)
        {
        }

        public void ApplyConfig()
        {
        }

        public void AutoOffset(double iPageX, double iPageY)
        {
        }

        public void B4Drag()
        {
        }

        public void B4MouseDown()
        {
        }

        public void CachePosition(double iPageX, double iPageY)
        {
        }

        public void CachePosition(double iPageX)
        {
        }

        public void CachePosition()
        {
        }

        public void Constructor(string id, string sGroup, DD config)
        {
        }

        public void SetDelta(double iDeltaX, double iDeltaY)
        {
        }

        public void SetDragElPos(double iPageX, double iPageY)
        {
        }
    }
}
