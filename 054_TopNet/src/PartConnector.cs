/*
 * Describes a named connection point on an owning part: a position, an orientation given by three
 * axis vectors, and an optional color. Direction exposes the X axis and Normal the Z axis.
 */
namespace TopNet
{
    public class PartConnector
    {
        public const string BLOCK_PREFIX = "SNAP_";

        double[] _position;
        double[] _vx;
        double[] _vy;
        double[] _vz;

        public string Name { get; set; }

        public Part Owner { get; set; }

        public double[] Position {
            set {
                _position = value;
            }
            get {
                return _position;
            }
        }
        public double[] Direction {
            get {
                return _vx;
            }
        }

        public double[] Normal {
            get {
                return _vz;
            }
        }

        public CadColor? Color { get; set; }

        /// <summary>
        /// Stores the three arrays as given, without copying, so later changes by the caller show
        /// through.
        /// </summary>
        public void SetOrientation(double[] vx,double[] vy,double [] vz)
        {
            _vx = vx;
            _vy = vy;
            _vz = vz;
        }

        public void GetOrientation(out double[] vx,out double[] vy,out double[] vz)
        {
            vx = _vx;
            vy = _vy;
            vz = _vz;
        }
    }
}
