/*
 * Models a submenu that holds its own MenuItems and outputs them in two ways. Render writes
 * ie:menuitem markup with the children placed between an empty label item and the closing tag, and
 * HTML builds the same shape as an XElement tree. CreateChildControls adds the collection to the
 * control tree so it can be rendered, and control state carries the Serialized XML, paired with
 * any base state.
 */
using System.ComponentModel;
using System.Drawing.Design;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Xml.Linq;

namespace SPAdaptiveMenu.Controls
{
    /// <summary>
    /// Markup inside the tag is parsed into ItemCollection rather than into child controls.
    /// </summary>
    [ParseChildren(true, "ItemCollection")]
    [DefaultProperty("ItemCollection")]
    public class MenuNested : MenuItem
    {
        private MenuItemCollection _itemCollection;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [Category("Behavior")]
        [Description("The menu items collection")]
        [Editor(typeof(MenuItemCollectionEditor), typeof(UITypeEditor))]
        public MenuItemCollection ItemCollection
        {
            get 
            {
                // If ItemCollection is set to null, the next read creates and keeps a new empty
                // collection, so the getter never returns null.
                return _itemCollection ?? (_itemCollection = new MenuItemCollection());
            }
            set 
            {
                _itemCollection = value;
            }
        }

        public override MenuItemType ItemType
        {
            get { return MenuItemType.SubMenu; }
        }

        public MenuNested()
        {
            _itemCollection = new MenuItemCollection();
        }

        protected override void CreateChildControls()
        {
            base.CreateChildControls();

            // Render reaches the items only through Controls, via RenderChildren, so they are
            // added here in collection order.
            foreach (MenuItem item in this.ItemCollection)
                this.Controls.Add(item);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            StringBuilder builder = new StringBuilder();
            // The title is emitted both as title and as text, and the values are HTML encoded, so a
            // quote in any property stays inside its attribute.
            builder.AppendFormat("<ie:menuitem id=\"{0}\" type=\"submenu\"", this.ClientID);

            // Each attribute is left out when its value is null or empty, so an item with only a
            // Title gets title and text but no iconSrc or description.
            if (!string.IsNullOrEmpty(this.Title))
                builder.AppendFormat(" title=\"{0}\"", HttpUtility.HtmlAttributeEncode(this.Title));
            if (!string.IsNullOrEmpty(this.IconToolTip))
                builder.AppendFormat(" iconAltText=\"{0}\"", HttpUtility.HtmlAttributeEncode(this.IconToolTip));
            if (!string.IsNullOrEmpty(this.IconSrc))
                builder.AppendFormat(" iconSrc=\"{0}\"", HttpUtility.HtmlAttributeEncode(this.IconSrc));
            if (!string.IsNullOrEmpty(this.Description))
                builder.AppendFormat(" description=\"{0}\"", HttpUtility.HtmlAttributeEncode(this.Description));
            if (!string.IsNullOrEmpty(this.Title))
                builder.AppendFormat(" text=\"{0}\"", HttpUtility.HtmlAttributeEncode(this.Title));
            if (this.Disabled)
                builder.Append(" enabled=\"false\"");
            if (this.Hidden)
                builder.Append(" hidden=\"true\"");

            // Closes the opening tag and writes an empty label item, so the children written next
            // follow it inside this submenu.
            builder.Append("><ie:menuitem type=\"label\"></ie:menuitem>");

            writer.Write(builder.ToString());

            this.RenderChildren(writer);

            // Must come after RenderChildren so that every child stays inside the submenu element.
            writer.Write("</ie:menuitem>");
        }

        /// <summary>
        /// <para>Serialized state of current menu nested.</para>
        /// </summary>
        protected internal override XElement Serialized
        {
            get
            {
                var root = base.Serialized;              
                // The enum is written by name, SubMenu. XElement rejects a duplicate attribute
                // name, so base.Serialized must not already have a Type attribute.
                root.Add(new XAttribute("Type", this.ItemType));
                return root;
            }
        }

        protected override object SaveControlState()
        {
            base.SaveControlState();

            var controlState = base.SaveControlState();

            // Returns a bare XML string when the base has no state, otherwise a Pair of base state
            // and XML; LoadControlState tells the two apart by type.
            return (controlState == null) ?
                this.Serialized.ToString() :
                new Pair(controlState, this.Serialized.ToString());
        }

        protected override void LoadControlState(object state)
        {
            if (state == null)
                return;

            // A Pair is split into base state and XML, a bare string is XML only, and anything
            // else goes to the base unchanged.
            var itemState = state as Pair;

            if (itemState != null)
            {
                base.LoadControlState(itemState.First);
                this.InitProperties(XElement.Parse((string)itemState.Second));
            }
            else if (state is string)
                this.InitProperties(XElement.Parse((string)state));
            else
                base.LoadControlState(state);
        }

        /// <summary>
        /// <para>Xml fragment needed to generate list item related to current menu nested object.</para>
        /// </summary>
        protected internal override XElement HTML
        {
            get
            {
                var root = base.HTML;

                root.Add(new XAttribute("type", "submenu"));                
                root.Add(new XElement("menuitem", new XAttribute("type", "label")));

                // Reads ItemCollection directly rather than Controls, so nested submenus recurse
                // even before CreateChildControls runs. A submenu with two options yields one
                // element whose children are the label and those two items.
                foreach (MenuItem child in this.ItemCollection)
                    root.Add(child.HTML);

                return root;
            }
        }
    }

    /// <summary>
    /// Designer editor for ItemCollection: each new entry is created as a MenuItem, and only one
    /// entry can be selected at a time.
    /// </summary>
    internal class MenuItemCollectionEditor : System.ComponentModel.Design.CollectionEditor
    {
        public MenuItemCollectionEditor(System.Type type)
            : base(type)
        {
        }

        protected override bool CanSelectMultipleInstances()
        {
            return false;
        }

        protected override System.Type CreateCollectionItemType()
        {
            return typeof(MenuItem);
        }
    }
}
