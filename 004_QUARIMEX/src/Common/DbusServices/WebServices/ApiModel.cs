/*
 * Request and response records for a web-style call. A helper pulls named values out of a request
 * URL by matching it against a route pattern. Factories build 200, 404 and 500 responses, filling
 * in the status code, description and content type so the caller only supplies the body or the
 * error text.
 */
using System;
using QUARIMEX.Common.DbusServices.WebServices;
using System.Collections.Generic;

namespace QUARIMEX.Common.DbusServices.WebServices
{


    [Serializable]
    public struct DbusWebRequest
    {
        public string Url;      // The URL of the request
        public string Verb;     // HTTP verb, GET/POST etc
        public string Body;    // Whatever we have as the body
        public string ContentType; // MimeType of the body
        public string[] AcceptTypes; // What types we can accept back?


        /// <summary>
        /// Pairs URL and pattern segments by position, after dropping empty segments from both.
        /// Each pattern segment written as {name} maps name to the URL segment at the same index;
        /// other segments are not compared. Example: Url "/api/dev/42" with path "/api/dev/{id}"
        /// gives {id: 42}. Extra segments on either side are ignored, a query string stays part of
        /// its segment, and a name used twice in the pattern makes Dictionary.Add throw.
        /// </summary>
        public Dictionary<string, string> getParams(string path)
        {
            var ps = new Dictionary<string, string>();

            var parts = Url.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            var pathparts = path.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries);

            for (var i = 0; i < parts.Length && i < pathparts.Length; i++)
            { 
                if (pathparts[i].StartsWith("{")&& pathparts[i].EndsWith("}"))
                {
                    ps.Add(pathparts[i].Substring(1, pathparts[i].Length-2), parts[i]);
                }
            }
            return ps;
        }
    }

    [Serializable]
    public struct DBusWebResponse
    {
        public Int32 StatusCode;
        public string StatusDescription;
        public string ContentType;
        public string Body;

        public static DBusWebResponse OkResponse(string bod, string ctype = "application/json")
        {
            return new DBusWebResponse {
                StatusCode = 200,
                StatusDescription = "OK",
                ContentType = ctype,
                Body = bod
            };
        }
        
        public static DBusWebResponse NotFoundResponse(string error = null)
        {
            return new DBusWebResponse
            {
                StatusCode = 404,
                StatusDescription = "Not Found. " + error ?? string.Empty,
                ContentType = "text/plain",
                Body = string.Empty
            };

        }

        public static DBusWebResponse InternalErrorResponse(string error = null)
        {
            error = error ?? string.Empty;

            return new DBusWebResponse
            {
                StatusCode = 500,
                StatusDescription = "Internal server error. " + error ?? string.Empty,
                ContentType = "text/plain",
                Body = string.Empty
            };
        }
        
    }

}
