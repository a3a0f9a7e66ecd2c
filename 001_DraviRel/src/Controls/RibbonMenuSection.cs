/*
 * Models a menu section inside a menu-bearing control such as RibbonComboBox. AsXElement writes
 * the section with either its first gallery or a Controls element listing every control.
 * AllControls flattens visible controls, expanding galleries and flyout anchors, for registration.
 * SetMenuFullId walks nested sections and anchors to tell each button which menu owns it. Both
 * serialization and flattening rewrite the NameSpace of child controls, so the results depend on
 * this section's FullId at the time of the call.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace DraviRel.Controls
{
    public class RibbonMenuSection : RibbonControl, IRibbonContainer<RibbonControl>
    {
        /// <summary>
        /// Public field; its enum name is written as the DisplayMode attribute.
        /// </summary>
        public RibbonMenuDisplayMode DisplayMode;

        private bool _scrollable = true;

        public RibbonMenuSection()
        {
        }

        public RibbonMenuSection(string id, string title) : base(id, title)
        {
        }

        public RibbonMenuSection(string id) : base(id)
        {
        }

        public bool Scrollable
        {
            get { return _scrollable; }
            set { _scrollable = value; }
        }

        public int MaxHeight { get; set; }

        public IEnumerable<RibbonControl> Controls { get; set; }

        internal override string XmlTag
        {
            get { return "MenuSection"; }
        }

        /// <summary>
        /// Recurses through nested sections and delegates to flyout anchors. The first matching
        /// type test wins, and controls that match none are left unchanged.
        /// </summary>
        internal void SetMenuFullId(RibbonVisualControl menu)
        {
            foreach (var control in Controls)
            {
                if (control is RibbonMenuSection)
                {
                    ((RibbonMenuSection)control).SetMenuFullId(menu);
                }
                else if (control is RibbonFlyoutAnchor)
                {
                    ((RibbonFlyoutAnchor)control).SetMenuFullId(menu);
                }
                else if (control is RibbonButton)
                {
                    ((RibbonButton)control).ParentMenu = menu;
                }
            }
        }

        internal IEnumerable<RibbonControl> AllControls
        {
            get
            {
                var result = new List<RibbonControl>();

                foreach (var c in Controls.Where(s => s.Visible))
                {
                    // A gallery is not listed itself: it is namespaced directly under this
                    // section's FullId, and only its visible buttons are added.
                    var gallery = c as RibbonGallery;
                    if (gallery != null)
                    {
                        gallery.NameSpace = FullId;
                        result.AddRange(gallery.AllControls());
                    }
                    else
                    {
                        c.NameSpace = FullId + ".Controls";
                        result.Add(c);

                        // A flyout anchor is listed first, followed by its own flattened children.
                        var anchor = c as RibbonFlyoutAnchor;
                        if (anchor != null)
                        {
                            result.AddRange(anchor.AllControls());
                        }
                    }
                }
                return result;
            }
        }

        internal override XElement AsXElement()
        {
            var sectionElement = base.AsXElement();
            sectionElement.Add(new XAttribute("Title", Title));
            sectionElement.Add(new XAttribute("DisplayMode", DisplayMode.ToString()));
            // A MaxHeight of 0 or less omits the attribute.
            if (MaxHeight > 0)
            {
                sectionElement.Add(new XAttribute("MaxHeight", MaxHeight));
            }
            sectionElement.Add(new XAttribute("Scrollable", Scrollable ? "true" : "false"));

            // With any gallery present, only the first gallery is serialized and no Controls
            // element is written, so the section's other controls are left out of the XML.
            if (Controls.Any(c => c is RibbonGallery))
            {
                var gallery = Controls.OfType<RibbonGallery>().FirstOrDefault();
                if (gallery != null)
                {
                    gallery.NameSpace = FullId;
                    sectionElement.Add(gallery.AsXElement());
                }
            }
            else
            {
                var controlsElement = new XElement("Controls", new XAttribute("Id", FullId + ".Controls"));
                var sequence = 0;
                foreach (var control in Controls)
                {
                    sequence++;
                    // Every control, hidden ones included, is numbered from 1 and has its
                    // TemplateAlias cleared before serialization.
                    control.TemplateAlias = string.Empty;
                    control.NameSpace = FullId + ".Controls";
                    control.Sequence = sequence;

                    controlsElement.Add(control.AsXElement());
                }
                sectionElement.Add(controlsElement);
            }
            return sectionElement;
        }
    }
}
