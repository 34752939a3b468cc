/*
 * Wraps an agencies element from the structure namespace as a typed container whose Agency
 * children are exposed as a list of AgencyType. Its static map and one-item sequence model are
 * built once and passed with its schema name to the LINQ to XSD runtime through IXMetaData. The
 * type manager comes from the compact namespace, even though the element belongs to the structure
 * namespace. Access to agencies goes through the lazily created Agency list.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure
{
    public class AgenciesType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wrapper over the Agency children; it is null until the Agency property is first read or
        /// set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<AgencyType> AgencyField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        public static explicit operator AgenciesType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AgenciesType>(xe,Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance);
        }

        static AgenciesType()
        {
            // Has to exist before BuildElementDictionary adds the single Agency entry.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
           new NamedContentModelEntity(XName.Get("Agency", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"))});
        }

        public AgenciesType()
        {
        }

        /// <summary>
        /// The getter builds the wrapper once and reuses it. On set, null clears only the cached
        /// wrapper; with no wrapper yet, one is initialized from the value; otherwise the existing
        /// wrapper's contents are replaced.
        /// </summary>
        public IList<AgencyType> Agency
        {
          get {
            if (this.AgencyField==null) {
              this.AgencyField=new XTypedList<AgencyType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, XName.Get("Agency", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
            }
            return this.AgencyField;
          }
          set {
            if (value==null) {
              this.AgencyField=null;
            }
            else if (this.AgencyField==null) {
              this.AgencyField=XTypedList<AgencyType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Agency", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"));
            }
            else {
              XTypedServices.SetList<AgencyType>(this.AgencyField, value);
            }
          }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
          get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
          // Type name in the structure namespace, while the common-namespace types above use the
          // same compact type manager.
          get { return XName.Get("AgenciesType", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"); }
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

        /// <summary>
        /// Clones through XTypedServices with AgenciesType as the result type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AgenciesType>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Agency", @"http://www.SDMX.org/resources/SDMXML/schemas/v1_0/structure"), typeof(AgencyType));
        }

          ContentModelEntity IXMetaData.GetContentModel()
          {
            return contentModel;
          }
    }
}
