using System;

namespace QUARIMEX.Common.Updates
{
    /// <summary>
    /// The explicit numbers fix the meaning of each format; do not reorder them.
    /// </summary>
    public enum Version
    {
        /// <summary>
        /// VERSION.RELEASE.REVISION.NBUILD
        /// </summary>
        Release = 0,

        /// <summary>
        /// VERSION.MAJOR.MINOR.REVISION (normal)
        /// </summary>
        Revision = 1,

        /// <summary>
        /// VERSION.MAJOR.MINOR.REVISION.NBUILD (drt)
        /// </summary>
        UltimaCompilacion = 2
    }
}
