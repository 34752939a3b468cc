/*
 * Holds the two assignment status strings, Conditional and Mandatory, as constants for other code
 * to share.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.structure
{
	
	
	public static class AssignmentStatusTypeConstants
	{
		
		public const string Conditional = "Conditional";
		
		public const string Mandatory = "Mandatory";
	}
}
#pragma warning restore 1591
