namespace QUARIMEX.Common.Logger
{
    /// <summary>
    /// Bus for the parsers' messages: each one is printed through RConsole with its level.
    /// </summary>
    public class LogMessageBus
    {
        public void WriteInfo(string message)
        {
            RConsole.WriteLine(LogLevel.Info, message);
        }

        public void WriteWarning(string message)
        {
            RConsole.WriteLine(LogLevel.Warning, message);
        }

        public void WriteError(string message)
        {
            RConsole.WriteLine(LogLevel.Error, message);
        }
    }
}
