/*
 * A Store subclass that overrides only its class-name string and Clone. The copy constructor adds
 * nothing after the Store copy.
 */
namespace GarsaVel
{
    using System;

    public partial class JsonPStore : Store
    {
        public override String ClassName {get{return "Ext.data.JsonPStore";}}

        public JsonPStore() : base() {}

        protected internal JsonPStore(JsonPStore src) : base(src)
        {
        }
        public override object Clone()
        {
            return new JsonPStore(this);
        }
    }
}
