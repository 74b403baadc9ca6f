/*
 * Names week-of-month choices and three fixed task status codes.
 */
using QUARIMEX.Common.TaskScheduler.TaskSchedulerInterop;
using System.Runtime;

namespace QUARIMEX.Common.TaskScheduler
{
    /// <summary>
    /// Semana del mes.
    /// </summary>
    public enum WhichWeek : short
    {
        FirstWeek = 1,
        SecondWeek = 2,
        ThirdWeek = 3,
        FourthWeek = 4,
        LastWeek = 5
    };

    /// <summary>
    /// Casting any other int status to this enum gives an unnamed value rather than failing.
    /// </summary>
    public enum TaskStatus : int
    {
        Ready = 0x00041300,
        Running = 0x00041301,
        NotScheduled = 0x00041305
    };
}
