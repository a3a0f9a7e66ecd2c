/*
 * Models a ribbon gallery that owns gallery buttons and pushes its FullId and ElementDimensions
 * down to them. AllControls returns only visible buttons, numbered 1..n among themselves, for flat
 * registration. AsXElement serializes every button, hidden ones included, without renumbering.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace DraviRel.Controls
{
    public class RibbonGallery : RibbonVisualControl, IRibbonContainer<RibbonGalleryButton>
    {
        /// <summary>
        /// Defaults to 48 by 48; copied onto every button in both AllControls and AsXElement,
        /// overriding any size set on the button.
        /// </summary>
        public RibbonGalleryElementSize ElementDimensions = RibbonGalleryElementSize.Size48by48;

        private int _width = 10;

        public RibbonGallery()
        {
        }

        public RibbonGallery(string id) : base(id)
        {
        }

        public RibbonGallery(string id, string title) : base(id, title)
        {
        }

        internal override string XmlTag
        {
            get { return "Gallery"; }
        }

        public IEnumerable<RibbonGalleryButton> Controls { get; set; }

        public int Width
        {
            get { return _width; }
            set { _width = value; }
        }

        internal IEnumerable<RibbonControl> AllControls()
        {
            var result = new List<RibbonControl>();
            var sequence = 0;
            // Hidden buttons are skipped and use no sequence number: with A visible, B hidden and
            // C visible, A gets 1 and C gets 2.
            foreach (var button in Controls.Where(c => c.Visible))
            {
                sequence++;
                button.NameSpace = FullId;
                button.Sequence = sequence;
                button.ElementDimensions = ElementDimensions;

                result.Add(button);
            }
            return result;
        }

        internal override XElement AsXElement()
        {
            var element = base.AsXElement();
            element.Add(new XAttribute("ElementDimensions", ElementDimensions.ToString()));
            // Written as a plain number, default 10, without the px suffix that RibbonComboBox
            // adds.
            element.Add(new XAttribute("Width", Width));
            foreach (var b in Controls)
            {
                b.NameSpace = FullId;
                b.ElementDimensions = ElementDimensions;
                element.Add(b.AsXElement());
            }
            return element;
        }
    }
}
