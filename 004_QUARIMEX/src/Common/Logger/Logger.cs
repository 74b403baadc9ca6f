/*
 * Declares the logging contracts. A message carries a date string and its format, and an event
 * adds a type, a module and text. A persistent logger keeps settings for each message type, and
 * those settings control file lookup, row counts and reading back a whole day.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.IO;

namespace QUARIMEX.Common.Logger
{
    /// <summary>
    /// Defines a type capable to track record of data
    /// </summary>
    public interface ILogger
    {
        Task<int> Log<T>(T data) where T : ILogMessage, new();        
    }    

    public interface ILogMessage
    {
        string Date { get; set; }
        string DateFormat { get; }
    }

    public interface ILogEvent: ILogMessage
    {
        string EventType { get; set; }
        string Module{ get; set; }
        string Message { get; set; }
    }

    /// <summary>
    /// Defines the operations of a persistent logger
    /// </summary>
    public interface IPersistLogger : ILogger
    {
        void AddLogConfiguration<T>(string connection, TimeSpan spanBuffer, String dateFileFormat, int maxRowsPerFile = 0) where T : ILogMessage;
        void RemoveLogConfiguration<T>() where T : ILogMessage;
        bool Handles<T>() where T : ILogMessage;
        FileInfo GetLogFile<T>(DateTime date) where T : ILogMessage;
        int GetRowCount<T>(DateTime date) where T : ILogMessage, new();        
        /// <summary>
        /// Reads the records logged as T for the given date and returns them typed as R; both types
        /// need a parameterless constructor.
        /// </summary>
        Task<List<R>> GetDay<T,R>(DateTime date) where T : ILogMessage, new()
            where R : ILogMessage, new();
    }    
}
