using System;
using System.Web;
using System.Web.UI;
using System.Xml.Linq;
using System.ComponentModel;
using System.Text;

namespace SPAdaptiveMenu.Controls
{
    public class MenuLink : MenuItem
    {
        string url;

        /// <summary>
        /// Gets or sets the Url the MenuLink should go to when clicked.
        /// </summary>
        /// <value>
        /// The URL.
        /// </value>
        public string Url
        {
            get
            {
                return url;
            }
            set
            {
                url = value;
            }
        }

        /// <summary>
        /// Gets the item type.
        /// </summary>
        /// <value>
        /// The type of the item.
        /// </value>
        public override MenuItemType ItemType
        {
            get { return MenuItemType.Option; }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            RenderOption(writer, string.IsNullOrEmpty(Url) ? null : string.Format("javascript:GotoPage('{0}');", HttpUtility.JavaScriptStringEncode(Url)));
        }

        /// <summary>
        /// Gets the serialized.
        /// </summary>
        /// <value>
        /// The serialized.
        /// </value>
        protected internal override XElement Serialized
        {
            get
            {
                var element = base.Serialized;

                element.Add(new XAttribute("Type", this.ItemType));
                // An empty string stands in for null, because an attribute needs a value.
                element.Add(new XAttribute("Url", Url ?? string.Empty));

                return element;
            }
        }

        protected override object SaveControlState()
        {
            base.SaveControlState();

            var state = base.SaveControlState();
            // The shape saved here must match LoadControlState. It is a Pair of base state and XML
            // when the base has state, and only the XML string otherwise.
            return (state != null) ? new Pair(state, Serialized.ToString()) : Serialized.ToString();

        }

        protected override void LoadControlState(object state)
        {
            //We have no control state. Exit out
            if (state == null)
                return;

            var pair = state as Pair;
            if (pair != null)
            {
                //load base state
                base.LoadControlState(pair.First);
                // Second always holds the XML string written by SaveControlState.
                InitProperties(XElement.Parse((string)pair.Second));
            }
            else if (state is string)
            {
                //We have no base state so this should be string again
                InitProperties(XElement.Parse((string)state));
            }
            else
            {
                //Let the base handle it
                base.LoadControlState(state);
            }
        }

        /// <summary>
        /// Initializes the properties using 
        /// the XElement object.
        /// </summary>
        /// <param name="element">The element.</param>
        protected internal override void InitProperties(XElement element)
        {
            if (element == null)
                return;

            base.InitProperties(element);
            // This needs a Url attribute. Serialized always writes one, as empty when Url is null,
            // so state saved by this class always has it.
            Url = element.Attribute("Url").Value;
        }

        protected internal override XElement HTML
        {
            get
            {
                var item = base.HTML;
                item.Add(new XAttribute("type", "option"));
                // Unlike Render, this adds onMenuClick even when Url is empty. LinqToXml escapes
                // the value on output.
                item.Add(new XAttribute("onMenuClick", string.Format("javascript:GotoPage('{0}');",HttpUtility.JavaScriptStringEncode(Url))));
                return item;
            }
        }
    }
}
