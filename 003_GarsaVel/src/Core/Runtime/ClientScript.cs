using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

using GarsaVel.Core.Serializers;

namespace GarsaVel.Core
{
    /// <summary>
    /// The script a request sends back to the browser: the calls that bound models make
    /// (setters with a client setter, methods) and static calls, in the order they were made.
    /// </summary>
    public class ClientScript
    {
        private static readonly AsyncLocal<ClientScript> current = new AsyncLocal<ClientScript>();

        private readonly List<string> _lines = new List<string>();

        /// <summary>
        /// The script of the running request; static calls (ExtModel.InvokeStaticMethod) go here.
        /// The constructor makes each new script the current one.
        /// </summary>
        public static ClientScript Current
        {
            get { return current.Value; }
        }

        public ClientScript()
        {
            current.Value = this;
        }

        /// <summary>
        /// A model standing for the component with the given id that already exists in the
        /// browser; its setters and methods write to this script.
        /// </summary>
        public T GetCmp<T>(string id) where T : ExtModel, new()
        {
            T model = new T();
            model.BindTo(this, "Ext.getCmp(" + Encode(id) + ")");
            return model;
        }

        public void Add(string statement)
        {
            _lines.Add(statement);
        }

        public override string ToString()
        {
            return string.Join("\n", _lines);
        }

        /// <summary>
        /// A value as script: bound models as their client reference, everything else through
        /// the serializers.
        /// </summary>
        public static string Encode(object value)
        {
            if (value is ExtModel m && m.ClientRef != null)
            {
                return m.ClientRef;
            }

            StringWriter writer = new StringWriter();
            SerializationService.Default.Serialize(value, writer);
            return writer.ToString();
        }
    }
}
