using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using CyreLio.SmartBrowser.Models.FamilyLibrary;

namespace CyreLio.Revit.SmartBrowser.ModifyManager
{
    /// <summary>
    /// Writes a family's XML data file: one FamilyTypeInfo per family type, beside the family file.
    /// </summary>
    public static class XMLManager
    {
        /// <summary>
        /// Gives the path of the file written, or null when the document is not a family.
        /// </summary>
        public static string CreateXMLDataFile(Document doc)
        {
            if (!doc.IsFamilyDocument)
            {
                TaskDialog.Show("Error", "A family document must be open to create its XML data file.");
                return null;
            }

            FamilyManager familyManager = doc.FamilyManager;
            Category category = doc.OwnerFamily.FamilyCategory;
            string familyName = Path.GetFileNameWithoutExtension(doc.PathName);
            var familyTypes = new List<FamilyTypeInfo>();
            foreach (FamilyType familyType in familyManager.Types)
            {
                var parameters = new List<ParameterData>();
                foreach (FamilyParameter familyParameter in familyManager.Parameters)
                {
                    parameters.Add(new ParameterData
                    {
                        ParameterName = familyParameter.Definition.Name,
                        ParameterValue = familyType.AsValueString(familyParameter)
                    });
                }
                familyTypes.Add(new FamilyTypeInfo(doc.PathName, familyName, false, familyType.Name, false, parameters, false)
                {
                    CategoryName = category.Name,
                    CategoryId = category.Id.Value
                });
            }

            string xmlPath = Path.ChangeExtension(doc.PathName, ".xml");
            using (var writer = new StreamWriter(xmlPath))
            {
                new XmlSerializer(typeof(List<FamilyTypeInfo>)).Serialize(writer, familyTypes);
            }
            return xmlPath;
        }
    }
}
