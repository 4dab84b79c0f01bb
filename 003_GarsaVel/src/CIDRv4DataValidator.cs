namespace GarsaVel
{
    using GarsaVel.Core;
    using GarsaVel;
    
    
    /// <summary>
    /// Validates an IPv4 CIDR block.
    /// </summary>
    public class CIDRv4DataValidator : FormatDataValidator
    {
        /// <summary>
        /// Fully qualified class name.
        /// </summary>
        public override string ClassName
        {
            get
            {
                // Maps to the client IPv4 CIDR validator.
                return "Ext.data.validator.CIDRv4";
            }
        }
        
        /// <summary>
        /// Default ctor
        /// </summary>
        public CIDRv4DataValidator() : 
                base()
        {
            this.SuspendBinding();
            // The default message is set while binding is suspended.
            this.Message = "Is not a valid CIDR block";
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Client-side copy constructor
        /// </summary>
        /// <param name="src">The instance to copy from.</param>
        protected internal CIDRv4DataValidator(CIDRv4DataValidator src) : 
                base(src)
        {
        }
        
        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // Clone keeps the concrete validator type.
            return new CIDRv4DataValidator(this);
        }
    }
}
