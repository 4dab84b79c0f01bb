/*
 * Derives from DragProxyNone, adds no settings of its own, and only changes the client class name,
 * so cloning it copies just the state the base types hold.
 */
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Web;

using JsonIgnore = System.Text.Json.Serialization.JsonIgnoreAttribute;
using Encoder = System.Text.Encodings.Web.JavaScriptEncoder;

namespace GarsaVel
{
    public partial class DragProxyOriginal : DragProxyNone
    {
        /// <inheritdoc />
        public override string ClassName => "Ext.drag.proxy.Original";

        /// <summary>
        /// Create instance of <see cref="DragProxyOriginal" />.
        /// </summary>
        public DragProxyOriginal()
        {
        }


        /// <summary>
        /// Adds no copying of its own, since the class declares no fields.
        /// </summary>
        internal protected DragProxyOriginal(DragProxyOriginal src) : base(src)
        {

        }


        /// <inheritdoc />
        public override object Clone() => new DragProxyOriginal(this);

    }
}
