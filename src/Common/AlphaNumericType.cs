/*
 * Exposes one static validator for xs:string values; its facets are null, so nothing beyond the
 * built-in string type is checked, and the private constructor blocks instances.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.common
{
    public sealed class AlphaNumericType
    {
        private AlphaNumericType()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
    }
}
