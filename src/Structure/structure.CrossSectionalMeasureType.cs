/*
 * Presents an element of the SDMX 1.0 structure type CrossSectionalMeasureType as a typed object
 * with an Annotations child and concept, measureDimension and code attributes handled as NMTOKENs.
 * The static constructor builds two per-type tables once, and the IXMetaData members hand them,
 * with the schema name and the compact type manager, to the LinqToXsd runtime. Properties keep no
 * fields; each get and set goes straight to the wrapped element.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.structure
{
	
	
	/// <summary>
	/// Identifies the measures within a dataset for structures requiring cross-sectional data.
	/// </summary>
	public class CrossSectionalMeasureType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		
		/// <summary>
		/// Maps each known child element name to the class that wraps it; filled once by
		/// BuildElementDictionary and shared by every instance.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		/// <summary>
		/// Sequence model listing the child elements in schema order; here it holds only
		/// Annotations.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Wraps an existing XElement so (CrossSectionalMeasureType)xe gives typed access,
		/// resolving types through the compact type manager.
		/// </summary>
		public static explicit operator CrossSectionalMeasureType(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CrossSectionalMeasureType>(xe, compact.LinqToXsdTypeManager.Instance);
		}
		
		static CrossSectionalMeasureType()
		{
			// The dictionary must exist before BuildElementDictionary runs because that method
			// adds to it; swapping these lines would make the type initializer throw.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))});
		}
		
		public CrossSectionalMeasureType()
		{
		}
		
		/// <summary>
		/// Namespace-qualified child element, typed as common.AnnotationsType to match its entry in
		/// the element dictionary.
		/// </summary>
		public common.AnnotationsType Annotations
		{
			get
			{
				return ((common.AnnotationsType)(this.GetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))));
			}
			set
			{
				this.SetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), value);
			}
		}
		
		/// <summary>
		/// Identifies the Concept within the dataset, defining this Cross-Sectional Measure
		/// </summary>
		public string concept
		{
			get
			{
				// The attribute name has an empty namespace, so it is read unqualified, unlike the
				// Annotations child; its text is parsed with the NMTOKEN datatype, as are
				// measureDimension and code.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("concept", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("concept", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// Indicates the ID of the dimension within the cross sectional set, if it is defined there,
		///                 used to designate measures
		/// </summary>
		public string measureDimension
		{
			get
			{
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("measureDimension", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("measureDimension", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// Defines the coded concept used within a data message.
		/// </summary>
		public string code
		{
			get
			{
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("code", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("code", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// Lets the runtime look up which class wraps each child element name.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				// Qualified schema type name reported to the runtime: CrossSectionalMeasureType in
				// the version 1.0 structure namespace.
				return System.Xml.Linq.XName.Get("CrossSectionalMeasureType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				// The same type manager singleton the explicit conversion uses, so both paths
				// resolve types alike.
				return compact.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// Copies this object through the LinqToXsd clone service and types the copy as
			// CrossSectionalMeasureType.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CrossSectionalMeasureType>(this);
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
		private static void BuildElementDictionary()
		{
			// Sole entry; a new child element needs an entry here and a matching one in the
			// content model. Dictionary.Add throws on a repeated key, so this runs once, from the
			// static constructor.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(common.AnnotationsType));
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			// Returns the shared model built in the static constructor, not a per-instance copy.
			return contentModel;
		}
	}
}
#pragma warning restore 1591
