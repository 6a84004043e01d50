// Stand-in for the CAD host's API (Autodesk.Revit.DB): the host can't be had here, so this holds
// only the members the suite calls, plain: a document is a list of elements in memory.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB
{
    public class ElementId : IEquatable<ElementId>
    {
        public ElementId(long value) { Value = value; }

        public long Value { get; }

        public bool Equals(ElementId other) => other is not null && other.Value == Value;

        public override bool Equals(object obj) => Equals(obj as ElementId);

        public override int GetHashCode() => Value.GetHashCode();

        public override string ToString() => Value.ToString();
    }

    public class Element
    {
        public Element(long id)
        {
            Id = new ElementId(id);
            UniqueId = Guid.NewGuid().ToString();
        }

        public ElementId Id { get; }

        public string UniqueId { get; }
    }

    public class Document
    {
        public Document(string pathName, FamilyManager familyManager = null, Family ownerFamily = null)
        {
            PathName = pathName;
            FamilyManager = familyManager;
            OwnerFamily = ownerFamily;
        }

        public string PathName { get; }

        public bool IsFamilyDocument => FamilyManager != null;

        public FamilyManager FamilyManager { get; }

        public Family OwnerFamily { get; }

        public List<Element> Elements { get; } = new List<Element>();
    }

    public class Category
    {
        public Category(string name, long id)
        {
            Name = name;
            Id = new ElementId(id);
        }

        public string Name { get; }

        public ElementId Id { get; }
    }

    public class Family : Element
    {
        public Family(long id, Category familyCategory) : base(id) { FamilyCategory = familyCategory; }

        public Category FamilyCategory { get; }
    }

    public class FamilyManager
    {
        public List<FamilyType> Types { get; } = new List<FamilyType>();

        public List<FamilyParameter> Parameters { get; } = new List<FamilyParameter>();
    }

    public class FamilyType
    {
        private readonly Dictionary<FamilyParameter, string> _values;

        public FamilyType(string name, Dictionary<FamilyParameter, string> values)
        {
            Name = name;
            _values = values;
        }

        public string Name { get; }

        public string AsValueString(FamilyParameter familyParameter)
            => _values.TryGetValue(familyParameter, out var value) ? value : null;
    }

    public class FamilyParameter
    {
        public FamilyParameter(string name) { Definition = new Definition(name); }

        public Definition Definition { get; }
    }

    public class Definition
    {
        public Definition(string name) { Name = name; }

        public string Name { get; }
    }

    public class FamilySymbol : Element
    {
        public FamilySymbol(long id) : base(id) { }
    }

    public class FamilyInstance : Element
    {
        public FamilyInstance(long id, MEPModel mepModel) : base(id) { MEPModel = mepModel; }

        public MEPModel MEPModel { get; }
    }

    public class MEPModel { }

    public enum PartType { Undefined, Elbow, Tee }

    public class ElementSet { }

    public class CategorySet { }

    public class FilteredElementCollector
    {
        private IEnumerable<Element> _elements;

        public FilteredElementCollector(Document document) { _elements = document.Elements; }

        public FilteredElementCollector OfClass(Type type)
        {
            _elements = _elements.Where(type.IsInstanceOfType);
            return this;
        }

        public IList<Element> ToElements() => _elements.ToList();
    }

    public class XYZ
    {
        private const double Tolerance = 1e-9;

        public XYZ(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public double X { get; }

        public double Y { get; }

        public double Z { get; }

        public bool IsAlmostEqualTo(XYZ source)
            => Math.Abs(X - source.X) <= Tolerance && Math.Abs(Y - source.Y) <= Tolerance && Math.Abs(Z - source.Z) <= Tolerance;

        public override string ToString() => $"({X}, {Y}, {Z})";
    }

    public abstract class Curve
    {
        public abstract XYZ GetEndPoint(int index);
    }

    public class Line : Curve
    {
        private readonly XYZ[] _ends;

        private Line(XYZ endpoint1, XYZ endpoint2) { _ends = new[] { endpoint1, endpoint2 }; }

        public static Line CreateBound(XYZ endpoint1, XYZ endpoint2) => new Line(endpoint1, endpoint2);

        public override XYZ GetEndPoint(int index) => _ends[index];
    }
}

namespace Autodesk.Revit.DB.Mechanical
{
    public class MechanicalFitting : MEPModel
    {
        public PartType PartType { get; set; }
    }
}
