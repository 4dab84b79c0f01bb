namespace GarsaVel
{
    using GarsaVel.Core;
    using GarsaVel;
    using System;
    
    
    /// <summary>
    /// Abstract validator for date/datetime type data
    /// </summary>
    public abstract class AbstractDateDataValidator : DataValidator
    {
        private Union<string, string[]> _format;
        private string _message;
        
        /// <summary>
        /// Fully qualified class name.
        /// </summary>
        public override string ClassName
        {
            get
            {
                // Abstract, so only the concrete date validators are ever created.
                return "Ext.data.validator.AbstractDate";
            }
        }
        
        /// <summary>
        /// Default ctor for inherited only classes.
        /// </summary>
        protected AbstractDateDataValidator() : 
                base()
        {
            this.SuspendBinding();
            // The default format is assigned while binding is suspended.
            this.Format = ((Union<string, string[]>)("")) /* default */;
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Client-side copy constructor
        /// </summary>
        /// <param name="src">The instance to copy from.</param>
        protected internal AbstractDateDataValidator(AbstractDateDataValidator src) : 
                base(src)
        {
            this.SuspendBinding();
            Format = src.Format;
            Message = src.Message;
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
        /// Expected date format. When multiple formats are supplied, a date needs to match with any of the formats to be accepted
        /// as valid.
        /// </summary>
        public virtual Union<string, string[]> Format
        {
            get
            {
                return this.InvokeGetter<Union<string, string[]>>("format", true, this._format);
            }
            set
            {
                // Format is either one format or an array of formats; a date passes if it matches
                // any of them.
                this._format = this.InvokeSetterFn<Union<string, string[]>>("format", "setFormat", this._format, value);
            }
        }
        
        /// <summary>
        /// The error message to display.
        /// </summary>
        public virtual string Message
        {
            get
            {
                return this.InvokeGetter<string>("message", true, this._message);
            }
            set
            {
                this._message = this.InvokeSetterFn<string>("message", "setMessage", this._message, value);
            }
        }
    }
}
