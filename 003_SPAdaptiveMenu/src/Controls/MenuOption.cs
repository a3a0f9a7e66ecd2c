/*
 * A menu item that runs client script when clicked. It renders as an option, keeps OnClickText in
 * the XML that Serialized writes and InitProperties reads back, and emits it as the onMenuClick
 * attribute of its HTML element.
 */
using System.Web.UI;
using System.Xml.Linq;

namespace SPAdaptiveMenu.Controls
{
    /// <summary>
    /// A menu item that runs the client script OnClickText when clicked.
    /// </summary>
    public class MenuOption : MenuItem
    {
        public string OnClickText { get; set; }

        public override MenuItemType ItemType
        {
            get { return MenuItemType.Option; }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            RenderOption(writer, OnClickText);
        }

        protected internal override XElement Serialized
        {
            get
            {
                var element = base.Serialized;
                element.Add(new XAttribute("Type", ItemType));
                // Null is written as empty, so after a round trip through InitProperties a null
                // OnClickText comes back as "".
                element.Add(new XAttribute("OnClickText", OnClickText ?? string.Empty));
                return element;
            }
        }

        protected internal override void InitProperties(XElement element)
        {
            // A null element leaves every property unchanged, the base ones included.
            if (element == null)
                return;

            base.InitProperties(element);
            // Expects an element written by Serialized, which always carries OnClickText.
            OnClickText = element.Attribute("OnClickText").Value;
        }

        protected internal override XElement HTML
        {
            get
            {
                var item = base.HTML;
                item.Add(new XAttribute("type", "option"));
                item.Add(new XAttribute("onMenuClick", OnClickText ?? string.Empty));
                return item;
            }
        }
    }
}
