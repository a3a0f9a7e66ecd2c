using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;
using System.Security.Permissions;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Linq;

namespace SPAdaptiveMenu.Controls
{
    /// <summary>
    /// The base item for all Menu Controls
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class MenuItem : Control, IHierarchyData
    {
        /// <summary>
        /// The title of the item
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Description of the item
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// The URL for the icon, not used for sub-menu items
        /// </summary>
        public string IconSrc { get; set; }

        /// <summary>
        /// The tool tip for the item
        /// </summary>
        public string IconToolTip { get; set; }

        /// <summary>
        /// The of the item
        /// </summary>
        public virtual MenuItemType ItemType { get; set; }


        /// <summary>
        /// Indicates if the menu item is hidden from the user interfaces
        /// </summary>
        public Boolean Hidden { get; set; }

        /// <summary>
        /// Indicates if the menu item is disabled
        /// </summary>
        public Boolean Disabled { get; set; }
        
        /// <summary>
        /// Protected constructor used by decendent controls only
        /// </summary>
        protected MenuItem()
        {
            // Defaults are empty strings so a new item serializes without nulls. The setters can
            // still take null, hence the ?? guards below.
            Title = string.Empty;
            Description = string.Empty;
            IconSrc = string.Empty;
            IconToolTip = string.Empty;
            Disabled = false;
        }

        protected override void Render(HtmlTextWriter writer)
        {
            // Writes nothing, so items add no markup to the normal page render.
            writer.Write(string.Empty);
        }

        /// <summary>
        /// Writes the item as an ie:menuitem option that runs onMenuClick, when given, on a click.
        /// </summary>
        protected void RenderOption(HtmlTextWriter writer, string onMenuClick)
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendFormat("<ie:menuitem id=\"{0}\" type=\"option\"", HttpUtility.HtmlAttributeEncode(ClientID));

            if (!string.IsNullOrEmpty(onMenuClick))
                builder.AppendFormat(" onMenuClick=\"{0}\"", HttpUtility.HtmlAttributeEncode(onMenuClick));

            if (!string.IsNullOrEmpty(Title))
                builder.AppendFormat(" title=\"{0}\"", HttpUtility.HtmlAttributeEncode(Title));

            if (!string.IsNullOrEmpty(IconToolTip))
                builder.AppendFormat(" iconAltText=\"{0}\"", HttpUtility.HtmlAttributeEncode(IconToolTip));

            if (!string.IsNullOrEmpty(IconSrc))
                builder.AppendFormat(" iconSrc=\"{0}\"", HttpUtility.HtmlAttributeEncode(IconSrc));

            if (!string.IsNullOrEmpty(Description))
                builder.AppendFormat(" description=\"{0}\"", HttpUtility.HtmlAttributeEncode(Description));

            // Title is written twice, as both the tooltip and the visible text.
            if (!string.IsNullOrEmpty(Title))
                builder.AppendFormat(" text=\"{0}\"", HttpUtility.HtmlAttributeEncode(Title));

            if (Disabled)
                builder.Append(" enabled=\"false\"");

            if (Hidden)
                builder.Append(" hidden=\"true\"");

            builder.Append("></ie:menuitem>");
            writer.Write(builder.ToString());
        }

        /// <summary>
        /// XML inteface implementation, returns null as nested menu items are propert
        /// </summary>
        /// <returns></returns>
        public IHierarchicalEnumerable GetChildren()
        {
            // Only MenuNested has children. Every other item reports null rather than an empty
            // list.
            return this is MenuNested
                        ? ((MenuNested)this).ItemCollection
                        : null;
        }

        /// <summary>
        /// XML Interface implementation
        /// </summary>
        /// <returns></returns>
        public IHierarchyData GetParent()
        {
            // Null for top-level items, whose parent is the Menu rather than another MenuItem.
            return Parent as MenuItem;
        }

        /// <summary>
        /// Used by XML Interface
        /// </summary>
        public bool HasChildren
        {
            // A MenuNested with an empty collection counts as having no children.
            get { return this is MenuNested && ((MenuNested)this).ItemCollection.Count > 0; }
        }

