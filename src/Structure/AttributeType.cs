/*
 * Wraps an AttributeType element from the structure schema as a typed object. Its TextFormat,
 * AttachmentGroup, AttachmentMeasure and Annotations children and its attributes are read and
 * written directly on the underlying XML element. The static constructor builds the shared
 * metadata once: a map from child element names to CLR types, and a sequence content model that
 * fixes the order of the children. The LinqToXsd type manager reaches that metadata through the
 * IXMetaData members when converting elements. The two list properties keep a per-instance wrapper
 * that is created the first time it is needed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact;
using Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure
{
	public class AttributeType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Cached list wrapper over the AttachmentGroup child elements. It is null until the getter
		/// or setter creates it, and assigning null to the property resets it to null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XSimpleList<string> AttachmentGroupField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XSimpleList<string> AttachmentMeasureField;
		/// <summary>
		/// Value that isTimeFormat returns when the attribute is missing. It is set once in the
		/// static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static bool isTimeFormatDefaultValue;
		/// <summary>
		/// Shared by every instance; maps each allowed child element name to the CLR type used for
		/// its content.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		/// <summary>
		/// Sequence model that gives the order in which child elements are expected; shared by all
		/// instances.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		#region ctors
		
		/// <summary>
		/// Turns a parsed XElement into an AttributeType through the generated type manager; use
		/// this cast to wrap XML that already exists.
		/// </summary>
		public static explicit operator AttributeType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<AttributeType>(xe, LinqToXsdTypeManager.Instance);
		}
		static AttributeType()
		{
			// Parses the schema default "false", which gives false.
			isTimeFormatDefaultValue = XmlConvert.ToBoolean("false");
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// adds entries to it directly and would fail on a null field.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Child order here is TextFormat, AttachmentGroup, AttachmentMeasure, Annotations;
			// changing it changes the expected child order.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")), new NamedContentModelEntity(XName.Get("AttachmentGroup", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")), new NamedContentModelEntity(XName.Get("AttachmentMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")), new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))});
		}
		public AttributeType() : 
				base()
		{
		}
		#endregion
		
		#region Public Properties
		public TextFormatType TextFormat
		{
			get
			{
				return ((TextFormatType)(this.GetElement(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))));
			}
			set
			{
				this.SetElement(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), value);
			}
		}
		public IList<string> AttachmentGroup
		{
			get
			{
				// Building the wrapper on first read means this getter returns an empty list
				// rather than null when there are no AttachmentGroup children.
				if ((this.AttachmentGroupField == null))
				{
					this.AttachmentGroupField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype, XName.Get("AttachmentGroup", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
				}
				return this.AttachmentGroupField;
			}
			set
			{
				// Assigning null only drops the cached wrapper and touches no XML here. The next
				// read builds a fresh wrapper over the AttachmentGroup elements that are present.
				if ((value == null))
				{
					this.AttachmentGroupField = null;
					return;
				}
				// With no cached wrapper, Initialize builds one from the given values; otherwise
				// SetList replaces the contents of the existing wrapper.
				if ((this.AttachmentGroupField == null))
				{
					this.AttachmentGroupField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype, value, XName.Get("AttachmentGroup", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
				}
				else
				{
					XTypedServices.SetList(this.AttachmentGroupField, value);
				}
			}
		}
		/// <summary>
		/// Works like AttachmentGroup but for the AttachmentMeasure children, with the same lazy
		/// creation, null reset and Initialize-or-SetList choice.
		/// </summary>
		public IList<string> AttachmentMeasure
		{
			get
			{
				if ((this.AttachmentMeasureField == null))
				{
					this.AttachmentMeasureField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype, XName.Get("AttachmentMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
				}
				return this.AttachmentMeasureField;
			}
			set
			{
				if ((value == null))
				{
					this.AttachmentMeasureField = null;
					return;
				}
				if ((this.AttachmentMeasureField == null))
				{
					this.AttachmentMeasureField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype, value, XName.Get("AttachmentMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
				}
				else
				{
					XTypedServices.SetList(this.AttachmentMeasureField, value);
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
		/// concept, codelist, attachmentLevel and assignmentStatus are unqualified attributes,
		/// converted to and from text with the NMTOKEN datatype.
		/// </summary>
		public string concept
		{
			get
			{
				return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("concept")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set
			{
				this.SetAttribute(XName.Get("concept"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		public string codelist
		{
			get
			{
				return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("codelist")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set
			{
				this.SetAttribute(XName.Get("codelist"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		public string attachmentLevel
		{
			get
			{
				return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("attachmentLevel")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set
			{
				this.SetAttribute(XName.Get("attachmentLevel"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		public string assignmentStatus
		{
			get
			{
				return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("assignmentStatus")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set
			{
				this.SetAttribute(XName.Get("assignmentStatus"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		public bool isTimeFormat
		{
			get
			{
				// A missing attribute yields isTimeFormatDefaultValue, so an absent attribute and
				// an explicit "false" read the same.
				return XTypedServices.ParseValue<bool>(this.Attribute(XName.Get("isTimeFormat")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, isTimeFormatDefaultValue);
			}
			set
			{
				this.SetAttribute(XName.Get("isTimeFormat"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		public System.Nullable<bool> crossSectionalAttachDataSet
		{
			get
			{
				// Unlike isTimeFormat, a missing attribute is reported as null, so callers can
				// tell an unset flag from false. The other crossSectional properties below follow
				// the same pattern.
				XAttribute a = this.Attribute(XName.Get("crossSectionalAttachDataSet"));
				if ((a == null))
				{
					return default(System.Nullable<bool>);
				}
				return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
			set
			{
				this.SetAttribute(XName.Get("crossSectionalAttachDataSet"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		public System.Nullable<bool> crossSectionalAttachGroup
		{
			get
			{
				XAttribute a = this.Attribute(XName.Get("crossSectionalAttachGroup"));
				if ((a == null))
				{
					return default(System.Nullable<bool>);
				}
				return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
			set
			{
				this.SetAttribute(XName.Get("crossSectionalAttachGroup"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		public System.Nullable<bool> crossSectionalAttachSection
		{
			get
			{
				XAttribute a = this.Attribute(XName.Get("crossSectionalAttachSection"));
				if ((a == null))
				{
					return default(System.Nullable<bool>);
				}
				return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
			set
			{
				this.SetAttribute(XName.Get("crossSectionalAttachSection"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		public System.Nullable<bool> crossSectionalAttachObservation
		{
			get
			{
				XAttribute a = this.Attribute(XName.Get("crossSectionalAttachObservation"));
				if ((a == null))
				{
					return default(System.Nullable<bool>);
				}
				return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
			set
			{
				this.SetAttribute(XName.Get("crossSectionalAttachObservation"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		#endregion
		
		#region IXMetaData Members
		/// <summary>
		/// Hands the shared static dictionary to the type manager, so all instances report the same
		/// map.
		/// </summary>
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
				// Qualified name of the schema type this class represents, in the structure
				// namespace.
				return XName.Get("AttributeType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure");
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
		/// <summary>
		/// Delegates copying to the library helper, which returns the copy typed as AttributeType.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<AttributeType>(this);
		}
		/// <summary>
		/// Dictionary.Add throws on a repeated key, so each child name may appear only once.
		/// AttachmentGroup and AttachmentMeasure map to string because their items are simple
		/// NMTOKEN values, not typed elements.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(TextFormatType));
			localElementDictionary.Add(XName.Get("AttachmentGroup", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(string));
			localElementDictionary.Add(XName.Get("AttachmentMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(string));
			localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(AnnotationsType));
		}
		/// <summary>
		/// Returns the sequence built in the static constructor, which is the same object for every
		/// instance.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return AttributeType.contentModel;
		}
		#endregion
	}
}
