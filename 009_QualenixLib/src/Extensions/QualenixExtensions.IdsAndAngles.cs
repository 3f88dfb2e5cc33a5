using QualenixLib.Utils;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QualenixLib.Extensions
{
    public static partial class QualenixExtensions
    {
        /// <summary>
        /// Opens the object of an id and returns it as T, or null when it is not a T.
        /// </summary>
        /// <param name="id">Object id</param>
        /// <param name="mode">Open mode</param>
        public static T OpenAs<T>(this OdDbObjectId id, OdDb_OpenMode mode = OdDb_OpenMode.kForRead) where T : class
            => id.safeOpenObject(mode) as T;
        /// <summary>
        /// Converts whole degrees to radians
        /// </summary>
        /// <param name="deg">Angle in Degree</param>
        public static double ToRadian(this int deg) => QualenixGeom.ToRadian(deg);
    }
}
