// Stand-in for the machines library QUARIMEX.AlnoVia.Maquinas.___Dallanor___ (not shipped):
// a map file's relation to its firmware.
namespace QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database.DBMaps
{
    public class DBMapsRelations
    {
        /// <summary>
        /// The firmware's 7-character PConst and its version.
        /// </summary>
        public string FWPConst { get; set; }
        public string FWVersion { get; set; }
        /// <summary>
        /// Name of the DBMapsManager.ParseRegisterType the map holds.
        /// </summary>
        public string Type { get; set; }
        public string FileName { get; set; }
        public byte DevelopVersionHigh { get; set; }
        public byte DevelopVersionLow { get; set; }
        public int IntFWVersion { get; set; }
    }
}
