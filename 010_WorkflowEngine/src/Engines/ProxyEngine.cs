using System.Net;

namespace WorkflowEngine.Engines
{
    public static class ProxyEngine
    {
        /// <summary>
        /// Creates the request for url going through the machine's default proxy, if one is set,
        /// with the credentials of the running account.
        /// </summary>
        public static WebRequest setHTTPProxy(string url)
        {
            WebRequest request = WebRequest.Create(url);
            request.Proxy = WebRequest.DefaultWebProxy;
            if (request.Proxy != null)
                request.Proxy.Credentials = CredentialCache.DefaultCredentials;
            return request;
        }
    }
}
