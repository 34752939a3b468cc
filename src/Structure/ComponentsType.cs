/*
 * Wraps an element of the SDMX structure schema's components type as a typed object, exposing its
 * child elements as properties. Repeating children (Dimension, Group, CrossSectionalMeasure,
 * Attribute) go through list wrappers that are created on first read and bound to this element.
 * Single children (TimeDimension, PrimaryMeasure) are read and written directly by element name. A
 * static constructor fills a shared name-to-type dictionary and a sequence content model once, and
 * the explicit IXMetaData members hand these, the schema type name and the type manager to the
 * LinqToXsd runtime. Every child element name is qualified with the structure namespace.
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
    using Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure;
    #endregion
    
    /// <summary>
    /// Apart from the four cached list wrappers, instances hold no state of their own; the XML
    /// content lives in the element that XTypedElement manages.
    /// </summary>
    public class ComponentsType : XTypedElement, IXMetaData
    {
        public ComponentsType()
        {
        }

        /// <summary>
        /// Cached wrapper for the Dimension children. It is null until the Dimension getter first
        /// runs, and again after the setter receives null, so reading the field directly can give
        /// null where the property would not.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DimensionType> DimensionField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<GroupType> GroupField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CrossSectionalMeasureType> CrossSectionalMeasureField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AttributeType> AttributeField;

        #region Static Fields
        

        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary, it maps each of the
        /// six child names in the content model to the CLR type used for it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Assigned only in the static constructor, after the dictionary is filled.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion

        public IList<DimensionType> Dimension
        {
            get
            {
                // Lazy creation means the getter never returns null. The first read binds a new
                // list to this element, the shared type manager and the Dimension name.
                if ((DimensionField == null))
                {
                    DimensionField = new XTypedList<DimensionType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                }
                return DimensionField;
            }
            set
            {
                // A null value only drops the cached wrapper, and the next read builds a fresh
                // one.
                if ((value == null))
                {
                    DimensionField = null;
                }
                else
                {
                    // With no cached wrapper, Initialize builds one from the given items.
                    // Otherwise SetList hands the items to the existing wrapper, so a list
                    // returned by an earlier read stays the same object.
                    if ((DimensionField == null))
                    {
                        DimensionField = XTypedList<DimensionType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList<DimensionType>(DimensionField, value);
                    }
                }
            }
        }

        public TimeDimensionType TimeDimension
        {
            get
            {
                // Looks up the single TimeDimension child by its qualified name. The cast relies
                // on the element dictionary mapping that name to TimeDimensionType.
                return (TimeDimensionType)GetElement(XName.Get("TimeDimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
            }
            set
            {
                // SetElement uses the qualified name, and the sequence content model fixes where
                // this child sits among its siblings.
                SetElement(XName.Get("TimeDimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), value);
            }
        }

        public IList<GroupType> Group
        {
            get
            {
                // Same lazy pattern as Dimension, bound to the Group name.
                if ((GroupField == null))
                {
                    GroupField = new XTypedList<GroupType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                }
                return GroupField;
            }
            set
            {
                // As with Dimension, null clears only the cached wrapper.
                if ((value == null))
                {
                    GroupField = null;
                }
                else
                {
                    if ((GroupField == null))
                    {
                        GroupField = XTypedList<GroupType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList<GroupType>(GroupField, value);
                    }
                }
            }
        }

        public PrimaryMeasureType PrimaryMeasure
        {
            get
            {
                // Single child read by name, cast to the type the dictionary maps PrimaryMeasure
                // to.
                return (PrimaryMeasureType)GetElement(XName.Get("PrimaryMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
            }
            set
            {
                SetElement(XName.Get("PrimaryMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), value);
            }
        }

        public IList<CrossSectionalMeasureType> CrossSectionalMeasure
        {
            get
            {
                // Same lazy list pattern, bound to the CrossSectionalMeasure name.
                if ((CrossSectionalMeasureField == null))
                {
                    CrossSectionalMeasureField = new XTypedList<CrossSectionalMeasureType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, XName.Get("CrossSectionalMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                }
                return CrossSectionalMeasureField;
            }
            set
            {
                if ((value == null))
                {
                    CrossSectionalMeasureField = null;
                }
                else
                {
                    if ((CrossSectionalMeasureField == null))
                    {
                        CrossSectionalMeasureField = XTypedList<CrossSectionalMeasureType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, XName.Get("CrossSectionalMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList<CrossSectionalMeasureType>(CrossSectionalMeasureField, value);
                    }
                }
            }
        }

        public IList<AttributeType> Attribute
        {
            get
            {
                // Same lazy list pattern, bound to the Attribute name. This is a child element
                // list and is not related to XML attributes.
                if ((AttributeField == null))
                {
                    AttributeField = new XTypedList<AttributeType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                }
                return AttributeField;
            }
            set
            {
                if ((value == null))
                {
                    AttributeField = null;
                }
                else
                {
                    if ((AttributeField == null))
                    {
                        AttributeField = XTypedList<AttributeType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList<AttributeType>(AttributeField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Static field initializers run before this body, so the dictionary already exists when
        /// BuildElementDictionary adds to it. The body runs once per application domain, so the Add
        /// calls never meet their own keys twice.
        /// </summary>
        static ComponentsType()
        {
            BuildElementDictionary();
            // The sequence order fixes the child order. For example, PrimaryMeasure comes after
            // any Group children and before the CrossSectionalMeasure and Attribute children.
            contentModel  = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")), 
                new NamedContentModelEntity(XName.Get("TimeDimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")), 
                new NamedContentModelEntity(XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")), 
                new NamedContentModelEntity(XName.Get("PrimaryMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")), 
                new NamedContentModelEntity(XName.Get("CrossSectionalMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")), 
                new NamedContentModelEntity(XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")));
        }
        
        /// <summary>
        /// Returns the shared static instance, so any change made through this property reaches
        /// every ComponentsType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Marks this type as generated from a schema fragment rather than a global element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema complex type this class stands for, not of any element that
        /// uses it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ComponentsType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure");
            }
        }
        
        /// <summary>
        /// The same type manager instance is passed to every list wrapper and to the explicit
        /// conversion below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices, typed as ComponentsType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ComponentsType>(this);
        }
        /// <summary>
        /// Explicit conversion wraps an existing XElement as a ComponentsType through the shared
        /// type manager.
        /// </summary>
        public static explicit operator ComponentsType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<ComponentsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance) ;
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so a second call would fail. The only caller is
        /// the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(DimensionType));
            localElementDictionary.Add(XName.Get("TimeDimension", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(TimeDimensionType));
            localElementDictionary.Add(XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(GroupType));
            localElementDictionary.Add(XName.Get("PrimaryMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(PrimaryMeasureType));
            localElementDictionary.Add(XName.Get("CrossSectionalMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(CrossSectionalMeasureType));
            localElementDictionary.Add(XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(AttributeType));
        }
        
        #region XSD Content Model 
        
        /// <summary>
        /// Every instance returns the same shared sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion

    }
}
