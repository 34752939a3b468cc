/*
 * Wraps elements of the SDMX 1.0 structure schema in typed classes built on LINQ to XSD's
 * XTypedElement, so callers read and write child elements and attributes through properties
 * instead of raw XElement calls. ComponentsType holds the components of a structure. It has
 * repeating Dimension, Group, CrossSectionalMeasure and Attribute lists and single TimeDimension
 * and PrimaryMeasure children. DimensionType and TimeDimensionType describe individual dimensions
 * through attributes and optional Annotations or TextFormat children. Each class's static
 * constructor fills a per-class map from child element name to wrapper type and builds a sequence
 * content model. The explicit IXMetaData members hand these, the schema type name and the shared
 * LinqToXsdTypeManager instance to the library, and the explicit cast operators use that same
 * manager to turn an XElement into a wrapper.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure
{
    /// <summary>
    /// Typed view over an element of schema type ComponentsType. The four repeating children are
    /// exposed as XTypedList objects cached in private fields. TimeDimension and PrimaryMeasure are
    /// not cached and go through GetElement and SetElement on every access.
    /// </summary>
    public class ComponentsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<DimensionType> DimensionField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<GroupType> GroupField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<CrossSectionalMeasureType> CrossSectionalMeasureField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<AttributeType> AttributeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Cast entry point for turning a loaded XElement into this typed wrapper. The work is
        /// delegated to XTypedServices.ToXTypedElement with the same LinqToXsdTypeManager instance
        /// that every class in this file uses.
        /// </summary>
        public static explicit operator ComponentsType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ComponentsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        static ComponentsType()
        {
            // The dictionary must exist before BuildElementDictionary adds to it. With these two
            // lines swapped, Add would hit a null field and the type initializer would fail, which
            // leaves the whole class unusable through a TypeInitializationException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists the six child names in the order Dimension, TimeDimension, Group,
            // PrimaryMeasure, CrossSectionalMeasure, Attribute. These are the same six names
            // registered in BuildElementDictionary, so a new child name has to be added in both
            // places.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TimeDimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PrimaryMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CrossSectionalMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))});
        }
        
        /// <summary>
        /// Parameterless constructor with no body of its own; all content is supplied afterwards
        /// through the properties.
        /// </summary>
        public ComponentsType()
        {
        }
        
        /// <summary>
        /// Live list of Dimension children. The getter builds the XTypedList lazily on first
        /// access, binding it to this element, the shared type manager and the Dimension name.
        /// Repeated gets return the same cached object.
        /// </summary>
        public System.Collections.Generic.IList<DimensionType> Dimension
        {
            get
            {
                if ((this.DimensionField == null))
                {
                    this.DimensionField = new Xml.Schema.Linq.XTypedList<DimensionType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                }
                return this.DimensionField;
            }
            set
            {
                // Assigning null only clears the cached field and makes no call on the XML here,
                // so the next get creates a fresh list bound to the same element name.
                if ((value == null))
                {
                    this.DimensionField = null;
                }
                else
                {
                    // With no cached list yet, Initialize builds one from the supplied values.
                    // Otherwise SetList is applied to the existing list, which keeps the same list
                    // object that earlier getters returned.
                    if ((this.DimensionField == null))
                    {
                        this.DimensionField = Xml.Schema.Linq.XTypedList<DimensionType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList<DimensionType>(this.DimensionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Single optional child with no cached field. Each get looks up the TimeDimension element
        /// again and casts the result to TimeDimensionType, and each set hands the value to
        /// SetElement under the same name.
        /// </summary>
        public TimeDimensionType TimeDimension
        {
            get
            {
                return ((TimeDimensionType)(base.GetElement(System.Xml.Linq.XName.Get("TimeDimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("TimeDimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), value);
            }
        }
        
        /// <summary>
        /// Group children, with the same lazy creation, null-clearing and Initialize-or-SetList
        /// behaviour as Dimension.
        /// </summary>
        public System.Collections.Generic.IList<GroupType> Group
        {
            get
            {
                if ((this.GroupField == null))
                {
                    this.GroupField = new Xml.Schema.Linq.XTypedList<GroupType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                }
                return this.GroupField;
            }
            set
            {
                // As for Dimension, null only drops the cached Group list field.
                if ((value == null))
                {
                    this.GroupField = null;
                }
                else
                {
                    if ((this.GroupField == null))
                    {
                        this.GroupField = Xml.Schema.Linq.XTypedList<GroupType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList<GroupType>(this.GroupField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Single optional PrimaryMeasure child, read and written directly on every call like
        /// TimeDimension.
        /// </summary>
        public PrimaryMeasureType PrimaryMeasure
        {
            get
            {
                return ((PrimaryMeasureType)(base.GetElement(System.Xml.Linq.XName.Get("PrimaryMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("PrimaryMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), value);
            }
        }
        
        /// <summary>
        /// CrossSectionalMeasure children, with the same lazy creation and setter rules as
        /// Dimension.
        /// </summary>
        public System.Collections.Generic.IList<CrossSectionalMeasureType> CrossSectionalMeasure
        {
            get
            {
                if ((this.CrossSectionalMeasureField == null))
                {
                    this.CrossSectionalMeasureField = new Xml.Schema.Linq.XTypedList<CrossSectionalMeasureType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CrossSectionalMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                }
                return this.CrossSectionalMeasureField;
            }
            set
            {
                if ((value == null))
                {
                    this.CrossSectionalMeasureField = null;
                }
                else
                {
                    if ((this.CrossSectionalMeasureField == null))
                    {
                        this.CrossSectionalMeasureField = Xml.Schema.Linq.XTypedList<CrossSectionalMeasureType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CrossSectionalMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList<CrossSectionalMeasureType>(this.CrossSectionalMeasureField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Attribute children, with the same lazy creation and setter rules as Dimension. This is a
        /// child element list and is unrelated to the XTypedElement attribute helpers used in the
        /// other classes.
        /// </summary>
        public System.Collections.Generic.IList<AttributeType> Attribute
        {
            get
            {
                if ((this.AttributeField == null))
                {
                    this.AttributeField = new Xml.Schema.Linq.XTypedList<AttributeType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                }
                return this.AttributeField;
            }
            set
            {
                if ((value == null))
                {
                    this.AttributeField = null;
                }
                else
                {
                    if ((this.AttributeField == null))
                    {
                        this.AttributeField = Xml.Schema.Linq.XTypedList<AttributeType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList<AttributeType>(this.AttributeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit interface member the library uses to map child names to wrapper types. It
        /// returns the single static dictionary, so a change to that dictionary affects every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name this class stands for, in the SDMX 1.0 structure namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("ComponentsType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment; all three classes here return the same
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gives the library the shared type manager, the same instance used by the cast operator
        /// and by every list this class creates.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is delegated entirely to XTypedServices.CloneXTypedElement. The result is typed
        /// as XTypedElement, so callers cast it back to ComponentsType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers each of the six child names exactly once. Dictionary.Add throws on a duplicate
        /// key, so adding a name twice would make the static constructor fail.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(DimensionType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TimeDimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(TimeDimensionType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(GroupType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PrimaryMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(PrimaryMeasureType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CrossSectionalMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(CrossSectionalMeasureType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(AttributeType));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor, the same object for every
        /// instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view over one dimension declaration. It has an optional Annotations child, NMTOKEN
    /// concept and codelist attributes, two boolean flags with schema defaults and four optional
    /// cross-sectional attachment flags.
    /// </summary>
    public class DimensionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isMeasureDimensionDefaultValue;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isFrequencyDimensionDefaultValue;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as a DimensionType through the shared type manager, in the same way as
        /// the other cast operators in this file.
        /// </summary>
        public static explicit operator DimensionType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DimensionType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        static DimensionType()
        {
            // XmlConvert.ToBoolean parses the default literals with XML boolean rules, giving
            // false for both flags. Because they are set in the static constructor, they are in
            // place before any getter can read them.
            isMeasureDimensionDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            isFrequencyDimensionDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            // Created before BuildElementDictionary runs, for the same reason as in
            // ComponentsType.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Only one child, Annotations, is allowed, matching the single dictionary entry.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))});
        }
        
        public DimensionType()
        {
        }
        
        /// <summary>
        /// The child element name is in the structure namespace even though its wrapper type is the
        /// Common AnnotationsType. The getter casts whatever GetElement returns to that type.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType Annotations
        {
            get
            {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType)(base.GetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), value);
            }
        }
        
        /// <summary>
        /// Unqualified attribute (empty namespace) read and written with the built-in NMTOKEN
        /// datatype, so values are handled as XML name tokens rather than free text.
        /// </summary>
        public string concept
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("concept", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("concept", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Unqualified NMTOKEN attribute handled exactly like concept.
        /// </summary>
        public string codelist
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("codelist", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("codelist", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Non-nullable: ParseValue receives isMeasureDimensionDefaultValue as its fallback, so the
        /// getter has no explicit null check. For example, a dimension element without the
        /// attribute reads as false.
        /// </summary>
        public bool isMeasureDimension
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.Attribute(System.Xml.Linq.XName.Get("isMeasureDimension", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isMeasureDimensionDefaultValue);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("isMeasureDimension", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as isMeasureDimension, using isFrequencyDimensionDefaultValue as the
        /// fallback, so an absent attribute reads as false.
        /// </summary>
        public bool isFrequencyDimension
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.Attribute(System.Xml.Linq.XName.Get("isFrequencyDimension", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isFrequencyDimensionDefaultValue);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("isFrequencyDimension", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Tri-state flag. It returns null when the attribute is absent and the parsed boolean
        /// otherwise, so a caller can tell "not stated" from false. For example, no attribute gives
        /// null and crossSectionalAttachDataSet="true" gives true.
        /// </summary>
        public System.Nullable<bool> crossSectionalAttachDataSet
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("crossSectionalAttachDataSet", ""));
                // This check is what makes absence yield null. Unlike the two flags above,
                // ParseValue is called here without a default value.
                if ((attr == null))
                {
                    return default(System.Nullable<bool>);
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("crossSectionalAttachDataSet", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Tri-state flag with the same absent-means-null rule as crossSectionalAttachDataSet.
        /// </summary>
        public System.Nullable<bool> crossSectionalAttachGroup
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("crossSectionalAttachGroup", ""));
                if ((attr == null))
                {
                    return default(System.Nullable<bool>);
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("crossSectionalAttachGroup", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Tri-state flag with the same absent-means-null rule as crossSectionalAttachDataSet.
        /// </summary>
        public System.Nullable<bool> crossSectionalAttachSection
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("crossSectionalAttachSection", ""));
                if ((attr == null))
                {
                    return default(System.Nullable<bool>);
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("crossSectionalAttachSection", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Tri-state flag with the same absent-means-null rule as crossSectionalAttachDataSet.
        /// </summary>
        public System.Nullable<bool> crossSectionalAttachObservation
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("crossSectionalAttachObservation", ""));
                if ((attr == null))
                {
                    return default(System.Nullable<bool>);
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("crossSectionalAttachObservation", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static single-entry dictionary shared by all DimensionType instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name DimensionType in the structure namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("DimensionType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure");
            }
        }
        
        /// <summary>
        /// Marks this type as coming from a schema fragment, like the other classes here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same shared type manager as ComponentsType, so wrappers created from either class agree
        /// on how names map to types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is delegated to XTypedServices.CloneXTypedElement; callers cast the
        /// XTypedElement result back to DimensionType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds the one Annotations entry, mapped to the Common AnnotationsType. A duplicate Add
        /// here would throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType));
        }
        
        /// <summary>
        /// Returns the static one-item sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view over the time dimension. It has optional TextFormat and Annotations children, in
    /// that order, and the same NMTOKEN concept and codelist attributes as DimensionType, but none
    /// of its boolean flags.
    /// </summary>
    public class TimeDimensionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as a TimeDimensionType through the shared type manager.
        /// ComponentsType.TimeDimension depends on this conversion when it casts the result of
        /// GetElement.
        /// </summary>
        public static explicit operator TimeDimensionType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TimeDimensionType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }
        
        static TimeDimensionType()
        {
            // As in the other classes, the dictionary is created before BuildElementDictionary
            // adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence puts TextFormat before Annotations. Both names are also registered in
            // BuildElementDictionary, and the two lists must stay in step.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))});
        }
        
        public TimeDimensionType()
        {
        }
        
        /// <summary>
        /// Single optional TextFormat child, read and written through GetElement and SetElement on
        /// every call with no cached field.
        /// </summary>
        public TextFormatType TextFormat
        {
            get
            {
                return ((TextFormatType)(base.GetElement(System.Xml.Linq.XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), value);
            }
        }
        
        /// <summary>
        /// Optional Annotations child in the structure namespace, typed with the Common
        /// AnnotationsType exactly as in DimensionType.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType Annotations
        {
            get
            {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType)(base.GetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), value);
            }
        }
        
        /// <summary>
        /// Unqualified NMTOKEN attribute with the same handling as DimensionType.concept.
        /// </summary>
        public string concept
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("concept", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("concept", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Unqualified NMTOKEN attribute with the same handling as DimensionType.codelist.
        /// </summary>
        public string codelist
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("codelist", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("codelist", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static two-entry dictionary shared by all TimeDimensionType instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name TimeDimensionType in the structure namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("TimeDimensionType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure");
            }
        }
        
        /// <summary>
        /// Marks this type as coming from a schema fragment, like the other two classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance as the other two classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is delegated to XTypedServices.CloneXTypedElement; callers cast the
        /// XTypedElement result back to TimeDimensionType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers TextFormat and Annotations once each. Dictionary.Add would throw on a repeated
        /// name and stop the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(TextFormatType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common.AnnotationsType));
        }
        
        /// <summary>
        /// Returns the static two-item sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
