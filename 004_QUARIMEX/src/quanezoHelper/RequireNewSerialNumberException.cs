/*
 * An exception whose Message is always the fixed serial-number text, overriding any base message,
 * plus a shared list of serial strings.
 */
using System.Collections.Generic;

namespace QUARIMEX.quanezoHelper
{
    public class RequireNewSerialNumberException : IDIVersionException
    {
        const string _message = "DALLANOR is unusable - please set a valid serial number";
        public override string Message
        {
            get { return _message; }
        }
        public RequireNewSerialNumberException() { }
        public static readonly List<string> dummyserials = new List<string> { "000000000R00", "000000000J00" };
    }

}
