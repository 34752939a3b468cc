/*
 * Reads XML from a reader into a typed wrapper TW whose content is T, resolving element types
 * through the shared compact type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V10
{   
    public static class MessageFactory
    {
        public static TW Load<TW, T>(System.Xml.XmlReader reader) where TW : Xml.Schema.Linq.XTypedElement where T : message.MessageType
        {
            return Xml.Schema.Linq.XTypedServices.Load<TW, T>(reader, compact.LinqToXsdTypeManager.Instance);
        }
    }
}
