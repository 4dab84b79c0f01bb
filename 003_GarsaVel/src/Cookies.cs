using GarsaVel.Core;

namespace GarsaVel
{
    ///<summary>
    /// Utility class for managing and interacting with cookies.
    ///</summary>
    

    /// <seealso href="http://docs.sencha.com/extjs/5.0/5.0.1-apidocs/#!/api/Ext.util.Cookies"></seealso>
    public class Cookies : ExtModel
    {

        /// <summary>
        /// The utility has no per-instance state of its own; the name only picks the client-side
        /// utility class.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.util.Cookies"; }
        }

        /// <summary>
        /// The constructor is internal, so code outside this assembly reaches the class through
        /// Instance, or through Clone on that instance.
        /// </summary>
        internal Cookies() : base()
        {
        }

        /// <summary>
        /// Create a clone from the another instance
        /// </summary>
        /// <param name="src">Source instance to clone from</param>
        protected internal Cookies(Cookies src) : base(src)
        {
        }

        /// <summary>
        /// Creates a deep copy of current instance
        /// </summary>
        public override object Clone()
        {
            // The copy has no fields of its own to carry over, so it relies entirely on base(src).
            return new Cookies(this);
        }

        
        /// <summary>
        /// Removes a cookie with the provided name from the browser.
        ///  </summary>
        ///  <param name="name">The name of the cookie to remove</param>
        ///  <param name="path">The path for the cookie . The initial value is null </param>
        public void Clear(string name, string path)
        {

        }
        /// <summary>
        /// Removes a cookie with the provided name from the browser.
        ///  </summary>
        ///  <param name="name">The name of the cookie to remove</param>
        public void Clear(string name)
        {

        }


        /// <summary>
        /// Create a cookie with the specified name and value. Additional settings for the cookie may be optionally specified (for example: expiration, access restriction, SSL).
        ///  </summary>
        ///  <param name="name">The name of the cookie to set </param>
        ///  <param name="value">The value to set for the cookie</param>
        ///  <param name="expires">Specify an expiration date the cookie is to persist until. Note that the specified Date object will be converted to Coordinated Universal Time (UTC, also known as GMT) per the defined standard.  Defaults to: new Date(Ext.Date.add(new Date(), Ext.Date.YEAR, 1))</param>
        ///  <param name="path">The path for the cookie </param>
        ///  <param name="domain">The domain for the cookie </param>
        ///  <param name="secure">True to specify a secure cookie</param>
        public void Set(string name, object value, object expires, string path, string domain, bool secure)
        {

        }
        /// <summary>
        /// Create a cookie with the specified name and value. Additional settings for the cookie may be optionally specified (for example: expiration, access restriction, SSL).
        ///  </summary>
        ///  <param name="name">The name of the cookie to set </param>
        ///  <param name="value">The value to set for the cookie </param>
        ///  <param name="expires">Specify an expiration date the cookie is to persist until. Note that the specified Date object will be converted to Coordinated Universal Time (UTC, also known as GMT) per the defined standard.  Defaults to: new Date(Ext.Date.add(new Date(), Ext.Date.YEAR, 1)) </param>
        ///  <param name="path">The path for the cookie </param>
        ///  <param name="domain">The domain for the cookie</param>
        public void Set(string name, object value, object expires, string path, string domain)
        {

        }
        /// <summary>
        /// Create a cookie with the specified name and value. Additional settings for the cookie may be optionally specified (for example: expiration, access restriction, SSL).
        ///  </summary>
        ///  <param name="name">The name of the cookie to set </param>
        ///  <param name="value">The value to set for the cookie </param>
        ///  <param name="expires">Specify an expiration date the cookie is to persist until. Note that the specified Date object will be converted to Coordinated Universal Time (UTC, also known as GMT) per the defined standard.  Defaults to: new Date(Ext.Date.add(new Date(), Ext.Date.YEAR, 1)) </param>
        ///  <param name="path">The path for the cookie</param>
        public void Set(string name, object value, object expires, string path)
        {

        }
        /// <summary>
        /// Create a cookie with the specified name and value. Additional settings for the cookie may be optionally specified (for example: expiration, access restriction, SSL).
        ///  </summary>
        ///  <param name="name">The name of the cookie to set </param>
        ///  <param name="value">The value to set for the cookie </param>
        ///  <param name="expires">Specify an expiration date the cookie is to persist until. Note that the specified Date object will be converted to Coordinated Universal Time (UTC, also known as GMT) per the defined standard.  Defaults to: new Date(Ext.Date.add(new Date(), Ext.Date.YEAR, 1))</param>
        public void Set(string name, object value, object expires)
        {

        }
        /// <summary>
        /// Create a cookie with the specified name and value. Additional settings for the cookie may be optionally specified (for example: expiration, access restriction, SSL).
        ///  </summary>
        ///  <param name="name">The name of the cookie to set </param>
        ///  <param name="value">The value to set for the cookie</param>
        public void Set(string name, object value)
        {

        }

        /// <summary>
        /// Retrieve a default singleton instance of this class
        /// </summary>
        /// <value></value>
        public static Cookies Instance { get; } = new Cookies();

    }

}
