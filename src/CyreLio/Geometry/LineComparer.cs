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
            // Key depends on the formatted end points, taken in a fixed order so that a reversed
            // segment, which Equals matches, hashes the same.
            string start = CurveUtils.GetEndPoint(obj, 0).ToString(), end = CurveUtils.GetEndPoint(obj, 1).ToString();
            return (string.CompareOrdinal(start, end) < 0 ? start + end : end + start).GetHashCode();
        }
        catch
        {
        }

        return obj.GetHashCode();
    }
}
