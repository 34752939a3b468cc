/*
 * Defines the allowed text-type tokens and a typed wrapper for an element that carries only
 * attributes: length, decimals and TextType. The wrapper reads the attributes from its underlying
 * XML element on each access. TextType values written through it are checked against the static
 * TextTypeType validator. Because it has no child elements, the wrapper returns the library's
 * default content model.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact;
using Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure
{
	public sealed class TextTypeType
	{
		private TextTypeType()
		{
		}
		/// <summary>
		/// Six-value enumeration over NMTOKEN, with whitespace collapsed before matching; the
		/// TextType setter below uses it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
							"Alpha", 
							"AlphaFixed", 
							"Num", 
							"NumFixed", 
							"AlphaNum", 
							"AlphaNumFixed"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
	}
	public class TextFormatType : XTypedElement, IXMetaData
	{
		#region ctors
		
		public static explicit operator TextFormatType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<TextFormatType>(xe, LinqToXsdTypeManager.Instance);
		}
		public TextFormatType() : 
				base()
		{
		}
		#endregion
		
		#region Public Properties
		public System.Nullable<decimal> length
		{
			get
			{
				// A missing attribute gives null. A present one is parsed as xs:integer into a
				// decimal, so length="10" reads as 10. decimals works the same way.
				XAttribute a = this.Attribute(XName.Get("length"));
				if ((a == null))
				{
					return default(System.Nullable<decimal>);
				}
				return XTypedServices.ParseValue<decimal>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
			}
			set
			{
				this.SetAttribute(XName.Get("length"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
			}
		}
		public System.Nullable<decimal> decimals
		{
			get
			{
				XAttribute a = this.Attribute(XName.Get("decimals"));
				if ((a == null))
				{
					return default(System.Nullable<decimal>);
				}
				return XTypedServices.ParseValue<decimal>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
			}
			set
			{
				this.SetAttribute(XName.Get("decimals"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
			}
		}
		public string TextType
		{
			get
			{
				// Reading parses the value only as an NMTOKEN; the enumeration is applied on the
				// setter path.
				return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("TextType")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set
			{
				// Passes TextTypeType.TypeDefinition so the value is checked against the six
				// allowed tokens. For example, "AlphaNum" is in the list and "Text" is not.
				this.SetUnionAttribute(value, "TextType", this, XName.Get("TextType"), TextTypeType.TypeDefinition);
			}
		}
		#endregion
		
		#region IXMetaData Members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("TextFormatType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure");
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
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		#endregion
		
		#region Methods
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<TextFormatType>(this);
		}
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the default model because this element has no child content to order.
			return ContentModelEntity.Default;
		}
		#endregion
	}
}
