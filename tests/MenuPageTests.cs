/*
 * Runs Menu.aspx through WebSite and checks the adaptive menu end to end. It covers the rendered
 * markup, script and stylesheet, a postback that runs an item's click, a client callback that
 * returns fresh menu markup, values set in code surviving a postback, and a site map bound menu.
 * Page is fetched once with a GET and reused as the form source of each Post, so every postback
 * starts from the same first render.
 */
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Tests
{
    public class MenuPageTests
    {
        /// <summary>
        /// Loaded when the class is first used; every test that posts back does so from this one
        /// render's form.
        /// </summary>
        private static readonly string Page = WebSite.Get("Menu.aspx").Text;

        [Fact]
        public void PageShowsTheMenusWithTheirScriptAndStylesheet()
        {
            Assert.Contains("<div class=\"sp-menu\" style=\"width:200px\" id=\"Actions_Container\"", Page);
            Assert.Contains("<div class=\"sp-menu-label\">Actions (set in code)</div>", Page);
            // Items must come in this order, and their attributes in the order id, type,
            // onMenuClick, title, description when set, text. Quotes inside scripts appear as
            // &#39;.
            Assert.Contains("<menu id=\"Actions_menu\" type=\"ServerMenu\" largeiconmode=\"true\" class=\"ms-SrvMenuUI\">"
                + "<ie:menuitem id=\"Ribbon\" type=\"option\" onMenuClick=\"javascript:GotoPage(&#39;Ribbon.aspx&#39;);\" title=\"Ribbon\" description=\"Open the ribbon example\" text=\"Ribbon\"></ie:menuitem>"
                + "<ie:menuitem id=\"Hello\" type=\"option\" onMenuClick=\"alert(&#39;Hello&#39;);\" title=\"Say hello\" text=\"Say hello\"></ie:menuitem>"
                + "<ie:menuitem id=\"Archive\" type=\"option\" onMenuClick=\"__doPostBack(&#39;Archive&#39;,&#39;2026&#39;)\"", Page);
            // The submenu holds a label and its two child items, and it closes before the
            // separator that ends the menu.
            Assert.Matches("<ie:menuitem id=\"More\" type=\"submenu\"[^>]*><ie:menuitem type=\"label\"></ie:menuitem><ie:menuitem id=\"Documents\"[^>]*></ie:menuitem><ie:menuitem id=\"Pictures\"[^>]*></ie:menuitem></ie:menuitem><ie:menuitem type=\"separator\"></ie:menuitem></menu>", Page);
            // Shows the page emitted the client callback script that the __CALLBACKID posts rely
            // on.
            Assert.Contains("WebForm_InitCallback", Page);

            // The script and stylesheet URLs are read from the page, not fixed. Each must then
            // appear in a second tag form and be fetchable with the expected content.
            var script = Regex.Match(Page, "<script type=\"text/javascript\" src=\"([^\"]*)\"></script>").Groups[1].Value;
            var stylesheet = Regex.Match(Page, "<link rel=\"StyleSheet\" type=\"text/css\" href=\"([^\"]*)\" />").Groups[1].Value;
            Assert.Contains("<script src=\"" + script + "\" type=\"text/javascript\"></script>", Page);
            Assert.Contains("<link href=\"" + HttpUtility.HtmlAttributeEncode(stylesheet) + "\" rel=\"stylesheet\"", Page);
            Assert.Contains("function SPMenuInit(result, context)", WebSite.Get(script).Text);
            Assert.Contains(".sp-menu-anchor-hover", WebSite.Get(stylesheet).Text);

            // A submenu's values stay inside their attributes, and a hidden submenu says so.
            WebSite.WithCopy("Menu.aspx", "MenuHidden.aspx", "Title=\"More\">", "Title=\"More\" Description='The \"other\" pages' Hidden=\"true\">", () =>
                Assert.Contains("<ie:menuitem id=\"More\" type=\"submenu\" title=\"More\" description=\"The &quot;other&quot; pages\" text=\"More\" hidden=\"true\">", WebSite.Get("MenuHidden.aspx").Text));
        }

        [Fact]
        public void PostBackRunsTheItemsClickOnceWithItsArgument()
        {
            // Posts back to the Archive item with argument 2026, as its onMenuClick script does.
            var page = WebSite.Post("Menu.aspx", Page, "__EVENTTARGET", "Archive", "__EVENTARGUMENT", "2026");

            // Single rather than Contains, so a click handled twice fails the test.
            Assert.Single(Regex.Matches(page, "<li>Archive: 2026</li>"));

            // Page code that looks the item up during Load puts it in the tree before the page
            // raises its postback event.
            WebSite.WithCopy("Menu.aspx", "MenuLookUp.aspx", "if (!IsPostBack)", "Actions.FindControl(\"Archive\");\n        if (!IsPostBack)", () =>
                Assert.Single(Regex.Matches(WebSite.Post("MenuLookUp.aspx", WebSite.Get("MenuLookUp.aspx").Text, "__EVENTTARGET", "Archive", "__EVENTARGUMENT", "2026"), "<li>Archive: 2026</li>")));
        }

        [Fact]
        public void CallbackReturnsTheRefreshedMenu()
        {
            // A callback post: the response is the callback's result rather than a whole page.
            var result = WebSite.Post("Menu.aspx", Page, "__CALLBACKID", "Actions", "__CALLBACKPARAM", "");

            // The result must begin with 0| and then the menu. Unlike the page render, the regex
            // below allows self-closing items with whitespace between them.
            Assert.StartsWith("0|<menu id=\"Actions_menu\"", result);
            Assert.Contains("<ie:menuitem id=\"Hello\"", result);
            Assert.Matches("<ie:menuitem id=\"More\"[^>]*>\\s*<ie:menuitem type=\"label\"[^>]*/>\\s*<ie:menuitem id=\"Documents\"[^>]*/>\\s*<ie:menuitem id=\"Pictures\"[^>]*/>\\s*</ie:menuitem>", result);
        }

        [Fact]
        public void TitleAndIconSizeSetInCodeComeBackFromControlState()
        {
            // The form is posted back unchanged with no event target, so the label and large icon
            // mode must come from control state rather than code run again.
            var page = WebSite.Post("Menu.aspx", Page);

            Assert.Contains("<div class=\"sp-menu-label\">Actions (set in code)</div>", page);
            Assert.Contains("<menu id=\"Actions_menu\" type=\"ServerMenu\" largeiconmode=\"true\"", page);
        }

        [Fact]
        public void SiteMapBoundMenuListsTheTopLevelNodes()
        {
            // The lazy .*? stops at the Site menu's own closing tag, so the Actions menu is not
            // captured.
            var menu = Regex.Match(Page, "<menu id=\"Site_menu\".*?</menu>").Value;
            var titles = Regex.Matches(menu, "<ie:menuitem [^>]*onMenuClick=\"javascript:GotoPage\\(&#39;([^&]*)&#39;\\);\" title=\"([^\"]*)\"").Cast<Match>();

            // Each entry is the link path and the title, in the order the bound menu lists them.
            Assert.Equal(new[] { "/Ribbon.aspx Ribbon", "/Menu.aspx Menu" }, titles.Select(m => m.Groups[1].Value + " " + m.Groups[2].Value));

            // A postback of another menu's item, and the bound menu's own callback, bring the links back.
            var postBack = WebSite.Post("Menu.aspx", Page, "__EVENTTARGET", "Archive", "__EVENTARGUMENT", "2026");
            // Exact equality: a postback for another menu's item must render the bound menu's
            // links unchanged.
            Assert.Equal(menu, Regex.Match(postBack, "<menu id=\"Site_menu\".*?</menu>").Value);
            var callback = WebSite.Post("Menu.aspx", Page, "__CALLBACKID", "Site", "__CALLBACKPARAM", "");
            // In the callback, quotes appear as plain ' rather than &#39;, and title and
            // description come before onMenuClick, so this regex differs from the page's.
            var links = Regex.Matches(callback, "<ie:menuitem [^>]* title=\"([^\"]*)\" description=\"([^\"]*)\"[^>]*onMenuClick=\"javascript:GotoPage\\('([^']*)'\\);\"").Cast<Match>();
            // The callback also carries each node's description, which the page regex does not
            // capture.
            Assert.Equal(new[] { "/Ribbon.aspx Ribbon The custom ribbon", "/Menu.aspx Menu The adaptive menu" }, links.Select(m => m.Groups[3].Value + " " + m.Groups[1].Value + " " + m.Groups[2].Value));
        }
    }
}
