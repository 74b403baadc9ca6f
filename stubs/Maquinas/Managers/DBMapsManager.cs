// Stand-in for the machines library QUARIMEX.AlnoVia.Maquinas.___Dallanor___ (not shipped):
// the host's list of map files and the firmwares they serve, kept in this process.
using System;
using System.Collections.Generic;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database.DBMaps;

namespace QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database.Managers
{
    public class DBMapsManager
    {
        /// <summary>
        /// Kinds of register a map holds.
        /// </summary>
        [Flags]
        public enum ParseRegisterType
        {
            FileHolding = 1,
            OnlineInput = 2,
            CommandHolding = 4,
            DatalogH = 8
        }

        public static DBMapsManager Instance { get; } = new DBMapsManager();

        readonly List<DBMapsRelations> mRelations = new List<DBMapsRelations>();

        public List<DBMapsRelations> Relations
        {
            get { lock (mRelations) return new List<DBMapsRelations>(mRelations); }
        }

        /// <summary>
        /// A relation for the same firmware, develop version and type replaces the one held.
        /// Save: the host also writes it into its maps database; here it is kept in memory either way.
        /// </summary>
        public void AppendRelation(DBMapsRelations rel, bool Save)
        {
            lock (mRelations)
            {
                mRelations.RemoveAll(d => d.FWPConst == rel.FWPConst && d.FWVersion == rel.FWVersion && d.Type == rel.Type
                    && d.DevelopVersionHigh == rel.DevelopVersionHigh && d.DevelopVersionLow == rel.DevelopVersionLow);
                mRelations.Add(rel);
            }
        }
    }
}
