namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure {
    
    
    /// <summary>
    /// There are no comments for AssignmentStatusType in the schema.
    /// </summary>
    public static class AssignmentStatusTypeConstants {
        
        /// <summary>
        /// Not mandatory in all attached data sets.
        /// </summary>
        public const string Conditional = "Conditional";

        /// <summary>
        /// In all data sets for the data flow the concept may not be null.
        /// </summary>
        public const string Mandatory = "Mandatory";
    }
    
    
    /// <summary>
    /// Options:  DataSet; Group; Observation; Series.
    /// </summary>
    public static class AttachmentLevelTypeConstants {
        
        /// <summary>
        /// Indicates that the attachment is for the entire data set.
        /// </summary>
        public const string DataSet = "DataSet";

        /// <summary>
        /// Indicates that the attachment is for the specified group type.
        /// </summary>
        public const string Group = "Group";

        /// <summary>
        /// Indicates that the attachment is for the specified observation type.
        /// </summary>
        public const string Observation = "Observation";

        /// <summary>
        /// Indicates that the attachment is for the specified series type.
        /// </summary>
        public const string Series = "Series";
    }
    
    
    /// <summary>
    /// Options Alpha; AlphaFixed; AlphaNum; AlphaNumFixed; Num; NumFixed.
    /// </summary>
    public static class TextTypeConstants {
        
        /// <summary>
        /// Using the standard Text format, a textual string value, including punctuation but excluding numeric characters.  e.g. SR-Red.
        /// </summary>
        public const string Alpha = "Alpha";

        /// <summary>
        /// Restricted text (alpha only) with a fixed length.
        /// </summary>
        public const string AlphaFixed = "AlphaFixed";

        /// <summary>
        /// Using standard Text format, a textual string value, including punctuation and numeric characters.  e.g. DE21.5.
        /// </summary>
        public const string AlphaNum = "AlphaNum";

        /// <summary>
        /// Restricted text (alpha plus numeric) with a fixed length.
        /// </summary>
        public const string AlphaNumFixed = "AlphaNumFixed";

        /// <summary>
        /// Any number, including one without a decimal. NOTE:  Ambiguous option that should be avoided.
        /// </summary>
        public const string Num = "Num";

        /// <summary>
        /// Any numeric value with a fixed length.
        /// </summary>
        public const string NumFixed = "NumFixed";
    }
}
