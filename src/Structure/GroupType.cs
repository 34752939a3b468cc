/*
 * Wraps a group definition element. It has an id attribute, a list of DimensionRef token children,
 * a list of Description text children and an Annotations child, all read and written on the
 * underlying XML element. Static setup builds the map from child names to types and a sequence
 * content model once; the IXMetaData members pass these to the LinqToXsd type manager. The two
 * list properties keep per-instance wrappers that are created when first needed, either on read or
 * on assignment.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact;
using Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure
{
	public class GroupType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Per-instance wrapper over the DimensionRef elements; it holds plain NMTOKEN strings, not
		/// typed elements.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XSimpleList<string> DimensionRefField;
		/// <summary>
		/// Per-instance wrapper over the Description elements, each exposed as a TextType object.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<TextType> DescriptionField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		#region ctors
		
		/// <summary>
		/// Turns a parsed XElement into a GroupType through the generated type manager.
		/// </summary>
		public static explicit operator GroupType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<GroupType>(xe, LinqToXsdTypeManager.Instance);
		}
		static GroupType()
		{
			// The dictionary must exist before BuildElementDictionary adds to it, or the static
			// constructor would fail on a null field.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The sequence fixes the child order as DimensionRef, Description, Annotations.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("DimensionRef", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")), new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")), new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))});
		}
		public GroupType() : 
				base()
		{
		}
		#endregion
		
		#region Public Properties
		public IList<string> DimensionRef
		{
			get
			{
				// Creating the wrapper on first read means the getter returns an empty list rather
				// than null when no DimensionRef children exist.
				if ((this.DimensionRefField == null))
				{
					this.DimensionRefField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype, XName.Get("DimensionRef", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
				}
				return this.DimensionRefField;
			}
			set
			{
				// Assigning null clears only the cached wrapper; a later read rebuilds it over the
				// DimensionRef elements that are present.
				if ((value == null))
				{
					this.DimensionRefField = null;
					return;
				}
				// With no cached wrapper, Initialize builds one from the given values; otherwise
				// SetList replaces the contents of the existing wrapper.
				if ((this.DimensionRefField == null))
				{
					this.DimensionRefField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype, value, XName.Get("DimensionRef", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
				}
				else
				{
					XTypedServices.SetList(this.DimensionRefField, value);
				}
			}
		}
		public IList<TextType> Description
		{
			get
			{
				if ((this.DescriptionField == null))
				{
					// Uses XTypedList with the type manager instead of XSimpleList, because each
					// Description is a complex element converted to TextType.
					this.DescriptionField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
				}
				return this.DescriptionField;
			}
			set
			{
				if ((value == null))
				{
					this.DescriptionField = null;
					return;
				}
				// Same Initialize-or-SetList choice as DimensionRef, applied to the typed
				// Description list.
				if ((this.DescriptionField == null))
				{
					this.DescriptionField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
				}
				else
				{
					XTypedServices.SetList(this.DescriptionField, value);
				}
			}
		}
		public AnnotationsType Annotations
		{
			get
			{
				return ((AnnotationsType)(this.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))));
			}
			set
			{
				this.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), value);
			}
		}
		/// <summary>
		/// id is an unqualified attribute, converted to and from text with the NMTOKEN datatype.
		/// </summary>
		public string id
		{
			get
			{
				return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("id")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set
			{
				this.SetAttribute(XName.Get("id"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		#endregion
		
		#region IXMetaData Members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("GroupType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure");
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
			return XTypedServices.CloneXTypedElement<GroupType>(this);
		}
		/// <summary>
		/// Dictionary.Add throws on a repeated key, so each child name is registered once.
		/// DimensionRef maps to string because its items are simple values.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("DimensionRef", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(string));
			localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(TextType));
			localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(AnnotationsType));
		}
		/// <summary>
		/// Returns the shared sequence from the static constructor.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return GroupType.contentModel;
		}
		#endregion
	}
}
