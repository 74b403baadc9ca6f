/*
 * A battery generator with direct control: Start, Stop, SendPac, SendVdcSetpoint, watchdog refresh
 * and operation mode.
 */
namespace QUARIMEX.AlnoVia.Base.InterfacesIMaquina
{
    public interface IVdcBatteryControl : IBatteryGenerador, IGenerador, IMaquina, IHaveAlarms
    {
        void Start();

        void Stop();

        void SendPac(short value);

        void SendVdcSetpoint(ushort vdc);

        void RefreshWatchdog(ushort t);

        void SendOperationMode(ushort mode);
    }
}
