using System;
using System.Text.Json;

namespace GarsaVel
{
    /// <summary>
    /// JavaScript Object Notation is a lightweight data-interchange format. See http://www.json.org/
    /// </summary>
    public class JSON : GarsaVel.Core.ExtModel
    {
        public override string ClassName { get { return "Ext.JSON"; } }

        public static JSON Instance { get; } = new JSON();

        internal JSON() : base() { }
        protected internal JSON(JSON src) : base(src) { }

        public override object Clone() { return new JSON(this); }
    }
}
