using GarsaVel.Core;

namespace GarsaVel
{
    ///<summary>
    /// Utility class for working with CSV data.
    ///</summary>
    

    /// <seealso href="http://docs.sencha.com/extjs/5.0/5.0.1-apidocs/#!/api/Ext.util.CSV"></seealso>
    public class CSV : DelimitedValue
    {

        /// <summary>
        /// This subclass adds no options; it keeps DelimitedValue's defaults, including the tab
        /// delimiter.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.util.CSV"; }
        }

        /// <summary>
        /// The constructor is internal, so code outside this assembly uses Instance.
        /// </summary>
        internal CSV() : base()
        {
        }

        /// <summary>
        /// Create a clone from the another instance
        /// </summary>
        /// <param name="src">Source instance to clone from</param>
        protected internal CSV(CSV src) : base(src)
        {
        }

        /// <summary>
        /// Creates a deep copy of current instance
        /// </summary>
        public override object Clone()
        {
            return new CSV(this);
        }

        /// <summary>
        /// Retrieve a default singleton instance of this class
        /// </summary>
        /// <value></value>
        public static CSV Instance { get; } = new CSV();

    }

}
