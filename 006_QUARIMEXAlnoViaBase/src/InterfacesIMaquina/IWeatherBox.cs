/*
 * Devices that return their analog input registers as a list.
 */
using System.Collections.Generic;

namespace QUARIMEX.AlnoVia.Base.InterfacesIMaquina
{
    public interface IWeatherBox {
        List<ushort> ReadAnalogInputsRegisters();
    }
}
