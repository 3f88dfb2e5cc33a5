/*
 * Translates between an integer osmode bit mask, the SnapMode flags it is cast to, and the
 * OsnapMode values. Both list methods test every OsnapMode value against the mask through
 * OsnapModeToSnapMode, so they give the same result. The two mappings are not inverses:
 * kOsModeStart maps to Endpoint, which maps back to kOsModeEnd, and Parallel maps back to null.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace QualenixLib.Utils
{
    public static class QualenixOsnap
    {
        public static SnapMode IntToSnapMode(int osmode)
        {
            // The integer is cast bit for bit, so any bit pattern passes through unchecked.
            return (SnapMode)osmode;
        }

        public static List<OsnapMode> GetListOfQualenixSnaps( int osmode )
        {
            List<OsnapMode> snaps = new List<OsnapMode>();
            // Because kOsModeEnd and kOsModeStart both map to Endpoint, a mask with the Endpoint
            // bit set lists both.
            foreach ( OsnapMode mode in Enum.GetValues(typeof(OsnapMode)) )
            {
                if ( HasSnap(osmode, mode) )
                {
                    snaps.Add(mode);
                }
            }
            return snaps;
        }
        public static List<OsnapMode> GetListOfSnaps( int osmode )
        {
            SnapMode intMode = IntToSnapMode(osmode);
            List<OsnapMode> snaps = new List<OsnapMode>();
            // Any OsnapMode value missing from the switch in OsnapModeToSnapMode throws here,
            // since every enum value is visited.
            foreach ( OsnapMode mode in Enum.GetValues(typeof(OsnapMode)) )
            {
                if ( intMode.HasFlag(OsnapModeToSnapMode(mode)) )
                {
                    snaps.Add(mode);
                }
            }
            return snaps;
        }
        public static SnapMode OsnapModeToSnapMode( OsnapMode mode )
        {
            return mode switch
            {
                OsnapMode.kOsModeEnd => SnapMode.Endpoint,
                OsnapMode.kOsModeMid => SnapMode.Midpoint,
                OsnapMode.kOsModeCen => SnapMode.Center,
                OsnapMode.kOsModeNode => SnapMode.Node,
                OsnapMode.kOsModeQuad => SnapMode.Quadrant,
                OsnapMode.kOsModeIntersec => SnapMode.Intersection,
                OsnapMode.kOsModeIns => SnapMode.Insertion,
                OsnapMode.kOsModePerp => SnapMode.Perpendicular,
                OsnapMode.kOsModeTan => SnapMode.Tangent,
                OsnapMode.kOsModeNear => SnapMode.Nearest,
                OsnapMode.kOsModeApint => SnapMode.ApparentIntersection,
                OsnapMode.kOsModePar => SnapMode.Parallel,
                OsnapMode.kOsModeStart => SnapMode.Endpoint,
                _ => throw new ArgumentOutOfRangeException(mode.ToString(), mode, null),
            };
        }
        /// <summary>
        /// SnapModes with no OsnapMode counterpart, namely None, Quick, Extension and Parallel,
        /// give null, and unlisted values throw ArgumentOutOfRangeException.
        /// </summary>
        public static OsnapMode? SnapModeToOsnapMode( SnapMode mode )
        {
            return mode switch
            {
                SnapMode.Endpoint => OsnapMode.kOsModeEnd,
                SnapMode.Midpoint => OsnapMode.kOsModeMid,
                SnapMode.Center => OsnapMode.kOsModeCen,
                SnapMode.Node => OsnapMode.kOsModeNode,
                SnapMode.Quadrant => OsnapMode.kOsModeQuad,
                SnapMode.Intersection => OsnapMode.kOsModeIntersec,
                SnapMode.Insertion => OsnapMode.kOsModeIns,
                SnapMode.Perpendicular => OsnapMode.kOsModePerp,
                SnapMode.Tangent => OsnapMode.kOsModeTan,
                SnapMode.Nearest => OsnapMode.kOsModeNear,
                SnapMode.ApparentIntersection => OsnapMode.kOsModeApint,
                SnapMode.None => null,
                SnapMode.Quick => null,
                SnapMode.Extension => null,
                SnapMode.Parallel => null,
                _ => throw new ArgumentOutOfRangeException(mode.ToString(), mode, null),
            };
        }
        public static bool HasSnap( int osmode, SnapMode snMode )
        {
            SnapMode intMode = IntToSnapMode(osmode);
            // HasFlag is true only when every bit of snMode is set in the mask, so a combined
            // SnapMode is true only if all of its snaps are on.
            return intMode.HasFlag(snMode);
        }
        public static bool HasSnap( int osmode, OsnapMode mode)
        {
            SnapMode intMode = IntToSnapMode(osmode);
            // Throws for an OsnapMode that OsnapModeToSnapMode does not map.
            SnapMode snMode =  OsnapModeToSnapMode(mode);
            return intMode.HasFlag(snMode);
        }
    }
}
