/*
 * Reports a fixed client class name and adds no settings of its own to ExtModel.
 */
using GarsaVel.Core;

namespace GarsaVel {
    public class Compiler : ExtModel, ICompiler {
        public override string ClassName {
            get { return "Ext.data.query.Compiler"; }
        }

        public Compiler() {
        }

        protected internal Compiler(Compiler src) : base(src) { }

        /// <summary>
        /// Builds the copy through the protected copy constructor.
        /// </summary>
        public override object Clone() {
            return new Compiler(this);
        }
    }
}
