using System.Web.UI;
using System.Xml.Linq;

namespace SPAdaptiveMenu.Controls
{
    public class MenuSeparator : MenuItem
    {
        public override MenuItemType ItemType
        {
            get { return MenuItemType.Separator; }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            // A separator has no id, title or state of its own, only the fixed markup.
            writer.Write("<ie:menuitem type=\"separator\"></ie:menuitem>");
        }

        /// <summary>
        /// <para>Serialized state of current menu separator.</para>
        /// </summary>
        protected internal override XElement Serialized
        {
            get
            {
                var root = base.Serialized;
                root.Add(new XAttribute("Type", this.ItemType));
                return root;
            }
        }

        /// <summary>
        /// <para>Xml fragment needed to generate list item related to current 
        /// menu separator object.</para>
        /// </summary>
        protected internal override XElement HTML
        {
            get
            {
                // Built from scratch rather than from base.HTML, so no attributes of the base item
                // show up on a separator.
                return new XElement("menuitem", new XAttribute("type", "separator"));
            }
        }
    }
}
