/*
 * Turns a ribbon group into GroupTemplate markup. The constructor sets Id and NameSpace, builds a
 * GroupTemplate element holding a main layout of sections and rows plus a Popup layout that names
 * it, and stores the serialized text in XML. While building rows, BuildSections writes a
 * TemplateAlias onto each control in a non-divider section and onto each strip item, so the
 * aliases in the markup match those on the controls. AsXElement returns just an empty element
 * named by XmlTag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace DraviRel.Controls
{
    internal class RibbonGroupTemplateDef : RibbonElement
    {
        public RibbonDisplayMode Mode;

        /// <summary>
        /// Serialized GroupTemplate markup, set once by the constructor from the built element
        /// tree.
        /// </summary>
        internal string XML;

        internal override string XmlTag
        {
            get
            {
                return RibbonSchema.GroupTemplate;
            }
        }

        internal override XElement AsXElement()
        {
            return new XElement(this.XmlTag);
        }

        /// <summary>
        /// Maps a row-based section type to its schema name; Divider and any other value fall to
        /// the default and give Divider.
        /// </summary>
        private static string GetSectionTypeName(RibbonSectionType type)
        {
            switch (type)
            {
                case RibbonSectionType.OneRow:
                    return RibbonSchema.OneRow;
                case RibbonSectionType.TwoRows:
                    return RibbonSchema.TwoRow;
                case RibbonSectionType.ThreeRows:
                    return RibbonSchema.ThreeRow;
                default:
                    return RibbonSchema.Divider;
            }
        }

        /// <summary>
        /// Image16Only gives Small, Image16AndCaption Medium, Image32AndCaption Large and
        /// CaptionOnly Menu. None and the three Menu values give an empty string, which leaves the
        /// size part of template ids and the DisplayMode attribute empty.
        /// </summary>
        public static string  GetRibbonDisplayMode(RibbonDisplayMode controlMode)
        {
            switch (controlMode)
            {
                case RibbonDisplayMode.Image16Only:
                    return RibbonSchema.Small;
                case RibbonDisplayMode.Image16AndCaption:
                    return RibbonSchema.Medium;
                case RibbonDisplayMode.Image32AndCaption:
                    return RibbonSchema.Large;
                case RibbonDisplayMode.CaptionOnly:
                    return RibbonSchema.Menu;
                default:
                    return string.Empty;
            }
        }

        public RibbonGroupTemplateDef(RibbonGroup group)
        {
            // Id is built from group.Id, while the markup ids below use group.FullId.
            this.Id = group.Id + "Template";
            this.NameSpace = "Ribbon.Templates";

            var groupTemplate = new XElement(RibbonSchema.GroupTemplate, new XAttribute(RibbonSchema.Id, group.FullId + "Template"));

            var layout = new XElement(RibbonSchema.Layout, new XAttribute(RibbonSchema.Title, group.FullId + "Layout"));
            groupTemplate.Add(layout);

            layout.Add(BuildSections(group));

            // The Popup layout has no sections of its own; its LayoutTitle repeats the main
            // layout's Title.
            groupTemplate.Add(new XElement(RibbonSchema.Layout, new XAttribute(RibbonSchema.Title, "Popup"), new XAttribute(RibbonSchema.LayoutTitle, group.FullId + "Layout")));

            this.XML = groupTemplate.ToString();
        }

        private static IEnumerable<XElement> BuildSections(RibbonGroup group)
        {
            var retval = new List<XElement>();

            int sectionCount = 0;


            foreach (RibbonGroupSection section in group.Sections)
            {
                // Sections with null Controls are skipped entirely and do not advance
                // sectionCount.
                if (section.Controls != null)
                {
                    sectionCount++;
                    int controlCount = 0;
                    int stripItemCount = 0;
                    // Controls are keyed by 1-based position in section order, which is the basis
                    // for the row assignment below.
                    var controlsByPosition = new Dictionary<int, RibbonControl>();
                    foreach (var control in section.Controls)
                    {
                        controlCount++;
                        controlsByPosition.Add(controlCount, control);
                    }
                    controlCount = 0;

                    // sectionCount has already counted this divider, so later sections are
                    // numbered with dividers included; the divider's controls get no ControlRef
                    // and no alias.
                    if (section.Type == RibbonSectionType.Divider)
                    {
                        retval.Add(new XElement(RibbonSchema.Section, new XAttribute(RibbonSchema.Type, RibbonSchema.Divider)));

                        continue;
                    }

                    var sectionXElement = new XElement(RibbonSchema.Section, new XAttribute(RibbonSchema.Type, GetSectionTypeName(section.Type)), new XAttribute(RibbonSchema.Alignment, section.Alignment == RibbonSectionAlignment.Top ? RibbonSchema.Top : RibbonSchema.Middle));

                    // The enum value equals the row count, so this loop runs one to three times.
                    for (int rowIndex = 1; rowIndex <= (int)section.Type; rowIndex++)
                    {
                        // Example: FullId "G", third counted section, Image32AndCaption and row 2
                        // give "GLayout3LargeRow2".
                        string templateId = string.Format("{0}Layout{1}{2}Row{3}", group.FullId, sectionCount, GetRibbonDisplayMode(section.DisplayMode), rowIndex);
                        var row = new XElement(RibbonSchema.Row);

                        // Position p goes to row ((p - 1) % rows) + 1, so each control sits in
                        // exactly one row.
                        var controlsInRow = controlsByPosition.Where(x => (x.Key - 1) % (int)section.Type + 1 == rowIndex).Select(c => c.Value).ToList();
                        // controlCount keeps rising across rows, so in a TwoRows section with
                        // controls at positions 1, 2 and 3, row 1 holds positions 1 and 3 as C1
                        // and C2, and row 2 holds position 2 as C3. A strip also uses up one
                        // number.
                        foreach (var controlInRow in controlsInRow)
                        {
                            controlCount++;
                            var controlStrip = controlInRow as RibbonStrip;
                            if (controlStrip != null)
                            {
                                var stripXElement = new XElement(RibbonSchema.Strip);

                                foreach (var stripControl in controlStrip.Controls)
                                {
                                    stripItemCount++;
                                    // Strip items take the strip's own display mode, and
                                    // stripItemCount runs through the whole section without
                                    // resetting per strip or per row.
                                    stripXElement.Add(new XElement(RibbonSchema.ControlRef, new XAttribute(RibbonSchema.DisplayMode, GetRibbonDisplayMode(controlStrip.DisplayMode)), new XAttribute(RibbonSchema.TemplateAlias, templateId + "S" + stripItemCount)));
                                    stripControl.TemplateAlias = templateId + "S" + stripItemCount;
                                }

                                row.Add(stripXElement);

                            }
                            else
                            {
                                // The alias stored on the control equals the TemplateAlias written
                                // into its ControlRef.
                                controlInRow.TemplateAlias = templateId + "C" + controlCount;
                                row.Add(new XElement(RibbonSchema.ControlRef, new XAttribute(RibbonSchema.DisplayMode, GetRibbonDisplayMode(section.DisplayMode)), new XAttribute(RibbonSchema.TemplateAlias, templateId + "C" + controlCount)));
                            }
                        }
                        sectionXElement.Add(row);
                    }
                    retval.Add(sectionXElement);
                }
            }
            return retval;
        }
    }
}
