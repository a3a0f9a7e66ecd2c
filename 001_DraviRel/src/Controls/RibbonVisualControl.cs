/*
 * Adds enabled state, tooltip and icon data to ribbon controls and writes them as attributes after
 * the Id and Sequence from RibbonControl.
 */
using System.Xml.Linq;
using Microsoft.SharePoint.WebControls;

namespace DraviRel.Controls
{
    public abstract class RibbonVisualControl : RibbonControl
    {
        /// <summary>
        /// Defaults to true. RibbonButton.ClientCommands turns it into the literal that CheckState
        /// returns.
        /// </summary>
        private bool _enabled = true;

        public bool Enabled
        {
            get { return _enabled; }
            set { _enabled = value; }
        }

        public RibbonToolTip ToolTip
        {
            get;
            set;
        }

        public RibbonImageDefinition Image
        {
            get;
            set;
        }

        protected RibbonVisualControl()
            : base()
        {
        }

        protected RibbonVisualControl(string id)
            : base(id)
        {
        }

        protected RibbonVisualControl(string id, string title)
            : base(id, title)
        {
        }

        internal override XElement AsXElement()
        {
            XElement ret = base.AsXElement();


            // Tooltip title and description are written only when non-empty. The tooltip image
            // uses only the 32-pixel URL and positions, with Left and Top added only when X or Y
            // is non-null.
            if (ToolTip != null)
            {
                if (!string.IsNullOrEmpty(ToolTip.Title))
                {
                    ret.Add(new XAttribute("ToolTipTitle", ToolTip.Title));
                }

                if (!string.IsNullOrEmpty(ToolTip.Description))
                {
                    ret.Add(new XAttribute("ToolTipDescription", ToolTip.Description));
                }

                if (ToolTip.Image != null)
                {
                    ret.Add(new XAttribute("ToolTipImage32by32", ToolTip.Image.Url32));
                    if (ToolTip.Image.X != null)
                    {
                        ret.Add(new XAttribute("ToolTipImage32by32Left", ToolTip.Image.Position32X));
                    }
                    if (ToolTip.Image.Y != null)
                    {
                        ret.Add(new XAttribute("ToolTipImage32by32Top", ToolTip.Image.Position32Y));
                    }
                }
            }

            // Each size is written only when its URL is non-null, and offsets follow the same
            // rule, so an offset never appears for a missing size. Example: Url16 set, Url32 null
            // and X set give only Image16by16 and Image16by16Left.
            if (Image != null)
            {
                if (Image.Url16 != null)
                {
                    ret.Add(new XAttribute("Image16by16", Image.Url16));
                }

                if (Image.Url32 != null)
                {
                    ret.Add(new XAttribute("Image32by32", Image.Url32));
                }

                // X and Y only decide whether offsets are written; the written values come from
                // Position16X, Position32X and their Y counterparts.
                if (Image.X != null)
                {
                    if (Image.Url16 != null)
                    {
                        ret.Add(new XAttribute("Image16by16Left", Image.Position16X));
                    }
                    if (Image.Url32 != null)
                    {
                        ret.Add(new XAttribute("Image32by32Left", Image.Position32X));
                    }
                }

                if (Image.Y != null)
                {

                    if (Image.Url16 != null)
                    {
                        ret.Add(new XAttribute("Image16by16Top", Image.Position16Y));
                    }
                    if (Image.Url32 != null)
                    {
                        ret.Add(new XAttribute("Image32by32Top", Image.Position32Y));
                    }
                }
            }

            return ret;
        }
    }
}
