/*
 * Defines the validator for SDMX time period values, an XML Schema union of four built-in types:
 * dateTime, date, gYearMonth and gYear.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common {
    
    
    /// <summary>
    /// There are no comments for TimePeriodType in the schema.
    /// </summary>
    public sealed class TimePeriodType {

        /// <summary>
        /// The constructor is private, so the class cannot be created; only its static
        /// TypeDefinition is used.
        /// </summary>
        private TimePeriodType() {
        }
        
        /// <summary>
        /// The union has AnyAtomicType as its base, null facets and four atomic members. Under
        /// union rules, a value passes if it matches any member. For example, "2005-03" fits
        /// gYearMonth, "2005" fits gYear, and "2005-03-15" fits date.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.UnionSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType), null, new global::Xml.Schema.Linq.SimpleTypeValidator[] {
                    new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime), null),
                    new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date), null),
                    new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYearMonth), null),
                    new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYear), null)});
    }
}
