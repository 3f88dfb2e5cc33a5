/*
 * Defines a simple mutable 3D point with a few geometry helpers and exposes it to Lua scripts.
 * CadPointWrapper.Initialize registers the global Lua function Point, which builds a CadPoint from
 * up to three numeric arguments and pushes it as a .NET object tagged with CadPointWrapper. The
 * *_wrap methods are the calls scripts make on such an object: each receives the target point and
 * reads any further arguments from Lua stack index 2 onward. Each wrapper returns how many values
 * it pushed, as Lua's C-function convention expects, and the point converts to and from the
 * kernel's 2D and 3D point types.
 */
using System;
using System.Drawing;
using System.Numerics;
using Geom = QUALENIX.Kernel.TD_RootIntegrated;
using System.Linq.Expressions;

namespace WelveDex.Wrappers
{
    /// <summary>
    /// Holds three public, settable doubles, so wrappers such as moverel_wrap and the set*_wrap
    /// methods change a point in place rather than building a new one.
    /// </summary>
    public class CadPoint
    {
        #region Свойства класса

        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }

        #endregion

        #region Конструкторы

        /// <summary>
        /// Starts at the origin; NewPointWrapper relies on this so that any coordinate left out in
        /// Lua stays 0.
        /// </summary>
        public CadPoint()
        {
            X = 0.0;
            Y = 0.0;
            Z = 0.0;
        }

        public CadPoint(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public CadPoint(Geom.OdGePoint3d pt)
        {
            X = pt.x;
            Y = pt.y;
            Z = pt.z;
        }

        /// <summary>
        /// A 2D kernel point has no Z, so the result lies in the Z = 0 plane.
        /// </summary>
        public CadPoint(Geom.OdGePoint2d pt)
        {
            X = pt.x;
            Y = pt.y;
            Z = 0.0;
        }

        #endregion

        #region Методы класса

        public override string ToString()
        {
            return $"Point({X}, {Y}, {Z})";
        }

        public Geom.OdGePoint3d ToQualenixPoint3D()
        {
            return new Geom.OdGePoint3d(X, Y, Z);
        }

        /// <summary>
        /// Drops Z, so converting back through the 2D constructor always gives Z = 0.
        /// </summary>
        public Geom.OdGePoint2d ToQualenixPoint2D()
        {
            return new Geom.OdGePoint2d(X, Y);
        }

        /// <summary>
        /// Compares each axis with a strict less-than, so a difference exactly equal to tol counts
        /// as unequal; with the default 1e-6, X values 1.0 and 1.0000005 match. pt2 is
        /// dereferenced, so it must not be null.
        /// </summary>
        public bool EqualsTo(CadPoint pt2, double tol = 0.000001)
        {
            return Math.Abs(this.X - pt2.X) < tol &&
                   Math.Abs(this.Y - pt2.Y) < tol &&
                   Math.Abs(this.Z - pt2.Z) < tol;
        }

        /// <summary>
        /// Gives the direction in the XY plane from this point to pt2 in radians, ignoring Z. Atan2
        /// returns a value in (−π, π], and NormalizeAngle then maps it into [0, 2π); for example,
        /// from (1,1) to (1,0) Atan2 gives −π/2, which is returned as 3π/2.
        /// </summary>
        public double AngleTo(CadPoint pt2)
        {
            var deltaX = pt2.X - this.X;
            var deltaY = pt2.Y - this.Y;
            return NormalizeAngle(Math.Atan2(deltaY, deltaX));
        }

        /// <summary>
        /// Adds full turns only while the angle is negative; values of 2π or more are returned
        /// unchanged, so −π/2 becomes 3π/2 while 7 stays 7.
        /// </summary>
        public static double NormalizeAngle(double a)
        {
            while (a < 0.0)
                a = a + Math.PI * 2.0;
            return a;
        }

        /// <summary>
        /// Planar distance that leaves Z out, so (0,0,5) to (3,4,0) gives 5.
        /// </summary>
        public double DistanceTo(CadPoint pt2)
        {
            var dx = pt2.X - X;
            var dy = pt2.Y - Y;
            return Math.Sqrt(dx * dx + dy * dy);
        }

        /// <summary>
        /// Unlike DistanceTo, this averages Z as well as X and Y.
        /// </summary>
        public CadPoint MidTo(CadPoint pt2)
        {
            var x = (pt2.X + this.X) * 0.5;
            var y = (pt2.Y + this.Y) * 0.5;
            var z = (pt2.Z + this.Z) * 0.5;
            return new CadPoint(x, y, z);
        }

        #endregion
    }

