/*
 * Describes one swatch of a color picker, serialized as a Color element with its title plus
 * whichever of Sequence, Style, Color and DisplayColor are set.
 */
using System.Drawing;
using System.Xml.Linq;
using DraviRel.Helpers;

namespace DraviRel.Controls
{
    /// <summary>
    /// Represents the view model for a RibbonColor option, for use in the RibbonColorPicker.
    /// </summary>
    public class RibbonColor : RibbonElement
    {
        private string _displayColor = string.Empty;
        private string _color = string.Empty;
        private string _style = string.Empty;

        public RibbonColor()
            : base()
        {
        }
        public RibbonColor(string title, string color)
        {
            Title = title;
            Color = color;
            DisplayColor = color;
        }
        /// <summary>
        /// ColorTranslator.ToHtml gives the HTML form of the color, which is used for both Color
        /// and DisplayColor. The title comes from the color's Name.
        /// </summary>
        public RibbonColor(Color color)
        {
            Title = color.Name;
            Style = string.Empty;
            DisplayColor = Color = System.Drawing.ColorTranslator.ToHtml(color);
        }

        public string Style
        {
            get { return LocalizationHelper.Localized(_style); }
            set { _style = value; }
        }

        public string Color
        {
            get { return _color; }
            set { _color = value; }
        }

        public string DisplayColor
        {
            get { return LocalizationHelper.Localized(_displayColor); }
            set { _displayColor = value; }
        }

        internal override string XmlTag
        {
            get { return "Color"; }
        }

        /// <summary>
        /// Fills whichever of Color and DisplayColor is empty from the other, and the change stays
        /// on the object. If both are empty, neither attribute is written. Example: DisplayColor
        /// "#ffffff" with no Color also yields Color="#ffffff". DisplayColor reads through
        /// LocalizationHelper, so the value copied is the one its getter returns.
        /// </summary>
        internal override XElement AsXElement()
        {
            if (string.IsNullOrEmpty(DisplayColor))
            {
                DisplayColor = Color;
            }
            else if (string.IsNullOrEmpty(Color))
            {
                Color = DisplayColor;
            }

            XElement ret = new XElement(XmlTag);
            ret.Add(new XAttribute("Title", Title));

            // A Sequence of 0 or less is left out.
            if (Sequence > 0)
            {
                ret.Add(new XAttribute("Sequence", Sequence));
            }
            if (!string.IsNullOrEmpty(Style))
            {
                ret.Add(new XAttribute("Style", Style));
            }
            if (!string.IsNullOrEmpty(Color))
            {
                ret.Add(new XAttribute("Color", Color));
            }
            if (!string.IsNullOrEmpty(DisplayColor))
            {
                ret.Add(new XAttribute("DisplayColor", DisplayColor));
            }
            return ret;
        }
    }
}
