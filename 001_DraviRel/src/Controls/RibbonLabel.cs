/*
 * Describes a ribbon label tied to another control and produces it as a Label XML element.
 */
using System.Xml.Linq;

namespace DraviRel.Controls
{
    public class RibbonLabel : RibbonVisualControl
    {
        /// <summary>
        /// For ID
        /// </summary>
        public string ForId;

        internal override XElement AsXElement()
        {
            var parentEl = base.AsXElement();
            // ForId is resolved against this label's NameSpace, so NameSpace "Ribbon.Tab.Group"
            // and ForId "Box" give "Ribbon.Tab.Group.Box".
            parentEl.Add(new XAttribute("ForId", NameSpace + "." + ForId));
            parentEl.Add(new XAttribute("LabelText", Title));
            // TemplateAlias is written only when it is set: an empty one adds nothing, and a null
            // one cannot be an attribute value.
            if (!string.IsNullOrEmpty(TemplateAlias))
            {
                parentEl.Add(new XAttribute("TemplateAlias", TemplateAlias));
            }
            return parentEl;
        }

        internal override string XmlTag
        {
            get { return "Label"; }
        }

        public RibbonLabel()
        {

        }

        public RibbonLabel(string id)
            : base(id)
        {

        }

        public RibbonLabel(string id, string title)
            : base(id, title)
        {
        }
    }
}
