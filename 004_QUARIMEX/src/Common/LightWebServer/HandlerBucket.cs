/*
 * Routes URL path segments through a tree of buckets, one bucket per segment, where a bucket
 * holding an IRequestHandler answers the request. addHandler builds the tree from slash-separated
 * paths and shares one handler instance per handler type. findHandler walks the tree segment by
 * segment and fills named parameters from "{name}" segments. GetServices flattens the tree into a
 * list of registered routes.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;

using QUARIMEX.Common.Extensions;

namespace QUARIMEX.Common.LightWebServer
{
    /// <summary>
    /// handler operations are access though /{component}/item
    /// if a component is named with {} then it's a named parameter
    /// so for example /rd/scene.recall/{scene} can be used to recall a scene.
    /// 
    /// name * signifies any
    /// 
    /// </summary>
    class HandlerBucket
    {
        /// <summary>
        /// Null on the root and on buckets created only as steps along a path; the server then
        /// treats the bucket as having no handler.
        /// </summary>
        public IRequestHandler RequestHandler { get; set; }
        /// <summary>
        /// The server matches this pattern against the request's HTTP method, not against the URL.
        /// </summary>
        public string RegEx { get; set; }
        public string Path { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// Keyed by segment text and kept in insertion order, which decides whether a parameter
        /// child or a "*" child is tried first.
        /// </summary>
        private OrderedDictionary childHandlers = null;

        /// <summary>
        /// Handler instances created so far, at most one per type; only the bucket that addHandler
        /// is called on fills this list.
        /// </summary>
        private List<IRequestHandler> _registeredHandlers = new List<IRequestHandler>();
        
        public HandlerBucket()
        {
            RequestHandler = null;
            childHandlers = new OrderedDictionary();
            Path = null;
            RegEx = null;
        }

        public HandlerBucket(IRequestHandler h,string title, string path, string regex)
        {
            RequestHandler = h;
            childHandlers = new OrderedDictionary();
            Path = path;
            RegEx = regex;
            Title = title;
        }

        /// <summary>
        /// Find the relevant handler for these URLs 
        /// skip = 0 since we recurse this bit
        /// </summary>
        /// <param name="urls"></param>
        /// <param name="skip"></param>
        /// <returns></returns>
        public HandlerBucket findHandler(string[] urls,int skip,Dictionary<string,string> prms)
        {
            // Once all segments are consumed, this bucket is the match even if it has no handler.
            if(urls.Length==skip)
            {
                return this;
            }

            string url = urls[skip];

            // An exact child match is final: if its subtree finds nothing, null is returned
            // without trying parameter or "*" children.
            if (childHandlers[url] != null)
            {
                return ((HandlerBucket)childHandlers[url]).findHandler(urls, skip + 1, prms);
            }

            var enumerator = childHandlers.GetEnumerator();
            while (enumerator.MoveNext())
            {
                string key = (string)enumerator.Key;
                HandlerBucket bucket = (HandlerBucket)enumerator.Value;
                if (key.StartsWith("{") && key.EndsWith("}"))
                {
                    // The parameter value is stored only after the deeper search succeeds. For
                    // example, with "rd/scene.recall/{scene}" registered, parts
                    // ["rd","scene.recall","5"] reach "{scene}", the search at skip 3 returns its
                    // leaf, and prms["scene"] becomes "5".
                    HandlerBucket match = bucket.findHandler(urls, skip + 1, prms);
                    if (match != null)
                    {
                        prms[key.Substring(1, key.Length - 2)] = urls[skip];
                        return match;
                    }
                }

                // "*" returns its bucket at once and absorbs this segment and all later ones; a
                // "*" key inserted before a parameter key is chosen first.
                if(key=="*")
                {
                    return bucket;
                }
            }

            return null;
        }


        public void addHandler<T>(string title, string path, string regex) where T : IRequestHandler, new()
        {
            HandlerBucket ptr = this;

            // For example, "a/{id}/get" creates or reuses the buckets "a" and "{id}", then places
            // the handler on the leaf "get".
            string[] parts = path.Split(new char[] { '/' });
            for (int i = 0; i < parts.Length - 1; i++)
            {
                if (ptr.childHandlers[parts[i]] == null)
                {
                    ptr.childHandlers[parts[i]] = new HandlerBucket();
                }

                ptr = (HandlerBucket)ptr.childHandlers[parts[i]];
            }


            // Handlers are looked up by exact type, so every path registered with the same T
            // shares one instance.
            IRequestHandler regh = _registeredHandlers.FirstOrDefault(h => h.GetType() == typeof(T));

            if(regh==null)
            {
                // not here, so instnatiate a new one
                regh = new T();
                _registeredHandlers.Add(regh);
            }

             // Registering the same path again replaces the handler of the existing bucket and
             // keeps any children already hung under it.
             HandlerBucket leaf = (HandlerBucket)ptr.childHandlers[parts.Last()];
             if (leaf == null)
                 ptr.childHandlers[parts.Last()] = new HandlerBucket(regh,title,path,regex);
             else
             {
                 leaf.RequestHandler = regh;
                 leaf.Title = title;
                 leaf.Path = path;
                 leaf.RegEx = regex;
             }
        }


        /// <summary>
        /// Pre-order, depth-first walk in insertion order; a bucket without a handler adds nothing,
        /// but its children are still visited.
        /// </summary>
        public void GetServices(List<HttpServiceInfo> services)
        {
            if(RequestHandler!=null)
            {

                services.Add(new HttpServiceInfo(Title,Path,RegEx));
            }

            foreach (HandlerBucket bucket in childHandlers.Values.Cast<HandlerBucket>())
            {
                bucket.GetServices(services);
            }

        }
    }
}
