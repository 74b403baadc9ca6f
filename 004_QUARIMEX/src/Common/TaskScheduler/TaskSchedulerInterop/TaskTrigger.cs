using System;
using System.Runtime.InteropServices;

namespace QUARIMEX.Common.TaskScheduler.TaskSchedulerInterop
{
    /// <summary>
    /// SYSTEMTIME de Win32.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct SystemTime
    {
        public ushort Year;
        public ushort Month;
        public ushort DayOfWeek;
        public ushort Day;
        public ushort Hour;
        public ushort Minute;
        public ushort Second;
        public ushort Milliseconds;
    }

    /// <summary>
    /// Disparador de una tarea del Task Scheduler 1.0 (COM de Windows); aqui solo se declara.
    /// </summary>
    [Guid("148BD52B-A2AB-11CE-B11F-00AA00530503"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface ITaskTrigger
    {
    }
}
