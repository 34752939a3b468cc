/*
 * Holds one static validator that accepts only the values Update or Delete, checked as an NMTOKEN
 * after whitespace collapse; the private constructor means the class is used only through
 * TypeDefinition.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.common
{
    public sealed class ActionType
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        private ActionType()
        {
        }

        static ActionType()
        {
            // Enumeration is the only flag set, so the other facet arguments stay empty or zero.
            RestrictionFacets facets = new RestrictionFacets(RestrictionFlags.Enumeration, new Object[] { "Update","Delete"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse);
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), facets);
        }
    }
}
