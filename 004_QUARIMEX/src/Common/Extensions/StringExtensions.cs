using System;

namespace QUARIMEX.Common.Extensions
{
    public static class StringExtensions
    {
        public static string FormattedWith(this string fmt, params object[] args)
        {
            return String.Format(fmt, args);
        }

        /// <summary>
        /// El mensaje de la excepcion seguido de los de sus excepciones internas.
        /// </summary>
        public static string FullMessage(this Exception e)
        {
            string msg = e.Message;
            for (var inner = e.InnerException; inner != null; inner = inner.InnerException)
                msg += " -> " + inner.Message;
            return msg;
        }
    }
}
