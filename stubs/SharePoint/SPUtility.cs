// Stands in for SharePoint's SPUtility (Microsoft.SharePoint.Utilities), which can't be had here.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.SharePoint.Utilities
{
    public static class SPUtility
    {
        /// <summary>
        /// Reads the key of "$Resources:Key" from Resources/{file}.{culture}.resx, else
        /// Resources/{file}.resx, under the application's base directory; an unknown key or file
        /// gives source back unchanged.
        /// </summary>
        public static string GetLocalizedString(string source, string defaultResourceFile, uint language)
        {
            var key = source.Substring(source.IndexOf(':') + 1).TrimEnd(';');
            var folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources");
            var culture = new CultureInfo((int)language).Name;
            var path = Path.Combine(folder, defaultResourceFile + "." + culture + ".resx");
            if (!File.Exists(path))
            {
                path = Path.Combine(folder, defaultResourceFile + ".resx");
            }
            if (!File.Exists(path))
            {
                return source;
            }

            var value = XDocument.Load(path).Root.Elements("data")
                .Where(d => (string)d.Attribute("name") == key)
                .Select(d => (string)d.Element("value"))
                .FirstOrDefault();
            return value ?? source;
        }
    }
}
