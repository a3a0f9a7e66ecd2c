using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;
using System.Security.Permissions;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Linq;

[assembly: WebResource("SPAdaptiveMenu.SPMenu.js", "text/javascript")]
[assembly: WebResource("SPAdaptiveMenu.SPMenu.css", "text/css")]

namespace SPAdaptiveMenu.Controls
{
    /// <summary>
    /// A deferent-dom menu
    /// </summary>
    [Serializable]
    [AspNetHostingPermission(SecurityAction.Demand, Level = AspNetHostingPermissionLevel.Minimal)]
    [AspNetHostingPermission(SecurityAction.InheritanceDemand, Level = AspNetHostingPermissionLevel.Minimal)]
    [ToolboxData("<{0}:Menu runat=\"server\"> </{0}:Menu>")]
    [ParseChildren(true, "ItemCollection")]
    [DefaultProperty("ItemCollection")]
    public class Menu : HierarchicalDataBoundControl, ICallbackEventHandler
    {
        /// <summary>
        /// Most of the top level menu items
        /// </summary>
        private MenuItemCollection _itemCollection;

        /// <summary>
        /// The title for the menu
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// The size of the icons, small or large, only used for the top level menu items
        /// </summary>
        public MenuIconSize IconSize { get; set; }

        /// <summary>
        /// A collecion of top level menu items
        /// </summary>
        [Editor(typeof(MenuItemCollectionEditor), typeof(UITypeEditor))]
        [Description("The menu items collection")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [Category("Behavior")]
        public MenuItemCollection ItemCollection
        {
            // Never returns null. A null assigned through the setter is replaced by a fresh empty
            // collection on the next read.
            get { return _itemCollection ?? (_itemCollection = new MenuItemCollection()); }
            set { _itemCollection = value; }
        }

        /// <summary>
        /// Gets a URL reference to the JavaScript used by the control
        /// </summary>
        public static string ScriptUrl(Page page)
        {
            var cs = page.ClientScript;

            // Throws here rather than returning a null URL when the page has no ClientScript
            // manager.
            if (cs == null) throw new NullReferenceException("ClientScript is empty");

            // The resource name must match the embedded resource name exactly. OnLoad builds the
            // same name for the page include.
            return cs.GetWebResourceUrl(typeof(Menu), "SPAdaptiveMenu.SPMenu.js");
        }

        /// <summary>
        /// Gets a URL reference to the CSS used by the control
        /// </summary>
        public static string CssUrl(Page page)
        {
            var cs = page.ClientScript;

            if (cs == null) throw new NullReferenceException("ClientScript is empty");

            return cs.GetWebResourceUrl(typeof(Menu), "SPAdaptiveMenu.SPMenu.css");
        }

        /// <summary>
        /// The default constructor
        /// </summary>
        public Menu()
        {
            _itemCollection = new MenuItemCollection();
        }

        protected override void AddParsedSubObject(object obj)
        {
            // Parsed children that are not menu items, such as literal whitespace between tags,
            // are dropped without notice.
            if (!(obj is MenuItem))
                return;

            ItemCollection.Add((MenuItem)obj);
        }


        /// <summary>
        /// Override the init to inolude the ViewState and Persistence in one shot
        /// </summary>
        /// <param name="e"></param>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // Without this, SaveControlState and LoadControlState are never called. Control state
            // is kept even when view state is turned off, so Title and IconSize survive postbacks
            // either way.
            Page.RegisterRequiresControlState(this);
        }

        /// <summary>
        /// Registers the necessary scripts and stylesheets for the control
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // add our required scripts and styles
            var cs = Page.ClientScript;

            var scriptUrl = cs.GetWebResourceUrl(typeof(Menu), "SPAdaptiveMenu.SPMenu.js");
            var styleSheetUrl = cs.GetWebResourceUrl(typeof(Menu), "SPAdaptiveMenu.SPMenu.css");

            // The script include and the stylesheet are guarded by one "SPMenu" key, so several
            // menus on one page add them only once. Page.Header is null without a runat=server
            // head, and adding the link then throws.
            if (!cs.IsClientScriptIncludeRegistered("SPMenu"))
            {
                cs.RegisterClientScriptInclude("SPMenu", scriptUrl);
                var link = new HtmlLink { Href = styleSheetUrl };
                link.Attributes["rel"] = "stylesheet";
                link.Attributes["type"] = "text/css";
                link.Attributes["media"] = "all";
                Page.Header.Controls.Add(link);
            }

