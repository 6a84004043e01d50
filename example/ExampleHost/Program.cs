// Example host: the CAD host can't be had here, so this program does its part for the suite's
// command CommandCreateXMLDataFileForFamily and no more. It opens a family document in the host
// API stand-in (stubs/), calls the command, and prints the Result and the XML file written.
using System;
using System.Collections.Generic;
using System.IO;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using CyreLio.Revit.SmartBrowser.Commands;

namespace ExampleHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: ExampleHost <family file path>");
                return 2;
            }

            Document family = OpenFamily(Path.GetFullPath(args[0]));
            string message = string.Empty;
            Result result = new CommandCreateXMLDataFileForFamily().Execute(
                new ExternalCommandData(new UIApplication(new UIDocument(family))), ref message, new ElementSet());

            Console.WriteLine(result);
            if (result == Result.Succeeded)
                Console.WriteLine(Path.ChangeExtension(family.PathName, ".xml"));
            return 0;
        }

        /// <summary>
        /// A door family at the given path, with two types and two parameters.
        /// </summary>
        public static Document OpenFamily(string pathName)
        {
            var width = new FamilyParameter("Width");
            var height = new FamilyParameter("Height");
            var familyManager = new FamilyManager();
            familyManager.Parameters.Add(width);
            familyManager.Parameters.Add(height);
            familyManager.Types.Add(new FamilyType("900x2100", new Dictionary<FamilyParameter, string> { { width, "900" }, { height, "2100" } }));
            familyManager.Types.Add(new FamilyType("1000x2100", new Dictionary<FamilyParameter, string> { { width, "1000" }, { height, "2100" } }));
            return new Document(pathName, familyManager, new Family(1, new Category("Doors", 2)));
        }
    }
}
