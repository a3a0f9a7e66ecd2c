using System.Collections.Generic;
using System.Xml.Linq;
using DraviRel;
using DraviRel.Controls;

namespace Tests
{
    /// <summary>
    /// Ribbons built as a page would build them, shared by the tests.
    /// </summary>
    internal static class RibbonSamples
    {
        /// <summary>
        /// A OneRow section of buttons, a TwoRows section of three controls, a divider, and a
        /// section holding a strip.
        /// </summary>
        internal static RibbonGroup LayoutGroup(string id)
        {
            return new RibbonGroup(id, id)
            {
                Sections = new List<RibbonGroupSection>
                {
                    new RibbonGroupSection { Id = "S1", Controls = new List<RibbonControl> { new RibbonButton(id + "Save", "Save"), new RibbonButton(id + "Open", "Open") } },
                    new RibbonGroupSection
                    {
                        Id = "S2", Type = RibbonSectionType.TwoRows, DisplayMode = RibbonDisplayMode.Image16AndCaption,
                        Controls = new List<RibbonControl> { new RibbonCheckBox(id + "Check", "Check"), new RibbonToggleButton(id + "Toggle", "Toggle"), new RibbonTextBox(id + "Text", "Text") }
                    },
                    RibbonGroupSection.Divider,
                    new RibbonGroupSection
                    {
                        Id = "S3",
                        Controls = new List<RibbonControl> { new RibbonStrip { Id = id + "Strip", Controls = new List<RibbonControl> { new RibbonButton(id + "Bold", "B"), new RibbonButton(id + "Italic", "I") } } }
                    }
                }
            };
        }

        internal static RibbonTab LayoutTab()
        {
            return new RibbonTab("Layout", "Layout") { Groups = new List<RibbonGroup> { LayoutGroup("A"), LayoutGroup("B") } };
        }

        /// <summary>
        /// Builds each group's template before the tab's XML, as the ribbon manager does, so the
        /// controls carry their template aliases.
        /// </summary>
        internal static XElement Xml(RibbonTab tab)
        {
            foreach (var group in tab.Groups)
            {
                new RibbonGroupTemplateDef(group);
            }
            return tab.AsXElement();
        }

        internal static RibbonMenuSection Section(string id, params RibbonControl[] controls)
        {
            return new RibbonMenuSection(id, id) { Controls = controls };
        }

        /// <summary>
        /// A tab whose group holds every menu control, with a gallery in the drop down's menu.
        /// </summary>
        internal static RibbonTab MenuTab()
        {
            var gallery = new RibbonGallery("Gallery") { Controls = new List<RibbonGalleryButton> { new RibbonGalleryButton("Red") { OnClientPreview = "preview()", OnClientRevert = "revert()" } } };
            var controls = new List<RibbonControl>
            {
                new RibbonComboBox("Combo") { Controls = new[] { Section("Sizes", new RibbonButton("Small", "Small") { OnClientClick = "small()" }, new RibbonButton("Large", "Large")) } },
                new RibbonDropDown("Drop") { Controls = new[] { Section("Colors", gallery) } },
                new RibbonSplitButton("Split") { Controls = new[] { Section("Split", new RibbonButton("SplitA", "A")) } },
                new RibbonMRUSplitButton("Mru") { InitialItem = "MruA", Controls = new[] { Section("Recent", new RibbonButton("MruA", "A")) } },
                new RibbonFlyoutAnchor("Fly") { Controls = new[] { Section("Fly", new RibbonButton("FlyA", "A")) } }
            };
            var group = new RibbonGroup("Menus", "Menus") { Sections = new[] { new RibbonGroupSection { Id = "S", Controls = controls } } };
            return new RibbonTab("Menus", "Menus") { Groups = new[] { group } };
        }
    }
}
