/*
 * Describes "Ext.field.InputMask" with one setting, Pattern, which starts null because the public
 * constructor sets nothing. The copy constructor behind Clone copies it.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class InputMask : ExtModel
    {
        private string _pattern;

        public override string ClassName
        {
            get { return "Ext.field.InputMask"; }
        }

        public InputMask() {}

        protected internal InputMask(InputMask src) : base(src)
        {
            this.SuspendBinding();
            this.Pattern = src.Pattern;
            this.ResumeBinding(cascade: true);
        }

        public override object Clone()
        {
            return new InputMask(this);
        }

        public virtual string Pattern
        {
            get { return this.InvokeGetter("pattern", true, this._pattern); }
            // Unlike the other setters here, this one goes through InvokeSetterFn and passes the
            // method name "setPattern" along with the property name.
            set { this._pattern = this.InvokeSetterFn("pattern", "setPattern", this._pattern, value); }
        }
    }
}
