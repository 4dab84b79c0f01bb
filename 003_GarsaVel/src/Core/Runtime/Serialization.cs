/*
 * Turns server-side values into script text for the browser. A write starts at
 * SerializationService.Serialize or SerializeConfig with an ExtSerializerCtx that holds the writer
 * and a stack of comma states; WriteValue picks an output form by the value's runtime type and,
 * for models and option types, calls FindSerializer, which builds and caches per type a closed
 * generic serializer found by the static constructor's scan of this assembly. Model serializers
 * write only settings that differ from a defaults instance, as judged by IsDefault; option-type
 * serializers write every non-empty member. Nested values go back through WriteValue, so one
 * context and its comma stack span the whole write.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Threading.Tasks;

using GarsaVel.Core.Serializers;

namespace GarsaVel.Core.Services
{
    /// <summary>
    /// Writes values as script (object literals, arrays, strings, functions) for the browser.
    /// </summary>
    public interface ISerializationService
    {
        void Serialize(object value, TextWriter writer);

        Task SerializeAsync(object value, TextWriter writer);
    }

    /// <summary>
    /// Supplies the model whose values count as defaults: a setting equal to the default is not
    /// written.
    /// </summary>
    public interface IDefaultModelProvider<T>
    {
        T GetDefaultModel();
    }
}

namespace GarsaVel.Core.Serializers
{
    using GarsaVel.Core.Services;

    /// <summary>
    /// The state of one write: the writer, the service that finds serializers for nested values,
    /// and whether the object being written has a property yet (for the separating commas).
    /// </summary>
    public class ExtSerializerCtx
    {
        /// <summary>
        /// One entry per open object, true once that object has a property, so WriteName knows
        /// whether a comma comes first; arrays do not use it. Example: BeginObject, name a with 1,
        /// name b gives {"a":1,"b": with a comma only before b; a nested object pushes its own
        /// false and pops it, leaving the outer entry true.
        /// </summary>
        private readonly Stack<bool> _objects = new Stack<bool>();

        public ExtSerializerCtx(TextWriter writer, SerializationService service)
        {
            this.Writer = writer;
            this.Service = service;
        }

        public TextWriter Writer { get; }

        public SerializationService Service { get; }

        internal void BeginObject()
        {
            this.Writer.Write('{');
            _objects.Push(false);
        }

        internal void EndObject()
        {
            _objects.Pop();
            this.Writer.Write('}');
        }

        /// <summary>
        /// Must run between BeginObject and EndObject: with no open object the Pop finds an empty
        /// stack and throws InvalidOperationException.
        /// </summary>
        internal void WriteName(string name)
        {
            if (_objects.Pop())
            {
                this.Writer.Write(',');
            }

            _objects.Push(true);
            this.Writer.Write(SerializationService.Quote(name));
            this.Writer.Write(':');
        }

        /// <summary>
        /// The value goes through the service's WriteValue with this same context, so nested
        /// objects continue the same comma stack.
        /// </summary>
        internal void WriteProperty(string name, object value, SerializeOptions options)
        {
            this.WriteName(name);
            this.Service.WriteValue(value, this, options);
        }
    }

    /// <summary>The per-property flags of the Serialize calls.</summary>
    internal class SerializeOptions
    {
        /// <summary>
        /// One shared instance with every flag off, used for top-level writes and for the keys the
        /// listener, direct-event and unconditional writers emit.
        /// </summary>
        public static readonly SerializeOptions None = new SerializeOptions();

        /// <summary>Strings are HTML-encoded.</summary>
        public bool Encode;

        /// <summary>Format and culture for dates and numbers (written as strings).</summary>
        public string Format;
        public string Culture;

        /// <summary>A nested model is written as a plain config object, not as Ext.create(...).</summary>
        public bool AsObject;

        /// <summary>Nested components carry their xtype.</summary>
        public bool ChildObjects;

        /// <summary>An empty collection is written too.</summary>
        public bool AddIfEmpty;

        /// <summary>A null value is written too.</summary>
        public bool SerializeIfNull;
    }

    /// <summary>
    /// Implemented by both ExtModelSerializer and ExtTypeSerializer; WriteConfig calls it for any
    /// value whose serializer FindSerializer found.
    /// </summary>
    internal interface IExtModelSerializer
    {
        void SerializeModel(object model, ExtSerializerCtx ctx);
    }

    /// <summary>
    /// Implemented by ExtSerializer; the static constructor registers one instance per enum type it
    /// is closed over.
    /// </summary>
    internal interface IExtEnumSerializer
    {
        void SerializeValue(object value, TextWriter writer, ISerializationService service);
    }

    /// <summary>
    /// Finds the serializer of each value and writes it. Model serializers are the generic
    /// XSerializer&lt;TModel&gt; classes of this assembly; the one whose model type is nearest in
    /// the value's class chain is made for the value's own type, with a new instance of that
    /// type as the defaults.
    /// </summary>
    public class SerializationService : ISerializationService
    {
        /// <summary>
        /// Process-wide instance; the registries below are static, so every instance shares them
        /// and the cache.
        /// </summary>
        public static readonly SerializationService Default = new SerializationService();

        /// <summary>
        /// Open generic serializer types keyed by the class their type parameter is constrained to,
        /// filled once by the static constructor and only read afterwards.
        /// </summary>
        private static readonly Dictionary<Type, Type> modelSerializers = new Dictionary<Type, Type>();
        private static readonly Dictionary<Type, Type> typeSerializers = new Dictionary<Type, Type>();
        private static readonly Dictionary<Type, IExtEnumSerializer> enumSerializers = new Dictionary<Type, IExtEnumSerializer>();
        /// <summary>
        /// Serializer per concrete value type, with null cached for types that have none, so the
        /// base-class walk runs once per type.
        /// </summary>
        private static readonly ConcurrentDictionary<Type, object> made = new ConcurrentDictionary<Type, object>();
        /// <summary>
        /// JavaScriptEncoder.Default escapes HTML-sensitive characters such as &lt; and &amp;
        /// inside strings, so quoted text carries no raw &lt; or &amp;.
        /// </summary>
        private static readonly JsonSerializerOptions plainJson = new JsonSerializerOptions { Encoder = JavaScriptEncoder.Default };

        /// <summary>
        /// Runs once, before first use, and scans every type of this assembly; an exception here,
        /// such as an enum serializer's constructor throwing, leaves the type unusable for the
        /// process as a TypeInitializationException.
        /// </summary>
        static SerializationService()
        {
            foreach (Type t in typeof(SerializationService).Assembly.GetTypes())
            {
                // Only open generics with one type parameter are candidates; the parameter's class
                // constraint is the model type it serves, and a parameter without a class
                // constraint is skipped.
                if (t.IsGenericTypeDefinition && !t.IsAbstract && t.GetGenericArguments().Length == 1)
                {
                    Type constraint = t.GetGenericArguments()[0].GetGenericParameterConstraints().FirstOrDefault(c => c.IsClass);
                    if (constraint == null)
                    {
                        continue;
                    }

                    if (DerivesFrom(t, typeof(ExtModelSerializer<>)))
                    {
                        // Assignment by key, so if two serializers constrain to the same class the
                        // one scanned last wins.
                        modelSerializers[constraint] = t;
                    }
                    else if (DerivesFrom(t, typeof(ExtTypeSerializer<>)))
                    {
                        typeSerializers[constraint] = t;
                    }
                }
                else if (!t.IsAbstract && typeof(IExtEnumSerializer).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null)
                {
                    // Enum serializers must be concrete, non-generic and have a public
                    // parameterless constructor; the base chain is walked to the closed
                    // ExtSerializer<X>, and one shared instance is kept under X.
                    for (Type b = t; b != null; b = b.BaseType)
                    {
                        if (b.IsGenericType && b.GetGenericTypeDefinition() == typeof(ExtSerializer<>))
                        {
                            enumSerializers[b.GetGenericArguments()[0]] = (IExtEnumSerializer)Activator.CreateInstance(t);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// True when some base of t, not t itself, is a closed form of openBase; this works on open
        /// generics too, since their base types are generic.
        /// </summary>
        private static bool DerivesFrom(Type t, Type openBase)
        {
            for (Type b = t.BaseType; b != null; b = b.BaseType)
            {
                if (b.IsGenericType && b.GetGenericTypeDefinition() == openBase)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Top-level entry: a fresh context, so the comma stack starts empty, and no per-property
        /// flags.
        /// </summary>
        public void Serialize(object value, TextWriter writer)
        {
            this.WriteValue(value, new ExtSerializerCtx(writer, this), SerializeOptions.None);
        }

        /// <summary>
        /// Writes synchronously and returns an already completed task.
        /// </summary>
        public Task SerializeAsync(object value, TextWriter writer)
        {
            this.Serialize(value, writer);
            return Task.CompletedTask;
        }

        /// <summary>
        /// The configuration object of a model, without the Ext.create around it.
        /// </summary>
        public string SerializeConfig(object model)
        {
            // Goes straight to WriteConfig, so unlike WriteValue it writes no client reference or
            // Ext.create wrapper and sets no xtype flag.
            StringWriter writer = new StringWriter();
            this.WriteConfig(model, new ExtSerializerCtx(writer, this));
            return writer.ToString();
        }

        internal static string Quote(string s)
        {
            return JsonSerializer.Serialize(s, plainJson);
        }

        /// <summary>
        /// True when value need not be written: equal to the default, or an empty or unset
        /// collection or listener list.
        /// </summary>
        internal static bool IsDefault(object value, object defaultValue, SerializeOptions options)
        {
            // Union wrappers are compared by their inner values on both sides.
            value = value is Union u ? u.Value : value;
            defaultValue = defaultValue is Union d ? d.Value : defaultValue;

            // A null value is skipped unless SerializeIfNull is set and the default is also null:
            // SerializeIfNull off gives true; on with default 5 gives true; on with default null
            // gives false, and null is written.
            if (value == null)
            {
                return !options.SerializeIfNull || defaultValue != null;
            }

            // Listener and direct-event lists count as default when none of their entries is
            // defined, whatever defaultValue is.
            if (value is ListenerCollection lc)
            {
                return !lc.Any(l => l.IsDefined);
            }

            if (value is DirectEventCollection dc)
            {
                return !dc.Any(h => h.IsDefined);
            }

            // An empty collection is skipped only when AddIfEmpty is off and the default is null
            // or empty too; an empty list against a default of [1] is written, so it overrides the
            // client's default.
            if (!(value is string) && value is ICollection c && c.Count == 0)
            {
                return !options.AddIfEmpty && (defaultValue == null || defaultValue is ICollection dcol && dcol.Count == 0);
            }

            // Static object.Equals: boxed numbers and booleans compare by value, so 3 against a
            // default of 3 is skipped; other types use their own Equals.
            return Equals(value, defaultValue);
        }

        internal void WriteConfig(object model, ExtSerializerCtx ctx)
        {
            // Model and option-type serializers both implement IExtModelSerializer; for a type
            // with neither, FindSerializer returns null and the value is written as plain JSON of
            // its runtime type.
            object serializer = this.FindSerializer(model.GetType());
            if (serializer is IExtModelSerializer ms)
            {
                ms.SerializeModel(model, ctx);
            }
            else
            {
                ctx.Writer.Write(JsonSerializer.Serialize(model, model.GetType(), plainJson));
            }
        }

        private object FindSerializer(Type type)
        {
            // Cached per concrete type; under a race GetOrAdd may run the factory more than once
            // but keeps a single result.
            return made.GetOrAdd(type, t =>
            {
                // Walks from the type itself up its base classes, so the nearest registered class
                // wins, and at one level a model serializer is preferred over a type serializer.
                // Example: if only Container has a model serializer, a Viewport value gets that
                // generic closed over Viewport, with a new Viewport as its defaults.
                for (Type b = t; b != null; b = b.BaseType)
                {
                    if (modelSerializers.TryGetValue(b, out Type open))
                    {
                        // The defaults instance is made once here and reused for every later write
                        // of this type; a type with no public parameterless constructor gets null
                        // defaults.
                        object defaults = t.GetConstructor(Type.EmptyTypes) != null ? Activator.CreateInstance(t) : null;
                        // NonPublic binding lets a non-public constructor taking the defaults be
                        // used.
                        return Activator.CreateInstance(open.MakeGenericType(t), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { defaults }, null);
                    }

                    if (typeSerializers.TryGetValue(b, out open))
                    {
                        // Option-type serializers are built with no arguments and take no
                        // defaults.
                        return Activator.CreateInstance(open.MakeGenericType(t));
                    }
                }

                return null;
            });
        }

        internal void WriteValue(object value, ExtSerializerCtx ctx, SerializeOptions options)
        {
            TextWriter w = ctx.Writer;
            // Resolved on every call; an unknown culture name makes GetCultureInfo throw
            // CultureNotFoundException.
            CultureInfo culture = options.Culture != null ? CultureInfo.GetCultureInfo(options.Culture) : CultureInfo.InvariantCulture;

            // Case order matters: the first matching pattern wins, and later cases rely on earlier
            // ones having taken the narrower types.
            switch (value)
            {
                case null:
                    w.Write("null");
                    return;
                // The inner value is written with the same options.
                case Union u:
                    this.WriteValue(u.Value, ctx, options);
                    return;
                case string s:
                    // HTML encoding, when asked, happens before quoting, so <b> reaches the client
                    // as the string &lt;b&gt;.
                    w.Write(Quote(options.Encode ? System.Net.WebUtility.HtmlEncode(s) : s));
                    return;
                case bool b:
                    w.Write(b ? "true" : "false");
                    return;
                case char ch:
                    w.Write(Quote(ch.ToString()));
                    return;
                case JsFunction fn:
                    // Function text is written raw, unquoted, so it runs as script.
                    w.Write(fn.Script);
                    return;
                case DateTimeFormatString f:
                    w.Write(Quote(f.Format));
                    return;
                // Enum comes before IFormattable because enums implement IFormattable; a Format
                // flag therefore never applies to enums.
                case Enum e:
                    if (enumSerializers.TryGetValue(e.GetType(), out IExtEnumSerializer es))
                    {
                        es.SerializeValue(e, w, this);
                    }
                    else
                    {
                        // Without a registered serializer the enum goes through System.Text.Json
                        // with JsonCamelCaseStringEnumConverter, and new options are built on each
                        // such call.
                        w.Write(JsonSerializer.Serialize(e, e.GetType(), new JsonSerializerOptions { Converters = { new JsonCamelCaseStringEnumConverter() } }));
                    }

                    return;
                // Any formattable value with a Format, dates and numbers included, is written as a
                // quoted string in the chosen culture, ahead of the DateTime and number cases
                // below.
                case IFormattable fmt when options.Format != null:
                    w.Write(Quote(fmt.ToString(options.Format, culture)));
                    return;
                case DateTime dt:
                    // Client months count from zero, hence Month - 1: a value in month 1 writes 0
                    // as the month argument; the DateTime Kind is not written.
                    w.Write(string.Format(CultureInfo.InvariantCulture, "new Date({0},{1},{2},{3},{4},{5},{6})", dt.Year, dt.Month - 1, dt.Day, dt.Hour, dt.Minute, dt.Second, dt.Millisecond));
                    return;
                case double _:
                case float _:
                case decimal _:
                case int _:
                case long _:
                case short _:
                case byte _:
                case uint _:
                case ulong _:
                    // Invariant culture keeps the decimal point, so 1.5 is written 1.5 under any
                    // server culture.
                    w.Write(((IFormattable)value).ToString(null, CultureInfo.InvariantCulture));
                    return;
                // Listener and direct-event lists come before the dictionary and enumerable cases,
                // which would otherwise write them as plain collections.
                case ListenerCollection listeners:
                    this.WriteListeners(listeners, ctx);
                    return;
                case DirectEventCollection handlers:
                    this.WriteDirectEvents(handlers, ctx);
                    return;
                // Models come before the collection cases, so a model that is also enumerable is
                // still written as a model.
                case ExtModel model:
                    this.WriteModel(model, ctx, options);
                    return;
                // Dictionaries come before IEnumerable since they are enumerable too; keys become
                // property names as invariant-culture text, and values keep the same options.
                case IDictionary dict:
                    ctx.BeginObject();
                    foreach (DictionaryEntry entry in dict)
                    {
                        ctx.WriteProperty(Convert.ToString(entry.Key, CultureInfo.InvariantCulture), entry.Value, options);
                    }

                    ctx.EndObject();
                    return;
                case IEnumerable items:
                    w.Write('[');
                    // Arrays track their own commas with this flag rather than the context stack.
                    bool first = true;
                    foreach (object item in items)
                    {
                        if (!first)
                        {
                            w.Write(',');
                        }

                        first = false;
                        // With ChildObjects, each component item gets its xtype flag set on the
                        // item itself before it is written, and the flag stays set afterwards.
                        if (options.ChildObjects && item is IExtComponent child)
                        {
                            child.XTypeShouldSerialize = true;
                        }

                        this.WriteValue(item, ctx, options);
                    }

                    w.Write(']');
                    return;
            }

            // Any other type: its registered serializer, or plain JSON.
            this.WriteConfig(value, ctx);
        }

        /// <summary>
        /// A bound model is written as its client reference; a component as its config object
        /// with xtype (the client builds it when needed); any other model as Ext.create(class,
        /// config), or as the config object alone when options ask for an object.
        /// </summary>
        private void WriteModel(ExtModel model, ExtSerializerCtx ctx, SerializeOptions options)
        {
            // A model already bound on the client is written as its raw ClientRef text, and none
            // of its settings are written.
            if (model.ClientRef != null)
            {
                ctx.Writer.Write(model.ClientRef);
                return;
            }

            if (model is IExtComponent component)
            {
                // Sets the flag on the model itself, and it stays set after this write.
                component.XTypeShouldSerialize = true;
                this.WriteConfig(model, ctx);
                return;
            }

            if (options.AsObject)
            {
                this.WriteConfig(model, ctx);
                return;
            }

            // Example: a model whose ClassName is Ext.data.writer.Xml is written
            // Ext.create("Ext.data.writer.Xml",{...}).
            ctx.Writer.Write("Ext.create(" + Quote(model.ClassName) + ",");
            this.WriteConfig(model, ctx);
            ctx.Writer.Write(')');
        }

        /// <summary>
        /// { event: { fn: ..., scope: ..., single: ..., delay: ..., buffer: ... }, ... } for the
        /// listeners that have a function.
        /// </summary>
        private void WriteListeners(ListenerCollection listeners, ExtSerializerCtx ctx)
        {
            ctx.BeginObject();
            // Undefined listeners are left out, matching IsDefault; if none is defined the result
            // is {}.
            foreach (Listener l in listeners.Where(x => x.IsDefined))
            {
                ctx.WriteName(l.EventName);
                ctx.BeginObject();
                // Without Fn a function is built from FnParams and Handler: params a,b and handler
                // return a; give function(a,b){return a;}, written raw through the JsFunction
                // case.
                ctx.WriteProperty("fn", l.Fn ?? new JsFunction("function(" + l.FnParams + "){" + l.Handler + "}"), SerializeOptions.None);
                if (l.Scope != null) ctx.WriteProperty("scope", l.Scope, SerializeOptions.None);
                if (l.Single != null) ctx.WriteProperty("single", l.Single, SerializeOptions.None);
                if (l.Delay != null) ctx.WriteProperty("delay", l.Delay, SerializeOptions.None);
                if (l.Buffer != null) ctx.WriteProperty("buffer", l.Buffer, SerializeOptions.None);
                ctx.EndObject();
            }

            ctx.EndObject();
        }

        /// <summary>
        /// { event: { url: ..., method: ..., extraParams: ... }, ... } for the handlers with a url.
        /// </summary>
        private void WriteDirectEvents(DirectEventCollection handlers, ExtSerializerCtx ctx)
        {
            ctx.BeginObject();
            foreach (DirectEventHandler h in handlers.Where(x => x.IsDefined))
            {
                ctx.WriteName(h.EventName);
                ctx.BeginObject();
                // url is written even when null, as null; method and extraParams only when set.
                ctx.WriteProperty("url", h.Url, SerializeOptions.None);
                if (h.Method != null) ctx.WriteProperty("method", h.Method, SerializeOptions.None);
                if (h.ExtraParams != null) ctx.WriteProperty("extraParams", h.ExtraParams, SerializeOptions.None);
                ctx.EndObject();
            }

            ctx.EndObject();
        }
    }

    /// <summary>
    /// Base of the model serializers: SerializeProperties writes each setting that differs from
    /// the same setting of the defaults model.
    /// </summary>
    public abstract class ExtModelSerializer<TModel> : IExtModelSerializer
    {
        /// <summary>
        /// Each setting of the model is compared to the same setting of this instance;
        /// FindSerializer passes null here when the type has no public parameterless constructor.
        /// </summary>
        private readonly TModel _defaults;

        protected ExtModelSerializer(TModel defaults)
        {
            _defaults = defaults;
        }

        /// <summary>
        /// The provider is asked once, here at construction, and the result serves every later
        /// write.
        /// </summary>
        protected ExtModelSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
        {
            _defaults = defaultModelProvider.GetDefaultModel();
        }

        /// <summary>
        /// Wraps whatever SerializeProperties writes in braces; the cast throws
        /// InvalidCastException if model is not a TModel.
        /// </summary>
        void IExtModelSerializer.SerializeModel(object model, ExtSerializerCtx ctx)
        {
            ctx.BeginObject();
            this.SerializeProperties((TModel)model, _defaults, ctx);
            ctx.EndObject();
        }

        /// <summary>
        /// Derived serializers override this with one Serialize call per setting; the base writes
        /// nothing, which gives {}.
        /// </summary>
        protected virtual void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
        }

        /// <summary>
        /// Calls the synchronous version and returns a completed task.
        /// </summary>
        protected virtual Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            this.SerializeProperties(model, defaults, ctx);
            return Task.CompletedTask;
        }

        /// <summary>
        /// Writes name: value unless value equals defaultValue (see the flags on SerializeOptions).
        /// </summary>
        protected void Serialize(string name, object value, object defaultValue, ExtSerializerCtx ctx, bool encode = false, string format = null, string culture = null, bool serializeAsObject = false, bool isChildObject = false, bool addIfEmpty = false, bool serializeIfNull = false)
        {
            // Built fresh per property, so the flags of one setting never carry into the next.
            SerializeOptions options = new SerializeOptions { Encode = encode, Format = format, Culture = culture, AsObject = serializeAsObject, ChildObjects = isChildObject, AddIfEmpty = addIfEmpty, SerializeIfNull = serializeIfNull };
            if (!SerializationService.IsDefault(value, defaultValue, options))
            {
                ctx.WriteProperty(name, value, options);
            }
        }

        protected void Serialize<T>(string name, T value, T defaultValue, ExtSerializerCtx ctx, bool encode = false, string format = null, string culture = null, bool serializeAsObject = false, bool isChildObject = false, bool addIfEmpty = false, bool serializeIfNull = false)
        {
            this.Serialize(name, (object)value, (object)defaultValue, ctx, encode, format, culture, serializeAsObject, isChildObject, addIfEmpty, serializeIfNull);
        }

        protected void Serialize<T>(string name, T? value, T? defaultValue, ExtSerializerCtx ctx, bool encode = false, string format = null, string culture = null, bool serializeAsObject = false, bool isChildObject = false, bool addIfEmpty = false, bool serializeIfNull = false) where T : struct
        {
            // Boxing a Nullable with no value gives null, so unset settings fall under IsDefault's
            // null rule.
            this.Serialize(name, (object)value, (object)defaultValue, ctx, encode, format, culture, serializeAsObject, isChildObject, addIfEmpty, serializeIfNull);
        }

        /// <summary>
        /// xtype and similar keys that are written whenever the caller asks, with no default.
        /// </summary>
        protected void Serialize(string name, object value, ExtSerializerCtx ctx)
        {
            // No default check: the value is always written, as null when it is null.
            ctx.WriteProperty(name, value, SerializeOptions.None);
        }

        /// <summary>
        /// A synchronous write wrapped in a completed task, like the other async overloads here.
        /// </summary>
        protected Task SerializeAsync(string name, object value, object defaultValue, ExtSerializerCtx ctx, bool encode = false, string format = null, string culture = null, bool serializeAsObject = false, bool isChildObject = false, bool addIfEmpty = false, bool serializeIfNull = false)
        {
            this.Serialize(name, value, defaultValue, ctx, encode, format, culture, serializeAsObject, isChildObject, addIfEmpty, serializeIfNull);
            return Task.CompletedTask;
        }

        protected Task SerializeAsync<T>(string name, T value, T defaultValue, ExtSerializerCtx ctx, bool encode = false, string format = null, string culture = null, bool serializeAsObject = false, bool isChildObject = false, bool addIfEmpty = false, bool serializeIfNull = false)
        {
            return this.SerializeAsync(name, (object)value, (object)defaultValue, ctx, encode, format, culture, serializeAsObject, isChildObject, addIfEmpty, serializeIfNull);
        }

        protected Task SerializeAsync<T>(string name, T? value, T? defaultValue, ExtSerializerCtx ctx, bool encode = false, string format = null, string culture = null, bool serializeAsObject = false, bool isChildObject = false, bool addIfEmpty = false, bool serializeIfNull = false) where T : struct
        {
            return this.SerializeAsync(name, (object)value, (object)defaultValue, ctx, encode, format, culture, serializeAsObject, isChildObject, addIfEmpty, serializeIfNull);
        }

        protected Task SerializeAsync(string name, object value, ExtSerializerCtx ctx)
        {
            this.Serialize(name, value, ctx);
            return Task.CompletedTask;
        }
    }

    /// <summary>
    /// Base of the serializers of option types (plain config objects): every set member is
    /// written.
    /// </summary>
    public abstract class ExtTypeSerializer<T> : IExtModelSerializer
    {
        /// <summary>
        /// Same brace wrapping as ExtModelSerializer, but no defaults instance is kept.
        /// </summary>
        void IExtModelSerializer.SerializeModel(object model, ExtSerializerCtx ctx)
        {
            ctx.BeginObject();
            this.SerializeProperties((T)model, ctx);
            ctx.EndObject();
        }

        protected virtual void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
        }

        protected virtual Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            this.SerializeProperties(value, ctx);
            return Task.CompletedTask;
        }

        protected void Serialize(string name, object value, ExtSerializerCtx ctx, bool encode = false, string format = null, string culture = null, bool serializeAsObject = false, bool isChildObject = false, bool direct = false)
        {
            // direct is folded into AsObject, so a model value is written as its config object
            // without Ext.create.
            SerializeOptions options = new SerializeOptions { Encode = encode, Format = format, Culture = culture, AsObject = serializeAsObject || direct, ChildObjects = isChildObject };
            // Checked against null: null members and empty collections are skipped, and any other
            // non-null value is written, since Equals(value, null) is false.
            if (!SerializationService.IsDefault(value, null, options))
            {
                ctx.WriteProperty(name, value, options);
            }
        }

        protected Task SerializeAsync(string name, object value, ExtSerializerCtx ctx, bool encode = false, string format = null, string culture = null, bool serializeAsObject = false, bool isChildObject = false, bool direct = false)
        {
            this.Serialize(name, value, ctx, encode, format, culture, serializeAsObject, isChildObject, direct);
            return Task.CompletedTask;
        }

        protected void Serialize<TValue>(string name, TValue value, ExtSerializerCtx ctx, bool encode = false, string format = null, string culture = null, bool serializeAsObject = false, bool isChildObject = false, bool direct = false)
        {
            this.Serialize(name, (object)value, ctx, encode, format, culture, serializeAsObject, isChildObject, direct);
        }

        protected Task SerializeAsync<TValue>(string name, TValue value, ExtSerializerCtx ctx, bool encode = false, string format = null, string culture = null, bool serializeAsObject = false, bool isChildObject = false, bool direct = false)
        {
            return this.SerializeAsync(name, (object)value, ctx, encode, format, culture, serializeAsObject, isChildObject, direct);
        }

        protected void Serialize<TValue>(string name, TValue? value, ExtSerializerCtx ctx, bool encode = false, string format = null, string culture = null, bool serializeAsObject = false, bool isChildObject = false, bool direct = false) where TValue : struct
        {
            this.Serialize(name, (object)value, ctx, encode, format, culture, serializeAsObject, isChildObject, direct);
        }

        protected Task SerializeAsync<TValue>(string name, TValue? value, ExtSerializerCtx ctx, bool encode = false, string format = null, string culture = null, bool serializeAsObject = false, bool isChildObject = false, bool direct = false) where TValue : struct
        {
            return this.SerializeAsync(name, (object)value, ctx, encode, format, culture, serializeAsObject, isChildObject, direct);
        }
    }

    /// <summary>
    /// Base of the enum serializers, which write each value as its client literal.
    /// </summary>
    public abstract class ExtSerializer<T> : IExtEnumSerializer
    {
        /// <summary>
        /// SerializationService reaches this only through SerializeValue; it never calls
        /// SerializeAsync.
        /// </summary>
        public abstract void Serialize(T value, TextWriter writer, ISerializationService serializationService);

        public abstract Task SerializeAsync(T value, TextWriter writer, ISerializationService serializationService);

        void IExtEnumSerializer.SerializeValue(object value, TextWriter writer, ISerializationService service)
        {
            // The cast relies on the registry key: the static constructor stores this instance
            // under T, so WriteValue hands it only enum values of that exact type.
            this.Serialize((T)value, writer, service);
        }
    }
}
