using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace GarsaVel.Core
{
    /// <summary>
    /// A model that can stand as a component: it knows where it is rendered, whether it writes
    /// its xtype, and the models nested in it.
    /// </summary>
    public interface IExtComponent : IExtModel
    {
        string RenderTo { get; set; }

        bool XTypeShouldSerialize { get; set; }

        IEnumerable<object> GetNestedComponents();
    }

    /// <summary>
    /// A tag helper or HTML helper that builds a component. IsNested is set once its component
    /// has been handed to a parent, so only outermost components are rendered on their own.
    /// </summary>
    public interface IExtComponentProvider
    {
        bool IsNested { get; set; }

        IExtComponent GetComponent();
    }

    /// <summary>Marks a member as written into the configuration (true or the name of a flag).</summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class ShouldSerializeAttribute : Attribute
    {
        public ShouldSerializeAttribute(bool value)
        {
            this.Value = value;
        }

        public ShouldSerializeAttribute(string flagName)
        {
            this.FlagName = flagName;
            this.Value = true;
        }

        public bool Value { get; }

        public string FlagName { get; }
    }
}

namespace GarsaVel.Core.Serializers
{
    /// <summary>Writes enum values as camel-case strings ("topLeft").</summary>
    public class JsonCamelCaseStringEnumConverter : JsonStringEnumConverter
    {
        public JsonCamelCaseStringEnumConverter() : base(JsonNamingPolicy.CamelCase)
        {
        }
    }
}

namespace GarsaVel
{
    /// <summary>Marker of the client mixins.</summary>
    public interface IMixin { }

    /// <summary>Marker of models with an id.</summary>
    public interface IIdentifiable { }

    /// <summary>Marker of models the client builds through a factory (by type).</summary>
    public interface IFactoryable { }

    public interface IComponentDelegation { }

    public interface IBufferable { }

    public interface IDirectAction { }

    public interface IStringifier { }

    public interface ICompiler { }

    public interface IConverter { }

    /// <summary>How a WebForms-era config option was written (kept for the attributes that name it).</summary>
    public enum JsonMode
    {
        Value,
        Raw,
        AsString
    }

    /// <summary>Client class or config name a type or property stands for.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class NameAttribute : Attribute
    {
        public NameAttribute(string name)
        {
            this.Name = name;
        }

        public string Name { get; }
    }

    /// <summary>An empty collection under this member is left out of the configuration.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class IgnoreEmptyAttribute : Attribute { }

    /// <summary>The members of this value are written into the enclosing object.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class SpreadAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ClientConfigExcludedAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class InputTypeAttribute : Attribute
    {
        public InputTypeAttribute(Type type)
        {
            this.Type = type;
        }

        public Type Type { get; }
    }

    /// <summary>A member belonging to the public surface (WebForms-era marker).</summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class MetaAttribute : Attribute { }

    /// <summary>Config option name or writing mode of a member (WebForms-era marker).</summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class ConfigOptionAttribute : Attribute
    {
        public ConfigOptionAttribute()
        {
        }

        public ConfigOptionAttribute(string name)
        {
            this.Name = name;
        }

        public ConfigOptionAttribute(JsonMode mode)
        {
            this.Mode = mode;
        }

        public ConfigOptionAttribute(string name, JsonMode mode)
        {
            this.Name = name;
            this.Mode = mode;
        }

        public string Name { get; }

        public JsonMode Mode { get; }
    }

    /// <summary>A member used by the library only, not written as a config option.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class InternalConfigAttribute : Attribute { }

    /// <summary>Default value of a config property (a value equal to it need not be written).</summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class DefaultValueAttribute : Attribute
    {
        public DefaultValueAttribute(object value)
        {
            this.Value = value;
        }

        public object Value { get; }
    }

    /// <summary>Marker of the observable client mixin's utility surface.</summary>
    public interface IObservableUtil : IObservable { }
}

namespace GarsaVel.Core.Exceptions
{
    /// <summary>A tag-helper attribute was read that was never set.</summary>
    public class NoValueException : Exception
    {
        public NoValueException() : base("The value has not been set.")
        {
        }
    }

    public class UnknownEnumValueException : Exception
    {
        public UnknownEnumValueException(string typeName, object value)
            : base("Unknown value '" + value + "' of " + typeName + ".")
        {
        }
    }
}
