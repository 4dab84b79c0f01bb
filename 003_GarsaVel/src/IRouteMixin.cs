using System.Text.Json;
using System.Text.Json.Serialization;

using GarsaVel.Utilities;

using StringWriter = System.IO.StringWriter;
using TextWriter = System.IO.TextWriter;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// A mixin providing methods to apply the Ext.app.route.Dispatcher to an object. This solves
    /// the problem of needing to retain object references to the controllers, its route objects
    /// and its initial configs.
    /// </summary>
    [Name("Ext.route.Mixin")]
    public interface IRouteMixin : IMixin
    {
        /// <summary>
        /// Route definitions are untyped so any route map shape can pass through to the client.
        /// </summary>
        object Routes { get; set; }

    }

}
