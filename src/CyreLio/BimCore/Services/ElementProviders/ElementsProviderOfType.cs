/*
 * Supplies a Revit document's elements whose class matches the type fixed at construction, by
 * handing the document and type to a collector utility.
 */
using System;
using System.Collections.Generic;
using CyreLio.Common.ValueProviders.Interfaces;
using CyreLio.ElementUtils;
using Autodesk.Revit.DB;

namespace CyreLio.BimCore.Services.ElementProviders
{
    public class ElementsProviderOfType : IValueProvider<Document, List<Element>>
    {
        private Type _type;

        public ElementsProviderOfType(Type type)
        {
            _type = type;
        }

        public List<Element> Provide(Document doc)
        {
            // Nothing is cached here, so each call runs the collector again.
            return CollectorUtils.GetElementsOfCategoryClass(doc, _type);
        }
    }
}
