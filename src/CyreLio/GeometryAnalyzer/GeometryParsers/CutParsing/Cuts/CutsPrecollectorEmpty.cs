/*
 * Implements ICutsPrecollector by ignoring the element and faces and returning a settable cut
 * list, which stays empty unless assigned.
 */
using CyreLio.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using CyreLio.GeometryAnalyzer.Models;
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace CyreLio.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts
{
    public class CutsPrecollectorEmpty : ICutsPrecollector
    {
        public List<CutInfo> Cuts { get; set; } = new List<CutInfo>();

        public List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur)
        {
            // Returns the same list instance held in Cuts, so changes the caller makes also change
            // Cuts.
            return Cuts;
        }
    }
}
