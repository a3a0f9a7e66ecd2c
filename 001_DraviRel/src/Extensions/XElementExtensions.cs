/*
 * Reads an XML attribute as a string, returning the given default when the element lacks that
 * attribute.
 */
using System.Xml.Linq;

namespace DraviRel.Extensions
{
    internal static class XElementExtensions
    {
        internal static string AttributeValueString(this XElement xml, string attribute, string defaultValue)
        {
            var xAttribute = xml.Attribute(attribute);
            return xAttribute == null ? defaultValue : xAttribute.Value;
        }
    }
}
