/*
 * Builds ribbon models from RibbonSamples in process and checks the XML they render, with no page
 * involved. The tests cover how group templates and controls share aliases, that ids are unique
 * and nested under menus, that the command repository holds every command the XML names, how
 * contextual groups wrap tabs, how resource titles resolve, and which URLs and offsets images
 * give. Templates must be built before the tab's XML so the controls carry their aliases, so tests
 * that compare the two either build each RibbonGroupTemplateDef first or go through
 * RibbonSamples.Xml.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using DraviRel.Commands;
using DraviRel.Controls;
using Xunit;

namespace Tests
{
    public class RibbonXmlTests
    {
        [Fact]
        public void EveryTemplateAliasIsCarriedByExactlyOneControlAndIdsAreUnique()
        {
            var tab = RibbonSamples.LayoutTab();
            // Building every group's template before AsXElement on the next line is the order that
            // gives the controls their TemplateAlias attributes.
            var templates = tab.Groups.Select(g => XElement.Parse(new RibbonGroupTemplateDef(g).XML)).ToList();
            var xml = tab.AsXElement();

            var aliases = xml.Descendants().Attributes("TemplateAlias").Select(a => a.Value).ToList();
            var refs = templates.SelectMany(t => t.Descendants("ControlRef")).Select(r => r.Attribute("TemplateAlias").Value).ToList();
            // Both groups come from the same builder, so the 14 references split seven per group.
            Assert.Equal(14, refs.Count);
            // Every alias that a template references must appear exactly once among the controls,
            // so both a missing alias and a duplicate fail.
            Assert.All(refs, alias => Assert.Single(aliases, alias));

            // The TwoRows section puts positions 1 and 3 in row 1 and position 2 in row 2.
            var rows = templates[0].Descendants("Section").ElementAt(1).Elements("Row").ToList();
            Assert.Equal(new[] { 2, 1 }, rows.Select(r => r.Elements().Count()));

            var ids = xml.DescendantsAndSelf().Attributes("Id").Select(a => a.Value).ToList();
            // Ids stay unique across two groups built alike because the builder prefixes each id
            // with the group's id, "A" or "B".
            Assert.Equal(ids.Count, ids.Distinct().Count());
            // Tab "Layout" and group "A" give the names Ribbon.Layout.ALayout for the max size and
            // Ribbon.Layout.ATemplate for the template.
            Assert.Contains(xml.Descendants("MaxSize"), m => m.Attribute("Size").Value == "Ribbon.Layout.ALayout");
            Assert.Contains(xml.Descendants("Group"), g => g.Attribute("Template").Value == "Ribbon.Layout.ATemplate");
        }

        [Fact]
        public void MenuControlsGiveEveryIdUnderTheirOwn()
        {
            var group = RibbonSamples.Xml(RibbonSamples.MenuTab()).Descendants("Group").Single();
            var menus = group.Element("Controls").Elements().ToList();

            Assert.Equal(new[] { "ComboBox", "DropDown", "SplitButton", "MRUSplitButton", "FlyoutAnchor" }, menus.Select(m => m.Name.LocalName));
            foreach (var menu in menus)
            {
                var own = menu.Attribute("Id").Value;
                Assert.NotEmpty(menu.Element("Menu").Elements("MenuSection"));
                // Every id inside a menu control, in its sections, buttons and gallery, starts
                // with the control's own id and a dot.
                Assert.All(menu.Descendants().Attributes("Id"), id => Assert.StartsWith(own + ".", id.Value));
            }
            Assert.Single(group.Descendants("GalleryButton"));
        }

        [Fact]
        public void CommandRepositoryHoldsEachCommandTheXmlNames()
        {
            var tab = RibbonSamples.MenuTab();
            var xml = RibbonSamples.Xml(tab);
            var repository = new RibbonCommandRepository();
            repository.AddCommands(tab);
            // Keyed by full id, so a command added twice would show up as two entries, and the
            // Single calls below would fail.
            var commands = repository.GetCommands().ToLookup(c => c.FullId);

            var named = xml.Descendants().Attributes().Where(a => new[] { "Command", "CommandPreview", "CommandRevert" }.Contains(a.Name.LocalName)).ToList();
            // The lower bound keeps the following check from passing on an empty list.
            Assert.True(named.Count > 10);
            Assert.All(named, a => Assert.True(commands.Contains(a.Value), a.Value));

            var small = xml.Descendants("Button").Single(b => b.Attribute("LabelText").Value == "Small");
            Assert.Contains("small()", commands[small.Attribute("Command").Value].Single().ActionScript);
            // The revert script gets "return true;" appended after the client code.
            Assert.Equal("revert(); return true;", commands[xml.Descendants("GalleryButton").Single().Attribute("CommandRevert").Value].Single().ActionScript);

            // A query command is one that the page component lists and handles.
            var note = new RibbonTextBox("Note", "Note");
            // A single control can be added alone, outside any tab, next to the commands already
            // held.
            repository.AddCommands(note);
            var handled = repository.GetCommands().Where(c => !c.IsStateCheck).Select(c => c.FullId).ToList();
            foreach (var control in new[] { xml.Descendants("SplitButton").Single(), xml.Descendants("MRUSplitButton").Single(), note.AsXElement() })
            {
                // Casting a missing attribute gives null, which is not in the list, so a control
                // without a QueryCommand also fails.
                Assert.Contains((string)control.Attribute("QueryCommand"), handled);
            }
        }

        [Fact]
        public void ContextualGroupHoldsItsTab()
        {
            var contextual = new RibbonContextualGroup("Tools", "Tools") { Tabs = new[] { RibbonSamples.LayoutTab() } };
            var xml = contextual.AsXElement();

            // The contextual group's id, like the tab's, is its own id prefixed with "Ribbon.".
            Assert.Equal("Ribbon.Tools", xml.Attribute("Id").Value);
            Assert.Equal("Ribbon.Layout", xml.Element("Tab").Attribute("Id").Value);
            Assert.Equal(2, xml.Element("Tab").Element("Groups").Elements("Group").Count());
        }

        [Fact]
        public void ResourceTitlesAreLocalizedAndUnknownKeysStayUnlocalized()
        {
            // A key in the "$Resources:file,key;" form with a known file and key yields the
            // localized text.
            Assert.Equal("Localized tab", new RibbonTab("T", "$Resources:Labels,TabTitle;").Title);
            // SharePoint gives an unknown key's source back unchanged, and so does its stand-in.
            Assert.Equal("$Resources:Missing", new RibbonTab("T", "$Resources:Labels,Missing;").Title);
            // With an unknown file the title is also reduced to "$Resources:" and the key,
            // dropping the file name and the semicolon.
            Assert.Equal("$Resources:TabTitle", new RibbonTab("T", "$Resources:Nowhere,TabTitle;").Title);
        }

        [Fact]
        public void ImagesGiveTheirUrlsAndOffsets()
        {
            // Puts the image on a button and an optional image on its tooltip, so each case reads
            // the attributes off one element.
            XElement Button(RibbonImageDefinition image, RibbonImageDefinition tip = null)
            {
                return new RibbonButton("B", "B") { Image = image, ToolTip = new RibbonToolTip("Tip") { Image = tip } }.AsXElement();
            }

            var standard = Button(RibbonImageDefinition.Standard(4, 5));
            Assert.Equal("/_layouts/1033/images/formatmap16x16.png", standard.Attribute("Image16by16").Value);
            Assert.Equal(new[] { "-64", "-128", "-80", "-160" }, new[] { "Image16by16Left", "Image32by32Left", "Image16by16Top", "Image32by32Top" }.Select(a => standard.Attribute(a).Value));
            // Passing 1033 explicitly renders the same XML as leaving it out, so 1033 is the
            // locale segment used by default.
            Assert.Equal(standard.ToString(), Button(RibbonImageDefinition.Standard(4, 5, 1033)).ToString());

            var cells = Button(RibbonImageDefinition.Standard15(3, 2), RibbonImageDefinition.Standard15(3, 2));
            // Standard15 images come from the "/_layouts/15/" path rather than the plain layouts
            // path.
            Assert.Equal("/_layouts/15/1033/images/formatmap32x32.png", cells.Attribute("Image32by32").Value);
            Assert.Equal(new[] { "-55", "-103", "-37", "-69" }, new[] { "Image16by16Left", "Image32by32Left", "Image16by16Top", "Image32by32Top" }.Select(a => cells.Attribute(a).Value));
            // The tooltip gets the same 32 by 32 offsets as the button when given the same image.
            Assert.Equal(new[] { "-103", "-69" }, new[] { "ToolTipImage32by32Left", "ToolTipImage32by32Top" }.Select(a => cells.Attribute(a).Value));

            var hive = Button(RibbonImageDefinition.Hive32.ActionsCreate);
            Assert.Equal("/_layouts/images/actionscreate.jpg", hive.Attribute("Image32by32").Value);
            // A Hive32 image fills only the 32 by 32 URL, leaving the 16 by 16 URL empty and the
            // left offset at zero.
            Assert.Equal("", hive.Attribute("Image16by16").Value);
            Assert.Equal("0", hive.Attribute("Image32by32Left").Value);
        }
    }
}
