/*
 * Extension methods that fill in and finish an HttpListenerResponse: each public helper sets the
 * status, description and, in most cases, the content type, then writes a body and closes the
 * response. File bodies go through writeFile, which adds a caching header and copies the file.
 * String bodies go through WriteUTF8String, which encodes them as UTF-8 and sets the length.
 * Because both paths close the response, a helper must be the last thing done with it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

using QUARIMEX.Common.Extensions;
using QUARIMEX.Common.DbusServices.WebServices;

namespace QUARIMEX.Common.LightWebServer
{
    public static class HttpResponseExtensions
    {
        /// <summary>
        /// Callers set the status and content type before calling this, because those values go out
        /// with the first body bytes. No content length is set here.
        /// </summary>
        private static void writeFile(string path, HttpListenerResponse response)
        {
            // Lets browsers and shared caches reuse the file for the given max-age, counted in
            // seconds.
            response.Headers.Add("Cache-Control: public, max-age=20123456");
            // A missing or unreadable file throws here, after the header is added and before any
            // body is written; the exception goes to the caller.
            using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read))
            {
                fs.CopyTo(response.OutputStream);
                fs.Close();
            }

            response.OutputStream.Flush();
            // Closing sends the response, so nothing can be written to it afterwards.
            response.Close();
        }

        public static void WriteImage(this HttpListenerResponse response, string file)
        {
            response.StatusCode = (int)HttpStatusCode.OK;
            response.StatusDescription = "OK";
            // The extension is the last dot-separated piece, so "a.b.png" gives "png"; a name with
            // no dot gives the whole name.
            string[] nameParts = file.Split(new char[] { '.' });
            // The content type comes from the file extension, e.g. "logo.png" gives "image/png";
            // "jpg" and "ico" take their standard names, "image/jpeg" and "image/x-icon".
            string ext = nameParts[nameParts.Length - 1];
            response.ContentType = string.Format("image/{0}", ext.ToLower() == "jpg" ? "jpeg" : ext.ToLower() == "ico" ? "x-icon" : ext);
            writeFile(file, response);
        }

        public static void WriteSVGFile(this HttpListenerResponse response, string file)
        {
            response.StatusCode = (int)HttpStatusCode.OK;
            response.StatusDescription = "OK";
            // SVG needs its own helper, since the image/{ext} rule in WriteImage would produce
            // "image/svg".
            response.ContentType = "image/svg+xml";
            writeFile(file, response);
        }

        public static void WriteHtmlFile(this HttpListenerResponse response, string file)
        {
            response.StatusCode = (int)HttpStatusCode.OK;
            response.StatusDescription = "OK";
            response.ContentType = "text/html";
            writeFile(file, response);
        }

        public static void WriteCssFile(this HttpListenerResponse response, string file)
        {
            response.StatusCode = (int)HttpStatusCode.OK;
            response.StatusDescription = "OK";
            response.ContentType = "text/css";
            writeFile(file, response);
        }

        /// <summary>
        /// No content type is set here, so the response keeps whatever type it already had.
        /// </summary>
        public static void WriteFile(this HttpListenerResponse response, string file)
        {
            response.StatusCode = (int)HttpStatusCode.OK;
            response.StatusDescription = "OK";

            writeFile(file, response);
        }

        public static void WriteJSFile(this HttpListenerResponse response, string file)
        {
            response.StatusCode = (int)HttpStatusCode.OK;
            response.StatusDescription = "OK";
            response.ContentType = "text/javascript";

            writeFile(file, response);
        }
  

        /// <summary>
        /// Respond with a standard 404 message
        /// </summary>
        /// <param name="response"></param>
        /// <param name="error"></param>
        public static void WriteNotFoundResponse(this HttpListenerResponse response,string error=null)
        {
            // The body is "Resource not found. " followed by the error text, if any.
            response.StatusCode = (int)HttpStatusCode.NotFound;
            response.StatusDescription = "Not Found";
            response.ContentType = "text/plain";
            response.WriteUTF8String("Resource not found. " + error ?? string.Empty);
        }

        /// <summary>
        /// Respond with a standard 500 response
        /// </summary>
        /// <param name="response"></param>
        /// <param name="error"></param>
        public static void WriteInternalServerError(this HttpListenerResponse response, string error = null)
        {
            response.StatusCode = (int)HttpStatusCode.InternalServerError;
            response.StatusDescription = "Internal Server Error";
            // Unlike the 404 reply, this one states the charset.
            response.ContentType = "text/plain; charset=utf-8";
            response.WriteUTF8String("Internal Server Error. " + error ?? string.Empty);
        }

        /// <summary>
        /// Write a string back as an HTML File
        /// </summary>
        /// <param name="response"></param>
        /// <param name="content"></param>
        public static void WriteStringAsHtmlFile(this HttpListenerResponse response, string content)
        {
            response.StatusCode = (int)HttpStatusCode.OK;
            response.StatusDescription = "OK";
            response.ContentType = "text/html";
            response.WriteUTF8String(content);
        }

        /// <summary>
        /// Write a plain text
        /// </summary>
        /// <param name="response"></param>
        /// <param name="content"></param>
        public static void WritePlainText(this HttpListenerResponse response, string content)
        {
            response.StatusCode = (int)HttpStatusCode.OK;
            response.StatusDescription = "OK";
            response.ContentType = "text/plain";
            response.WriteUTF8String(content);
        }


        /// <summary>
        /// Write a DBUsWebServies Response back
        /// </summary>
        /// <param name="response"></param>
        /// <param name="resp"></param>
        public static void WriteDbusResponse(this HttpListenerResponse response, DBusWebResponse resp)
        {
            // The status, description and type are copied from resp unchanged; only JSON bodies
            // also get a no-cache header.
            response.StatusCode = resp.StatusCode;
            response.StatusDescription = resp.StatusDescription;
            response.ContentType = resp.ContentType;
            if (resp.ContentType == "application/json")
            {
                response.AppendHeader("cache-control", "no-cache");
            }
            response.WriteUTF8String(resp.Body);
        }

        /// <summary>
        /// Send message as JSON
        /// </summary>
        /// <param name="response"></param>
        /// <param name="message"></param>
        public static void WriteJSON(this HttpListenerResponse response, string message)
        {
            response.StatusCode = (int)HttpStatusCode.OK;
            response.StatusDescription = "OK";
            response.ContentType = "application/json";
            // no-cache makes clients revalidate instead of reusing a stale JSON result.
            response.AppendHeader("cache-control", "no-cache");
            response.WriteUTF8String(message);
        }

        /// <summary>
        /// For no reason anybody could fathom, method close() is not visible when you extend HttpListenerResponse in an extension method so we have to write it here.
        /// </summary>
        /// <param name="response"></param>
        public static void WriteUTF8String(this HttpListenerResponse response, string content)
        {
            // The length counts bytes, not characters: "é" is one character but two UTF-8 bytes,
            // so ContentLength64 becomes 2.
            var buffer = System.Text.Encoding.UTF8.GetBytes(content);
            // The length has to be set before the first write, because the headers are sent at
            // that point.
            response.ContentLength64 = buffer.Length;
            response.OutputStream.Write(buffer, 0, buffer.Length);
            response.OutputStream.Flush();
            // Every string helper in this class calls this method last, because it ends the
            // response.
            response.Close();
        }
    }
}
