namespace QUARIMEX.Common.Logger
{
    /// <summary>
    /// Log lines written through RConsole with their level.
    /// </summary>
    public static class Log
    {
        public static void Debug(string fmt, params object[] args)
        {
            RConsole.WriteLine(LogLevel.Verbose, fmt, args);
        }

        public static void Warning(string text)
        {
            RConsole.WriteLine(LogLevel.Warning, text);
        }
    }
}
