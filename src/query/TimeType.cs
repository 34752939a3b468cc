/*
 * Wraps a query-schema element holding StartTime, EndTime or Time children, each parsed and
 * validated against the TimePeriodType union from the Common namespace. There are no cached
 * fields: every property reads from or writes to the underlying element directly. Only the
 * name-to-type dictionary and the content model are shared statics, built once in the static
 * constructor and handed to the LinqToXsd runtime through IXMetaData.
 */
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.query {
    public class TimeType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        private static ContentModelEntity contentModel;
        
        public static explicit operator TimeType(XElement xe) {
            return XTypedServices.ToXTypedElement<TimeType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The content model is a choice of StartTime followed by EndTime, or Time alone. As in the
        /// other query types, setting one branch leaves the other as it is.
        /// </summary>
        static TimeType() {
            // The dictionary must exist before BuildElementDictionary runs, since that method only
            // adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Nesting the sequence inside the choice is what groups the two bounds into one
            // alternative; a flat choice of three names would make each one a separate option.
            contentModel = new ChoiceContentModelEntity(
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("StartTime", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")),
                    new NamedContentModelEntity(XName.Get("EndTime", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"))),
                new NamedContentModelEntity(XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")));
        }
        
        public TimeType() {
        }
        
        /// <summary>
        /// Typed as object because the value comes from a union type, so the CLR type returned
        /// depends on which member of TimePeriodType the element's text matches.
        /// </summary>
        public object StartTime {
            get {
                return XTypedServices.ParseUnionValue(base.GetElement(XName.Get("StartTime", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TimePeriodType.TypeDefinition);
            }
            // Validates the value against the same union definition before storing it; the
            // property name is passed so a failed check can name the property.
            set {
                base.SetElementWithValidation(XName.Get("StartTime", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value, "StartTime", Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same union read and validated write as StartTime, for the closing bound of the sequence.
        /// </summary>
        public object EndTime {
            get {
                return XTypedServices.ParseUnionValue(base.GetElement(XName.Get("EndTime", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TimePeriodType.TypeDefinition);
            }
            set {
                base.SetElementWithValidation(XName.Get("EndTime", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value, "EndTime", Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same pattern for Time, the single-element branch of the choice.
        /// </summary>
        public object Time {
            get {
                return XTypedServices.ParseUnionValue(base.GetElement(XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query")), Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TimePeriodType.TypeDefinition);
            }
            set {
                base.SetElementWithValidation(XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), value, "Time", Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TimePeriodType.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TimeType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // All three children map to object, matching the property types that the union forces.
            localElementDictionary.Add(XName.Get("StartTime", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(object));
            localElementDictionary.Add(XName.Get("EndTime", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(object));
            localElementDictionary.Add(XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/query"), typeof(object));
        }
        
        /// <summary>
        /// Returns the choice model built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
