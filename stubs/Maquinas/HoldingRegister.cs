// Stand-in for the machines library QUARIMEX.AlnoVia.Maquinas.___Dallanor___ (not shipped):
// holding (read/write) registers, and the plant controller's with its references to other
// registers (-1: none).
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.modbus;

namespace QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database
{
    public class HoldingRegister : ModbusItem
    {
        public string Read { get; set; }
        public string Write { get; set; }
        public int FileExportable { get; set; }

        public override UserLevel ReadPermission
        {
            get { return UserLevels.Parse(Read); }
        }

        public UserLevel WritePermission
        {
            get { return UserLevels.Parse(Write); }
        }
    }

    public class HoldingRegisterPlantController : HoldingRegister
    {
        public int IdAlarm { get; set; }
        public int IdMax { get; set; }
        public int IdMin { get; set; }
        public int IdFeedback { get; set; }
        public int IdApply { get; set; }
    }
}
