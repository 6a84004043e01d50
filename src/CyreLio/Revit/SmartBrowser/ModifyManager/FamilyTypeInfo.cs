/*
 * Holds one family type's file path, family and type names, rename and category-change flags and
 * its current type parameters, with a by-name lookup into those parameters.
 */
using CyreLio.SmartBrowser.Models.FamilyLibrary;
using CyreLio.Utilities;
using System.Collections.Generic;

namespace CyreLio.Revit.SmartBrowser.ModifyManager
{
    public class FamilyTypeInfo
    {
        public string filePath;
        public string typeName;
        public string familyName;
        public bool renamedFamily;
        public bool renamedType;
        public bool changeCategory;
        public bool createSubcategories;
        public string CategoryName;
        /// <summary>
        /// Starts at -1; neither constructor sets it, and neither sets CategoryName or
        /// createSubcategories, so callers assign these afterwards.
        /// </summary>
        public long CategoryId = -1;

        public List<ParameterData> typeParamsCurrent;

        public FamilyTypeInfo() { }

        public FamilyTypeInfo(string fileName, string familyName, bool renamedFamily, string typeName, bool renamedType, List<ParameterData> typeParamsCurrent, bool changeCategory)
        {
            filePath = fileName;
            this.familyName = familyName;
            this.typeName = typeName;
            this.typeParamsCurrent = typeParamsCurrent;
            this.renamedFamily = renamedFamily;
            this.renamedType = renamedType;
            this.changeCategory = changeCategory;
        }

        /// <summary>
        /// Returns the first parameter whose ParameterName exactly equals name, or null when the
        /// list is null or empty or nothing matches.
        /// </summary>
        public ParameterData this[string name]
        {
            get
            {
                if (!CollectionUtils.IsNullOrEmptyIList(typeParamsCurrent))
                {
                    return typeParamsCurrent.Find(x => x.ParameterName == name);
                }
                return null;
            }
        }

    }
}
