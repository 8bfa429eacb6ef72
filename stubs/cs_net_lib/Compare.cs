// Replacement for cs_net_lib's Compare and Geo (the maker's library is not served): own code written from its callers.
using System;
using Tekla.Structures.Geometry3d;

namespace cs_net_lib
{
    /// <summary>Comparisons of model values (lengths in mm, angles in degrees) that ignore floating-point noise.</summary>
    public static class Compare
    {
        /// <summary>
        /// One millionth of a mm (or of a degree): far above the rounding noise of model-sized doubles
        /// (about 1e-11 for coordinates up to 100 m after a few plane changes), far below any length or angle that matters.
        /// </summary>
        internal const double Tolerance = 1e-6;

        public static bool EQ(double value1, double value2)
        {
            return Math.Abs(value1 - value2) <= Tolerance;
        }

        public static bool GT(double value1, double value2)
        {
            return value1 - value2 > Tolerance;
        }

        public static bool LT(double value1, double value2)
        {
            return value2 - value1 > Tolerance;
        }
    }

    public static class Geo
    {
        /// <summary>True when both points have the same coordinates (within Compare's tolerance), or both are null.</summary>
        public static bool CompareTwoPoints3D(Point point1, Point point2)
        {
            if (point1 == null || point2 == null)
            {
                return ReferenceEquals(point1, point2);
            }
            return Compare.EQ(point1.X, point2.X) && Compare.EQ(point1.Y, point2.Y) && Compare.EQ(point1.Z, point2.Z);
        }
    }
}
