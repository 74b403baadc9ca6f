using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;

using QUARIMEX.Common.Extensions;

namespace QUARIMEX.Common.LightWebServer
{
    public class LightHttpService : IServerInfo
    {
        /// <summary>
        /// Static and not read by Start; callers pass the port explicitly.
        /// </summary>
        public static int CommonWebServicesPort = 80; // can be determined by service itself
        // all these only apply to file requests, other handlers can speciy what they want
        private string _relativeRootPath = string.Empty;
        private string _index = "index.html";
        private string _appName = null;

        /// <summary>
        /// Host part of the listener prefix; "*" binds all interfaces, "127.0.0.1" only this machine.
        /// </summary>
        public string Host { get; set; } = "*";

        private HttpListener _listener;

        private HandlerBucket _rootbucket = new HandlerBucket();

        public LightHttpService()
        {
        }

        public LightHttpService(string relativeRootFolder)
        {
            _relativeRootPath = relativeRootFolder;
        }

        /// <summary>
        /// Get the services that we serve
        /// </summary>
        public List<HttpServiceInfo> Services
        {
            get
            {
                List<HttpServiceInfo> services = new List<HttpServiceInfo>();
                _rootbucket.GetServices(services);
                return services;
            }
        }

    
        
        /// <summary>
        /// Accepting continues until the listener stops; GetContext then throws on this thread,
        /// and catching it here ends the loop.
        /// </summary>
        void worker()
        {
            try
            {
                while (_listener.IsListening)
                {
                    // Each request runs on the thread pool so a slow handler does not block accepting.
                    ThreadPool.QueueUserWorkItem(listenerCallback, _listener.GetContext());
                }
            }
            catch (Exception ex)
            {
                RConsole.WriteLine(LogLevel.Verbose, "http server: stopped accepting: {0}", ex.Message);
            }
        }
        
        public void Start(string appName, int port)
        {

            try
            {
                /// set up the web server
                _listener = new HttpListener();
                _appName = appName;
                if (!string.IsNullOrEmpty(appName))
                {
                    // The default "*" Host binds all interfaces; on Windows this usually needs a URL ACL
                    // or admin rights.
                    _listener.Prefixes.Add("http://{2}:{0}/{1}/".FormattedWith(port, appName, Host));
                }
                else
                {
                    _listener.Prefixes.Add("http://{1}:{0}/".FormattedWith(port, Host));
                }
                _listener.Start();

                // Handle requests
                Thread listenerThread = new Thread(worker,262144); // smaller stack
                listenerThread.Start();
            }
            catch (System.Net.Sockets.SocketException sx)
            {
                RConsole.WriteLine("Socket Exception starting web server: {0}", sx.Message);
                // "throw sx" resets the stack trace to this frame; the message is logged first.
                throw sx;
            }
            catch (Exception ex)
            {
                RConsole.WriteLine("Error starting web server: {0}", ex.Message);
                throw ex;
            }
        
        }

        private void listenerCallback(object o)
        {
            try
            {
                HttpListenerContext context = o as HttpListenerContext;

                RConsole.WriteLine(LogLevel.Verbose,"http server: url request to {0}",context.Request.Url);

                // RemoveEmptyEntries collapses repeated and trailing slashes, so "/a//b/" becomes
                // ["a","b"].
                string[] parts = context.Request.Url.AbsolutePath.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
                // The listener prefix "/<appName>/" is not part of the routes nor of the files.
                if (!string.IsNullOrEmpty(_appName))
                {
                    parts = parts.Skip(1).ToArray();
                }
                string path = "";
                foreach (string s in parts)
                {
                    if (path.Length != 0)
                    {
                        path += "/";
                    }
                    path += s;
                }

                string extension = string.Empty;
                string file = string.Empty;

                // The site root maps to the index file; parts stays empty, so the handler tree is
                // queried with zero segments.
                if (path == "")
                {
                    path = _index;
                    file = path;
                }

                Dictionary<string, string> prms = new Dictionary<string, string>();

                if(!string.IsNullOrEmpty(context.Request.Url.Query))
                {
                    // Pairs without "=" are skipped. A repeated key keeps its last value, and a value
                    // may contain "=". Values are not URL-decoded.
                    string[] bits = context.Request.Url.Query.Split(new char[] { '?', '&' });
                    foreach (string bit in bits.Where(p => p.Contains('=')))
                    {
                        string[] pair = bit.Split(new char[] { '=' }, 2);
                        prms[pair[0]] = pair[1];
                    }
                }

                HandlerBucket bucket = _rootbucket.findHandler(parts,0,prms);
                // Route parameters found by findHandler are merged into prms; a path placeholder
                // overwrites a query key of the same name.
                if (bucket != null && bucket.RequestHandler != null)
                {
                    // we found a reqest handler for this url.
                    Match m = Regex.Match(context.Request.HttpMethod, bucket.RegEx);

                    if (m.Success)
                        try
                        {
                            bucket.RequestHandler.HandleRequest(context, this, prms);
                        }
                        catch(Exception e)
                        {
                            RConsole.WriteLine(LogLevel.Warning, "httpserver: exception processing request {0} method {1} ex {2}",path,context.Request.HttpMethod,e.Message);
                            // The handler's exception is answered with 500; a method mismatch
                            // with 405.
                            context.Response.WriteInternalServerError();
                        }
                    else
                    {
                        RConsole.WriteLine(LogLevel.Warning, "lightservice: cannot exec {0} op available {1}", context.Request.HttpMethod, bucket.RegEx);
                        context.Response.StatusCode = (int)HttpStatusCode.MethodNotAllowed;
                        context.Response.Close();
                    }

                    return;
                }

                // Extension is the text after the last dot of the whole path, so "a.b/c" gives
                // "b/c".
                string[] dotParts = path.Split(new char[] { '.' });
                if (dotParts.Length > 1)
                {
                    extension = dotParts[dotParts.Length - 1];
                }

                for (int i = 0; i < parts.Length; i++)
                {
                    file = Path.Combine(file, parts[i]);
                }

                string rootFolder = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.SetupInformation.ApplicationBase, _relativeRootPath));
                if (!rootFolder.EndsWith(Path.DirectorySeparatorChar.ToString()))
                {
                    rootFolder += Path.DirectorySeparatorChar;
                }