            // add the function to be called on the callback; asking for a callback reference makes
            // the page carry WebForm_DoCallback
            cs.GetCallbackEventReference(this, "arg", "SPMenuInit", "context");
            cs.RegisterClientScriptBlock(GetType(), "GetSPMenu", "function GetSPMenu(arg, context) {{WebForm_DoCallback(arg,null,SPMenuInit,context,null,false); }}", true);
        }


        /// <summary>
        /// Adds the items to the real control collection
        /// </summary>
        protected override void CreateChildControls()
        {
            base.CreateChildControls();

            // Items must sit in Controls to get a ClientID, take part in the page lifecycle and
            // save their own control state.
            foreach (MenuItem item in ItemCollection)
                Controls.Add(item);
        }

        /// <summary>
        /// Overridden to Bind data from data sources to the control if desired
        /// </summary>
        /// <param name="e"></param>
        protected override void OnDataBinding(EventArgs e)
        {
            base.OnDataBinding(e);
        }

        protected override void OnDataBound(EventArgs e)
        {
            base.OnDataBound(e);
        }

        /// <summary>
        /// Gives the menu one link per node of the data source's top level.
        /// </summary>
        protected override void PerformDataBinding()
        {
            base.PerformDataBinding();
            if (!IsBoundUsingDataSourceID && DataSource == null)
                return;

            foreach (SiteMapNode node in GetData(string.Empty).Select())
                DataBindNode(node);
        }

        private void DataBindNode(SiteMapNode node)
        {
            var link = new MenuLink { Title = node.Title, Description = node.Description, Url = node.Url };
            ItemCollection.Add(link);
            // Binding runs after the child controls are made, so the link joins them itself.
            Controls.Add(link);
        }

        /// <summary>
        /// Writes out the control and control menu items to the client
        /// </summary>
        /// <param name="writer"></param>
        protected override void Render(HtmlTextWriter writer)
        {
            // The order matters: first the clickable anchor, then the menu element whose id it
            // targets, then the items inside it. The base MenuItem writes nothing here, so item
            // markup reaches the client through the callback result.
            writer.Write(AnchorHTML);
            writer.Write(MenuBeginHTML);

            RenderChildren(writer);

            writer.Write(MenuEndHTML);
        }

        /// <summary>
        /// Serializes the control state so programmatic changes are persisted between asyncronous postbacks
        /// </summary>
        /// <returns></returns>
        protected override object SaveControlState()
        {
            base.SaveControlState();
            // The result is a string when the base has no state, and a Pair of base state and XML
            // otherwise. LoadControlState accepts exactly these two shapes.
            var state = base.SaveControlState();
            return state == null
                ? Serialized.ToString()
                : new Pair(state, Serialized.ToString());
        }

        protected override void LoadControlState(object state)
        {
            if (state == null) return;
            // A Pair carries base state plus the XML, and a bare string is the XML alone. Anything
            // else goes to the base unchanged.
            if (state is Pair)
            {
                var thePair = (Pair)state;
                base.LoadControlState(thePair.First);
                // Title and IconSize are read back, and a bound menu's links (see InitProperties).
                // The other items restore themselves from their own control state.
                InitProperties(XElement.Parse((string)thePair.Second));
            }
            else if (state is string)
                InitProperties(XElement.Parse((string)state));
            else
                base.LoadControlState(state);
        }

        /// <summary>
        /// Deserilzed the XML passed from the client for the control state
        /// </summary>
        /// <param name="element"></param>
        private void InitProperties(XElement element)
        {
            // Any value other than "Small" gives Large. A missing attribute throws, since Value is
            // read on null. The enum is written by name, e.g. "Small" or "Large".
            IconSize = (element.Attribute("IconSize").Value == "Small"
                                    ? MenuIconSize.Small
                                    : MenuIconSize.Large);
            Title = element.Attribute("Title").Value;

            // A bound menu's links come from no markup and are bound on the first request only, so
            // each saved one comes back as a new link that restores itself from its saved element.
            if (IsBoundUsingDataSourceID)
                foreach (var saved in element.Elements().Skip(ItemCollection.Count))
                {
                    var link = new MenuLink();
                    link.InitProperties(saved);
                    ItemCollection.Add(link);
                }
        }

