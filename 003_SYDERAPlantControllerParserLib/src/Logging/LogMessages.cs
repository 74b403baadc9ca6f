/*
 * Forwards info, warning and error messages to whatever handler is attached to EvLogLine, wrapping
 * each text in a LogEvent that records its severity. The shared static instance gives the library
 * one log sink, and when no handler is attached every message is dropped.
 */
using System;

namespace SYDERA_PlantControllerParserLib.Logging
{
    public class LogMessages
    {
        public static LogMessages instance = new LogMessages();

        public delegate void LogLineEventDelegate(Object obj, LogEvent ev);

        /// <summary>
        /// This is a public field rather than an event, so assigning to it replaces any handler
        /// already attached.
        /// </summary>
        public LogLineEventDelegate EvLogLine;


        public LogMessages() { }

        public  void WriteInfo(String message)
        {
            if (EvLogLine != null)
            {
                EvLogLine(this, new LogEvent(LogEvent.eType.Info, message));
            }
        }
        public  void WriteError(String message)
        {
            if (EvLogLine != null)
            {
                EvLogLine(this, new LogEvent(LogEvent.eType.Error, message));
            }
        }
        public  void WriteWarning(String message)
        {
            if (EvLogLine != null)
            {
                EvLogLine(this, new LogEvent(LogEvent.eType.Warn, message));
            }
        }
    }

    public class LogEvent
    {
        public enum eType
        {
            Info,
            Warn,
            Error
        };
        public eType Type { get; private set; }

        public String Message { get; private set; }


        public LogEvent(eType type, String message)
        {
            this.Message = message;
            this.Type = type;
        }
    }
}
