/*
 * Holds the six text type strings as constants; TextTypeType lists each of them as an allowed
 * enumeration value, so a string added here is rejected until it is listed there too.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.structure
{
	
	
	public static class TextTypeConstants
	{
		
		public const string Alpha = "Alpha";
		
		public const string AlphaFixed = "AlphaFixed";
		
		public const string AlphaNum = "AlphaNum";
		
		public const string AlphaNumFixed = "AlphaNumFixed";
		
		public const string Num = "Num";
		
		public const string NumFixed = "NumFixed";
	}
}
#pragma warning restore 1591
