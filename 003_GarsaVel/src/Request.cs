using GarsaVel.Core;

namespace GarsaVel
{
    public partial class Request : ExtModel
    {
        /// <summary>
        /// <para>Only possible constructor</para>
        /// </summary>
        /// <param name="config">Required configuration of the request</param>
        public void Constructor(Request config)
        {
        }
    }

    public partial class Request : ExtModel
    {
        /// <summary>
        /// <para>Protected constructor to overcome default public constructor</para>
        /// </summary>
        public void Constructor()
        {
        }
    }

    public partial class Request : ExtModel
    {
        /// <summary>
        /// <para>Sets an HTTP parameter to be sent with the request. Any existing parameter with the same name will be 
        /// overridden. Parameters are encoded by default as name=value&amp;name=value. Parameters are encoded by default as 
        /// name=value&amp;name=value. Setting a <c>jsonData</c> parameter will replace any existing parameters including those set via this 
        /// method. Setting a <c>xmlData</c> parameter will replace any existing parameters including those set via this method</para>
        /// </summary>      
        public void SetParam(string key, object value) 
        {
        }
    }
}
