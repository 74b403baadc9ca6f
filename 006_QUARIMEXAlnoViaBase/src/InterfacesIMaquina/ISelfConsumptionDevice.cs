/*
 * Devices whose self-consumption registers are read into one SelfConsumptionInputRegs.
 */
namespace QUARIMEX.AlnoVia.Base.InterfacesIMaquina
{
    public interface ISelfConsumptionDevice {
        SelfConsumptionInputRegs ReadSelfConsumptionRegisters();
    }
}
