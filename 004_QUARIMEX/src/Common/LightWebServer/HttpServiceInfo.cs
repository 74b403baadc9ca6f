/*
 * Holds one registered route as reported by HandlerBucket.GetServices: its title, URL path and
 * allowed-method pattern.
 */
namespace QUARIMEX.Common.LightWebServer
{
    public class HttpServiceInfo
    {
        public string Title { get; set; }
        public string Path { get; set; }
        public string RegEx { get; set; }

        public HttpServiceInfo(string title, string path, string regex)
        {
            Title = title;
            Path = path;
            RegEx = regex;
            
        }
    }
}
