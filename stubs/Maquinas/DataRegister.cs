// Stand-in for the machines library QUARIMEX.AlnoVia.Maquinas.___Dallanor___ (not shipped):
// a data-logger register.
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.modbus;

namespace QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database
{
    public class DataRegister : ModbusItem
    {
        public string Permission { get; set; }
        /// <summary>
        /// "alarms" for the alarm registers.
        /// </summary>
        public string Special { get; set; }
        public string Key { get; set; }

        public override UserLevel ReadPermission
        {
            get { return UserLevels.Parse(Permission); }
        }
    }
}
