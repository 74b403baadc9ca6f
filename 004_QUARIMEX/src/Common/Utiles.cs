using System;
using System.IO;
using System.Net;

namespace QUARIMEX.Common
{
    public static class Utiles
    {
        /// <summary>
        /// Descarga url (ftp:// o file://) al fichero dest; lanza excepcion si falla.
        /// </summary>
        public static void DescargaArchivoFTP(string url, string dest, string user, string pw)
        {
            WebRequest request = WebRequest.Create(url);
            request.Credentials = new NetworkCredential(user, pw);
            using (WebResponse response = request.GetResponse())
            using (Stream input = response.GetResponseStream())
            using (FileStream output = File.Create(dest))
            {
                input.CopyTo(output);
            }
        }
    }
}