                // GetFullPath resolves ".." segments; the StartsWith check below keeps the result
                // inside rootFolder, which ends with a separator so sibling folders with the same
                // prefix are excluded.
                string requestedFile = Path.GetFullPath(Path.Combine(rootFolder, file));

                if (requestedFile.StartsWith(rootFolder, StringComparison.Ordinal) && File.Exists(requestedFile))
                {
                    returnFile(requestedFile, extension, context.Response);
                }
                else
                {
                    RConsole.WriteLine(LogLevel.Warning, "server, file {0} not found", requestedFile);
                    context.Response.WriteNotFoundResponse();
                }
            }
            catch (Exception ex)
            {
                // Errors outside the handler are answered with 500; when the reply can no longer be
                // written, the connection is dropped so the client does not wait.
                RConsole.WriteLine(LogLevel.Warning, "server exception: {0} {1}", ex.Message, ex.FullMessage());
                HttpListenerResponse response = ((HttpListenerContext)o).Response;
                try { response.WriteInternalServerError(); }
                catch { response.Abort(); }
            }
        }

        /// <summary>
        /// Stop the service
        /// </summary>
        public void Stop()
        {
            _listener.Stop();
        }

        public void AddRequestHandler<T>(string title,string path,string regex) where T : IRequestHandler, new()
        {
            _rootbucket.addHandler<T>(title,path,regex);
        }

        /// <summary>
        /// Reurn a file to the requestor
        /// </summary>
        /// <param name="file"></param>
        /// <param name="extension"></param>
        /// <param name="response"></param>
        private void returnFile(string file, string extension, HttpListenerResponse response)
        {
            switch (extension.ToLower())
            {
                case "html":
                case "htm":
                    response.WriteHtmlFile(file);
                    break;
                case "js":
                    response.WriteJSFile(file);
                    break;
                case "css":
                    response.WriteCssFile(file);
                    break;
                case "jpg":
                case "ico":
                case "png":
                    response.WriteImage(file);
                    break;
                case "svg":
		            response.WriteSVGFile(file);
		            break;
                default:
                    response.WriteFile(file);
                    break;
            }
        }

        /// <summary>
        /// Reads and disposes the request body, so it can be called only once per request. Returns
        /// null only if the split array is empty, which does not happen; an empty body gives an
        /// empty dictionary.
        /// </summary>
        public static Dictionary<string,string> ParsePostParameters(HttpListenerRequest Request)
        {
            Dictionary<string, string> prms = new Dictionary<string, string>();

            string[] data;
            using (System.IO.Stream body = Request.InputStream)
            {
                using (System.IO.StreamReader postReader = new System.IO.StreamReader(body, Request.ContentEncoding))
                {
                    data = postReader.ReadToEnd().Split(new char[] { '&' });
                }
            }

            if (data == null || data.Count() == 0)
            {
                return null;
            }

            foreach (string s in data)
            {
                string[] breaks  = s.Split(new char[] { '=' }, 2);

                // Fragments without "=" are dropped; a value may contain "=" and a repeated key
                // keeps its last value. Values are not URL-decoded.
                if (breaks != null && breaks.Count() == 2)
                {
                    string key = breaks[0];
                    prms[key] = breaks[1];
                }
            }

            return prms;
        }

        /// <summary>
        /// get the raw request
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public static string GetRequestData(HttpListenerRequest request)
        {

            // Returns null when there is no body and consumes the stream otherwise, so it cannot
            // be combined with ParsePostParameters on the same request.
            if (!request.HasEntityBody)
            {
                return null;
            }

            using (System.IO.Stream body = request.InputStream) // here we have data
            {
                using (System.IO.StreamReader reader = new System.IO.StreamReader(body, request.ContentEncoding))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
