/*
 * Configures a client-side time picker that derives from BoundList, holding its format, increment
 * and time bounds. Each setting is read and written through the InvokeGetter and InvokeSetter
 * helpers, keyed by its client config name. MaxValue and MinValue go through InvokeSetterFn with
 * the client setter names that SetMaxValue and SetMinValue also pass to InvokeSetterMethod. The
 * constructors assign values only between SuspendBinding and ResumeBinding.
 */
namespace GarsaVel
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    using GarsaVel.Core;
    
    public class TimePicker : BoundList
    {
        private DateTimeFormatString _format;
        private double? _increment;
        private object _maxValue;
        private object _minValue;

        public override string ClassName
        {
            get { return "Ext.picker.Time"; }
        }

        public override string XType
        {
            get { return "timepicker"; }
        }

        public TimePicker()
        {
            // Defaults are assigned between SuspendBinding and ResumeBinding, and the two calls
            // must stay paired, as in the copy constructor below.
            this.SuspendBinding();
            // The pattern is marked with the Ext kind, so it is kept as an Ext format string and
            // not as a .NET date pattern.
            this.Format = DateTimeFormatString.Create("g:i A", DateTimeFormatStringKind.Ext);
            this.Increment = 15;
            this.ResumeBinding();
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="src">Source instance.</param>
        protected internal TimePicker(TimePicker src) : base(src)
        {
            this.SuspendBinding();
            this.Format = src.Format;
            this.Increment = src.Increment;
            this.MaxValue = src.MaxValue;
            this.MinValue = src.MinValue;
            this.ResumeBinding();
        }

        /// <summary>
        /// Yields every base component first, then MaxValue and MinValue in that order; a bound
        /// that was never set is yielded as null.
        /// </summary>
        protected override IEnumerable<object> GetNestedComponents()
        {
            foreach (object component in base.GetNestedComponents())
            {
                yield return component;
            }

            yield return this.MaxValue;
            yield return this.MinValue;
        }

        /// <summary>
        /// Deep Cloning method. Use the copy constructor, duplicate all collection objects, don't need to handle .Listener and .DirectEvents objects. 
        /// </summary>
        /// <returns>The copy of instance.</returns>
        public override object Clone()
        {
            return new TimePicker(this);
        }

        public virtual DateTimeFormatString Format
        {
            get { return this.InvokeGetter("format", false, _format); }
            set { _format = this.InvokeSetter("format", false, _format, value); }
        }

        public virtual double? Increment
        {
            get { return this.InvokeGetter("increment", false, _increment); }
            set { _increment = this.InvokeSetter("increment", false, _increment, value); }
        }

        public virtual object MaxValue
        {
            get { return this.InvokeGetter("maxValue", true, _maxValue); }
            set { _maxValue = this.InvokeSetterFn("maxValue", "setMaxValue", _maxValue, value); }
        }

        public virtual object MinValue
        {
            get { return this.InvokeGetter("minValue", true, _minValue); }
            set { _minValue = this.InvokeSetterFn("minValue", "setMinValue", _minValue, value); }
        }

        /// <summary>
        /// Marking this obsolete as an error makes any code that uses Store on a TimePicker fail to
        /// compile.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public virtual bool? Store
        {
            get;
            set;
        }

        /// <summary>
        /// Pairs the client method setMaxValue with the maxValue config key, the same pair the
        /// MaxValue setter uses.
        /// </summary>
        public void SetMaxValue(object value)
        {
            this.InvokeSetterMethod<object>("setMaxValue", "maxValue", value);
        }

        public void SetMinValue(object value)
        {
            this.InvokeSetterMethod<object>("setMinValue", "minValue", value);
        }

        public void UpdateList()
        {
            this.InvokeMethod("updateList");
        }
    }
}
