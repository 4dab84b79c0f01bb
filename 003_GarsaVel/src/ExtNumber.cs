/*
 * Describes "Ext.Number" as one shared object, Instance, with one setting, IsFinite, whose setter
 * stores what InvokeStaticSetter returns. The copy constructor behind Clone copies that setting.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class ExtNumber : ExtModel
    {
        private object _isFinite;

        public override string ClassName
        {
            get { return "Ext.Number"; }
        }

        public static ExtNumber Instance { get; } = new ExtNumber();

        /// <summary>
        /// Sets nothing, so IsFinite on Instance stays null until it is assigned.
        /// </summary>
        internal ExtNumber() {}

        protected internal ExtNumber(ExtNumber src) : base(src)
        {
            this.SuspendBinding();
            this.IsFinite = src.IsFinite;
            this.ResumeBinding(cascade: true);
        }

        public override object Clone()
        {
            return new ExtNumber(this);
        }

        public virtual object IsFinite
        {
            get { return this._isFinite; }
            set { this._isFinite = this.InvokeStaticSetter("isFinite", value); }
        }

        public void Num() {}

        public void ToFixed(double value, double precision) {}
    }
}
