// Stand-in for the machines library QUARIMEX.AlnoVia.Maquinas.___Dallanor___ (not shipped):
// an input (read-only) register.
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.modbus;

namespace QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database
{
    public class OnlineRegister : ModbusItem
    {
        public string Permission { get; set; }
        public int Stringkits { get; set; }

        public override UserLevel ReadPermission
        {
            get { return UserLevels.Parse(Permission); }
        }
    }
}
