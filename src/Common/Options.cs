using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common {
    /// <summary>
    /// Provides for the transmission of different actions on the structure.
    /// </summary>
    public sealed class ActionType {

        /// <summary>
        /// Not instantiable; the class only exposes its validator.
        /// </summary>
        private ActionType() {
        }
        
        /// <summary>
        /// Whitespace is collapsed before the enumeration check, so " Update " passes, but
        /// comparison is case-sensitive and "update" fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Update",
                        "Delete"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    
    /// <summary>
    /// Options:  Delete; Update.
    /// </summary>
    public static class ActionTypeConstants {
        
        /// <summary>
        /// Deletes the entire structure definition or the particular value referenced.
        /// </summary>
        public const string Delete = "Delete";

        /// <summary>
        /// Updates the existing structure definition, replace it completely with the structure payload included in this message.
        /// </summary>
        public const string Update = "Update";
    }
    
    
    /// <summary>
    /// There are no comments for AlphaType in the schema.
    /// </summary>
    public sealed class AlphaType {

        private AlphaType() {
        }
        
        /// <summary>
        /// No facets are applied, so any string passes; the name alone does not restrict the
        /// characters.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), null);
    }
    
    
    /// <summary>
    /// There are no comments for AlphaNumericType in the schema.
    /// </summary>
    public sealed class AlphaNumericType {

        private AlphaNumericType() {
        }
        
        /// <summary>
        /// Also unrestricted: any string is accepted.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), null);
    }
}
