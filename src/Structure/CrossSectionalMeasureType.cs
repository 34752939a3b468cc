/*
 * Wraps an XML element of the structure schema's CrossSectionalMeasureType as a typed object with
 * an optional Annotations child and three NMTOKEN attributes, each read and written through
 * properties on the underlying element. The static constructor builds two things once for the
 * type: the map from child element names to CLR types, and a sequence content model holding the
 * single Annotations entry. The explicitly implemented IXMetaData members return that map, that
 * model, the schema type name and the shared type manager to the LinqToXsd runtime, which uses
 * them when converting elements to this type and when cloning it.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact;
    
    
    public class CrossSectionalMeasureType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public CrossSectionalMeasureType() {
        }
        
        /// <summary>
        /// Lets callers write (CrossSectionalMeasureType)element. The conversion goes through the
        /// shared LinqToXsdTypeManager instance.
        /// </summary>
        public static explicit operator CrossSectionalMeasureType(XElement xe) {
            return XTypedServices.ToXTypedElement<CrossSectionalMeasureType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary has to exist before BuildElementDictionary adds to it. If the same name
        /// were added twice, Dictionary.Add would throw, the type initializer would fail, and the
        /// type could not be used.
        /// </summary>
        static CrossSectionalMeasureType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))});
        }
        
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType Annotations {
            get {
                // The element is in the structure namespace but its type comes from the Common
                // namespace. This XName must match the dictionary key and the content model entry
                // exactly.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType)(base.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))));
            }
            set {
                base.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), value);
            }
        }
        
        public string concept {
            get {
                // The attribute has no namespace. The getter parses its text as xs:NMTOKEN, and
                // the setter passes the same datatype, so reads and writes use one type.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("concept", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("concept", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Uses the same unqualified-name and NMTOKEN handling as concept.
        /// </summary>
        public string measureDimension {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("measureDimension", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("measureDimension", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Also an unqualified NMTOKEN attribute, handled the same way as concept.
        /// </summary>
        public string code {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("code", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("code", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// This is an explicit implementation, so it can only be reached through an IXMetaData
        /// reference. DebuggerBrowsable.Never hides it from debugger views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CrossSectionalMeasureType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports SchemaOrigin.Fragment as this type's origin to the runtime.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy is made by XTypedServices.CloneXTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Only the static constructor calls this. Each Add pairs a child XName with the CLR type
        /// used to wrap it.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
