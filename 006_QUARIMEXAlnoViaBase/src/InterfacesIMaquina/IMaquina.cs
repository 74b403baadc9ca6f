/*
 * Every machine exposes the transport device it is reached through.
 */
using QUARIMEX.VeltelinModbusDAL.Device;

namespace QUARIMEX.AlnoVia.Base.InterfacesIMaquina
{
    public interface IMaquina
    {
        ITransportDevice VeltelinModbus { get; set; }
    }
}
