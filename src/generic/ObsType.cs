/*
 * Gives typed access to one observation in the generic schema: a time value, an observation value,
 * attributes and annotations, each a single child element in that sequence. Time is a union-typed
 * simple value, parsed and validated against the definition of TimePeriodType. The other children
 * are read and written as typed elements by qualified name. A static constructor builds the shared
 * name-to-type dictionary and the sequence content model that the IXMetaData members return to the
 * LINQ to XSD runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System;
    using Xml.Schema.Linq;
    
    
    public class ObsType : XTypedElement, IXMetaData {
        
        public ObsType() {
        }
        
        /// <summary>
        /// Returned as object because the definition is a union; ParseUnionValue reads the value
        /// according to TimePeriodType.TypeDefinition, so callers have to test the runtime type of
        /// the result.
        /// </summary>
        public object Time {
            get {
                return XTypedServices.ParseUnionValue(GetElement(XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic")), Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TimePeriodType.TypeDefinition);
            }
            // Unlike the other setters, this one checks the value against the same union
            // definition before writing, passing "Time" as the member name.
            set {
                SetElementWithValidation(XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), value, "Time", Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Cast to ObsValueType from the child named ObsValue; unlike Time, this child is a typed
        /// element rather than a parsed simple value.
        /// </summary>
        public ObsValueType ObsValue {
            get {
                return ((ObsValueType)(GetElement(XName.Get("ObsValue", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"))));
            }
            set {
                SetElement(XName.Get("ObsValue", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), value);
            }
        }
        
        public ValuesType Attributes {
            get {
                return ((ValuesType)(GetElement(XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"))));
            }
            set {
                SetElement(XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), value);
            }
        }
        
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType Annotations {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType)(GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"))));
            }
            set {
                SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ObsType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ObsType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Shares the compact namespace's type manager singleton with the explicit conversion
        /// below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new ObsType that CloneXTypedElement builds from this instance.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ObsType>(this);
        }
        
        public static explicit operator ObsType(XElement xe) {
            return XTypedServices.ToXTypedElement<ObsType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Time is registered as object, matching the union-valued property, while the other three
        /// names map to their wrapper types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(object));
            localElementDictionary.Add(XName.Get("ObsValue", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(ObsValueType));
            localElementDictionary.Add(XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(ValuesType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType));
        }
        
        /// <summary>
        /// The dictionary must be created first because BuildElementDictionary adds to it; the
        /// sequence fixes Time, ObsValue, Attributes, Annotations as the child order.
        /// </summary>
        static ObsType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic")),
                        new NamedContentModelEntity(XName.Get("ObsValue", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic")),
                        new NamedContentModelEntity(XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic")),
                        new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"))});
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ObsType.contentModel;
        }
    }
}
