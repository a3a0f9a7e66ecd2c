using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace DraviRel.Controls
{
    /// <summary>
    /// A ribbon group: sections of controls laid out by the group's template.
    /// </summary>
    public class RibbonGroup : RibbonElement
    {
        public RibbonGroup()
        {
        }

        public RibbonGroup(string id) : base(id)
        {
        }

        public RibbonGroup(string id, string title) : base(id, title)
        {
        }

        public IEnumerable<RibbonGroupSection> Sections { get; set; }

        internal override string XmlTag
        {
            get { return RibbonSchema.Group; }
        }

        /// <summary>
        /// The controls of the visible sections; each section is placed under the group first, so
        /// the controls get their ids under it.
        /// </summary>
        internal IEnumerable<RibbonControl> AllControls
        {
            get
            {
                var result = new List<RibbonControl>();
                foreach (var section in Sections.Where(s => s.Visible))
                {
                    section.NameSpace = FullId;
                    result.AddRange(section.AllControls);
                }
                return result;
            }
        }

        /// <summary>
        /// The template is named as RibbonGroupTemplateDef names it; a strip's controls are written
        /// in its place.
        /// </summary>
        internal override XElement AsXElement()
        {
            // AllControls gives every control its id under the group before any is written.
            AllControls.ToList();
            var controls = new XElement(RibbonSchema.Controls, new XAttribute(RibbonSchema.Id, FullId + ".Controls"));
            foreach (var control in Sections.Where(s => s.Visible).SelectMany(s => s.Controls).Where(c => c.Visible))
            {
                var strip = control as RibbonStrip;
                controls.Add(strip == null ? control.AsXElement() : (object)strip.Controls.Where(c => c.Visible).Select(c => c.AsXElement()));
            }

            return new XElement(XmlTag,
                new XAttribute(RibbonSchema.Id, FullId),
                new XAttribute(RibbonSchema.Title, Title),
                new XAttribute(RibbonSchema.Description, Description),
                new XAttribute(RibbonSchema.Sequence, Sequence),
                new XAttribute(RibbonSchema.Template, FullId + "Template"),
                controls);
        }
    }
}
