using System.Collections.Generic;

using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel
{
    public partial class Tip
    {
        private bool? _constrainPosition;
        /// <summary>
        /// Holds either a flag or a named shadow style; the constructor default is the string
        /// "sides".
        /// </summary>
        private Union<bool, string> _shadow;

        /// <summary>
        /// True to ensure that the tip is always shown entirely on screen, false to allow it to overlap the edges of the viewport.(defaults to: true)
        /// </summary>
        public virtual bool? ConstrainPosition
        {
            get
            {
                return this.InvokeGetter("constrainPosition", false, this._constrainPosition);
            }
            set
            {
                this._constrainPosition = this.InvokeSetter("constrainPosition", false, this._constrainPosition, value);
            }
        }

        public virtual Union<bool, string> Shadow
        {
            get
            {
                return this.InvokeGetter("shadow", false, this._shadow);
            }
            set
            {
                this._shadow = this.InvokeSetter("shadow", false, this._shadow, value);
            }
        }

        public virtual double? Width
        {
            get
            {
                // A null base width reads back as null through the null-conditional rather than
                // throwing.
                return ((Union)base.Width)?.As<double?>();
            }
            set
            {
                double? val = value;

                // Null clears the base width; a value such as 300 is stored as a Union<double,
                // string> holding 300.
                base.Width = val.HasValue ? (Union<double, string>)val.GetValueOrDefault() : null;
            }
        }
    }
}
