/*
 * Configures the tip shown for slider thumbs, adding alignment, offsets and position settings on
 * top of Tip. Each setting is stored in its own field and read and written through InvokeGetter
 * and InvokeSetter, keyed by its config name. Offsets is also handed out by GetNestedComponents,
 * and the copy constructor and Clone carry all three settings over.
 */
using System.Collections.Generic;
using GarsaVel.Core;

namespace GarsaVel
{
    public class SliderTip : Tip
    {
        /// <summary>
        /// The Ext.Element alignment to use when this tooltip is displayed.
        /// </summary>
        public virtual string Align
        {
            get { return InvokeGetter("align", false, _align); }
            set { _align = InvokeSetter("align", false, _align, value); }
        }
        private string _align;

        /// <summary>
        /// Typed as object, so any value may be assigned.
        /// </summary>
        public virtual object Offsets
        {
            get { return InvokeGetter("offsets", false, _offsets); }
            set { _offsets = InvokeSetter("offsets", false, _offsets, value); }
        }
        private object _offsets;

        public virtual string Position
        {
            get { return InvokeGetter("position", false, _position); }
            set { _position = InvokeSetter("position", false, _position, value); }
        }
        private string _position;

        /// <summary>
        /// Yields every base nested component first, then Offsets, even when Offsets is null.
        /// </summary>
        protected override IEnumerable<object> GetNestedComponents()
        {
            foreach (var c in base.GetNestedComponents())
            {
                yield return c;
            }

            yield return Offsets;
        }

        public override string ClassName
        {
            get
            {
                return "Ext.slider.Tip";
            }
        }

        public override string XType
        {
            get
            {
                return "slidertip";
            }
        }

        public SliderTip()
            : base()
        {
            this.SuspendBinding();
            this.Align = "null";
            this.Position = "For horizontal sliders, \"top\", for vertical sliders, \"left\"";
            this.ResumeBinding();
        }

        /// <summary>
        /// Runs the Tip copy constructor first, then assigns the three settings from src through
        /// the same setters while binding is suspended.
        /// </summary>
        protected internal SliderTip(SliderTip src)
            : base(src)
        {
            SuspendBinding();

            Align = src.Align;
            Offsets = src.Offsets;
            Position = src.Position;

            ResumeBinding();
        }

        /// <summary>
        /// A subclass that does not override this clones as a plain SliderTip.
        /// </summary>
        public override object Clone()
        {
            return new SliderTip(this);
        }
    }
}
