/*
 * Exposes a static validator that accepts an NMTOKEN only if it equals DataSet, Group, Series or
 * Observation, with whitespace collapsed first. The private constructor leaves the class as a
 * holder for that one value.
 */
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact;
using Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure
{
	public sealed class AttachmentLevelType
	{
		private AttachmentLevelType()
		{
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
							"DataSet", 
							"Group", 
							"Series", 
							"Observation"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
	}
}
