/*
 * Implements a ribbon check box that reuses RibbonButton's element and scripts. It adds a
 * QueryCommand attribute and the CheckBox tag, and its postback sends the client's On flag.
 */
using Microsoft.SharePoint.WebControls;
using System.Xml.Linq;

namespace DraviRel.Controls
{
    public class RibbonCheckBox: RibbonButton
    {
        public bool Checked { get; set; }

        public RibbonCheckBox()
            : base()
        {
        }

        public RibbonCheckBox(string id)
            : base(id)
        {
        }

        public RibbonCheckBox(string id, string title)
            : base(id, title)
        {
        }
        /// <summary>
        /// Hides the base OnAction, so handlers here get the checked flag.
        /// </summary>
        public event RibbonCheckBoxActionEventHandler OnAction;

        /// <summary>
        /// Only handlers on this class's OnAction count here. Handlers attached through a
        /// RibbonButton reference do not turn postback on.
        /// </summary>
        internal override bool AllowPostBack
        {
            get { return OnAction != null; }
        }

        internal void DoOnAction(RibbonCheckBoxEventArgs e)
        {
            if (OnAction!=null) OnAction(this, e);
        }

        internal override XElement AsXElement()
        {
            XElement ret = base.AsXElement();
            // Example: FullId "Tab1.Bold" gives a QueryCommand of "Tab1.BoldQueryCommand".
            ret.Add(new XAttribute("QueryCommand",FullId+"QueryCommand"));
            return ret;
        }

        internal override string XmlTag
        {
            get { return "CheckBox"; }
        }
    }
}
