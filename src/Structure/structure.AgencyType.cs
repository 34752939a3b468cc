/*
 * Presents an XML element from the SDMX v1.0 structure namespace as a typed object whose
 * properties read and write that element's children and unqualified attributes. The repeating
 * children Name and OtherContact go through list wrappers that are created lazily and cached in
 * fields. The single contact children are looked up by name and converted on every read. A static
 * name-to-type dictionary, filled by the static constructor, and a static sequence content model
 * are exposed through IXMetaData for the LinqToXsd runtime. Raw XElements become this type through
 * the explicit operator and the shared type manager.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V10.common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact;
using Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.structure {
	public class AgencyType : XTypedElement, IXMetaData {
	    /// <summary>
	    /// Wraps an existing XElement through XTypedServices with the shared LinqToXsdTypeManager,
	    /// so any element can be viewed as an AgencyType without constructing one.
	    /// </summary>
	    public static explicit operator AgencyType(XElement xe) {
	    	return XTypedServices.ToXTypedElement<AgencyType>(xe, LinqToXsdTypeManager.Instance);
	    }
	    
		#region Ctor
		public AgencyType() {}
		#endregion
		
	    # region Sequence Element Property
        /// <summary>
        /// Caches the wrapper for the repeating Name children; it stays null until Name is first
        /// read or assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> NameField;

        public IList<TextType> Name {
            get {
                // The list is created on first read and bound to this element under the
                // structure-namespace "Name" tag.
                if (this.NameField == null) {
                    this.NameField = new XTypedList<TextType>(
                        this, LinqToXsdTypeManager.Instance, 
                        XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                }
                return this.NameField;
            }
            // Assigning null only drops the cached wrapper, and the next read builds a fresh one.
            // Assigning a list either creates the wrapper from those values or hands them to the
            // wrapper that already exists.
            set {
                if (value == null) {
                    this.NameField = null;
                }
                else {
                    if (this.NameField == null) {
                        this.NameField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, 
                            XName.Get(
                                "Name", 
                                "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                    }
                    else {
                        // Reuses the cached wrapper rather than replacing it, so a list obtained
                        // from an earlier read still refers to this element.
                        XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }
	    # endregion
			
	    # region Sequence Element Property
        public ContactType MaintenanceContact {
            get {
                // Looks the child up by its qualified name on every read, so nothing is cached
                // here, unlike Name and OtherContact.
                XElement element = 
					this.GetElement(XName.Get(
						"MaintenanceContact", 
						"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                // Converts the found element to ContactType on each call, so two reads can return
                // distinct wrapper objects for the same child.
                return (ContactType)element;
            }
            set {
                // Writes the value under the same qualified name the getter reads.
                // CollectorContact, DisseminatorContact and ReporterContact below follow this same
                // pattern and differ only in the child name.
                this.SetElement(XName.Get(
									"MaintenanceContact", 
									"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), 
								value);
            }
        }
	    # endregion
			
	    # region Sequence Element Property
        public ContactType CollectorContact {
            get {
                XElement element = 
					this.GetElement(XName.Get(
						"CollectorContact", 
						"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                return (ContactType)element;
            }
            set {
                this.SetElement(XName.Get(
									"CollectorContact", 
									"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), 
								value);
            }
        }
	    # endregion
			
	    # region Sequence Element Property
        public ContactType DisseminatorContact {
            get {
                XElement element = 
					this.GetElement(XName.Get(
						"DisseminatorContact", 
						"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                return (ContactType)element;
            }
            set {
                this.SetElement(XName.Get(
									"DisseminatorContact", 
									"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), 
								value);
            }
        }
	    # endregion
			
	    # region Sequence Element Property
        public ContactType ReporterContact {
            get {
                XElement element = 
					this.GetElement(XName.Get(
						"ReporterContact", 
						"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                return (ContactType)element;
            }
            set {
                this.SetElement(XName.Get(
									"ReporterContact", 
									"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), 
								value);
            }
        }
        # endregion
			
	    # region Sequence Element Property
        /// <summary>
        /// Holds the cached list wrapper for the repeating OtherContact children and follows the
        /// same lazy rules as NameField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ContactType> OtherContactField;

        public IList<ContactType> OtherContact {
            get {
                if (this.OtherContactField == null) {
                    this.OtherContactField = new XTypedList<ContactType>(
                        this, LinqToXsdTypeManager.Instance, 
                        XName.Get("OtherContact", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                }
                return this.OtherContactField;
            }
            // Mirrors the Name setter: null clears the cached wrapper, the first non-null
            // assignment calls Initialize, and later assignments go through SetList.
            set {
                if (value == null) {
                    this.OtherContactField = null;
                }
                else {
                    if (this.OtherContactField == null) {
                        this.OtherContactField = XTypedList<ContactType>.Initialize(this, LinqToXsdTypeManager.Instance, value, 
                            XName.Get(
                                "OtherContact", 
                                "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.OtherContactField, value);
                    }
                }
            }
        }
        # endregion
	    			
        /// <summary>
        /// Attributes use an empty namespace, so they are matched as unqualified names. The value
        /// is read and written with the XSD NCName datatype.
        /// </summary>
        public string id {
            get {
                XAttribute attribute = this.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NCName).Datatype);
            }
            set {
				this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NCName).Datatype);
            }
        }

        public string version {
            get {
                XAttribute attribute = this.Attribute(XName.Get("version", ""));
                // Version is handled with the plain XSD string datatype, so no NCName restriction
                // applies, unlike id.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
				this.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public Uri uri {
            get {
                XAttribute attribute = this.Attribute(XName.Get("uri", ""));
                // The attribute text is parsed into a System.Uri using the XSD anyURI datatype.
                return XTypedServices.ParseValue<Uri>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
				this.SetAttribute(XName.Get("uri", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }

        public bool? isExternalReference {
            get {
                XAttribute attribute = this.Attribute(XName.Get("isExternalReference", ""));
                // An absent attribute yields null rather than false, so callers can tell "not
                // stated" apart from an explicit false.
                if(attribute == null)
                    return null;
                // When the attribute is present, its text is parsed with the XSD boolean datatype.
                return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
				this.SetAttribute(XName.Get("isExternalReference", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
	    
	    #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Reports the schema type name AgencyType in the structure namespace, not the name
                // of any element that uses it.
                return XName.Get("AgencyType", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from a schema fragment.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Copying is delegated to XTypedServices.CloneXTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Lists the six children in schema sequence order, from Name through OtherContact. It is
        /// kept in step with the properties and with BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel =   new SequenceContentModelEntity(
            new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")), 
            new NamedContentModelEntity(XName.Get("MaintenanceContact", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")), 
            new NamedContentModelEntity(XName.Get("CollectorContact", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")), 
            new NamedContentModelEntity(XName.Get("DisseminatorContact", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")), 
            new NamedContentModelEntity(XName.Get("ReporterContact", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")), 
            new NamedContentModelEntity(XName.Get("OtherContact", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure")));

        /// <summary>
        /// Maps each child name to its wrapper type: TextType for Name and ContactType for the five
        /// contact elements. Dictionary.Add throws on duplicate keys, so this must run only once,
        /// which the static constructor ensures.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof (TextType));
            localElementDictionary.Add(XName.Get("MaintenanceContact", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof (ContactType));
            localElementDictionary.Add(XName.Get("CollectorContact", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof (ContactType));
            localElementDictionary.Add(XName.Get("DisseminatorContact", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof (ContactType));
            localElementDictionary.Add(XName.Get("ReporterContact", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof (ContactType));
            localElementDictionary.Add(XName.Get("OtherContact", "http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof (ContactType));
        }

    	/// <summary>
    	/// Returns the shared static sequence model, the same object for every instance.
    	/// </summary>
    	ContentModelEntity IXMetaData.GetContentModel() {
    		return contentModel;
    	}
		
	    /// <summary>
	    /// Runs once, before the type is first used, so the element dictionary is filled before any
	    /// instance or the runtime can query it.
	    /// </summary>
	    static AgencyType() {
	    	BuildElementDictionary();
		}

		#endregion
	}
}
