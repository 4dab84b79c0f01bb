using System;

namespace GarsaVel.Core
{
    /// <summary>
    /// A config value that may take one of several types (a string or a number, a model or a
    /// string, ...). Value holds whichever one was given; the serializers write Value itself.
    /// </summary>
    public abstract class Union
    {
        protected Union(object value)
        {
            this.Value = value;
        }

        public object Value { get; }

        /// <summary>
        /// The value as T, or default(T) when the union holds another type.
        /// </summary>
        public T As<T>()
        {
            return this.Value is T t ? t : default(T);
        }

        public override bool Equals(object obj)
        {
            return obj is Union other && Equals(this.Value, other.Value);
        }

        public override int GetHashCode()
        {
            return this.Value?.GetHashCode() ?? 0;
        }

        public override string ToString()
        {
            return this.Value?.ToString();
        }

        /// <summary>
        /// Unwraps a union given as a plain object, so that Create accepts either form.
        /// </summary>
        protected static object Unwrap(object value)
        {
            return value is Union u ? u.Value : value;
        }
    }

    public class Union<T1, T2> : Union
    {
        protected Union(object value) : base(value)
        {
        }

        /// <summary>
        /// Wraps value when it (or the value of a union given in its place) is one of
        /// T1, T2; anything else, null included, gives null.
        /// </summary>
        public static Union<T1, T2> Create(object value)
        {
            value = Unwrap(value);
            return value is T1 || value is T2 ? new Union<T1, T2>(value) : null;
        }

        public static Union<T1, T2> FromSource0(T1 value)
        {
            return value == null ? null : new Union<T1, T2>(value);
        }

        public static implicit operator Union<T1, T2>(T1 value)
        {
            return value == null ? null : new Union<T1, T2>(value);
        }

        /// <summary>
        /// The value as T1; an InvalidCastException when the union holds another type.
        /// </summary>
        public static explicit operator T1(Union<T1, T2> value)
        {
            return ((T1)value?.Value);
        }

        public static Union<T1, T2> FromSource1(T2 value)
        {
            return value == null ? null : new Union<T1, T2>(value);
        }

        public static implicit operator Union<T1, T2>(T2 value)
        {
            return value == null ? null : new Union<T1, T2>(value);
        }

        /// <summary>
        /// The value as T2; an InvalidCastException when the union holds another type.
        /// </summary>
        public static explicit operator T2(Union<T1, T2> value)
        {
            return ((T2)value?.Value);
        }
    }

    public class Union<T1, T2, T3> : Union
    {
        protected Union(object value) : base(value)
        {
        }

        /// <summary>
        /// Wraps value when it (or the value of a union given in its place) is one of
        /// T1, T2, T3; anything else, null included, gives null.
        /// </summary>
        public static Union<T1, T2, T3> Create(object value)
        {
            value = Unwrap(value);
            return value is T1 || value is T2 || value is T3 ? new Union<T1, T2, T3>(value) : null;
        }

        public static Union<T1, T2, T3> FromSource0(T1 value)
        {
            return value == null ? null : new Union<T1, T2, T3>(value);
        }

        public static implicit operator Union<T1, T2, T3>(T1 value)
        {
            return value == null ? null : new Union<T1, T2, T3>(value);
        }

        /// <summary>
        /// The value as T1; an InvalidCastException when the union holds another type.
        /// </summary>
        public static explicit operator T1(Union<T1, T2, T3> value)
        {
            return ((T1)value?.Value);
        }

        public static Union<T1, T2, T3> FromSource1(T2 value)
        {
            return value == null ? null : new Union<T1, T2, T3>(value);
        }

        public static implicit operator Union<T1, T2, T3>(T2 value)
        {
            return value == null ? null : new Union<T1, T2, T3>(value);
        }

        /// <summary>
        /// The value as T2; an InvalidCastException when the union holds another type.
        /// </summary>
        public static explicit operator T2(Union<T1, T2, T3> value)
        {
            return ((T2)value?.Value);
        }

        public static Union<T1, T2, T3> FromSource2(T3 value)
        {
            return value == null ? null : new Union<T1, T2, T3>(value);
        }

        public static implicit operator Union<T1, T2, T3>(T3 value)
        {
            return value == null ? null : new Union<T1, T2, T3>(value);
        }

        /// <summary>
        /// The value as T3; an InvalidCastException when the union holds another type.
        /// </summary>
        public static explicit operator T3(Union<T1, T2, T3> value)
        {
            return ((T3)value?.Value);
        }

