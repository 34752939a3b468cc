/*
 * Names the two action strings, Delete and Update, as compile-time constants for reuse.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.common
{
	
	
	public static class ActionTypeConstants
	{
		
		public const string Delete = "Delete";
		
		public const string Update = "Update";
	}
}
#pragma warning restore 1591