    public static class CadPointWrapper
    {
        /// <summary>
        /// Handler for the Lua global Point. Each of arguments 1 to 3 that is a number sets X, Y or
        /// Z, and anything else leaves 0, so Point(2) yields (2, 0, 0). It returns 1 for the single
        /// pushed point.
        /// </summary>
        public static int NewPointWrapper()
        {
            var pt = new CadPoint();
            if (GalriZa.ApiLua.lua_isnumber(1))
            {
                pt.X = GalriZa.ApiLua.lua_tonumber(1);
            }
            if (GalriZa.ApiLua.lua_isnumber(2))
            {
                pt.Y = GalriZa.ApiLua.lua_tonumber(2);
            }
            if (GalriZa.ApiLua.lua_isnumber(3))
            {
                pt.Z = GalriZa.ApiLua.lua_tonumber(3);
            }
            Push(pt);
            return 1;
        }

        public static void Initialize()
        {
            GalriZa.ApiLua.lua_defun("Point", NewPointWrapper);
        }

        /// <summary>
        /// Pushes pt as a .NET object whose Lua-side methods come from this class, and returns
        /// whatever lua_pushnetobj reports.
        /// </summary>
        public static int Push(CadPoint pt)
        {
            return GalriZa.ApiLua.lua_pushnetobj(pt, typeof(CadPointWrapper));
        }

        /// <summary>
        /// Pushes the point, then reads back the stack top to get its Lua-side object; the pushed
        /// value is left on the stack.
        /// </summary>
        public static object Wrap(CadPoint p)
        {
            GalriZa.ApiLua.lua_pushnetobj(p, typeof(CadPointWrapper));
            return GalriZa.ApiLua.lua_tonetobj(-1);
        }

        public static int asString_wrap(CadPoint pt)
        {
            GalriZa.ApiLua.lua_pushstring(pt.ToString());
            return 1;
        }

        public static int getX_wrap(CadPoint pt)
        {
            GalriZa.ApiLua.lua_pushnumber(pt.X);
            return 1;
        }

        public static int getY_wrap(CadPoint pt)
        {
            GalriZa.ApiLua.lua_pushnumber(pt.Y);
            return 1;
        }

        public static int getZ_wrap(CadPoint pt)
        {
            GalriZa.ApiLua.lua_pushnumber(pt.Z);
            return 1;
        }

        /// <summary>
        /// Each setter reads the new value from the stack top and ignores anything that is not a
        /// number. It pushes nothing, so it returns 0.
        /// </summary>
        public static int setX_wrap(CadPoint pt)
        {
            if (GalriZa.ApiLua.lua_isnumber(-1))
            {
                pt.X = GalriZa.ApiLua.lua_tonumber(-1);
            }
            return 0;
        }

        public static int setY_wrap(CadPoint pt)
        {
            if (GalriZa.ApiLua.lua_isnumber(-1))
            {
                pt.Y = GalriZa.ApiLua.lua_tonumber(-1);
            }
            return 0;
        }

        public static int setZ_wrap(CadPoint pt)
        {
            if (GalriZa.ApiLua.lua_isnumber(-1))
            {
                pt.Z = GalriZa.ApiLua.lua_tonumber(-1);
            }
            return 0;
        }

        /// <summary>
        /// Builds a point at distance argument 2 and angle argument 3 (in radians), measured from
        /// the origin with Z = 0; pt's own coordinates are not used. For example, distance 2 and
        /// angle π/2 give about (0, 2, 0).
        /// </summary>
        public static int polar_wrap(CadPoint pt)
        {
            if (!GalriZa.ApiLua.lua_isnumber(2))
            {
                GalriZa.ApiLua.lua_error(WelveDex.CadPointWrapper_polar_wrap_First_parameter_is_wrong__Expected_number_);
                return 0;
            }

            if (!GalriZa.ApiLua.lua_isnumber(3))
            {
                GalriZa.ApiLua.lua_error(WelveDex.CadPointWrapper_polar_wrap_Second_parameter_is_wrong__Expected_number_);
                return 0;
            }

            var dist = GalriZa.ApiLua.lua_tonumber(2);
            var ang = GalriZa.ApiLua.lua_tonumber(3);
            var y = dist * Math.Sin(ang);
            Push(new CadPoint(dist * Math.Cos(ang), y, 0.0));

            return 1;
        }

