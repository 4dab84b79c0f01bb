/*
 * Reports a fixed client class name and adds no members beyond ExtModel, its interface and
 * cloning.
 */
using System;
using GarsaVel.Core;

namespace GarsaVel {
    public class Converter : ExtModel, IConverter {
        public override string ClassName {
            get { return "Ext.data.query.Converter"; }
        }

        public Converter() {
        }

        protected internal Converter(Converter src) : base(src) { }

        /// <summary>
        /// Copies by passing itself to the protected constructor.
        /// </summary>
        public override object Clone() {
            return new Converter(this);
        }
    }
}
