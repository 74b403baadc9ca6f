/*
 * A battery generator that can be handed wattmeter register readings.
 */
namespace QUARIMEX.AlnoVia.Base.InterfacesIMaquina
{
    public interface IBatteryGenReceiveWattReadings : IBatteryGenerador, IGenerador, IMaquina, IHaveAlarms
    {
        void WriteWattInputRegs(WattInputRegs regs);
    }
}
