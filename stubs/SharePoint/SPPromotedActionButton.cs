// Stands in for SharePoint's SPPromotedActionButton (Microsoft.SharePoint.WebControls), which can't be had here.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Microsoft.SharePoint.WebControls
{
    /// <summary>
    /// A link with an optional image, as the ribbon's promoted actions show it.
    /// </summary>
    public class SPPromotedActionButton : WebControl
    {
        public string Text { get; set; }

        public string NavigateUrl { get; set; }

        public string ImageUrl { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            writer.AddAttribute(HtmlTextWriterAttribute.Href, NavigateUrl ?? string.Empty);
            writer.RenderBeginTag(HtmlTextWriterTag.A);
            if (!string.IsNullOrEmpty(ImageUrl))
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Src, ImageUrl);
                writer.AddAttribute(HtmlTextWriterAttribute.Alt, Text ?? string.Empty);
                writer.RenderBeginTag(HtmlTextWriterTag.Img);
                writer.RenderEndTag();
            }
            writer.WriteEncodedText(Text ?? string.Empty);
            writer.RenderEndTag();
        }
    }
}
