/*
 * Describes the "Ext.Array" class as one shared object, Instance, and Clone builds a new copy
 * through the protected copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class ExtArray : ExtModel
    {
        public override string ClassName
        {
            get { return "Ext.Array"; }
        }

        public static ExtArray Instance { get; } = new ExtArray();

        /// <summary>
        /// The constructor is internal, so code outside the assembly uses Instance, which is made
        /// once when the type initializes.
        /// </summary>
        internal ExtArray() {}

        protected internal ExtArray(ExtArray src) : base(src) {}

        public override object Clone()
        {
            return new ExtArray(this);
        }

        public void ForEach(object array, JsFunction fn, object scope) {}

        public void Include(object array, object item) {}

        public void NumericSortFn() {}

        public void Union() {}
    }
}
