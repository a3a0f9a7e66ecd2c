/*
 * Fetches the example ribbon page once and checks, from its HTML, what it renders and which inline
 * scripts it emits, that those scripts parse, and how ribbon postbacks reach server handlers. Each
 * test reads the shared page text through the WebSite helpers, which parse the registered ribbon
 * XML and re-post the page's hidden fields. FullId maps a control's label to its generated id so
 * expectations don't hard-code ids. Script gathers the emitted JavaScript for the text and parse
 * checks.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

namespace Tests
{
    public class RibbonPageTests
    {
        /// <summary>
        /// Loaded once per test run and shared by every test, so each postback starts from the same
        /// hidden fields of a single GET.
        /// </summary>
        private static readonly string Page = WebSite.Get("Ribbon.aspx").Text;

        /// <summary>
        /// Searches every descendant of the single registered tab for the LabelText given, so a
        /// missing or repeated label throws instead of returning a wrong id.
        /// </summary>
        private static string FullId(string label)
        {
            return WebSite.Extensions(Page)["Ribbon.Tabs._children"].Single().Descendants()
                .Single(e => (string)e.Attribute("LabelText") == label).Attribute("Id").Value;
        }

        private static string Script(string page)
        {
            // Singleline lets the body span lines, and the lazy group ends each match at its own
            // CDATA close, so each script block contributes only its body.
            return string.Join("\n", Regex.Matches(page, @"<script type=""text/javascript"">//<!\[CDATA\[(.*?)//\]\]></script>", RegexOptions.Singleline).Cast<Match>().Select(m => m.Groups[1].Value));
        }

        [Fact]
        public void PageShowsTheRibbonWithItsScripts()
        {
            var extensions = WebSite.Extensions(Page);
            var tab = extensions["Ribbon.Tabs._children"].Single();

            Assert.Equal("Home (localized)", tab.Attribute("Title").Value);
            Assert.Equal(new[] { "Ribbon.Home.EditTemplate", "Ribbon.Home.StyleTemplate", "Ribbon.ToolsTab.TableTemplate" }, extensions["Ribbon.Templates._children"].Select(t => t.Attribute("Id").Value));
            Assert.Equal("Ribbon.ToolsTab", extensions["Ribbon.ContextualTabs._children"].Single().Element("Tab").Attribute("Id").Value);
            Assert.Contains("<div class=\"available-tab\">Ribbon.Home</div><div class=\"visible-contextual-group\">Ribbon.Tools</div>", Page);
            Assert.Matches("<div class=\"peripheral-content\"><a [^>]*>Share</a><a [^>]*>Help</a></div>", Page);

            var script = Script(Page);
            Assert.Contains("DemoRibbon.PageComponent.registerClass", script);
            Assert.Contains("DemoRibbon.PageComponent.prototype.handleCommand", script);
            Assert.Contains("function handleCommandDemoRibbon(commandId)", script);
            Assert.Contains("tabIds: ['Ribbon.Home']", script);
            // A control's command id is its full id with "Command" appended, and Print's branch
            // calls window.print on the client.
            Assert.Contains("if (commandId == '" + FullId("Print") + "Command') { window.print();", script);
        }

        [Fact]
        public void EmittedScriptsParse()
        {
            // Node parses the file with --check and runs nothing, so any syntax error in any
            // joined block fails the test.
            var file = Path.GetTempFileName() + ".js";
            File.WriteAllText(file, Script(Page));
            var node = Process.Start(new ProcessStartInfo("node", "--check " + file) { UseShellExecute = false, RedirectStandardError = true });
            // Standard error is read to the end before waiting, so the process can't stall on a
            // full pipe.
            var errors = node.StandardError.ReadToEnd();
            node.WaitForExit();
            // The parser's messages become the failure text.
            Assert.True(node.ExitCode == 0, errors);
        }

        [Fact]
        public void PostBackToTheButtonRunsItsActionOnce()
        {
            // Setting __EVENTTARGET to the button's id does what a client __doPostBack would, and
            // exactly one log line shows the handler didn't run twice.
            var page = WebSite.Post("Ribbon.aspx", Page, "__EVENTTARGET", FullId("Save"), "__EVENTARGUMENT", "");

            Assert.Single(Regex.Matches(page, "<li>Save: OnAction</li>"));
        }

        [Fact]
        public void PostBacksHandTheirValuesToTheHandlers()
        {
            // The colour picker is found by element name, not by label as FullId does.
            var color = WebSite.Extensions(Page)["Ribbon.Tabs._children"].Single().Descendants("ColorPicker").Single().Attribute("Id").Value;

            Assert.Contains("<li>Bold: checked True</li>", WebSite.Post("Ribbon.aspx", Page, "__EVENTTARGET", FullId("Bold"), "__EVENTARGUMENT", "true"));
            Assert.Contains("<li>Size: 1|2|px|14</li>", WebSite.Post("Ribbon.aspx", Page, "__EVENTTARGET", FullId("Size"), "__EVENTARGUMENT", "1|2|px|14"));
            Assert.Contains("<li>Color: #ff0000 ms-rteThemeBackColor-1-0</li>", WebSite.Post("Ribbon.aspx", Page, "__EVENTTARGET", color, "__EVENTARGUMENT", "#ff0000|ms-rteThemeBackColor-1-0"));
            Assert.Contains("<li>Font: Verdana</li>", WebSite.Post("Ribbon.aspx", Page, "__EVENTTARGET", FullId("Verdana"), "__EVENTARGUMENT", "Verdana"));
        }

        [Fact]
        public void OnlyControlsWithAHandlerPostBack()
        {
            // Starting at handleCommand keeps matches inside the command handler and away from
            // other script text.
            var script = Script(Page).Substring(Script(Page).IndexOf("prototype.handleCommand"));
            // Without Singleline the trailing ".*" stops at the line end, so each command's text
            // is its if line alone.
            string Command(string label) => Regex.Match(script, "if \\(commandId == '" + Regex.Escape(FullId(label)) + "Command'\\) \\{.*").Value;

            Assert.Contains("__doPostBack('" + FullId("Save") + "', '')", Command("Save"));
            Assert.Contains("__doPostBack('" + FullId("Size") + "', (properties.ChangedByMouse?'1':'0')+'|'+properties.ChangeType+'|'+properties.Unit+'|'+properties.Value)", Command("Size"));
            Assert.Contains("__doPostBack('" + FullId("Bold") + "', properties.On)", Command("Bold"));
            Assert.Contains("__doPostBack('" + FullId("Verdana") + "', title)", Command("Verdana"));
            // Print and Italic have no server handler, so their branches must not post back.
            Assert.DoesNotContain("__doPostBack", Command("Print"));
            Assert.DoesNotContain("__doPostBack", Command("Italic"));
            Assert.Contains("window.__doPostBack = function", Page);
        }
    }
}
