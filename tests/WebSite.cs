using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Xml.Linq;
using WebHost;

namespace Tests
{
    /// <summary>
    /// The example site, served by the web host stand-in in-process.
    /// </summary>
    internal static class WebSite
    {
        private static readonly Lazy<Host> _host = new Lazy<Host>(() => Host.Create(Folder("example")));

        /// <summary>
        /// A folder of the checkout, found above the test's own folder.
        /// </summary>
        internal static string Folder(string name)
        {
            var directory = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(directory, name)))
            {
                directory = Path.GetDirectoryName(directory.TrimEnd(Path.DirectorySeparatorChar));
            }
            return Path.Combine(directory, name);
        }

        /// <summary>
        /// Serves, while run runs, a copy named name of an example page with oldText replaced, as
        /// a page whose own code or markup differs.
        /// </summary>
        internal static void WithCopy(string page, string name, string oldText, string newText, Action run)
        {
            var text = File.ReadAllText(Path.Combine(Folder("example"), page));
            Xunit.Assert.Contains(oldText, text);
            var copy = Path.Combine(Folder("example"), name);
            File.WriteAllText(copy, text.Replace(oldText, newText));
            try
            {
                run();
            }
            finally
            {
                File.Delete(copy);
            }
        }

        internal static Response Get(string path)
        {
            return _host.Value.Process("GET", path, null, null);
        }

        /// <summary>
        /// Posts the hidden fields of the page given, as a browser would, with the fields named.
        /// </summary>
        internal static string Post(string path, string page, params string[] namesAndValues)
        {
            var fields = Regex.Matches(page, "<input type=\"hidden\" name=\"([^\"]*)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
                .Cast<Match>()
                .ToDictionary(m => m.Groups[1].Value, m => HttpUtility.HtmlDecode(m.Groups[2].Value));
            for (var i = 0; i < namesAndValues.Length; i += 2)
            {
                fields[namesAndValues[i]] = namesAndValues[i + 1];
            }
            var body = string.Join("&", fields.Select(f => HttpUtility.UrlEncode(f.Key) + "=" + HttpUtility.UrlEncode(f.Value)));
            return _host.Value.Process("POST", path, "application/x-www-form-urlencoded", Encoding.UTF8.GetBytes(body)).Text;
        }

        /// <summary>
        /// The ribbon XML that the page registered, by the location it extends.
        /// </summary>
        internal static ILookup<string, XElement> Extensions(string page)
        {
            return Regex.Matches(page, "<pre class=\"extension\" title=\"([^\"]*)\">(.*?)</pre>", RegexOptions.Singleline)
                .Cast<Match>()
                .ToLookup(m => m.Groups[1].Value, m => XElement.Parse(HttpUtility.HtmlDecode(m.Groups[2].Value)));
        }
    }
}
