/*
 * Gives typed access to one series in the generic schema: its series key, attributes, a list of
 * observations and annotations, in that sequence. Single children are read by qualified name and
 * cast to their wrapper types. Observations live in a cached XTypedList of ObsType that is built
 * lazily on first use. A static constructor fills the shared name-to-type dictionary and the
 * content model returned through IXMetaData. All conversions use the compact namespace's
 * LinqToXsdTypeManager singleton.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.generic {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System;
    using Xml.Schema.Linq;
    
    
    public class SeriesType : XTypedElement, IXMetaData {
        
        public SeriesType() {
        }
        
        /// <summary>
        /// Cast to SeriesKeyType, the wrapper that holds this series' list of Value children.
        /// </summary>
        public SeriesKeyType SeriesKey {
            get {
                return ((SeriesKeyType)(GetElement(XName.Get("SeriesKey", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"))));
            }
            set {
                SetElement(XName.Get("SeriesKey", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), value);
            }
        }
        
        /// <summary>
        /// Uses the same ValuesType wrapper as groups and observations, under the name Attributes
        /// in the generic namespace.
        /// </summary>
        public ValuesType Attributes {
            get {
                return ((ValuesType)(GetElement(XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"))));
            }
            set {
                SetElement(XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), value);
            }
        }
        
        /// <summary>
        /// Built on first read and cached in ObsField, so every later read returns the same list,
        /// bound to this element's Obs children.
        /// </summary>
        public IList<ObsType> Obs {
            get {
                if ((this.ObsField == null)) {
                    this.ObsField = new XTypedList<ObsType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, XName.Get("Obs", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"));
                }
                return this.ObsField;
            }
            set {
                // Null only clears the cached wrapper; the next read creates a new one for this
                // element.
                if ((value == null)) {
                    this.ObsField = null;
                }
                else {
                    // Without a wrapper, Initialize builds one seeded with the given observations;
                    // otherwise SetList replaces the existing list's contents in place.
                    if ((this.ObsField == null)) {
                        this.ObsField = XTypedList<ObsType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Obs", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"));
                        return;
                    }
                    XTypedServices.SetList(this.ObsField, value);
                }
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
                return SeriesType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SeriesType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SeriesType>(this);
        }
        
        /// <summary>
        /// Allows (SeriesType)element on a loaded XElement, wrapping it with the compact type
        /// manager.
        /// </summary>
        public static explicit operator SeriesType(XElement xe) {
            return XTypedServices.ToXTypedElement<SeriesType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Each XName is added once; a repeated name would make Add throw inside the type
        /// initializer.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SeriesKey", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(SeriesKeyType));
            localElementDictionary.Add(XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(ValuesType));
            localElementDictionary.Add(XName.Get("Obs", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(ObsType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType));
        }
        
        /// <summary>
        /// The dictionary is created before BuildElementDictionary fills it; the sequence fixes the
        /// order SeriesKey, Attributes, Obs, Annotations.
        /// </summary>
        static SeriesType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SeriesKey", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic")),
                        new NamedContentModelEntity(XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic")),
                        new NamedContentModelEntity(XName.Get("Obs", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic")),
                        new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/generic"))});
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Cache for the Obs list; null until the first read or assignment, and again after null is
        /// assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ObsType> ObsField;
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return SeriesType.contentModel;
        }
    }
}
