using System;
using Alrinor.Sprout.Dom;
using Alrinor.Sprout.Dom.Register;
using Alrinor.Sprout.Geometry.Contracts;
using Alrinor.Sprout.Math;

namespace Alrinor.Sprout.Register
{
    /// <summary>
    /// Conversions between the register SDK types and the domain types.
    /// </summary>
    internal static partial class Conversion
    {
        /// <summary>
        /// Converts unix time seconds to a local date time.
        /// </summary>
        /// <param name="dateTime">Seconds since the unix epoch, 0 if not set</param>
        /// <returns>The local time, MinValue if not set, or now if out of range</returns>
        internal static DateTime ToDateTime(ulong dateTime)
        {
            try
            {
                // 0 means "not set" and maps to MinValue, so callers can tell it apart from a real
                // time.
                if (dateTime == 0)
                {
                    return DateTime.MinValue;
                }

                // Values above long.MaxValue turn negative in the cast. Seconds outside
                // -62135596800..253402300799 make FromUnixTimeSeconds throw, and the catch below
                // then returns the current time.
                return DateTimeOffset.FromUnixTimeSeconds((long)dateTime).LocalDateTime;
            }
            catch (ArgumentOutOfRangeException)
            {
                return DateTime.Now;
            }
        }

        /// <summary>
        /// Converts the position of a technical point in a local grid to an SDK vector.
        /// </summary>
        /// <param name="technicalPoint">The technical point</param>
        /// <param name="position">The resulting vector</param>
        internal static unsafe void ToVector(ITechnicalPoint technicalPoint, RSDKVector3d* position)
        {
            if (technicalPoint == null)
            {
                throw new ArgumentNullException("technicalPoint");
            }

            // Only local grid positions are accepted, so the raw coordinates can be passed on as
            // they are.
            if (!PositionExtensions.IsLocalGrid(technicalPoint.Position))
            {
                throw new ArgumentException("Local grid required", "technicalPoint");
            }

            ToVector((IPoint3)technicalPoint.Position, position);
        }

        /// <summary>
        /// Converts a position into the local frame of a register setup as SDK vector.
        /// </summary>
        /// <param name="registerSetup">The register setup</param>
        /// <param name="position">The position to convert</param>
        /// <param name="vector3d">The resulting vector</param>
        internal static unsafe void ToVector(IRegisterSetup registerSetup, Vector3D position, RSDKVector3d* vector3d)
        {
            if (registerSetup == null)
            {
                throw new ArgumentNullException("registerSetup");
            }

            if (position.IsPartialNaN)
            {
                throw new ArgumentException("Invalid position", "registerTargetPosition");
            }

            IPosition setupPosition = SetupExtensions.Position(registerSetup);
            if (setupPosition == null)
            {
                throw new ArgumentException("Missing position", "registerSetup");
            }

            // The setup pose is its attitude with the setup position as translation. The
            // translation must be set before the inversion so the inverse also removes the offset.
            Matrix4D attitude = registerSetup.Attitude;
            attitude.Translation = new Vector3D(setupPosition.GetX(), setupPosition.GetY(), setupPosition.GetZ());
            Matrix4D.Invert(ref attitude, ref attitude);
            // The inverse maps the position into the setup's local frame. With an identity
            // attitude and a setup at (10,20,0), the position (11,23,0) becomes (1,3,0).
            Vector3D.Transform(ref position, ref attitude, ref position);
            // X and Y are swapped after the transform, so (1,3,0) is passed to the SDK as (3,1,0).
            Vector3D.SwapXY(ref position, ref position);
            ToVector(position, vector3d);
        }

        /// <summary>
        /// Converts the alignment method to the SDK alignment method.
        /// </summary>
        internal static RSDKAlignmentMethod ToAlignmentMethod(RegisterAlignmentMethod alignmentMethod)
        {
            switch (alignmentMethod)
            {
                case RegisterAlignmentMethod.CloudToCloud:
                    return RSDKAlignmentMethod.CloudToCloud;
                case RegisterAlignmentMethod.Targets:
                    return RSDKAlignmentMethod.Targets;
            }

            // Any value not listed above throws instead of falling back to a default.
            throw new ArgumentException("Unknown alignment method", "alignmentMethod");
        }

        /// <summary>
        /// Converts the SDK target type to the target kind.
        /// </summary>
        internal static TargetKind ToTargetKind(RSDKTargetType targetType)
        {
            switch (targetType)
            {
                case RSDKTargetType.BlackAndWhite:
                    return TargetKind.BlackAndWhite;
                case RSDKTargetType.Sphere:
                    return TargetKind.Sphere;
                case RSDKTargetType.Circular:
                    return TargetKind.Circular;
                // Unlisted SDK types map to Unknown instead of throwing. Unknown maps back to the
                // SDK's Unknown in ToTargetType.
                default:
                    return TargetKind.Unknown;
            }
        }

        /// <summary>
        /// Converts the target kind to the SDK target type.
        /// </summary>
        internal static RSDKTargetType ToTargetType(TargetKind targetKind)
        {
            switch (targetKind)
            {
                case TargetKind.BlackAndWhite:
                    return RSDKTargetType.BlackAndWhite;
                case TargetKind.Sphere:
                    return RSDKTargetType.Sphere;
                case TargetKind.Circular:
                    return RSDKTargetType.Circular;
                default:
                    return RSDKTargetType.Unknown;
            }
        }
    }
}
