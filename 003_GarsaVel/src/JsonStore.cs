/*
 * A Store subclass that overrides only its class-name string and Clone. The copy constructor adds
 * nothing after the Store copy.
 */
namespace GarsaVel
{
    using System;

    public partial class JsonStore : Store
    {
        public override String ClassName {get{return "Ext.data.JsonStore";}}

        public JsonStore() : base() {}

        protected internal JsonStore(JsonStore src) : base(src)
        {
        }
        public override object Clone()
        {
            return new JsonStore(this);
        }
    }
}
