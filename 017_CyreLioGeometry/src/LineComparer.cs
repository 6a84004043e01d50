using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace CyreLio.Geometry;

/// <summary>
/// Equality comparer for Revit lines, so hash-based collections can group or drop duplicate
/// segments.
/// </summary>
public class LineComparer : IEqualityComparer<Line>
{
    public bool Equals(Line x, Line y)
    {
        return LineUtils.AreLinesEqual(x, y);
    }

    public int GetHashCode(Line obj)
    {
        try
        {
            // Key depends on endpoint order and formatted text, so reversed segments hash
            // differently.
            return (CurveUtils.GetEndPoint(obj, 0).ToString() + CurveUtils.GetEndPoint(obj, 1).ToString()).GetHashCode();
        }
        catch
        {
        }

        return obj.GetHashCode();
    }
}
