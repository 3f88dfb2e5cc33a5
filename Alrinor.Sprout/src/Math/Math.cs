/*
 * Provides a 4x4 double matrix stored as sixteen consecutive fields and read through a pointer
 * indexer, and a three-component vector. Matrices follow the row-vector convention:
 * Vector3D.Transform computes v times M, so in a product a * b the transform a applies first, then
 * b. CreateTranslation starts from Identity, which CreateScale builds, and Invert works on copies
 * so it can run in place.
 */
using System;

namespace Alrinor.Sprout.Math
{
    /// <summary>A 4x4 matrix in row-major order, for row vectors (v * M): the translation sits in M41..M43.</summary>
    public unsafe struct Matrix4D
    {
        // Sixteen fields in a row (not a fixed buffer, which Mono copies only in part).
        private double m0, m1, m2, m3, m4, m5, m6, m7, m8, m9, m10, m11, m12, m13, m14, m15;

        /// <summary>
        /// The index is row * 4 + column; casting to uint turns negative values into huge ones, so
        /// one comparison rejects both -1 and 16.
        /// </summary>
        public double this[int index]
        {
            get
            {
                if ((uint)index > 15) throw new IndexOutOfRangeException();
                // Treats m0 as the start of sixteen consecutive doubles, so index 5 reads m5;
                // pinning is needed to take the field's address.
                fixed (double* m = &m0) return m[index];
            }
            set
            {
                if ((uint)index > 15) throw new IndexOutOfRangeException();
                fixed (double* m = &m0) m[index] = value;
            }
        }

        /// <summary>
        /// A new matrix is built on each read: zeros with 1 on the diagonal.
        /// </summary>
        public static Matrix4D Identity => CreateScale(1.0, 1.0, 1.0);

        public Vector3D Translation
        {
            // Indices 12 to 14 form the bottom row, the same ones Transform adds as the offset.
            get => new Vector3D(m12, m13, m14);
            set
            {
                m12 = value.X;
                m13 = value.Y;
                m14 = value.Z;
            }
        }

        public static Matrix4D CreateScale(double x, double y, double z)
        {
            // Off-diagonal entries stay zero because a new struct starts zeroed.
            var r = new Matrix4D();
            r[0] = x;
            r[5] = y;
            r[10] = z;
            r[15] = 1.0;
            return r;
        }

        public static Matrix4D CreateTranslation(double x, double y, double z)
        {
            // CreateTranslation(1, 2, 3) maps the point (0, 0, 0) to (1, 2, 3).
            var r = Identity;
            r[12] = x;
            r[13] = y;
            r[14] = z;
            return r;
        }

        public static Matrix4D operator *(Matrix4D a, Matrix4D b)
        {
            var r = new Matrix4D();
            for (int i = 0; i < 4; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    double s = 0;
                    for (int k = 0; k < 4; k++)
                    {
                        // Entry (i, j) is the dot product of row i of a with column j of b;
                        // Scale(2, 2, 2) * Translation(1, 0, 0) maps (1, 0, 0) to (2, 0, 0) and
                        // then to (3, 0, 0).
                        s += a[i * 4 + k] * b[k * 4 + j];
                    }
                    r[i * 4 + j] = s;
                }
            }
            return r;
        }

        /// <summary>The inverse by Gauss-Jordan elimination; throws for a singular matrix. Source and result may be the same variable.</summary>
        public static void Invert(ref Matrix4D matrix, ref Matrix4D result)
        {
            // Working on copies lets matrix and result be the same variable.
            var a = matrix;
            var r = Identity;
            for (int c = 0; c < 4; c++)
            {
                // Partial pivoting: the row at or below c with the largest absolute value in
                // column c becomes the pivot, which limits rounding error.
                int p = c;
                for (int i = c + 1; i < 4; i++)
                {
                    if (System.Math.Abs(a[i * 4 + c]) > System.Math.Abs(a[p * 4 + c])) p = i;
                }
                // The test is for exact zero, so a nearly singular matrix passes and yields very
                // large entries.
                if (a[p * 4 + c] == 0)
                {
                    throw new InvalidOperationException("Matrix is singular");
                }
                for (int j = 0; j < 4; j++)
                {
                    // Rows are swapped in both a and r, so r records the same row operations that
                    // turn a into the identity.
                    double t = a[c * 4 + j]; a[c * 4 + j] = a[p * 4 + j]; a[p * 4 + j] = t;
                    t = r[c * 4 + j]; r[c * 4 + j] = r[p * 4 + j]; r[p * 4 + j] = t;
                }
                // The pivot is saved first because the loop below overwrites a[c, c] with 1.
                double d = a[c * 4 + c];
                for (int j = 0; j < 4; j++)
                {
                    a[c * 4 + j] /= d;
                    r[c * 4 + j] /= d;
                }
                for (int i = 0; i < 4; i++)
                {
                    if (i == c) continue;
                    // With a[c, c] now 1, subtracting f times row c clears column c in row i; row
                    // c itself is skipped and so stays intact while it is read.
                    double f = a[i * 4 + c];
                    for (int j = 0; j < 4; j++)
                    {
                        a[i * 4 + j] -= f * a[c * 4 + j];
                        r[i * 4 + j] -= f * r[c * 4 + j];
                    }
                }
            }
            // Once every column is reduced, a is the identity and r holds the inverse.
            result = r;
        }
    }

    public struct Vector3D
    {
        public Vector3D(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }

        public static Vector3D NaN => new Vector3D(double.NaN, double.NaN, double.NaN);

        public bool IsPartialNaN => double.IsNaN(X) || double.IsNaN(Y) || double.IsNaN(Z);

        public static void SwapXY(ref Vector3D v, ref Vector3D result)
        {
            result = new Vector3D(v.Y, v.X, v.Z);
        }

        /// <summary>Transforms a point (row vector) by m; v and result may be the same variable.</summary>
        public static void Transform(ref Vector3D v, ref Matrix4D m, ref Vector3D result)
        {
            // The fourth component is taken as 1 and the last column (m[3], m[7], m[11], m[15]) is
            // ignored, so there is no perspective divide.
            result = new Vector3D(
                v.X * m[0] + v.Y * m[4] + v.Z * m[8] + m[12],
                v.X * m[1] + v.Y * m[5] + v.Z * m[9] + m[13],
                v.X * m[2] + v.Y * m[6] + v.Z * m[10] + m[14]);
        }

        /// <summary>Equal within 1e-9 per component, where NaN equals NaN.</summary>
        public static bool AlmostEqualNaNAware(Vector3D a, Vector3D b)
        {
            return Same(a.X, b.X) && Same(a.Y, b.Y) && Same(a.Z, b.Z);
        }

        /// <summary>
        /// The tolerance is absolute: Same(1, 1 + 1e-10) is true, Same(NaN, NaN) is true, and
        /// Same(1, NaN) is false.
        /// </summary>
        private static bool Same(double a, double b) => double.IsNaN(a) ? double.IsNaN(b) : !double.IsNaN(b) && System.Math.Abs(a - b) <= 1e-9;
    }
}

namespace Alrinor.Sprout.Math.Units
{
    public enum LinearUnit
    {
        Meter,
        Millimeter,
        Centimeter,
        Kilometer,
        Foot,
        USSurveyFoot,
        Inch,
    }
}
