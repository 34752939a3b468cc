/*
 * Wraps a dimension definition element from the SDMX structure schema. It has one optional
 * Annotations child and a set of attributes: concept and codelist names, two flags that default to
 * false, and four optional cross-sectional attachment flags. Attributes are read and written under
 * unqualified names, paired with built-in XML Schema datatypes (NMTOKEN for the names, boolean for
 * the flags). The Annotations child, by contrast, is qualified with the structure namespace.
 * Static setup runs once, filling the element dictionary and content model that the IXMetaData
 * members pass to the LinqToXsd runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.structure
{
    #region Using Directives
    using System;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    #endregion
    
    public class DimensionType : XTypedElement, IXMetaData
    {
        public DimensionType()
        {
        }
        #region Static Fields
        
        /// <summary>
        /// Parsed once from the schema-style literal, giving false. The isMeasureDimension getter
        /// falls back to it when the attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isMeasureDimensionDefaultValue = System.Xml.XmlConvert.ToBoolean("false");

        /// <summary>
        /// Same default of false, used by the isFrequencyDimension getter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isFrequencyDimensionDefaultValue = System.Xml.XmlConvert.ToBoolean("false");

        /// <summary>
        /// Shared by all instances and filled once in the static constructor, with a single
        /// Annotations entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Assigned in the static constructor after the dictionary is filled.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion

        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.common.AnnotationsType Annotations
        {
            get
            {
                // The element name is in the structure namespace, but the value is cast to
                // AnnotationsType from the common namespace, matching the dictionary entry.
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V10.common.AnnotationsType)GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
            }
            set
            {
                SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), value);
            }
        }

        public string concept
        {
            get
            {
                // Attribute names use the empty namespace, unlike the child elements, so a
                // namespace-prefixed concept attribute would not be found here.
                XAttribute attr = Attribute(XName.Get("concept", ""));
                // The text is interpreted as an NMTOKEN string.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Writes the value paired with the NMTOKEN datatype, the same type the getter
                // parses with.
                SetAttribute(XName.Get("concept", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        public string codelist
        {
            get
            {
                // Same unqualified-name and NMTOKEN handling as concept.
                XAttribute attr = Attribute(XName.Get("codelist", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("codelist", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        public bool isMeasureDimension
        {
            get
            {
                // With no attribute present, the getter returns the default false. Otherwise the
                // text is parsed as xs:boolean, so "true" or "1" gives true.
                XAttribute attr = Attribute(XName.Get("isMeasureDimension", ""));
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, isMeasureDimensionDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("isMeasureDimension", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        public bool isFrequencyDimension
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("isFrequencyDimension", ""));
                // Same rule as isMeasureDimension: absent means false.
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, isFrequencyDimensionDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("isFrequencyDimension", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        public System.Nullable<bool> crossSectionalAttachDataSet
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("crossSectionalAttachDataSet", ""));
                // Unlike the two flags above, these four have no default. A missing attribute
                // gives null, so callers can tell "not stated" from an explicit false.
                if ((attr == null))
                {
                    return default(System.Nullable<bool>);
                }
                // A present attribute is parsed as xs:boolean, and the bool converts implicitly to
                // the nullable return type.
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("crossSectionalAttachDataSet", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        public System.Nullable<bool> crossSectionalAttachGroup
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("crossSectionalAttachGroup", ""));
                // Same null-when-absent rule as crossSectionalAttachDataSet.
                if ((attr == null))
                {
                    return default(System.Nullable<bool>);
                }
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("crossSectionalAttachGroup", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        public System.Nullable<bool> crossSectionalAttachSection
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("crossSectionalAttachSection", ""));
                // Same null-when-absent rule as crossSectionalAttachDataSet.
                if ((attr == null))
                {
                    return default(System.Nullable<bool>);
                }
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("crossSectionalAttachSection", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        public System.Nullable<bool> crossSectionalAttachObservation
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("crossSectionalAttachObservation", ""));
                // Same null-when-absent rule as crossSectionalAttachDataSet.
                if ((attr == null))
                {
                    return default(System.Nullable<bool>);
                }
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("crossSectionalAttachObservation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Static initializers create the dictionary before this body adds to it, and the body runs
        /// only once.
        /// </summary>
        static DimensionType()
        {
            BuildElementDictionary();
            // The sequence holds only Annotations, since every other value of this type is an
            // attribute.
            contentModel  = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")));
        }
        
        /// <summary>
        /// Returns the shared static dictionary, not a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified name of the schema complex type.
                return XName.Get("DimensionType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<DimensionType>(this);
        }
        /// <summary>
        /// Explicit conversion wraps an existing XElement through the shared type manager.
        /// </summary>
        public static explicit operator DimensionType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<DimensionType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance) ;
        }
        
        private static void BuildElementDictionary()
        {
            // Add throws on a duplicate key, so this must run only once, which the static
            // constructor ensures.
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.common.AnnotationsType));
        }
        
        #region XSD Content Model 
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion

    }
}
