/*
 * Returns the first six input registers of a weather box as raw 16-bit values in a list, without
 * any scaling.
 */
using QUARIMEX.AlnoVia.Base.InterfacesIMaquina;
using System.Collections.Generic;

namespace QUARIMEX.AlnoVia.Base.Dallanor.InterfacesClasses.WeatherBox
{
    public class ciWeatherBox : DallanorBase, IWeatherBox
    {
        public List<ushort> ReadAnalogInputsRegisters()
        {
            var values = this.ReadInputRegisters(0, 6);
            return new List<ushort>() { values[0], values[1], values[2], values[3], values[4], values[5] };
        }
    }
}
