// Stand-in for the machines library QUARIMEX.AlnoVia.Maquinas.___Dallanor___ (not shipped):
// a data-logger register.
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.modbus;

namespace QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database
{
    public class DataRegister : ModbusItem
    {
    }
}
