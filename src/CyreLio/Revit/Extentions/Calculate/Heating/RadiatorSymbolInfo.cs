/*
 * Pairs a Revit family symbol with a power and a length, and formats all three as
 * semicolon-separated key=value text.
 */
using Autodesk.Revit.DB;

namespace CyreLio.Revit.Extentions.Calculate.Heating;

public class RadiatorSymbolInfo
{
    public FamilySymbol symbol;
    public double Power;
    public double Length;
    public RadiatorSymbolInfo(FamilySymbol symbol, double Power, double Length)
    {
        this.symbol = symbol;
        this.Power = Power;
        this.Length = Length;
    }
    public override string ToString()
    {
        // Reading symbol.Id throws if symbol is null.
        return "symbolId="+symbol.Id.ToString()+";Power="+Power.ToString()+";Length="+Length.ToString();
    }
}
