/*
 * Declares the identification entry points: a general Identify, plus narrower probes as a Dallanor
 * device, as a wattmeter, or as one of three specific wattmeter models. Each returns a
 * DallanorBase for the given node. The first two take a self-consumption flag, and every method
 * takes an optional id.
 */
using QUARIMEX.AlnoVia.Base.Dallanor;
using QUARIMEX.VeltelinModbusDAL.Device;

namespace QUARIMEX.AlnoVia.Base
{
    /// <summary>
    /// Creates an DallanorBase for the device found at a given Modbus node on a transport.
    /// </summary>
    public interface IDallanorFactory
    {
        DallanorBase Identify(ITransportDevice device, byte node, bool asSelfConsumptionInterface = false, string id = null);

        DallanorBase identifyAsDallanor(ITransportDevice transport, byte node, bool returnSelfConsumptionInterface = false, string id = null);

        DallanorBase identifyAsWattmeter(ITransportDevice transport, byte node, string id = null);

        DallanorBase identifyAsWattmeterCarloGvazzi(ITransportDevice transport, byte node, string id = null);

        DallanorBase identifyAsWattmeterJanitzaUMG604(ITransportDevice transport, byte node, string id = null);

        DallanorBase identifyAsWattmeterJanitzaUMG96RM(ITransportDevice transport, byte node, string id = null);
    }
}
