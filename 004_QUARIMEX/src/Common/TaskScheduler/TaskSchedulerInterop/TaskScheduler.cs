/*
 * Declares interop types for the COM task scheduler. Trigger schedule structs are overlaid in an
 * explicit-layout union, and two IUnknown-based interfaces enumerate work items and manage a
 * single item's triggers, run times, status, data and account. Field order and widths must match
 * the native layout exactly.
 */
using System;
using System.Runtime.InteropServices;

namespace QUARIMEX.Common.TaskScheduler.TaskSchedulerInterop
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct Daily
    {
        // Numero de dias entre ejecuciones, 1 significa ejecutar cada dia.
        public ushort DaysInterval;
    }

    [StructLayout(LayoutKind.Sequential)]
    internal struct Weekly
    {
        public ushort WeeksInterval;
        public ushort DaysOfTheWeek;
    }

    [StructLayout(LayoutKind.Sequential)]
    internal struct MonthlyDate
    {
        public uint Days;
        public ushort Months;
    }

    [StructLayout(LayoutKind.Sequential)]
    internal struct MonthlyDOW
    {
        public ushort WhichWeek;
        public ushort DaysOfTheWeek;
        public ushort Months;
    }

    /// <summary>
    /// All four fields start at offset 0, so the struct acts as a C union: writing one view
    /// overwrites the others. Its size is that of the largest member, MonthlyDate, which pads to 8
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    internal struct TriggerTypeData
    {
        [FieldOffset(0)]
        public Daily daily;
        [FieldOffset(0)]
        public Weekly weekly;
        [FieldOffset(0)]
        public MonthlyDate monthlyDate;
        [FieldOffset(0)]
        public MonthlyDOW monthlyDOW;
    }

    /// <summary>
    /// The Guid must equal the native interface ID, and InterfaceIsIUnknown maps the methods below
    /// to vtable slots in declaration order.
    /// </summary>
    [Guid("148BD528-A2AB-11CE-B11F-00AA00530503"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IEnumWorkItems
    {
        /// <summary>
        /// Asks for up to RequestCount names; Fetched reports how many came back, and Names points
        /// to unmanaged memory that holds them.
        /// </summary>
        void Next([In] uint RequestCount, out IntPtr Names, out uint Fetched);
        void Skip([In] uint Count);
        void Reset();
        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumWorkItems EnumWorkItems);
    }

    /// <summary>
    /// Method order here is the vtable order, so inserting, removing or reordering a method sends
    /// every later call to the wrong native entry.
    /// </summary>
    [Guid("a6b952f0-a4b1-11d0-997d-00aa006887ec"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IScheduledWorkItem
    {
        void CreateTrigger(out ushort NewTriggerIndex, [MarshalAs(UnmanagedType.Interface)] out ITaskTrigger Trigger);
        void DeleteTrigger([In] ushort TriggerIndex);
        void GetTriggerCount(out ushort Count);
        void GetTrigger([In] ushort TriggerIndex, [MarshalAs(UnmanagedType.Interface)] out ITaskTrigger Trigger);
        void GetTriggerString([In] ushort TriggerIndex, [MarshalAs(UnmanagedType.LPWStr)] out string TriggerString);
        /// <summary>
        /// Count goes in as the largest number of run times wanted and comes back as the number
        /// found; TaskTimes points to that many native entries.
        /// </summary>
        void GetRunTimes([In, MarshalAs(UnmanagedType.Struct)] SystemTime Begin, [In, MarshalAs(UnmanagedType.Struct)] SystemTime End, ref ushort Count, out IntPtr TaskTimes);
        void GetNextRunTime([In, Out, MarshalAs(UnmanagedType.Struct)] ref SystemTime NextRun);
        void SetIdleWait([In] ushort IdleMinutes, [In] ushort DeadlineMinutes);
        void GetIdleWait(out ushort IdleMinutes, out ushort DeadlineMinutes);
        void Run();
        void Terminate();
        void EditWorkItem([In] uint hParent, [In] uint dwReserved);
        void GetMostRecentRunTime([In, Out, MarshalAs(UnmanagedType.Struct)] ref SystemTime LastRun);
        void GetStatus([MarshalAs(UnmanagedType.Error)] out int Status);
        void GetExitCode(out uint ExitCode);
        void SetComment([In, MarshalAs(UnmanagedType.LPWStr)] string Comment);
        void GetComment([MarshalAs(UnmanagedType.LPWStr)] out string Comment);
        void SetCreator([In, MarshalAs(UnmanagedType.LPWStr)] string Creator);
        void GetCreator([MarshalAs(UnmanagedType.LPWStr)] out string Creator);
        void SetWorkItemData([In] ushort DataLen, [In, MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1, SizeParamIndex = 0)] byte[] Data);
        /// <summary>
        /// Returns the data as a raw pointer with its length, and the caller reads DataLen bytes
        /// from it.
        /// </summary>
        void GetWorkItemData(out ushort DataLen, out IntPtr Data);
        void SetErrorRetryCount([In] ushort RetryCount);
        void GetErrorRetryCount(out ushort RetryCount);
        void SetErrorRetryInterval([In] ushort RetryInterval);
        void GetErrorRetryInterval(out ushort RetryInterval);
        void SetFlags([In] uint Flags);
        void GetFlags(out uint Flags);
        void SetAccountInformation([In, MarshalAs(UnmanagedType.LPWStr)] string AccountName, [In, MarshalAs(UnmanagedType.LPWStr)] string Password);
        void GetAccountInformation([MarshalAs(UnmanagedType.LPWStr)] out string AccountName);
    }
}
