/*
 * Reports whether a Revit family instance is an elbow, judged by the part type of its mechanical
 * fitting.
 */
using System;

using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Mechanical;

using CyreLio.ElementUtils;
using CyreLio.Geometry;

namespace CyreLio.MepUtils
{
  public class ElbowUtils
  {
    public static bool IsElbow(FamilyInstance fi)
    {
      // Any exception raised while reading the model is swallowed, and the method returns false.
      try
      {
        if (fi is null) return false;

        // Models that are not mechanical fittings cast to null and return false.
        MechanicalFitting fitting = fi.MEPModel as MechanicalFitting;
        
        if (fitting is null) return false;
        if (fitting.PartType == PartType.Elbow)
          return true;
      }
      catch (Exception)
      {
      }
      return false;
    }
  }
}
