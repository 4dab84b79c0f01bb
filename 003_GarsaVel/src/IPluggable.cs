/*
 * Declares how plugins are held and added: a settable Plugins property plus AddPlugin overloads
 * for JsObject, string and AbstractPlugin arguments.
 */
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;

using GarsaVel.Utilities;

using StringWriter = System.IO.StringWriter;
using TextWriter = System.IO.TextWriter;
using GarsaVel.Core;

namespace GarsaVel
{
    [Name("Ext.mixin.Pluggable")]
    public interface IPluggable
    {
        Union<object, PluginKind, AbstractPlugin> Plugins { get; set; }

        /// <summary>
        /// Hidden from IntelliSense; the three typed overloads below are the ones editors offer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void AddPlugin(Union<JsObject, string, AbstractPlugin> plugin);

        void AddPlugin(JsObject plugin);

        void AddPlugin(string plugin);

        void AddPlugin(AbstractPlugin plugin);
    }

}
