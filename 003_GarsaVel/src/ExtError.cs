/*
 * Describes "Ext.Error". Its static Ignore keeps one value in a static field shared by all
 * instances, and Handle and Raise forward to InvokeStaticMethod.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class ExtError : ExtModel
    {
        private static bool? _ignore;

        public override string ClassName
        {
            get { return "Ext.Error"; }
        }

        public ExtError() {}

        protected internal ExtError(ExtError src) : base(src) {}

        public override object Clone()
        {
            return new ExtError(this);
        }

        public static bool? Ignore
        {
            get { return _ignore; }
            // A static setter has no instance to supply ClassName, so it names the class
            // explicitly.
            set { _ignore = InvokeStaticSetter("Ext.Error", "ignore", value); }
        }

        public static void Handle(object err)
        {
            InvokeStaticMethod("Ext.Error", "handle", err);
        }

        public static void Raise()
        {
            InvokeStaticMethod("Ext.Error", "raise");
        }
    }
}
