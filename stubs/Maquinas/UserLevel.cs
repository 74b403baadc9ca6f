// Stand-in for the machines library QUARIMEX.AlnoVia.Maquinas.___Dallanor___ (not shipped):
// the user levels; their names are stored as text.
namespace QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database
{
    public enum UserLevel
    {
        Basic,
        Installer,
        Service,
        Dorvetec,
        None,
        Usuario,
        Nobody
    }

    static class UserLevels
    {
        /// <summary>
        /// A level stored by name; a missing or unknown name is Nobody.
        /// </summary>
        internal static UserLevel Parse(string name)
        {
            UserLevel level;
            return System.Enum.TryParse(name, out level) ? level : UserLevel.Nobody;
        }
    }
}
