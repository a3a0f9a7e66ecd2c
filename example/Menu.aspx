<%@ Page Language="C#" %>
<%@ Register TagPrefix="SPAdaptiveMenu" Namespace="SPAdaptiveMenu.Controls" Assembly="SPAdaptiveMenu" %>
<%@ Import Namespace="SPAdaptiveMenu" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        // Set in code on the first request only: control state brings them back on postbacks.
        if (!IsPostBack)
        {
            Actions.Title = "Actions (set in code)";
            Actions.IconSize = MenuIconSize.Large;
        }
    }

    protected void Archive_Click(object sender, EventArgs e)
    {
        Clicks.Text += "<li>Archive: " + HttpUtility.HtmlEncode(((MenuItemEventArgs)e).Argument) + "</li>";
    }
</script>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>SPAdaptiveMenu</title>
    <SPAdaptiveMenu:MenuScriptUrl runat="server" />
    <SPAdaptiveMenu:MenuCssUrl runat="server" />
</head>
<body>
    <form id="Form" runat="server">
        <SPAdaptiveMenu:Menu ID="Actions" runat="server" Title="Actions" Width="200px">
            <SPAdaptiveMenu:MenuLink ID="Ribbon" Title="Ribbon" Description="Open the ribbon example" Url="Ribbon.aspx" />
            <SPAdaptiveMenu:MenuOption ID="Hello" Title="Say hello" OnClickText="alert('Hello');" />
            <SPAdaptiveMenu:MenuPostBack ID="Archive" Title="Archive" CommandArgument="2026" OnClick="Archive_Click" />
            <SPAdaptiveMenu:MenuNested ID="More" Title="More">
                <SPAdaptiveMenu:MenuLink ID="Documents" Title="Documents" Url="Documents.aspx" />
                <SPAdaptiveMenu:MenuLink ID="Pictures" Title="Pictures" Url="Pictures.aspx" />
            </SPAdaptiveMenu:MenuNested>
            <SPAdaptiveMenu:MenuSeparator ID="Separator" />
        </SPAdaptiveMenu:Menu>
        <SPAdaptiveMenu:Menu ID="Site" runat="server" Title="Site" DataSourceID="SiteMap" />
        <asp:SiteMapDataSource ID="SiteMap" runat="server" ShowStartingNode="false" />
        <h2>Server events</h2>
        <ul><asp:Literal ID="Clicks" runat="server" EnableViewState="false" /></ul>
    </form>
</body>
</html>
