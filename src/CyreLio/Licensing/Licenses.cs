/*
 * Gates features of the add-in behind per-feature license checks and runs tool entry points under
 * those checks. A public CheckFor…License method forwards to a matching …WithoutProxy method,
 * which builds an empty argument list and passes it, with two identifier strings, to
 * ExecutionServices.ExecuteMethod. The first string differs from feature to feature; the second is
 * the same in every stub. Callers wrap a tool start in LaunchProtectedTool,
 * LaunchProtectedToolFunction or IsSpLicenceValid, which first run VerifyStores against SpAgent
 * and then invoke the callback. A NotLicensedException or LicenseProxyException escaping the
 * callback becomes a user message instead of a crash, and the class keeps no state between calls.
 */
using Ac.Gui.Forms;
using CyreLio.Revit.Extentions.Utilities;
using Slps.Engine.Execution.Internal;
using Sp.Agent;
using Sp.Agent.Execution;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace CyreLio.Licensing
{
  /// <summary>
  /// Static and without fields, so every check is independent: nothing is cached, and calling the
  /// same check twice repeats the whole call into ExecutionServices. The check methods return void,
  /// so the only signal a caller can get from a check is an exception. That is why the helpers at
  /// the end of the class are built around exception filters.
  /// </summary>
  public static class Licenses
  {
    /// <summary>
    /// Public entry for the CNC exporter check. It only calls its WithoutProxy partner. The pairs
    /// below follow the same shape and differ in the feature identifier their stub passes on and,
    /// for the CNC metal pair, in the stub's visibility.
    /// </summary>
    public static void CheckForCncExporterLicense()
    {
      // Plain forwarding call with no try block, so any exception from the stub reaches the caller
      // of this wrapper as it was thrown.
      Licenses.CheckForCncExporterLicenseWithoutProxy();
    }

    /// <summary>
    /// NoInlining tells the JIT never to fold this method into its caller. It therefore always
    /// exists as its own frame at run time and appears under its own name in a stack trace. Every
    /// stub in the class carries the same attribute, and a new stub should keep it to match the
    /// others.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForCncExporterLicenseWithoutProxy()
    {
      // Zero-length argument array, created anew on every call. The checks take no parameters, so
      // nothing is ever placed in it.
      object[] x = new object[0];
      // Passes the check to ExecutionServices.ExecuteMethod with a null instance, because the call
      // comes from a static method. The other arguments are the feature's own identifier string,
      // the identifier shared by all stubs, the empty argument list, and null for both type
      // arrays. This method contains no license logic of its own, so whether it returns or throws
      // depends entirely on this call. Any value the call returns is discarded because the call is
      // used as a statement.
      ExecutionServices.ExecuteMethod((object) null, "BF7E276D7CF140D387D3656F7FA1E933", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    /// <summary>
    /// CNC metal exporter check. Its stub is private, so this wrapper is the only way code outside
    /// Licenses can run it.
    /// </summary>
    public static void CheckForCncMetalExporterLicense()
    {
      Licenses.CheckForCncMetalExporterLicenseWithoutProxy();
    }

    /// <summary>
    /// Private stub, reachable from outside the class only through CheckForCncMetalExporterLicense.
    /// Apart from that it is built exactly like the public stubs.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void CheckForCncMetalExporterLicenseWithoutProxy()
    {
      object[] x = new object[0];
      // Only the first string distinguishes this stub from the CNC exporter stub above; the second
      // string is the one every stub in the class passes.
      ExecutionServices.ExecuteMethod((object) null, "8673432868754D128C3697FDA5EADFA3", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    /// <summary>
    /// Hundegger BVX exporter check. It is separate from the BVX2 paneling check further down:
    /// passing one says nothing about the other, because each stub makes its own call with its own
    /// identifier.
    /// </summary>
    public static void CheckForHundeggerBvxExporterLicense()
    {
      Licenses.CheckForHundeggerBvxExporterLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForHundeggerBvxExporterLicenseWithoutProxy()
    {
      object[] x = new object[0];
      // When a stub is added by copying this one, the first string is the part that must change.
      // Two stubs with the same first string would make two differently named checks run the same
      // target.
      ExecutionServices.ExecuteMethod((object) null, "F6F0B91AEF394041A456AD338C2F48DD", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    /// <summary>
    /// Pro variant of the cut-opening check. CheckForCutOpeningFreeLicense is a different method
    /// with a different identifier, and neither calls the other. A tool offering both tiers has to
    /// choose which check to run.
    /// </summary>
    public static void CheckForCutOpeningProLicense()
    {
      Licenses.CheckForCutOpeningProLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForCutOpeningProLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "01B802DFC38549258298D3322620BA22", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    /// <summary>
    /// Excel2R check. Like every check here it takes no arguments, so nothing a caller passes can
    /// change what it checks.
    /// </summary>
    public static void CheckForExcel2RLicense()
    {
      Licenses.CheckForExcel2RLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForExcel2RLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "F7A9901A63704EB3B871266B0FC9D762", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    /// <summary>
    /// FabWindow and the SmartWindow check just below are independent. Nothing in this class groups
    /// features, so a tool needing several features calls several wrappers in turn. An exception
    /// from the first one stops the rest unless the caller catches it.
    /// </summary>
    public static void CheckForFabWindowLicense()
    {
      Licenses.CheckForFabWindowLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForFabWindowLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "4CDA040B2A1B4B31BF338351A5E6A957", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForSmartWindowLicense()
    {
      Licenses.CheckForSmartWindowLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartWindowLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "B9BFB7D8F32747A8AD1E306C46CC48D2", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    /// <summary>
    /// The Smart* checks from here on follow the same wrapper-and-stub shape. They share no code
    /// beyond the common second identifier, so editing one stub cannot change another check.
    /// </summary>
    public static void CheckForSmartAssembliesLicense()
    {
      Licenses.CheckForSmartAssembliesLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartAssembliesLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "E67EF44F1D05489F808172DBC46BE2D1", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForSmartHelpLicense()
    {
      Licenses.CheckForSmartHelpLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartHelpLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "441C2847F146477EBB0644EF2EA2BE0C", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    /// <summary>
    /// Base SmartBrowser check. The Free, Power, Pro and Simple variants near the end of the class
    /// are separate methods with their own identifiers. This check does not call any of them, and
    /// none of them calls it.
    /// </summary>
    public static void CheckForSmartBrowserLicense()
    {
      Licenses.CheckForSmartBrowserLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartBrowserLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "ACE1D38BC64944F594292CD3B9DF6559", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForBimTreeLicense()
    {
      Licenses.CheckForBimTreeLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForBimTreeLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "2CC54EC74D5E493C9CC7331D1A7647A4", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    /// <summary>
    /// Floor panel layout check. It is distinct from the plain floor check and from the roof panel
    /// layout check later on; each of them makes a call of its own.
    /// </summary>
    public static void CheckForFloorPanelLayoutLicense()
    {
      Licenses.CheckForFloorPanelLayoutLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForFloorPanelLayoutLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "B142B0130F084CD39A64404E7EB0CB63", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForPanelPackerLicense()
    {
      Licenses.CheckForPanelPackerLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForPanelPackerLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "00598CF2A67D4E11ABD6E6C63EA2BBED", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    /// <summary>
    /// Beam reinforcement check. Column and wall reinforcement are parallel methods further down,
    /// not parameters of one shared check. Adding a reinforcement type therefore means adding
    /// another wrapper and stub pair.
    /// </summary>
    public static void CheckForBeamReinforcementLicense()
    {
      Licenses.CheckForBeamReinforcementLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForBeamReinforcementLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "A4AD1C6EECEF4F769923C23DAB756E34", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForBuildingEnergyLicense()
    {
      Licenses.CheckForBuildingEnergyLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForBuildingEnergyLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "6257162E6AA645F4BAC401DF17F9E446", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForWoodFramingCltLicense()
    {
      Licenses.CheckForWoodFramingCltLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWoodFramingCltLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "693F25804CEA4602B46ED05D9E7C48A7", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForColumnReinforcementLicense()
    {
      Licenses.CheckForColumnReinforcementLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForColumnReinforcementLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "7C9EB82395724D8D8E9ADA68D1BF2109", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForSmartDocumentationLicense()
    {
      Licenses.CheckForSmartDocumentationLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartDocumentationLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "C44C7D3C7F24472CB3398837105BDA1A", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForDynamicLegendLicense()
    {
      Licenses.CheckForDynamicLegendLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForDynamicLegendLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "50CB36CCD82542DCA397AB965ACAD645", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    /// <summary>
    /// Plain floor check. The FloorM, FloorC, FloorLt and FloorSip checks later in the class are
    /// not called from here, so the outcome of each variant comes only from its own ExecuteMethod
    /// call.
    /// </summary>
    public static void CheckForFloorLicense()
    {
      Licenses.CheckForFloorLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForFloorLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "3FDC350BE116421E82E42DC35601B9E0", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForInsertElementsLicense()
    {
      Licenses.CheckForInsertElementsLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForInsertElementsLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "3E4CF349A6E7478C8E15E6A8D534834B", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForRasManagerLicense()
    {
      Licenses.CheckForRasManagerLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForRasManagerLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "31367C0C6FBE4D87AF4633F799864A0D", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    /// <summary>
    /// Roof check. RoofM, RoofMSandwichPanels and RoofSip, later in the class, are separate checks
    /// with separate identifiers; none of them goes through this one.
    /// </summary>
    public static void CheckForRoofLicense()
    {
      Licenses.CheckForRoofLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForRoofLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "7E58F2AE48114B58A70E2E12B9B24022", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForSmartConnectionsLicense()
    {
      Licenses.CheckForSmartConnectionsLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartConnectionsLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "8A1642D8F3E94393B51D232375BE9BDD", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForSmartDiffusersLicense()
    {
      Licenses.CheckForSmartDiffusersLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartDiffusersLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "13CFFE696A1B4155B4387C7037D2EE19", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForSmartDimensionsLicense()
    {
      Licenses.CheckForSmartDimensionsLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartDimensionsLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "C240E832567C454BBDA1A4FD83A1B8C8", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForSmartFloorsLicense()
    {
      Licenses.CheckForSmartFloorsLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartFloorsLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "BA5ED1A8449B42E99DAF2D0EFAA32F67", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForSmartHangersLicense()
    {
      Licenses.CheckForSmartHangersLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartHangersLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "5996D004085D4B6F970DFBA6AB2350E1", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForSmartSelectLicense()
    {
      Licenses.CheckForSmartSelectLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartSelectLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "449239DC3CB943D5AA0FC5BD5C3154D7", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForSmartSheetsLicense()
    {
      Licenses.CheckForSmartSheetsLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartSheetsLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "820D4F9394DF42419BDAFBDD9804AA2B", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForSmartSprinklersLicense()
    {
      Licenses.CheckForSmartSprinklersLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartSprinklersLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "A0E774C504D74C8183020D559862CB37", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForSmartViewsLicense()
    {
      Licenses.CheckForSmartViewsLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartViewsLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "85AA3E0CECB84C99995AD0617B5BAFA7", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForSmartWallsLicense()
    {
      Licenses.CheckForSmartWallsLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartWallsLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "2C1A97E0AD8746E990D1D30DB34F0233", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    /// <summary>
    /// SortCope and SortMark, just below, are two unrelated checks despite the shared prefix; each
    /// stub passes a different first identifier.
    /// </summary>
    public static void CheckForSortCopeLicense()
    {
      Licenses.CheckForSortCopeLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSortCopeLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "C295C1D6457E4E89AE7C6F4CC856C3F7", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForSortMarkLicense()
    {
      Licenses.CheckForSortMarkLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSortMarkLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "BA8DA9C2F8E14FC09B7204121A028AC9", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForUValueLicense()
    {
      Licenses.CheckForUValueLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForUValueLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "057CA4715B1441DFB8F0062F9E44C55C", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    /// <summary>
    /// Base wall check. WallM, WallLt, WallMRockzero, WallMSandwichPanels, WallSip, WallOak,
    /// WallMCurtainWalls and WallMVentilated each have their own pair further down. None of them
    /// calls this method.
    /// </summary>
    public static void CheckForWallLicense()
    {
      Licenses.CheckForWallLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWallLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "3E7FAAC4DB84423E9E7C79FBB62EF613", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForWallReinforcementLicense()
    {
      Licenses.CheckForWallReinforcementLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWallReinforcementLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "A979240E12AD40AEB41AC78D7F945E75", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForRoofPanelLayoutLicense()
    {
      Licenses.CheckForRoofPanelLayoutLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForRoofPanelLayoutLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "63596F1AEEF84484B2E042C238631B71", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForRHeatingLicense()
    {
      Licenses.CheckForRHeatingLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForRHeatingLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "3CFA4AB26DB34A38826A79E44B619377", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForHundeggerBvx2PanelingExporterLicense()
    {
      Licenses.CheckForHundeggerBvx2PanelingExporterLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForHundeggerBvx2PanelingExporterLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "A130743744934025B66028A861E14C2D", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    /// <summary>
    /// Randek exporter check. The RandekCdt4 check further down is its own pair, so a tool
    /// supporting both formats needs to pick the matching check.
    /// </summary>
    public static void CheckForRandekExporterLicense()
    {
      Licenses.CheckForRandekExporterLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForRandekExporterLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "B5800734953F4A6990EB85333990FA70", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    /// <summary>
    /// First of five Weinmann exporter checks (Btlx, Btl, BtlClt, Wup, WupMetal). They sit side by
    /// side in the file but run independently; their order here carries no meaning, because nothing
    /// iterates over them.
    /// </summary>
    public static void CheckForWeinmannBtlxExporterLicense()
    {
      Licenses.CheckForWeinmannBtlxExporterLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWeinmannBtlxExporterLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "FDB31FBED80746BEBB68D49C5C29CDFD", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForWeinmannBtlExporterLicense()
    {
      Licenses.CheckForWeinmannBtlExporterLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWeinmannBtlExporterLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "83FFFF42ECCA459899EF712A684ADE22", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForWeinmannBtlCltExporterLicense()
    {
      Licenses.CheckForWeinmannBtlCltExporterLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWeinmannBtlCltExporterLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "FB8AA5CD7F9C4161B495C122EE67AE3B", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForWeinmannWupExporterLicense()
    {
      Licenses.CheckForWeinmannWupExporterLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWeinmannWupExporterLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "9254E301B4DC47879F32C3224E27678D", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForWeinmannWupMetalExporterLicense()
    {
      Licenses.CheckForWeinmannWupMetalExporterLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWeinmannWupMetalExporterLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "A6E348028C0E4BA9BEE78F13CE26E126", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForRandekCdt4ExporterLicense()
    {
      Licenses.CheckForRandekCdt4ExporterLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForRandekCdt4ExporterLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "44A984DBC45E4F21B814095F0F547DA2", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    /// <summary>
    /// Easyframe exporter check. The Ezx variant directly below has its own identifier and is not
    /// implied by this one.
    /// </summary>
    public static void CheckForEasyframeExporterLicense()
    {
      Licenses.CheckForEasyframeExporterLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForEasyframeExporterLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "78D27A5F3E2343C0B194D5E0E694084B", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForEasyframeEzxExporterLicense()
    {
      Licenses.CheckForEasyframeEzxExporterLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForEasyframeEzxExporterLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "D1F4FAB5AA6E4E91B9B6FE4418F63544", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    /// <summary>
    /// Exporter checks for other machine formats continue here. Like the others, they run with no
    /// arguments and report only by returning or throwing.
    /// </summary>
    public static void CheckForSpidaSsfExporterLicense()
    {
      Licenses.CheckForSpidaSsfExporterLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSpidaSsfExporterLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "462EC0FBFDDC4F3499ADC94E6ACCF40D", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForIn4HornetSawLicense()
    {
      Licenses.CheckForIn4HornetSawLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForIn4HornetSawLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "34B491C0707C4A07AAAF727F3FE868B5", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForMitekEhxExporterLicense()
    {
      Licenses.CheckForMitekEhxExporterLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForMitekEhxExporterLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "EDD56B5C7AB14DE68210B4D87BCCA9ED", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForPostBeamFramingLicense()
    {
      Licenses.CheckForPostBeamFramingLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForPostBeamFramingLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "E3BBEACA52D74B76B8521C5C95CC3861", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    /// <summary>
    /// The free tier still goes through ExecutionServices like the paid checks. Nothing here takes
    /// a shortcut past that call, so this check can throw just as any other check can.
    /// </summary>
    public static void CheckForCutOpeningFreeLicense()
    {
      Licenses.CheckForCutOpeningFreeLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForCutOpeningFreeLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "DCA18231CD4840B19D2965DD478880D6", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForFloorMLicense()
    {
      Licenses.CheckForFloorMLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForFloorMLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "6E78304A221E46F29D687EB74637A120", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForFloorCLicense()
    {
      Licenses.CheckForFloorCLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForFloorCLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "DDAF9AB3D6314539A77F2AFED52B6576", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForFloorLtLicense()
    {
      Licenses.CheckForFloorLtLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForFloorLtLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "963F5981A59A428ABEA0F7EAAB28DEDD", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForFloorSipLicense()
    {
      Licenses.CheckForFloorSipLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForFloorSipLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "5F625256A0A5498E818B260D1B679BE6", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForRoofMLicense()
    {
      Licenses.CheckForRoofMLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForRoofMLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "370396AEBFD54E659EBCB84118E6D7A2", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForRoofMSandwichPanelsLicense()
    {
      Licenses.CheckForRoofMSandwichPanelsLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForRoofMSandwichPanelsLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "63B8322B007C46DFAD0B7E33197ED9A5", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForRoofSipLicense()
    {
      Licenses.CheckForRoofSipLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForRoofSipLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "66C3A47C4E8440C58F9E6143E45550A5", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    /// <summary>
    /// Four SmartBrowser tier checks start here: Free, Power, Pro and Simple. Their position next
    /// to each other does not link them in code.
    /// </summary>
    public static void CheckForSmartBrowserFreeLicense()
    {
      Licenses.CheckForSmartBrowserFreeLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartBrowserFreeLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "A1F5F97187A642E3BB04E4811BA8FB99", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForSmartBrowserPowerLicense()
    {
      Licenses.CheckForSmartBrowserPowerLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartBrowserPowerLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "50EE370390C1495FA5D37B6638894296", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForSmartBrowserProLicense()
    {
      Licenses.CheckForSmartBrowserProLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartBrowserProLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "0AD82176C5414C53AEEF75BF4329D81F", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForSmartBrowserSimpleLicense()
    {
      Licenses.CheckForSmartBrowserSimpleLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartBrowserSimpleLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "5BE496E7C3FC44E0855DEED8453CB20B", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForLibraryManagerLicense()
    {
      Licenses.CheckForLibraryManagerLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForLibraryManagerLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "06075291B3CF481C9F3BA22F6C253D28", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    /// <summary>
    /// MepHangersNew is separate from the SmartHangers check earlier in the class. The two share
    /// only the wrapper-and-stub pattern and the common second identifier.
    /// </summary>
    public static void CheckForMepHangersNewLicense()
    {
      Licenses.CheckForMepHangersNewLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForMepHangersNewLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "B64FFFF4E480429B927D0E0C49309566", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    /// <summary>
    /// SmartviewsSip, with a lower-case v, is a different method from CheckForSmartViewsLicense.
    /// Callers must match the exact name, and the two use different identifiers.
    /// </summary>
    public static void CheckForSmartviewsSipLicense()
    {
      Licenses.CheckForSmartviewsSipLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartviewsSipLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "B30BE64C698E4BAF9EA02983C7DB21E0", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForWallMLicense()
    {
      Licenses.CheckForWallMLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWallMLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "665C7021A70C4F6BB36693BA11E2EC5C", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForWallLtLicense()
    {
      Licenses.CheckForWallLtLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWallLtLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "02906B821C3F44A4BE5D7B6628B7B637", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForWallMRockzeroLicense()
    {
      Licenses.CheckForWallMRockzeroLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWallMRockzeroLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "F42ED81B1F5942FA9D8105ECC5F71BC2", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForWallMSandwichPanelsLicense()
    {
      Licenses.CheckForWallMSandwichPanelsLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWallMSandwichPanelsLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "ADDF8A5BF2464D9BA7201ADADD561659", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForWallSipLicense()
    {
      Licenses.CheckForWallSipLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWallSipLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "904FF61B3ECF48A1994C973DBA154355", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForWallOakLicense()
    {
      Licenses.CheckForWallOakLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWallOakLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "F7CF4B119980491AAE382644B2F0631E", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForWallMCurtainWallsLicense()
    {
      Licenses.CheckForWallMCurtainWallsLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWallMCurtainWallsLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "03AD1BCF6A384820B31D6CF6EFF66769", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForWallMVentilatedLicense()
    {
      Licenses.CheckForWallMVentilatedLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForWallMVentilatedLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "1AEA669B60DC45479F4DED401C86A928", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    /// <summary>
    /// Three truss checks follow: RT, M and Lt. Like the wall and floor families, each variant is
    /// its own call rather than an option of a single truss check.
    /// </summary>
    public static void CheckForTrussRtLicense()
    {
      Licenses.CheckForTrussRtLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForTrussRtLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "01DEB0842FC6467E9BAC22671556DB16", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForTrussMLicense()
    {
      Licenses.CheckForTrussMLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForTrussMLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "3AB6DE75B74547D6A575046F76F225A4", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForTrussLtLicense()
    {
      Licenses.CheckForTrussLtLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForTrussLtLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "FE77C62C6CF24D33AC934437194DDB35", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    /// <summary>
    /// Rafter and RafterM, just below, are separate checks; passing one does not run the other.
    /// </summary>
    public static void CheckForRafterLicense()
    {
      Licenses.CheckForRafterLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForRafterLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "1AA06E289B664C3B8C867EF367344AD5", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForRafterMLicense()
    {
      Licenses.CheckForRafterMLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForRafterMLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "7908FE036E7E44A1B6C0E9BEDE4A5A0F", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    /// <summary>
    /// Last group of feature checks. After SmartReview the class moves from checks to the helpers
    /// that run tools under them.
    /// </summary>
    public static void CheckForSmartCodeLicense()
    {
      Licenses.CheckForSmartCodeLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartCodeLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "E458B6320F184A118FBDD8B3DF724A21", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForSmartCoordinatesLicense()
    {
      Licenses.CheckForSmartCoordinatesLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartCoordinatesLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "A01FC18802034C65AB22A3116CFFB91F", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForSmartFilterLicense()
    {
      Licenses.CheckForSmartFilterLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartFilterLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "C0C13E2D705243979F7CCC4EFBB0C9DA", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    public static void CheckForSmartReviewLicense()
    {
      Licenses.CheckForSmartReviewLicenseWithoutProxy();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckForSmartReviewLicenseWithoutProxy()
    {
      object[] x = new object[0];
      ExecutionServices.ExecuteMethod((object) null, "E9DB312193D349309E764C1BF2AC3144", "B0E1EF32E3DD41CEB89C28DDAFBC816E", x, (Type[]) null, (Type[]) null);
    }

    /// <summary>
    /// Runs a tool entry point after store verification and turns failures into messages instead of
    /// exceptions. If the callback calls a CheckFor…License wrapper before doing its work, a check
    /// that throws stops the rest of the callback. License errors and all other exceptions from the
    /// callback are caught here.
    /// </summary>
    public static void LaunchProtectedTool(Action startMethod)
    {
      try
      {
        // A null callback returns at once, before VerifyStores, so nothing is verified and no
        // message appears. The caller gets no sign that nothing ran.
        if (startMethod == null)
          return;
        // Runs before the callback, so its SpAgent calls always come before any check the callback
        // makes. VerifyStores discards its own failures, so this line cannot end the launch.
        Licenses.VerifyStores();
        // Any exception from the callback, whether from a license check or from the tool's own
        // work, leaves through one of the two catch clauses below.
        startMethod();
      }
      catch (Exception ex) when (ex is NotLicensedException || ex is Licenses.LicenseProxyException)
      {
        // The filter picks out the two license exception types before the stack unwinds, and both
        // get the same exclamation message. The filtered clause has to stay above the unfiltered
        // one, which would otherwise take every exception. A NotLicensedException thrown anywhere
        // in the callback, not only by a check at its start, also ends up here.
        MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", MessageBoxIcon.Exclamation, true, false);
      }
      catch (Exception ex)
      {
        // Every other exception is passed to ExceptionHandler.Show and then dropped, so the caller
        // returns normally whatever happened inside the callback.
        ExceptionHandler.Show(ex);
      }
    }

    /// <summary>
    /// Same flow as LaunchProtectedTool, for callbacks typed as Func&lt;bool&gt;. It tells the
    /// caller whether the run got through: true only after the callback returns without throwing.
    /// It returns false for a null callback, a license exception or any other exception.
    /// </summary>
    public static bool LaunchProtectedToolFunction(Func<bool> startMethod)
    {
      try
      {
        // A null callback yields false without verifying stores or showing a message. From the
        // result alone, callers cannot tell this case apart from a denied license.
        if (startMethod == null)
          return false;
        Licenses.VerifyStores();
        startMethod();
        return true;
      }
      catch (Exception ex) when (ex is NotLicensedException || ex is Licenses.LicenseProxyException)
      {
        // License exceptions show the same text as in LaunchProtectedTool, and the method then
        // falls through to the final return.
        MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", MessageBoxIcon.Exclamation, true, false);
      }
      catch (Exception ex)
      {
        // Failures not related to licensing are reported through ExceptionHandler.Show and also
        // end in false.
        ExceptionHandler.Show(ex);
      }
      // Reached only from the two catch clauses, because the try block returns on every path that
      // completes.
      return false;
    }

    /// <summary>
    /// Tells whether a check passes. It returns true if checkLicence runs without throwing, and
    /// false if checkLicence is null or throws one of the two license exceptions. Unlike the launch
    /// helpers it has no general catch, so any other exception goes to the caller. A denied check
    /// still shows the message box, so this is not a silent test.
    /// </summary>
    public static bool IsSpLicenceValid(Action checkLicence)
    {
      try
      {
        // Null yields false with no message and no store verification.
        if (checkLicence == null)
          return false;
        // Same store setup as the launch helpers, so a check run through here is preceded by the
        // same SpAgent calls.
        Licenses.VerifyStores();
        checkLicence();
        return true;
      }
      catch (Exception ex) when (ex is NotLicensedException || ex is Licenses.LicenseProxyException)
      {
        // The message is shown before false is returned, so a caller that only wants the bool
        // still causes a dialog on denial.
        MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", MessageBoxIcon.Exclamation, true, false);
      }
      return false;
    }

    /// <summary>
    /// Runs two SpAgent calls before a protected callback. Both sit in an empty catch, so a failure
    /// in either is discarded and the launch goes on. The outcome then depends on whatever check
    /// the callback itself makes.
    /// </summary>
    private static void VerifyStores()
    {
      try
      {
        // Called on SpAgent.Configuration. If it throws, the Acquire call below is skipped,
        // because both share one try block.
        SpAgent.Configuration.VerifyStoresInitialized();
        // The lambda ignores the array of sets it receives and always returns an empty string
        // array, so the function passed to Acquire never yields any strings, whatever its input.
        SpAgent.Distributed.Acquire((ISet<string>[] _) => Array.Empty<string>());
      }
      catch
      {
      }
    }

    private static void CheckForLicenseWithProxy(string featureName)
    {
    }

    /// <summary>
    /// Private, so only code inside Licenses can create it. The filters in the launch helpers and
    /// in IsSpLicenceValid handle it exactly as they handle NotLicensedException.
    /// </summary>
    private class LicenseProxyException : Exception
    {
      public LicenseProxyException()
      {
      }
    }
  }
}
