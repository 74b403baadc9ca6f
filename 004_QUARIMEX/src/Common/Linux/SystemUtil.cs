using System;

namespace QUARIMEX.Common.Linux
{
    public static class SystemUtil
    {
        /// <summary>
        /// The program's folder; the databases the program reads live under it. A test or tool sets
        /// it to its own folder before the first database is opened.
        /// </summary>
        public static string AppDirectory { get; set; } = AppContext.BaseDirectory;
    }
}
