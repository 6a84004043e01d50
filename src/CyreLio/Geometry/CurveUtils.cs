using Autodesk.Revit.DB;

namespace CyreLio.Geometry;

public static class CurveUtils
{
    /// <summary>
    /// The curve's start (index 0) or end (index 1) point.
    /// </summary>
    public static XYZ GetEndPoint(Curve curve, int index) => curve.GetEndPoint(index);
}
