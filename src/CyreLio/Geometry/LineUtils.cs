using Autodesk.Revit.DB;

namespace CyreLio.Geometry;

public static class LineUtils
{
    /// <summary>
    /// True when both lines have the same end points within the XYZ tolerance, in either direction.
    /// </summary>
    public static bool AreLinesEqual(Line line1, Line line2)
    {
        XYZ start1 = CurveUtils.GetEndPoint(line1, 0);
        XYZ end1 = CurveUtils.GetEndPoint(line1, 1);
        XYZ start2 = CurveUtils.GetEndPoint(line2, 0);
        XYZ end2 = CurveUtils.GetEndPoint(line2, 1);
        return (start1.IsAlmostEqualTo(start2) && end1.IsAlmostEqualTo(end2))
            || (start1.IsAlmostEqualTo(end2) && end1.IsAlmostEqualTo(start2));
    }
}
