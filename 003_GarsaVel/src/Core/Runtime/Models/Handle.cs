/*
 * Component model with no settings of its own that reports the generic component class name and
 * xtype to the client, and clones itself to its own type.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.Component.
    /// </summary>
    public partial class Handle : Component
    {
        public const string TAG = "ext-handle";

        public Handle()
        {
        }

        protected internal Handle(Handle src) : base(src)
        {
        }

        /// <summary>
        /// Goes through the copy constructor, so the clone is a Handle rather than a plain
        /// Component.
        /// </summary>
        public override object Clone()
        {
            return new Handle(this);
        }

        public override string ClassName
        {
            get { return "Ext.Component"; }
        }

        public override string XType
        {
            get { return "component"; }
        }
    }
}
