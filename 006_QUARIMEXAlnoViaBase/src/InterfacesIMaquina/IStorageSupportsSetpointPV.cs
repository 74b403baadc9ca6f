/*
 * A self-consumption device that also accepts a PV setpoint.
 */
namespace QUARIMEX.AlnoVia.Base.InterfacesIMaquina
{
    public interface IStorageSupportsSetpointPV : ISelfConsumptionDevice
    {
        void CONSIGNAPV(ushort consigna);
    }
}
