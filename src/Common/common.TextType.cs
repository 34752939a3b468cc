/*
 * Wraps an element with plain text content and an optional xml:lang attribute, with no child
 * elements. TypedValue reads and writes the element's own text as xs:string, and lang uses the
 * attribute in the XML namespace, typed as xs:language. With no children to map, it keeps no
 * element dictionary and reports the default content model.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.common
{
    public class TextType : XTypedElement, IXMetaData
    {
        public static explicit operator TextType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TextType>(xe,Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        public TextType()
        {
        }

        public String TypedValue
        {
          get {
            // Untyped is the underlying XElement itself, so the value comes from the element's own
            // text rather than from a child.
            XElement elem=this.Untyped;
            return XTypedServices.ParseValue<String>(elem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
          }
          set { 
            base.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
          } 
        }


        public String lang
        {
          get {
            // Looked up in the reserved XML namespace, so it matches xml:lang and not a plain lang
            // attribute.
            XAttribute attr = this.Attribute(XName.Get("lang", @"http://www.w3.org/XML/1998/namespace"));
            return XTypedServices.ParseValue<String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Language).Datatype);
          }
          set { 
            base.SetAttribute(XName.Get("lang", @"http://www.w3.org/XML/1998/namespace"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Language).Datatype);
          } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
          get { return XName.Get("TextType", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/common"); }
        }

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

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TextType>(this);
        }

          /// <summary>
          /// Default model, since this type declares only text and an attribute.
          /// </summary>
          ContentModelEntity IXMetaData.GetContentModel()
          {
            return ContentModelEntity.Default;
          }
    }
}
