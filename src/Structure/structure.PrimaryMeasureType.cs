/*
 * Presents an element of the SDMX 1.0 structure type PrimaryMeasureType as a typed object with an
 * Annotations child and a concept attribute parsed as an NMTOKEN. As with the other measure types,
 * the static constructor builds the child-name map and a one-entry sequence content model once,
 * and the IXMetaData members pass these to the LinqToXsd runtime.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.structure
{
	
	
	public class PrimaryMeasureType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		
		/// <summary>
		/// Child-name-to-class map filled once by BuildElementDictionary and shared by every
		/// instance.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		/// <summary>
		/// Sequence content model whose only entry is the Annotations child.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Turns an XElement into this typed wrapper through the compact type manager.
		/// </summary>
		public static explicit operator PrimaryMeasureType(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PrimaryMeasureType>(xe, compact.LinqToXsdTypeManager.Instance);
		}
		
		static PrimaryMeasureType()
		{
			// Created before BuildElementDictionary adds to it; the reverse order would throw
			// during type initialization.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))});
		}
		
		public PrimaryMeasureType()
		{
		}
		
		/// <summary>
		/// Typed as common.AnnotationsType, matching the dictionary entry for the same qualified
		/// name.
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
		/// Reference to the Id of the Concept defining the primary measure.
		/// </summary>
		public string concept
		{
			get
			{
				// Unqualified attribute read with the NMTOKEN datatype; only the Annotations child
				// carries the structure namespace.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("concept", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("concept", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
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
				// Schema type name the runtime ties to this class: PrimaryMeasureType in the
				// version 1.0 structure namespace.
				return System.Xml.Linq.XName.Get("PrimaryMeasureType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure");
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
				// Same singleton the explicit conversion uses.
				return compact.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// Copies this object through the LinqToXsd clone service, typed as PrimaryMeasureType.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PrimaryMeasureType>(this);
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
		private static void BuildElementDictionary()
		{
			// Sole entry; adding a child element means updating both this map and the content
			// model, and a repeated key would make Add throw.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(common.AnnotationsType));
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			// Returns the one static model, shared by every instance.
			return contentModel;
		}
	}
}
#pragma warning restore 1591
