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
        public static void WriteLine(string fmt, params object[] a)
        {
            WriteLine(LogLevel.Info, fmt, a);
        }

        public static void WriteLine(LogLevel l, string fmt, params object[] a)
        {
            // Solo se formatea si hay argumentos: hay textos que llevan '{'.
            Console.WriteLine("[{0}] {1}", l, a == null || a.Length == 0 ? fmt : String.Format(fmt, a));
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
