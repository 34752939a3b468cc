/*
 * Holds the schema validator for an NMTOKEN that must be either Mandatory or Conditional. The
 * class has a private constructor and exposes only the static TypeDefinition.
 */
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V10.compact;
using Org.Sdmx.Resources.SdmxMl.Schemas.V10.Common;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.Structure
{
	public sealed class AssignmentStatusType
	{
		private AssignmentStatusType()
		{
		}
		/// <summary>
		/// Whitespace is collapsed before the enumeration check, so " Mandatory " still matches.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
							"Mandatory", 
							"Conditional"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
	}
}
