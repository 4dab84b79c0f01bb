namespace GarsaVel
{
    using GarsaVel.Core;
    using GarsaVel;
    using System;
    
    
    /// <summary>
    /// Base for validators that check a value against Min and Max bounds.
    /// </summary>
    public abstract class BoundDataValidator : DataValidator
    {
        private string _bothMessage;
        private string _emptyMessage;
        private double? _max;
        private string _maxOnlyMessage;
        private double? _min;
        private string _minOnlyMessage;
        
        /// <summary>
        /// Fully qualified class name.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.validator.Bound";
            }
        }
        
        /// <summary>
        /// Default ctor for inherited only classes.
        /// </summary>
        protected BoundDataValidator() : 
                base()
        {
            this.SuspendBinding();
            // {0} and {1} are filled with min and max; for example, with min 1 and max 10 this
            // reads "Value must be between 1 and 10".
            BothMessage = "Value must be between {0} and {1}";
            EmptyMessage = "Must be present";
            // {0} is filled with max; for example, with max 10 this reads "Value must be less than
            // 10".
            MaxOnlyMessage = "Value must be less than {0}";
            // {0} is filled with min; for example, with min 1 this reads "Value must be greater
            // than 1".
            MinOnlyMessage = "Value must be greater than {0}";
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Client-side copy constructor
        /// </summary>
        /// <param name="src">The instance to copy from.</param>
        protected internal BoundDataValidator(BoundDataValidator src) : 
                base(src)
        {
            // All six values are copied while binding is suspended, so the bounds and their
            // messages stay consistent in the copy.
            this.SuspendBinding();
            BothMessage = src.BothMessage;
            EmptyMessage = src.EmptyMessage;
            Max = src.Max;
            MaxOnlyMessage = src.MaxOnlyMessage;
            Min = src.Min;
            MinOnlyMessage = src.MinOnlyMessage;
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // A derived validator must override Clone with its own copy constructor.
            throw new System.NotImplementedException("Clone method must be implemented in a derived class.");
        }
        
        /// <summary>
        /// Validation message to display when value is not between min and max. Use {0} to substitute min, {1} to substitute max.
        /// Defaults to 'Value must be between {0} and {1}'.
        /// </summary>
        public virtual string BothMessage
        {
            get
            {
                return this.InvokeGetter<string>("bothMessage", true, this._bothMessage);
            }
            set
            {
                this._bothMessage = this.InvokeSetterFn<string>("bothMessage", "setBothMessage", this._bothMessage, value);
            }
        }
        
        /// <summary>
        /// Validation message to display when the value is empty. Defaults to 'Must be present'.
        /// </summary>
        public virtual string EmptyMessage
        {
            get
            {
                return this.InvokeGetter<string>("emptyMessage", true, this._emptyMessage);
            }
            set
            {
                this._emptyMessage = this.InvokeSetterFn<string>("emptyMessage", "setEmptyMessage", this._emptyMessage, value);
            }
        }
        
        /// <summary>
        /// The maximum valid value.
        /// </summary>
        public virtual double? Max
        {
            get
            {
                // Null means the bound is not set.
                return this.InvokeGetter<double?>("max", true, this._max);
            }
            set
            {
                this._max = this.InvokeSetterFn<double?>("max", "setMax", this._max, value);
            }
        }
        
        /// <summary>
        /// Validation message to display when value is above max. Use {0} to substitute max. Defaults to 'Value must be less than
        /// {0}'.
        /// </summary>
        public virtual string MaxOnlyMessage
        {
            get
            {
                return this.InvokeGetter<string>("maxOnlyMessage", true, this._maxOnlyMessage);
            }
            set
            {
                this._maxOnlyMessage = this.InvokeSetterFn<string>("maxOnlyMessage", "setMaxOnlyMessage", this._maxOnlyMessage, value);
            }
        }
        
        /// <summary>
        /// The minimum valid value.
        /// </summary>
        public virtual double? Min
        {
            get
            {
                // Null means the bound is not set.
                return this.InvokeGetter<double?>("min", true, this._min);
            }
            set
            {
                this._min = this.InvokeSetterFn<double?>("min", "setMin", this._min, value);
            }
        }
        
        /// <summary>
        /// Validation message to display when value is below min. Use {0} to substitute min. Defaults to 'Value must be greater
        /// than {0}'.
        /// </summary>
        public virtual string MinOnlyMessage
        {
            get
            {
                return this.InvokeGetter<string>("minOnlyMessage", true, this._minOnlyMessage);
            }
            set
            {
                this._minOnlyMessage = this.InvokeSetterFn<string>("minOnlyMessage", "setMinOnlyMessage", this._minOnlyMessage, value);
            }
        }
    }
}
