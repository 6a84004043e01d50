/*
 * Defines three fixed GUID strings that tag list entries which are not ordinary parameters:
 * picking a predefined configuration, creating a new shared parameter, and a calculated sort mark
 * number. The Construct methods build entries carrying one of these ids with a translated caption,
 * and the Is methods recognise them later by comparing against the same fields.
 */
using CyreLio.BimCore.Enums;
using CyreLio.BimCore.Models.Parameters;
using CyreLio.ElementExtentions;
using CyreLio.Revit.Extentions.Utilities;
using Autodesk.Revit.DB;

namespace CyreLio.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses
{
    public static class AdditionalCalculatedParamInfoUtils
    {
        /// <summary>
        /// The ids are matched as exact strings, so a uid must keep this uppercase, hyphenated form
        /// to be recognised.
        /// </summary>
        public static string ByConfigParamGuid = "6D0E0173-3C21-4896-B996-9FB0F8EF743B";
        public static string CreateSharedParamGuid = "9F2B2CB6-2F4E-4915-B0DB-F47B31083911";
        public static string CalculatedSortMarkParamGuid = "954C61B0-1066-4FE2-89EE-4832D32C8857";

        public static ParamInfo ConstructByConfigurationParamInfo()
        {
            return new ParamInfo(ByConfigParamGuid,
                TranslationUtilities.GetText("globalCaptionParameterByConfiguration", "<Select Predefined Configuration with Parameter>"));
        }

        public static ParamInfo ConstructCreateSharedParamParamInfo()
        {
            return new ParamInfo(CreateSharedParamGuid,
                TranslationUtilities.GetText("globalCaptionCreateNewSharedParameterItem", "<Create New Shared Parameter>"));
        }

        public static ParameterInfo ConstructCreateSharedParamParameterInfo()
        {
            // Uses the same id as the ParamInfo variant, so IsCreateSharedParamGuid matches either
            // form; StorageType.None means the entry holds no value.
            return new ParameterInfo(TranslationUtilities.GetText("globalCaptionCreateNewSharedParameterItem", "<Create New Shared Parameter>"), StorageType.None)
            {
                Virtual = true,
                Uid = CreateSharedParamGuid
            };
        }

        public static ParamInfo ConstructSortMarkNumberParameterData()
        {
            // Integer storage and read-only.
            return new ParamInfo
            {
                Uid = CalculatedSortMarkParamGuid,
                Name = TranslationUtilities.GetText("globalCaptionSortMarkNumber", "Sort Mark Number"),
                Source = ParameterSource.AuthorParameters,
                ParamStorageType = StorageType.Integer,
                IsReadOnly = true
            };
        }

        public static bool IsByConfigParam(this string uid)
        {
            // Plain string equality is case-sensitive and gives false for null, so the lowercase
            // "6d0e0173-…" returns false.
            return uid == ByConfigParamGuid;
        }

        public static bool IsCreateSharedParamGuid(this string uid)
        {
            return uid == CreateSharedParamGuid;
        }

        public static bool IsCalculatedSortMarkParamGuid(this string uid)
        {
            return uid == CalculatedSortMarkParamGuid;
        }
    }
}