        /// <summary>
        /// Serializes control properties into XML so the menu can be updated
        /// programmatically
        /// </summary>
        private XElement Serialized
        {
            get
            {
                // A null Title is written as an empty string, so after a round trip it comes back
                // as "" rather than null.
                var element = new XElement("Menu"
                                            , new XAttribute("Title", Title ?? string.Empty)
                                            , new XAttribute("IconSize", IconSize));

                foreach (MenuItem subItem in ItemCollection)
                    element.Add(subItem.Serialized);

                return element;
            }
        }

        /// <summary>
        /// Renders the nessusary control html to wrap the menu tag
        /// </summary>
        /// <returns></returns>
        private string AnchorHTML
        {
            get
            {
                // These ids must match the container div and the id in MenuBeginHTML. For example,
                // ClientID "ctl00_Menu1" gives "ctl00_Menu1_menu" and "ctl00_Menu1_Container".
                var onClick = string.Format("javascript:OpenWebPartMenu('{0}_menu', document.getElementById('{0}_Container'), 'False'); TrapMenuClick(event); return false;", ClientID);
                // Slot 3 takes Width as text, e.g. "200px". An unset Width leaves the style value
                // empty.
                return string.Format(
                    @"<div class=""sp-menu"" style=""width:{3}"" id=""{0}_Container"" onclick=""{2}"">
                        <div class=""sp-menu-label"">{1}</div>
                        <div class=""sp-menu-anchor"" onmouseout=""this.className='sp-menu-anchor'"" onmouseover=""this.className='sp-menu-anchor-hover'"">
                            <span>&nbsp;</span>
                            <a onclick=""{2}"" href=""javascript:;""><img style=""visibility: hidden;"" src=""/_layouts/images/ecbarw.png""></a>
                            <span>&nbsp;</span>
                        </div>
                    </div>"
                    , ClientID
                    , HttpUtility.HtmlEncode(Title)
                    , onClick
                    , Width);
            }
        }

        /// <summary>
        /// Renders the opening tag opening for the menu control
        /// </summary>
        /// <returns></returns>
        private string MenuBeginHTML
        {
            get
            {
                // Written as lowercase text on purpose, since bool.ToString would give "True".
                var largeIcons = (IconSize == MenuIconSize.Large) ? "true" : "false";
                return String.Format("<menu id=\"{0}_menu\" type=\"ServerMenu\" largeiconmode=\"{1}\" class=\"ms-SrvMenuUI\">", ClientID, largeIcons);
            }
        }

        private static string MenuEndHTML
        {
            get
            {
                return "</menu>";
            }
        }

        #region ICallbackEventHandler Members

        /// <summary>
        /// Refreshes the client menu with updated XML based on server changes
        /// </summary>
        /// <param name="eventArgument"></param>
        public void RaiseCallbackEvent(string eventArgument)
        {
        }

        /// <summary>
        /// Gets the entire menu on callback
        /// </summary>
        /// <returns></returns>
        public string GetCallbackResult()
        {
            // Built fresh from the current ItemCollection on each callback, so server-side changes
            // show up. The callback argument is not used.
            return HTML;
        }

        private string HTML
        {
            get
            {
                var sb = new StringBuilder(10);
                sb.Append(MenuBeginHTML);
                // Each item supplies an XElement, and its text form here includes any nested
                // items.
                foreach (MenuItem subItem in ItemCollection)
                    sb.Append(subItem.HTML.ToString());

                sb.Append(MenuEndHTML);

                // Items are built in namespace "ie" with no prefix, so their text has bare
                // menuitem tags carrying an xmlns declaration. This adds the ie: prefix to every
                // opening and closing tag. Attribute values cannot match, because "<" inside them
                // is escaped as &lt;.
                return sb.ToString().Replace("<menuitem", "<ie:menuitem").Replace("</menuitem>", "</ie:menuitem>");
            }
        }

        #endregion
    }
}
