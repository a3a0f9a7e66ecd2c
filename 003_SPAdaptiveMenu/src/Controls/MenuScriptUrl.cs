/*
 * Two controls that render page-level includes for the menu. One writes a script tag and the other
 * a stylesheet link, each taking its URL from Menu.ScriptUrl or Menu.CssUrl for the current page.
 */
using System.Web.UI;

namespace SPAdaptiveMenu.Controls
{
    public sealed class MenuScriptUrl : System.Web.UI.Control
    {
        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write(
                "<script type=\"text/javascript\" src=\"{0}\"></script>",
                Menu.ScriptUrl(this.Page));
        }
    }

    public sealed class MenuCssUrl : System.Web.UI.Control
    {
        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write(
                "<link rel=\"StyleSheet\" type=\"text/css\" href=\"{0}\" />",
                Menu.CssUrl(this.Page));
        }
    }
}