        /// <summary>
        /// Widens a union of two of the three types.
        /// </summary>
        public static implicit operator Union<T1, T2, T3>(Union<T2, T3> value)
        {
            return value == null ? null : new Union<T1, T2, T3>(value.Value);
        }

        public static implicit operator Union<T1, T2, T3>(Union<T1, T2> value)
        {
            return value == null ? null : new Union<T1, T2, T3>(value.Value);
        }

        public static implicit operator Union<T1, T2, T3>(Union<T1, T3> value)
        {
            return value == null ? null : new Union<T1, T2, T3>(value.Value);
        }
    }

    public class Union<T1, T2, T3, T4> : Union
    {
        protected Union(object value) : base(value)
        {
        }

        /// <summary>
        /// Wraps value when it (or the value of a union given in its place) is one of
        /// T1, T2, T3, T4; anything else, null included, gives null.
        /// </summary>
        public static Union<T1, T2, T3, T4> Create(object value)
        {
            value = Unwrap(value);
            return value is T1 || value is T2 || value is T3 || value is T4 ? new Union<T1, T2, T3, T4>(value) : null;
        }

        public static Union<T1, T2, T3, T4> FromSource0(T1 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4>(value);
        }

        public static implicit operator Union<T1, T2, T3, T4>(T1 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4>(value);
        }

        /// <summary>
        /// The value as T1; an InvalidCastException when the union holds another type.
        /// </summary>
        public static explicit operator T1(Union<T1, T2, T3, T4> value)
        {
            return ((T1)value?.Value);
        }

        public static Union<T1, T2, T3, T4> FromSource1(T2 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4>(value);
        }

        public static implicit operator Union<T1, T2, T3, T4>(T2 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4>(value);
        }

        /// <summary>
        /// The value as T2; an InvalidCastException when the union holds another type.
        /// </summary>
        public static explicit operator T2(Union<T1, T2, T3, T4> value)
        {
            return ((T2)value?.Value);
        }

        public static Union<T1, T2, T3, T4> FromSource2(T3 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4>(value);
        }

        public static implicit operator Union<T1, T2, T3, T4>(T3 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4>(value);
        }

        /// <summary>
        /// The value as T3; an InvalidCastException when the union holds another type.
        /// </summary>
        public static explicit operator T3(Union<T1, T2, T3, T4> value)
        {
            return ((T3)value?.Value);
        }

        public static Union<T1, T2, T3, T4> FromSource3(T4 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4>(value);
        }

        public static implicit operator Union<T1, T2, T3, T4>(T4 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4>(value);
        }

        /// <summary>
        /// The value as T4; an InvalidCastException when the union holds another type.
        /// </summary>
        public static explicit operator T4(Union<T1, T2, T3, T4> value)
        {
            return ((T4)value?.Value);
        }
    }

    public class Union<T1, T2, T3, T4, T5> : Union
    {
        protected Union(object value) : base(value)
        {
        }

        /// <summary>
        /// Wraps value when it (or the value of a union given in its place) is one of
        /// T1, T2, T3, T4, T5; anything else, null included, gives null.
        /// </summary>
        public static Union<T1, T2, T3, T4, T5> Create(object value)
        {
            value = Unwrap(value);
            return value is T1 || value is T2 || value is T3 || value is T4 || value is T5 ? new Union<T1, T2, T3, T4, T5>(value) : null;
        }

        public static Union<T1, T2, T3, T4, T5> FromSource0(T1 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4, T5>(value);
        }

        public static implicit operator Union<T1, T2, T3, T4, T5>(T1 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4, T5>(value);
        }

        /// <summary>
        /// The value as T1; an InvalidCastException when the union holds another type.
        /// </summary>
        public static explicit operator T1(Union<T1, T2, T3, T4, T5> value)
        {
            return ((T1)value?.Value);
        }

        public static Union<T1, T2, T3, T4, T5> FromSource1(T2 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4, T5>(value);
        }

        public static implicit operator Union<T1, T2, T3, T4, T5>(T2 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4, T5>(value);
        }

        /// <summary>
        /// The value as T2; an InvalidCastException when the union holds another type.
        /// </summary>
        public static explicit operator T2(Union<T1, T2, T3, T4, T5> value)
        {
            return ((T2)value?.Value);
        }

        public static Union<T1, T2, T3, T4, T5> FromSource2(T3 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4, T5>(value);
        }

        public static implicit operator Union<T1, T2, T3, T4, T5>(T3 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4, T5>(value);
        }

        /// <summary>
        /// The value as T3; an InvalidCastException when the union holds another type.
        /// </summary>
        public static explicit operator T3(Union<T1, T2, T3, T4, T5> value)
        {
            return ((T3)value?.Value);
        }

