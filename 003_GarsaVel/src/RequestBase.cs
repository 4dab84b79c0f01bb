using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>Simple abstract class that encapsulates request configuration. Only Ext.data.request.Ajax is supported as 
    /// a concrete implementation</para>
    /// </summary>
    public partial class RequestBase : ExtModel, IFactoryable
    {
        /// <summary>
        /// The client-side name of the base request class. RequestAjax and RequestForm override it
        /// with their own class names.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.request.Base";
            }
        }

        public RequestBase()
        {
        }

        protected internal RequestBase(RequestBase src) : base(src)
        {
        }

        /// <summary>
        /// Clone returns a RequestBase even when called through a subclass that does not override
        /// it.
        /// </summary>
        public override object Clone()
        {
            return new RequestBase(this);
        }
    }

    /// <summary>
    /// <para>Simple abstract class that encapsulates request configuration. Only Ext.data.request.Ajax is supported as 
    /// a concrete implementation</para>
    /// </summary>
    public partial class RequestBase : ExtModel, IFactoryable
    {
        /// <summary>
        /// <para>Starts the HTTP request.</para>
        /// </summary>      
        public void Start()
        {
        }
    }
}
