/*
 * Provides one shared validator for text type values: an NMTOKEN restricted to the six
 * TextTypeConstants strings.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10.structure
{
	
	
	public sealed class TextTypeType
	{
		
		/// <summary>
		/// Built with an enumeration facet over the six listed strings and whitespace collapse; any
		/// other token, for example "num", which differs from "Num" in case, falls outside the
		/// list.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new string[] {
                        TextTypeConstants.Alpha, TextTypeConstants.AlphaFixed, TextTypeConstants.Num, TextTypeConstants.NumFixed, TextTypeConstants.AlphaNum, TextTypeConstants.AlphaNumFixed}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
		
		
		
		/// <summary>
		/// Private constructor, so no instance can be made from outside; callers use only the
		/// static validator.
		/// </summary>
		private TextTypeType()
		{
		}
	}
}
#pragma warning restore 1591
