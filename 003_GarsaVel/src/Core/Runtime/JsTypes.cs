using System;
using System.Collections.Generic;

namespace GarsaVel.Core
{
    /// <summary>
    /// Script code written as it stands into the configuration: a function
    /// ("function(btn){...}") or the name of one ("App.onClick").
    /// </summary>
    public class JsFunction
    {
        public JsFunction()
        {
        }

        public JsFunction(string code)
        {
            this.Code = code;
        }

        /// <summary>
        /// The function, its name, or (when Args is set) the body of a function taking Args.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Parameter names of a function whose body is Code.
        /// </summary>
        public string[] Args { get; set; }

        /// <summary>
        /// The script written into the configuration.
        /// </summary>
        public string Script
        {
            get { return this.Args == null ? this.Code : "function(" + string.Join(",", this.Args) + "){" + this.Code + "}"; }
        }

        public static implicit operator JsFunction(string code)
        {
            return code == null ? null : new JsFunction(code);
        }

        public static implicit operator string(JsFunction fn)
        {
            return fn?.Code;
        }

        public override bool Equals(object obj)
        {
            return obj is JsFunction other && other.Script == this.Script;
        }

        public override int GetHashCode()
        {
            return this.Code?.GetHashCode() ?? 0;
        }

        public override string ToString()
        {
            return this.Code;
        }
    }

    /// <summary>
    /// A plain script object: names and values written as an object literal.
    /// </summary>
    public class JsObject : Dictionary<string, object>
    {
    }

    public class JsObject<T> : Dictionary<string, T>
    {
    }

    public class JsObject<TKey, TValue> : Dictionary<TKey, TValue>
    {
    }

    public enum DateTimeFormatStringKind
    {
        Ext,
        PhpDateCharacters,
        MomentJS
    }

    /// <summary>
    /// A client date format (Ext.Date format characters, e.g. "m/d/Y").
    /// </summary>
    public class DateTimeFormatString
    {
        public DateTimeFormatString(string format, DateTimeFormatStringKind kind)
        {
            this.Format = format;
            this.Kind = kind;
        }

        public string Format { get; }

        public DateTimeFormatStringKind Kind { get; }

        public static DateTimeFormatString Create(string format, DateTimeFormatStringKind kind)
        {
            return format == null ? null : new DateTimeFormatString(format, kind);
        }

        public static implicit operator DateTimeFormatString(string format)
        {
            return Create(format, DateTimeFormatStringKind.PhpDateCharacters);
        }

        public static implicit operator string(DateTimeFormatString format)
        {
            return format?.Format;
        }

        public override bool Equals(object obj)
        {
            return obj is DateTimeFormatString other && other.Format == this.Format && other.Kind == this.Kind;
        }

        public override int GetHashCode()
        {
            return this.Format?.GetHashCode() ?? 0;
        }

        public override string ToString()
        {
            return this.Format;
        }
    }

    /// <summary>
    /// Holder of the page-level parameter helpers.
    /// </summary>
    public static class Param
    {
    }
}

namespace GarsaVel
{
    using System.Collections.Generic;

    using GarsaVel.Core;

    /// <summary>
    /// A list of child models (items, columns, sorters ...). It is itself a model, so an
    /// &lt;items&gt; tag can hand the whole list to its parent.
    /// </summary>
    public class ItemCollection<T> : List<T>, IExtModel
    {
        public ItemCollection()
        {
        }

        public ItemCollection(IEnumerable<T> items) : base(items)
        {
        }

        public static implicit operator ItemCollection<T>(T[] items)
        {
            return items == null ? null : new ItemCollection<T>(items);
        }
    }
}
