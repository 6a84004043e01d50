using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace CyreLio.Geometry.Comparers
{
    /// <summary>
    /// Tolerance equality is not transitive, so which near-duplicate points a set keeps depends on
    /// the order they are added.
    /// </summary>
    public class XYZIEqualityComparer : IEqualityComparer<XYZ>
    {
        public bool Equals(XYZ b1, XYZ b2)
        {
            // Uses Revit's default comparison tolerance.
            if (b1.IsAlmostEqualTo(b2))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public int GetHashCode(XYZ bx)
        {
            // Tolerance-based equality allows no finer hash that stays consistent with Equals.
            return 0;
        }
    }
}
