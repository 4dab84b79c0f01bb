/*
 * Represents one shared client-side OS object whose static Instance is built once by the internal
 * constructor. That constructor sets Name to the four-letter string "null", not a null reference.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// https://docs.sencha.com/extjs/6.0.2/classic/Ext.os.html
    /// </summary>
    public class OS : OSEnv
    {
        public override string ClassName
        {
            get
            {
                return "Ext.os";
            }
        }

        internal OS()
        {
            this.SuspendBinding();
            this.Name = "null";
            this.ResumeBinding(true);
        }

        protected internal OS(OS src) : base(src)
        {
            this.SuspendBinding();
            this.DeviceType = src.DeviceType;
            this.ResumeBinding(true);
        }

        public override object Clone()
        {
            return new OS(this);
        }

        /// <summary>
        /// Unlike the other properties in these classes, DeviceType reads its field directly and
        /// writes through InvokeStaticSetter, which receives only a config name and the value.
        /// </summary>
        private string _deviceType;
        public virtual string DeviceType
        {
            get { return this._deviceType; }
            set { this._deviceType = this.InvokeStaticSetter("deviceType", value); }
        }

        public static OS Instance { get; } = new OS();
    }
}
