// Stands in for SharePoint's SPRibbon (Microsoft.SharePoint.WebControls), which can't be had here.
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Xml;
using System.Xml.Linq;

namespace Microsoft.SharePoint.WebControls
{
    /// <summary>
    /// The page's ribbon, held by the page as SharePoint's master page holds it. It keeps what it is
    /// given and renders it as readable markup, with the peripheral content it holds.
    /// </summary>
    public class SPRibbon : Control
    {
        private readonly List<KeyValuePair<string, XmlNode>> _extensions = new List<KeyValuePair<string, XmlNode>>();
        private readonly List<string> _availableTabs = new List<string>();
        private readonly List<string> _visibleContextualGroups = new List<string>();

        public static SPRibbon GetCurrent(Page page)
        {
            return (SPRibbon)page.Items[typeof(SPRibbon)];
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            Page.Items[typeof(SPRibbon)] = this;
        }

        public void RegisterDataExtension(XmlNode xmlNode, string parentId)
        {
            _extensions.Add(new KeyValuePair<string, XmlNode>(parentId, xmlNode));
        }

        public void MakeTabAvailable(string tabId)
        {
            _availableTabs.Add(tabId);
        }

        /// <summary>
        /// In this stub visibilityContext is ignored and only the group id is kept. SharePoint's
        /// SPRibbon ties the group's visibility to that context.
        /// </summary>
        public void MakeContextualGroupInitiallyVisible(string contextualGroupId, string visibilityContext)
        {
            _visibleContextualGroups.Add(contextualGroupId);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<div class=\"sp-ribbon\">");
            foreach (var extension in _extensions)
            {
                writer.Write("<pre class=\"extension\" title=\"{0}\">{1}</pre>", HttpUtility.HtmlAttributeEncode(extension.Key), HttpUtility.HtmlEncode(XElement.Parse(extension.Value.OuterXml).ToString()));
            }
            foreach (var tab in _availableTabs)
            {
                writer.Write("<div class=\"available-tab\">{0}</div>", HttpUtility.HtmlEncode(tab));
            }
            foreach (var contextualGroup in _visibleContextualGroups)
            {
                writer.Write("<div class=\"visible-contextual-group\">{0}</div>", HttpUtility.HtmlEncode(contextualGroup));
            }
            writer.Write("<div class=\"peripheral-content\">");
            RenderChildren(writer);
            writer.Write("</div></div>");
        }
    }
}