        /// <summary>
        /// Argument 2 must be a .NET object, and an optional numeric argument 3 replaces the 1e-6
        /// tolerance. The as-cast yields null when the object is not a CadPoint.
        /// </summary>
        public static int equalTo_wrap(CadPoint pt)
        {
            if (!GalriZa.ApiLua.lua_isnetobj(2))
            {
                GalriZa.ApiLua.lua_error(WelveDex.CadPointWrapper_equalTo_wrap_First_parameter_is_wrong__Expected_Point_);
                return 0;
            }
            var pt2 = GalriZa.ApiLua.lua_tonetobj(2) as CadPoint;

            var tol = 0.000001;
            if (GalriZa.ApiLua.lua_isnumber(3))
            {
                tol = GalriZa.ApiLua.lua_tonumber(3);
            }
            GalriZa.ApiLua.lua_pushbool(pt.EqualsTo(pt2, tol));
            return 1;
        }

        /// <summary>
        /// Shifts the point in place by numeric arguments 2 to 4, where any non-number adds
        /// nothing. It then pushes the same object rather than a copy, so every script reference to
        /// it sees the move.
        /// </summary>
        public static int moverel_wrap(CadPoint pt)
        {
            if (GalriZa.ApiLua.lua_isnumber(2))
            {
                pt.X += GalriZa.ApiLua.lua_tonumber(2);
            }

            if (GalriZa.ApiLua.lua_isnumber(3))
            {
                pt.Y += GalriZa.ApiLua.lua_tonumber(3);
            }

            if (GalriZa.ApiLua.lua_isnumber(4))
            {
                pt.Z += GalriZa.ApiLua.lua_tonumber(4);
            }

            Push(pt);

            return 1;
        }

        public static int angle_wrap(CadPoint pt)
        {
            if (!GalriZa.ApiLua.lua_isnetobj(2))
            {
                GalriZa.ApiLua.lua_error(WelveDex.CadPointWrapper_equalTo_wrap_First_parameter_is_wrong__Expected_Point_);
                return 0;
            }

            var pt2 = GalriZa.ApiLua.lua_tonetobj(2) as CadPoint;
            GalriZa.ApiLua.lua_pushnumber(pt.AngleTo(pt2));

            return 1;
        }

        public static int distanceTo_wrap(CadPoint pt)
        {
            if (!GalriZa.ApiLua.lua_isnetobj(2))
            {
                GalriZa.ApiLua.lua_error(WelveDex.CadPointWrapper_equalTo_wrap_First_parameter_is_wrong__Expected_Point_);
                return 0;
            }

            var pt2 = GalriZa.ApiLua.lua_tonetobj(2) as CadPoint;
            GalriZa.ApiLua.lua_pushnumber(pt.DistanceTo(pt2));

            return 1;
        }

        /// <summary>
        /// Pushes a new point and changes neither input.
        /// </summary>
        public static int midTo_wrap(CadPoint pt)
        {
            if (!GalriZa.ApiLua.lua_isnetobj(2))
            {
                GalriZa.ApiLua.lua_error(WelveDex.CadPointWrapper_equalTo_wrap_First_parameter_is_wrong__Expected_Point_);
                return 0;
            }

            var pt2 = GalriZa.ApiLua.lua_tonetobj(2) as CadPoint;
            Push(pt.MidTo(pt2));

            return 1;
        }

        /// <summary>
        /// Pushes an independent copy, unlike moverel_wrap, which returns the same object.
        /// </summary>
        public static int clone_wrap(CadPoint pt)
        {
            Push(new CadPoint(pt.X, pt.Y, pt.Z));

            return 1;
        }
    }
}