        public static Union<T1, T2, T3, T4, T5> FromSource3(T4 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4, T5>(value);
        }

        public static implicit operator Union<T1, T2, T3, T4, T5>(T4 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4, T5>(value);
        }

        /// <summary>
        /// The value as T4; an InvalidCastException when the union holds another type.
        /// </summary>
        public static explicit operator T4(Union<T1, T2, T3, T4, T5> value)
        {
            return ((T4)value?.Value);
        }

        public static Union<T1, T2, T3, T4, T5> FromSource4(T5 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4, T5>(value);
        }

        public static implicit operator Union<T1, T2, T3, T4, T5>(T5 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4, T5>(value);
        }

        /// <summary>
        /// The value as T5; an InvalidCastException when the union holds another type.
        /// </summary>
        public static explicit operator T5(Union<T1, T2, T3, T4, T5> value)
        {
            return ((T5)value?.Value);
        }
    }

    public class Union<T1, T2, T3, T4, T5, T6> : Union
    {
        protected Union(object value) : base(value)
        {
        }

        /// <summary>
        /// Wraps value when it (or the value of a union given in its place) is one of
        /// T1, T2, T3, T4, T5, T6; anything else, null included, gives null.
        /// </summary>
        public static Union<T1, T2, T3, T4, T5, T6> Create(object value)
        {
            value = Unwrap(value);
            return value is T1 || value is T2 || value is T3 || value is T4 || value is T5 || value is T6 ? new Union<T1, T2, T3, T4, T5, T6>(value) : null;
        }

        public static Union<T1, T2, T3, T4, T5, T6> FromSource0(T1 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4, T5, T6>(value);
        }

        public static implicit operator Union<T1, T2, T3, T4, T5, T6>(T1 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4, T5, T6>(value);
        }

        /// <summary>
        /// The value as T1; an InvalidCastException when the union holds another type.
        /// </summary>
        public static explicit operator T1(Union<T1, T2, T3, T4, T5, T6> value)
        {
            return ((T1)value?.Value);
        }

        public static Union<T1, T2, T3, T4, T5, T6> FromSource1(T2 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4, T5, T6>(value);
        }

        public static implicit operator Union<T1, T2, T3, T4, T5, T6>(T2 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4, T5, T6>(value);
        }

        /// <summary>
        /// The value as T2; an InvalidCastException when the union holds another type.
        /// </summary>
        public static explicit operator T2(Union<T1, T2, T3, T4, T5, T6> value)
        {
            return ((T2)value?.Value);
        }

        public static Union<T1, T2, T3, T4, T5, T6> FromSource2(T3 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4, T5, T6>(value);
        }

        public static implicit operator Union<T1, T2, T3, T4, T5, T6>(T3 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4, T5, T6>(value);
        }

        /// <summary>
        /// The value as T3; an InvalidCastException when the union holds another type.
        /// </summary>
        public static explicit operator T3(Union<T1, T2, T3, T4, T5, T6> value)
        {
            return ((T3)value?.Value);
        }

        public static Union<T1, T2, T3, T4, T5, T6> FromSource3(T4 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4, T5, T6>(value);
        }

        public static implicit operator Union<T1, T2, T3, T4, T5, T6>(T4 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4, T5, T6>(value);
        }

        /// <summary>
        /// The value as T4; an InvalidCastException when the union holds another type.
        /// </summary>
        public static explicit operator T4(Union<T1, T2, T3, T4, T5, T6> value)
        {
            return ((T4)value?.Value);
        }

        public static Union<T1, T2, T3, T4, T5, T6> FromSource4(T5 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4, T5, T6>(value);
        }

        public static implicit operator Union<T1, T2, T3, T4, T5, T6>(T5 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4, T5, T6>(value);
        }

        /// <summary>
        /// The value as T5; an InvalidCastException when the union holds another type.
        /// </summary>
        public static explicit operator T5(Union<T1, T2, T3, T4, T5, T6> value)
        {
            return ((T5)value?.Value);
        }

        public static Union<T1, T2, T3, T4, T5, T6> FromSource5(T6 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4, T5, T6>(value);
        }

        public static implicit operator Union<T1, T2, T3, T4, T5, T6>(T6 value)
        {
            return value == null ? null : new Union<T1, T2, T3, T4, T5, T6>(value);
        }

        /// <summary>
        /// The value as T6; an InvalidCastException when the union holds another type.
        /// </summary>
        public static explicit operator T6(Union<T1, T2, T3, T4, T5, T6> value)
        {
            return ((T6)value?.Value);
        }
    }
}
