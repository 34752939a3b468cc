/*
 * Wraps the time dimension definition element. It has optional TextFormat and Annotations
 * children, kept in that order by a sequence content model, plus concept and codelist attributes
 * of NMTOKEN type under unqualified names. Static setup, the element dictionary and the IXMetaData
 * members follow the same pattern as the other structure wrappers. Unlike DimensionType, it
 * carries no boolean flags.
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
    
    public class TimeDimensionType : XTypedElement, IXMetaData
    {
        public TimeDimensionType()
        {
        }
        #region Static Fields
        

        /// <summary>
        /// Shared by all instances and filled once, with the TextFormat and Annotations entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Assigned in the static constructor after the dictionary is filled.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion

        public TextFormatType TextFormat
        {
            get
            {
                // Reads the single TextFormat child by its qualified name. The cast matches the
                // TextFormatType entry in the dictionary.
                return (TextFormatType)GetElement(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
            }
            set
            {
                // The content model places TextFormat before any Annotations child.
                SetElement(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), value);
            }
        }

        public Org.Sdmx.Resources.SdmxMl.Schemas.V10.common.AnnotationsType Annotations
        {
            get
            {
                // Annotations comes from the common namespace type, though its element name is in
                // the structure namespace.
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
                // The attribute is looked up under an unqualified name and parsed as NMTOKEN, as
                // in DimensionType.
                XAttribute attr = Attribute(XName.Get("concept", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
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

        /// <summary>
        /// Static initializers create the dictionary before this body adds to it, and the body runs
        /// only once.
        /// </summary>
        static TimeDimensionType()
        {
            BuildElementDictionary();
            // This sequence fixes TextFormat as the first child and Annotations as the second.
            contentModel  = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")), 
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
                return XName.Get("TimeDimensionType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure");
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
        
        /// <summary>
        /// Delegates to XTypedServices, typed as TimeDimensionType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TimeDimensionType>(this);
        }
        /// <summary>
        /// Explicit conversion wraps an existing XElement through the shared type manager.
        /// </summary>
        public static explicit operator TimeDimensionType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<TimeDimensionType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance) ;
        }
        
        private static void BuildElementDictionary()
        {
            // Add throws on a duplicate key, so this must run only once, which the static
            // constructor ensures.
            localElementDictionary.Add(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(TextFormatType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V10.common.AnnotationsType));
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
