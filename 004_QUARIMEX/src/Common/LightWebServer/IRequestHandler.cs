using System.Collections.Generic;
using System.Net;

namespace QUARIMEX.Common.LightWebServer
{
    /// <summary>
    /// Handlers get the raw listener context plus the request parameters as name/value pairs.
    /// </summary>
    public interface IRequestHandler
    {
        /// <summary>
        /// Handles the request held by the HttpListenerContext
        /// </summary>
        /// <param name="context"></param>
        /// <param name="info"></param>
        /// <param name="prms"></param>
        void HandleRequest(HttpListenerContext context, IServerInfo info, Dictionary<string, string> prms);
    }
}
