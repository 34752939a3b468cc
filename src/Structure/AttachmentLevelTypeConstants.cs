/*
 * Holds the four attachment level strings as constants: DataSet, Group, Observation and Series,
 * with the missing-doc warning 1591 switched off.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.structure
{
	
	
	public static class AttachmentLevelTypeConstants
	{
		
		public const string DataSet = "DataSet";
		
		public const string Group = "Group";
		
		public const string Observation = "Observation";
		
		public const string Series = "Series";
	}
}
#pragma warning restore 1591
