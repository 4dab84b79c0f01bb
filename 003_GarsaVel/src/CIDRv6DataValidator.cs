namespace GarsaVel
{
    using GarsaVel.Core;
    using GarsaVel;
    
    
    /// <summary>
    /// Validates an IPv6 CIDR block.
    /// </summary>
    public class CIDRv6DataValidator : FormatDataValidator
    {
        /// <summary>
        /// Fully qualified class name.
        /// </summary>
        public override string ClassName
        {
            get
            {
                // Maps to the client IPv6 CIDR validator.
                return "Ext.data.validator.CIDRv6";
            }
        }
        
        /// <summary>
        /// Default ctor
        /// </summary>
        public CIDRv6DataValidator() : 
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
        protected internal CIDRv6DataValidator(CIDRv6DataValidator src) : 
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
            return new CIDRv6DataValidator(this);
        }
    }
}
