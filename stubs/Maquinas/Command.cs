// Stand-in for the machines library QUARIMEX.AlnoVia.Maquinas.___Dallanor___ (not shipped):
// a command of the machine.
namespace QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database
{
    public class Command
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string Category { get; set; }
        /// <summary>
        /// The Modbus frame in hex, bytes separated by spaces.
        /// </summary>
        public string Frame { get; set; }
        /// <summary>
        /// Name of the user level allowed to send it.
        /// </summary>
        public string Usr { get; set; }

        public UserLevel UsrLvl
        {
            get { return UserLevels.Parse(Usr); }
        }
    }
}
