using System;

namespace QUARIMEX.quanezoHelper
{
    /// <summary>
    /// Thrown by CodigoFirmware and IDIVersion for an empty or malformed code, and by NumSerie
    /// when a serial is empty or not 12 characters long.
    /// </summary>
    public class IDIVersionException : Exception
    {
        public IDIVersionException() { }
        public IDIVersionException(string msg) : base(msg) { }
        public IDIVersionException(string error, Exception innerException) : base(error, innerException) { }
    }
}
