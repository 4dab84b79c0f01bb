/*
 * Reports a fixed client class name and holds no configuration beyond what ExtModel supplies.
 */
using GarsaVel.Core;

namespace GarsaVel {
    public class Stringifier : ExtModel, IStringifier {
        public override string ClassName {
            get { return "Ext.data.query.Stringifier"; }
        }

        public Stringifier() {
        }

        protected internal Stringifier(Stringifier src) : base(src) { }

        /// <summary>
        /// Produces the copy through the protected copy constructor.
        /// </summary>
        public override object Clone() {
            return new Stringifier(this);
        }
    }
}
