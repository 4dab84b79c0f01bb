using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace GarsaVel.Core
{
    /// <summary>
    /// Anything a tag helper or HTML helper can hand to its parent as a model.
    /// </summary>
    public interface IExtModel
    {
    }

    /// <summary>
    /// Root of every model. A model holds the configuration of one client-side (ExtJS) object.
    /// Until it is bound to an instance that exists in the browser, property setters only store
    /// the value and method calls are kept, to be written after the instance is created. Once
    /// bound (see <see cref="ClientScript.GetCmp{T}(string)"/>), setters that name a client
    /// setter and method calls are written at once as script calls on that instance.
    /// </summary>
    public abstract class ExtModel : IExtModel, ICloneable
    {
        private int _bindingSuspended;
        private ClientScript _script;
        private string _clientRef;
        private List<string> _pendingCalls;

        protected ExtModel()
        {
        }

        /// <summary>
        /// Copies every stored setting of src (a shallow copy); derived copy constructors then
        /// set their own properties again from src.
        /// </summary>
        protected ExtModel(ExtModel src)
        {
            if (src == null)
            {
                return;
            }

            for (Type t = src.GetType(); t != null && t != typeof(ExtModel); t = t.BaseType)
            {
                if (!t.IsInstanceOfType(this))
                {
                    continue;
                }

                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    f.SetValue(this, f.GetValue(src));
                }
            }
        }

        /// <summary>
        /// The client class this model stands for, e.g. "Ext.button.Button".
        /// </summary>
        public virtual string ClassName
        {
            get { return "Ext.Base"; }
        }

        public virtual object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// The script expression of the bound client instance, or null while unbound.
        /// </summary>
        internal string ClientRef
        {
            get { return _clientRef; }
        }

        internal void BindTo(ClientScript script, string clientRef)
        {
            _script = script;
            _clientRef = clientRef;
        }

        /// <summary>
        /// Method calls made before the model was rendered, in call order, as "name(args)".
        /// </summary>
        internal IList<string> PendingCalls
        {
            get { return (IList<string>)_pendingCalls ?? Array.Empty<string>(); }
        }

        protected void SuspendBinding()
        {
            _bindingSuspended++;
        }

        /// <summary>
        /// Ends one SuspendBinding; with cascade every open suspension ends.
        /// </summary>
        protected void ResumeBinding(bool cascade = false)
        {
            _bindingSuspended = cascade ? 0 : Math.Max(0, _bindingSuspended - 1);
        }

        private bool BindingActive
        {
            get { return _bindingSuspended == 0; }
        }

        protected T InvokeGetter<T>(string name, bool dynamic, T field)
        {
            return field;
        }

        /// <summary>
        /// Stores a config value. On a bound instance a dynamic config is also set in the browser
        /// through setConfig; other configs only act when the instance is created.
        /// </summary>
        protected T InvokeSetter<T>(string name, bool dynamic, T field, T value)
        {
            if (dynamic && BindingActive && _clientRef != null)
            {
                _script.Add(_clientRef + ".setConfig(" + ClientScript.Encode(name) + "," + ClientScript.Encode(value) + ");");
            }

            return value;
        }

        /// <summary>
        /// Stores a config value; on a bound instance the value is also passed to the client setter.
        /// </summary>
        protected T InvokeSetterFn<T>(string name, string setterFn, T field, T value)
        {
            if (BindingActive && _clientRef != null)
            {
                _script.Add(_clientRef + "." + setterFn + "(" + ClientScript.Encode(value) + ");");
            }

            return value;
        }

        /// <summary>
        /// Calls the client setter setterFn. On a model not yet bound the value is stored in the
        /// property that holds the config cfgName instead, so it is part of the configuration.
        /// </summary>
        protected void InvokeSetterMethod<T>(string setterFn, string cfgName, T value)
        {
            if (_clientRef != null)
            {
                if (BindingActive)
                {
                    _script.Add(_clientRef + "." + setterFn + "(" + ClientScript.Encode(value) + ");");
                }

                return;
            }

            PropertyInfo p = this.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(x => string.Equals(x.Name, cfgName, StringComparison.OrdinalIgnoreCase) && x.CanWrite && x.GetIndexParameters().Length == 0)
                .FirstOrDefault(x => value == null ? !x.PropertyType.IsValueType || Nullable.GetUnderlyingType(x.PropertyType) != null : x.PropertyType.IsAssignableFrom(value.GetType()) || FindImplicit(x.PropertyType, value.GetType()) != null);

            if (p == null)
            {
                this.InvokeMethod(setterFn, value);
                return;
            }

            object v = value;
            if (v != null && !p.PropertyType.IsAssignableFrom(v.GetType()))
            {
                v = FindImplicit(p.PropertyType, v.GetType()).Invoke(null, new[] { v });
            }

            p.SetValue(this, v);
        }

        private static MethodInfo FindImplicit(Type to, Type from)
        {
            return to.GetMethods(BindingFlags.Public | BindingFlags.Static)
                .FirstOrDefault(m => m.Name == "op_Implicit" && m.ReturnType == to && m.GetParameters()[0].ParameterType.IsAssignableFrom(from));
        }

        /// <summary>
        /// Calls a method of the client instance: written at once when bound, else kept and
        /// written right after the instance is created.
        /// </summary>
        protected void InvokeMethod(string jsMethod, params object[] args)
        {
            if (!BindingActive)
            {
                return;
            }

            string call = jsMethod + "(" + string.Join(",", (args ?? new object[] { null }).Select(ClientScript.Encode)) + ")";

            if (_clientRef != null)
            {
                _script.Add(_clientRef + "." + call + ";");
            }
            else
            {
                (_pendingCalls ?? (_pendingCalls = new List<string>())).Add(call);
            }
        }

        /// <summary>
        /// Calls a static method of a client class, in the script of the current request
        /// (<see cref="ClientScript.Current"/>).
        /// </summary>
        public static void InvokeStaticMethod(string jsClass, string method, params object[] args)
        {
            ClientScript.Current?.Add(jsClass + "." + method + "(" + string.Join(",", (args ?? new object[] { null }).Select(ClientScript.Encode)) + ");");
        }

        /// <summary>
        /// Sets a static property of this model's client class.
        /// </summary>
        protected T InvokeStaticSetter<T>(string name, T value)
        {
            return InvokeStaticSetter(this.ClassName, name, value);
        }

        public static T InvokeStaticSetter<T>(string jsClass, string name, T value)
        {
            ClientScript.Current?.Add(jsClass + "." + name + "=" + ClientScript.Encode(value) + ";");
            return value;
        }
    }
}
