/*
 * Converts angles between degrees and radians, for example 180 degrees to π and back.
 */
using System;

namespace QualenixLib.Utils
{
    public class QualenixGeom
    {
        public static double ToRadian( double deg )
        {
            return deg * Math.PI / 180.0;
        }
        public static double ToDegree( double rad )
        {
            return rad * 180.0 / Math.PI;
        }
    }
}
