/*
 * Describes a contextual tab group and serializes it to a ContextualGroup element with its color,
 * enable command, ids and title, appending each tab's XML as a child. Every constructor starts
 * Color at None.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace DraviRel.Controls
{
    /// <summary>
    /// A contextual group holding ribbon tabs
    /// </summary>
    public class RibbonContextualGroup : RibbonElement
    {
        public RibbonContextualGroup()
        {
            Color = RibbonContextualColor.None;
        }

        public RibbonContextualGroup(string id) : base(id)
        {
            Color = RibbonContextualColor.None;
        }

        public RibbonContextualGroup(string id, string title) : base(id, title)
        {
            Color = RibbonContextualColor.None;
        }

        /// <summary>
        /// Color of the contextual group.
        /// </summary>
        public RibbonContextualColor Color { get; set; }

        /// <summary>
        /// Tabs shown in the contextual group.
        /// </summary>
        public IEnumerable<RibbonTab> Tabs { get; set; }

        internal override string XmlTag
        {
            get { return "ContextualGroup"; }
        }

        internal override XElement AsXElement()
        {
            // With Id "Sales" this yields Command "Sales.EnableContextualGroup", Id "Ribbon.Sales"
            // and ContextualGroupId "Sales"; Sequence is always 502.
            var element = new XElement(XmlTag,
                new XAttribute("Color", Color.ToString()),
                new XAttribute("Command", Id + ".EnableContextualGroup"),
                new XAttribute("Id", "Ribbon." + Id),
                new XAttribute("Title", Title),
                new XAttribute("Sequence", 502),
                new XAttribute("ContextualGroupId", Id));

            // Tabs must be set before serializing, since a null Tabs throws here; tabs keep their
            // order in the output.
            foreach (var tab in Tabs)
            {
                element.Add(tab.AsXElement());
            }

            return element;
        }
    }
}
