/*
 * Meter reads: phase powers, power factors, phase layout and a full register snapshot, plus
 * digital inputs, whose availability DigitalInputSupported reports.
 */
using QUARIMEX.VeltelinModbusDAL.Device;

namespace QUARIMEX.AlnoVia.Base.InterfacesIMaquina
{
    public interface IWattmeter : IMaquina
    {
        int LeerW1();

        int LeerW2();

        int LeerW3();

        int[] LeerW();

        int[] LeerPF();

        PhaseConfiguration LeerNumFases();

        bool[] LeerDigitalInputs();

        WattInputRegs ReadInputRegs();

        bool DigitalInputSupported { get; }
    }
}
