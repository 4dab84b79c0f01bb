using System;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <p>A base provider for communicating using JSON. This API is intended as convenient base for creating  concrete Ext.direct.Provider implementations that use JSON encapsulation format for  sending and recieving communication data.</p>
    /// <p>See also Ext.direct.ExceptionEvent and Ext.direct.RemotingMethod on the how server-side  exceptions can be communicated to the client. Please read the online documentation thoroughly on  method schemas and parameter ordering as well.</p>
    /// </summary>
    public abstract class DirectJsonProvider : DirectProvider
    {
        /// <summary>
        /// Abstract, so only concrete providers are created; this name applies only where a
        /// subclass does not override it.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.direct.JsonProvider"; }
        }

        #region Contructors internal

        /// <summary>
        /// 
        /// </summary>
        protected DirectJsonProvider() { }

        #endregion

        #region Implementation

        /// <summary>
        /// 
        /// </summary>
        /// <param name="src">The source</param>
        protected internal DirectJsonProvider(DirectJsonProvider src)
            : base(src)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // Throws, so every concrete subclass has to override Clone to copy itself through the
            // copy constructor above.
            throw new NotImplementedException("Clone method must be implemented in a derived class.");
        }

        #endregion
    }
}
