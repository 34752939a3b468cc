/*
 * Provides one static union validator for time periods, which accepts a value that fits
 * xs:dateTime, xs:date, xs:gYearMonth or xs:gYear.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.common
{
    public sealed class TimePeriodType
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        private TimePeriodType()
        {
        }

        static TimePeriodType()
        {
            // The same null facets go to the union and to all four member validators, so no limits
            // apply beyond each built-in type.
            RestrictionFacets facets = null;
            TypeDefinition = new UnionSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType), facets, new SimpleTypeValidator[] {
           new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime),facets),
           new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date),facets),
           new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth),facets),
           new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYear),facets)});
        }
    }
}
