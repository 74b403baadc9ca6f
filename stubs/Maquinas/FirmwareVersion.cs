// Stand-in for the machines library QUARIMEX.AlnoVia.Maquinas.___Dallanor___ (not shipped):
// the firmware a register table belongs to.
namespace QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database
{
    public class FirmwareVersion
    {
        public string Id { get; set; }
        public string IdFw { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Type { get; set; }
        public int PduSize { get; set; }
        public int Version { get; set; }
    }
}
