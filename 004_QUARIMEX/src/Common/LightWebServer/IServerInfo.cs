/*
 * Lets request handlers list the server's registered HTTP services.
 */
using QUARIMEX.Common.Credentials;
using System.Collections.Generic;

namespace QUARIMEX.Common.LightWebServer
{
    public interface IServerInfo
    {
        List<HttpServiceInfo> Services { get; }
    }
}