        /// <summary>
        /// XML Interface to get the parent path of this menu item
        /// </summary>
        public string Path
        {
            get
            {
                // IDs are joined with no separator, so parent "File" and child "Open" give
                // "FileOpen". A top-level item's path is just its own ID.
                var path = GetParent() == null ? String.Empty : GetParent().Path;
                return path + ID;
            }
        }

        /// <summary>
        /// XML Interface implementation of the current item
        /// </summary>
        public object Item
        {
            get { return this; }
        }

        /// <summary>
        /// XML Interface the "friendly" type name of the item
        /// </summary>
        public string Type
        {
            get { return GetType().Name; }
        }

        /// <summary>
        /// Renders the Menu Item as XML so it can be submitted back to the client
        /// </summary>
        protected internal virtual XElement Serialized
        {
            get
            {
                // Booleans are written as "true" or "false", and InitProperties reads them
                // case-insensitively. Child items are not included in this element.
                return new XElement("MenuItem"
                                    , new XAttribute("Title", Title ?? string.Empty)
                                    , new XAttribute("Description", Description ?? string.Empty)
                                    , new XAttribute("IconSrc", IconSrc ?? string.Empty)
                                    , new XAttribute("IconToolTip", IconToolTip ?? string.Empty)
                                    , new XAttribute("Disabled", Disabled)
                                    , new XAttribute("Hidden", Hidden));
            }
        }

        /// <summary>
        /// Renders the HTML tags of the control
        /// </summary>
        protected internal virtual XElement HTML
        {
            get
            {
                // The Menu's callback markup turns these tags into ie:menuitem. Note that
                // "enabled" is the inverse of Disabled.
                XNamespace ie = "ie";
                return new XElement(ie + "menuitem"
                    , new XAttribute("id", ClientID ?? string.Empty)
                    , new XAttribute("text", Title ?? string.Empty)
                    , new XAttribute("title", Title ?? string.Empty)
                    , new XAttribute("description", Description ?? string.Empty)
                    , new XAttribute("iconSrc", IconSrc ?? string.Empty)
                    , new XAttribute("iconAltText", IconToolTip ?? string.Empty)
                    , new XAttribute("enabled", !Disabled)
                    , new XAttribute("hidden", Hidden));
            }
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // Required for SaveControlState and LoadControlState to run. Page is only set once the
            // item is in a control tree, as Menu.CreateChildControls arranges.
            Page.RegisterRequiresControlState(this);
        }

        protected override object SaveControlState()
        {
            base.SaveControlState();
            // Same shapes as in Menu: a bare XML string, or a Pair of base state and XML.
            var state = base.SaveControlState();
            return state == null
                ? Serialized.ToString()
                : new Pair(state, Serialized.ToString());
        }

        protected override void LoadControlState(object state)
        {
            if (state == null) return;
            if (state is Pair)
            {
                var thePair = (Pair)state;
                base.LoadControlState(thePair.First);
                InitProperties(XElement.Parse((string)thePair.Second));
            }
            else if (state is string)
                InitProperties(XElement.Parse((string)state));
            else
                base.LoadControlState(state);
        }

        /// <summary>
        /// Initilizes the properties of the control based on the XML descendants passed
        /// from the client.
        /// </summary>
        /// <param name="element"></param>
        protected internal virtual void InitProperties(XElement element)
        {
            // A null element leaves the item unchanged. A missing attribute throws, since Value is
            // read without a check.
            if (element == null) return;
            
            Title = element.Attribute("Title").Value;
            Description = element.Attribute("Description").Value;
            IconSrc = element.Attribute("IconSrc").Value;
            IconToolTip = element.Attribute("IconToolTip").Value;
            // Only "true" in any letter case sets the flag, and any other value clears it.
            Disabled = element.Attribute("Disabled").Value.Equals("TRUE", StringComparison.InvariantCultureIgnoreCase);
            Hidden = element.Attribute("Hidden").Value.Equals("TRUE", StringComparison.InvariantCultureIgnoreCase);
        }
    }
}
