using System;

namespace QUARIMEX.Common.Linux
{
    /// <summary>
    /// thrown when there is a problem with the network config file
    /// </summary>
    public class InvalidNetworkFileException : Exception
    {
        public InvalidNetworkFileException()
        {
        }
    }
}
