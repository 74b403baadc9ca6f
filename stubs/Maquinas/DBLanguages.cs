// Stand-in for the machines library QUARIMEX.AlnoVia.Maquinas.___Dallanor___ (not shipped):
// the host's texts read from the maps' language tables.
namespace QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database
{
    public static class DBLanguages
    {
        /// <summary>
        /// The host forgets the texts it read so the new maps are read again; this stand-in keeps none.
        /// </summary>
        public static void ClearCache()
        {
        }
    }
}
