using System;

namespace QUARIMEX.Common
{
    public enum LogLevel
    {
        Verbose,
        VERBOSE = Verbose,
        Info,
        Success,
        Warning,
        Error
    }

    /// <summary>
    /// Escribe en consola las lineas de log con su nivel.
    /// </summary>
    public static class RConsole
    {
        public static void WriteLine(string fmt, params object[] args)
        {
            WriteLine(LogLevel.Info, fmt, args);
        }

        public static void WriteLine(LogLevel level, string fmt, params object[] args)
        {
            // Solo se formatea si hay argumentos: hay textos que llevan '{'.
            Console.WriteLine("[{0}] {1}", level, args == null || args.Length == 0 ? fmt : String.Format(fmt, args));
        }
    }

    public static class FVEnvironment
    {
        public static bool IsHostedOnLinux()
        {
            return Environment.OSVersion.Platform == PlatformID.Unix;
        }
    }
}
