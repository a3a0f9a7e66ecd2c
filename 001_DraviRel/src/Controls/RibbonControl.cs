/*
 * Serves as the base for ribbon controls with an element id. AsXElement starts an element named by
 * XmlTag, sets Id to FullId, adds Sequence when it is positive, and subclasses add to that
 * element.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Microsoft.SharePoint.WebControls;
using DraviRel.Commands;

namespace DraviRel.Controls
{
    public abstract class RibbonControl : RibbonElement
    {
        private string _templateAlias;

        public string TemplateAlias
        {
            get { return _templateAlias; }
            set { _templateAlias = value; }
        }

        /// <summary>
        /// Visibility is only stored here; AsXElement does not read it.
        /// </summary>
        public bool Visible
        {
            get { return _visible; }
            set
            {
                _visible = value;
            }
        }

        protected RibbonControl()
            : base()
        {
        }

        protected RibbonControl(string id)
            : base(id)
        {
        }

        protected RibbonControl(string id, string title)
            : base(id, title)
        {
        }

        internal override XElement AsXElement()
        {
            XElement ret = new XElement(XmlTag);
            ret.Add(new XAttribute("Id", FullId));

            if (Sequence > 0)
            {
                ret.Add(new XAttribute("Sequence", Sequence));
            }
            return ret;
        }

        private bool _visible = true;

        /// <summary>
        /// Settable auto-property. RibbonButton overrides only the getter with a computed list, so
        /// assigning through such a control does not change what it returns.
        /// </summary>
        internal virtual IEnumerable<RibbonCommand> ClientCommands
        {
            get;
            set;
        }
    }
}
