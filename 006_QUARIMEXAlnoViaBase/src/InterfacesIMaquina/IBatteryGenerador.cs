/*
 * Adds three battery reads to a generator: LeerSOC, LeerVBat and LeerEstado.
 */
using QUARIMEX.VeltelinModbusDAL.Device;

namespace QUARIMEX.AlnoVia.Base.InterfacesIMaquina
{
    public interface IBatteryGenerador : IGenerador, IMaquina, IHaveAlarms
    {
        short LeerSOC();

        ushort LeerVBat();

        ushort LeerEstado();
    }
}
