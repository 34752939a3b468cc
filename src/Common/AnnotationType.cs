/*
 * Wraps an annotation element as a typed object over an XElement. Title, type and URL are single
 * child elements that are read and written on each access, while text entries form a list of
 * TextType children. A static constructor builds a name-to-type map and a four-entry sequence
 * content model once for the type. The IXMetaData members pass these, the schema name and the
 * compact namespace's type manager to the LINQ to XSD runtime. Instances come from the XElement
 * cast, Clone or the parameterless constructor.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.common
{
    public class AnnotationType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached wrapper for the AnnotationText children; it stays null until AnnotationText is
        /// first read or assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<TextType> AnnotationTextField;
        /// <summary>
        /// Maps each child element name to its CLR type; it is static, so every instance shares the
        /// one copy filled in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Sequence model listing title, type, URL and text in that order; GetContentModel returns
        /// it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Turns an XElement into an AnnotationType through XTypedServices and the compact type
        /// manager.
        /// </summary>
        public static explicit operator AnnotationType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AnnotationType>(xe,Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        static AnnotationType()
        {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only adds entries to it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
           new NamedContentModelEntity(XName.Get("AnnotationTitle", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common")),
           new NamedContentModelEntity(XName.Get("AnnotationType", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common")),
           new NamedContentModelEntity(XName.Get("AnnotationURL", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common")),
           new NamedContentModelEntity(XName.Get("AnnotationText", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common")) });
        }

        public AnnotationType()
        {
        }

        /// <summary>
        /// Reads the AnnotationTitle child and parses it as xs:string; the setter writes through
        /// SetElement with the same datatype.
        /// </summary>
        public String AnnotationTitle
        {
          get {
            XElement elem=this.GetElement(XName.Get("AnnotationTitle", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"));
            return XTypedServices.ParseValue<String>(elem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
          }
          set { 
            base.SetElement(XName.Get("AnnotationTitle", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
          } 
        }


        /// <summary>
        /// Backs the AnnotationType child element, not the class; both accessors use xs:string, as
        /// AnnotationTitle does.
        /// </summary>
        public String AnnotationType1
        {
          get {
            XElement elem=this.GetElement(XName.Get("AnnotationType", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"));
            return XTypedServices.ParseValue<String>(elem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
          }
          set { 
            base.SetElement(XName.Get("AnnotationType", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
          } 
        }


        /// <summary>
        /// Parsed and written as xs:anyURI, so the value comes out as a System.Uri rather than a
        /// string.
        /// </summary>
        public Uri AnnotationURL
        {
          get {
            XElement elem=this.GetElement(XName.Get("AnnotationURL", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"));
            return XTypedServices.ParseValue<Uri>(elem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
          }
          set { 
            base.SetElement(XName.Get("AnnotationURL", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
          } 
        }


        /// <summary>
        /// List view over the AnnotationText children, so it can hold several entries, unlike the
        /// three single-valued properties above.
        /// </summary>
        public IList<TextType> AnnotationText
        {
          get {
            // Created lazily on the first get and reused after that, so repeated reads return the
            // same list object.
            if (this.AnnotationTextField==null) {
              this.AnnotationTextField=new XTypedList<TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, XName.Get("AnnotationText", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"));
            }
            return this.AnnotationTextField;
          }
          set {
            // Null only drops the cached wrapper; the next get builds a new one bound to the same
            // element name.
            if (value==null) {
              this.AnnotationTextField=null;
            }
            else if (this.AnnotationTextField==null) {
              // With no wrapper yet, Initialize creates one and loads the supplied items into it.
              this.AnnotationTextField=XTypedList<TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, XName.Get("AnnotationText", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"));
            }
            else {
              // An existing wrapper is kept and its contents are replaced with the supplied items.
              XTypedServices.SetList<TextType>(this.AnnotationTextField, value);
            }
          }
        }

        /// <summary>
        /// Explicit IXMetaData members can be reached only through the interface, which is how the
        /// runtime reads this metadata.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
          get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
          get { return XName.Get("AnnotationType", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"); }
        }

        /// <summary>
        /// Reports a Fragment origin, the same origin every other typed class in this document
        /// reports.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
         get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
         get { return Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Clones through XTypedServices with AnnotationType as the result type, so the result can
        /// be cast back to this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AnnotationType>(this);
        }

        /// <summary>
        /// Adds the four child names; Dictionary.Add throws on a duplicate key, so a repeated entry
        /// would fail the static constructor and leave the type unusable.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("AnnotationTitle", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"), typeof(String));
            localElementDictionary.Add(XName.Get("AnnotationType", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"), typeof(String));
            localElementDictionary.Add(XName.Get("AnnotationURL", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"), typeof(Uri));
            localElementDictionary.Add(XName.Get("AnnotationText", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"), typeof(TextType));
        }

          /// <summary>
          /// Returns the shared sequence model built once in the static constructor.
          /// </summary>
          ContentModelEntity IXMetaData.GetContentModel()
          {
            return contentModel;
          }
    }
}
