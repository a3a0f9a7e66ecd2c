/*
 * Describes a ribbon button and produces both parts the page needs. AsXElement writes the Button
 * element with a label, a template alias and command names derived from FullId. ClientCommands
 * builds the matching CheckState and Command scripts. The click script ends in a __doPostBack call
 * only when AllowPostBack holds. When ParentMenu is assigned, its setter prepares script that
 * copies the item's Title into the parent control, so Title should be set first.
 */
using System.Collections.Generic;
using System.Web;
using Microsoft.SharePoint.WebControls;
using System.Xml.Linq;
using DraviRel.Commands;

namespace DraviRel.Controls
{
    public class RibbonButton : RibbonVisualControl
    {
        private string _onClientActivate = string.Empty;
        private string _onClientClick = string.Empty;
        private string _onClientStateCheck = string.Empty;
        private string _alt = string.Empty;
        private string _titleCss = string.Empty;
        private RibbonVisualControl _parentMenu;
        private string _extraScript;

        public string OnClientActivate
        {
            get { return _onClientActivate; }
            set { _onClientActivate = value; }
        }

        public string OnClientClick
        {
            get { return _onClientClick; }
            set { _onClientClick = value; }
        }

        public string OnClientStateCheck
        {
            get { return _onClientStateCheck; }
            set { _onClientStateCheck = value; }
        }

        public string Alt
        {
            get { return _alt; }
            set { _alt = value; }
        }

        public string TitleCss
        {
            get { return _titleCss; }
            set { _titleCss = value; }
        }

        /// <summary>
        /// Example: NameSpace "Tab1" and Id "Save" give FullId "Tab1.Save". MenuItemId is then
        /// "Tab1.Save", and CommandValueId and Command are both "Tab1.SaveCommand", matching the
        /// FullId and "Command" name that ClientCommands passes to its RibbonCommand.
        /// </summary>
        internal override XElement AsXElement()
        {
            XElement ret = base.AsXElement();
            ret.Add(new XAttribute("LabelText", Title));


            if (!string.IsNullOrEmpty(TitleCss))
            {
                ret.Add(new XAttribute("LabelCss", TitleCss));
            }

            // A null or empty TemplateAlias falls back to "o1".
            ret.Add(!string.IsNullOrEmpty(TemplateAlias) ? new XAttribute("TemplateAlias", TemplateAlias) : new XAttribute("TemplateAlias", "o1"));

            ret.Add(new XAttribute("MenuItemId", FullId));
            ret.Add(new XAttribute("CommandValueId", FullId + "Command"));
            ret.Add(new XAttribute("Command", FullId + "Command"));
            return ret;
        }

        public RibbonButton()
            : base()
        {
        }

        public RibbonButton(string id)
            : base(id)
        {
        }

        public RibbonButton(string id, string title)
            : base(id, title)
        {
        }
        
        public event RibbonButtonEventHandler OnAction;

        internal void DoOnAction(RibbonButtonActionEventArgs e)
        {
            if (OnAction != null) OnAction(this, e);
        }


        internal RibbonVisualControl ParentMenu
        {
            get
            {
                return _parentMenu;
            }

            // The script is built once here from the current Title, so a later Title change does
            // not reach it. It declares a JavaScript variable named title, which the menu-item
            // postback script passes to __doPostBack. Any other parent type leaves _extraScript
            // unchanged.
            set
            {
                _parentMenu = value;

                if (_parentMenu is RibbonComboBox)
                {
                    // JavaScriptStringEncode escapes quotes so the Title stays inside the
                    // single-quoted literal.
                    _extraScript = string.Format("var menuNode = document.getElementById('{0}'); var title='{1}'; menuNode.value=title;", ParentMenu.FullId, HttpUtility.JavaScriptStringEncode(Title));
                }
                else if (_parentMenu is RibbonDropDown)
                {
                    // For a drop-down, the text goes into the first child of the element's parent
                    // node rather than into a value.
                    _extraScript = string.Format("var menuNode = document.getElementById('{0}').parentNode.childNodes[0]; var title='{1}'; menuNode.innerHTML=title;", ParentMenu.FullId, HttpUtility.JavaScriptStringEncode(Title));
                }
            }
        }

        internal override IEnumerable<RibbonCommand> ClientCommands
        {
            get
            {


                List<RibbonCommand> ret = new List<RibbonCommand>();
                string postBackScript = string.Empty;
                // AllowPostBack is virtual, so each subclass applies its own rule. The type checks
                // use the runtime type, so the check box and spinner reuse this getter while
                // sending their own event argument.
                if (AllowPostBack)
                {
                    if (this is RibbonCheckBox)
                    {
                        postBackScript = string.Format("__doPostBack('{0}', properties.On);", FullId);
                    }
                    else if (this is RibbonSpinner)
                    {
                        // The argument is four pipe-separated fields, for example
                        // '1|type|unit|value' when ChangedByMouse is true.
                        postBackScript = string.Format("__doPostBack('{0}', (properties.ChangedByMouse?'1':'0')+'|'+properties.ChangeType+'|'+properties.Unit+'|'+properties.Value);", FullId);
                    }
                    else if (ParentMenu != null)
                    {
                        postBackScript = string.Format("__doPostBack('{0}', title);", FullId);
                    }
                    else
                    {
                        postBackScript = string.Format("__doPostBack('{0}', '');", FullId);
                    }
                }

                // CheckState runs OnClientActivate and then OnClientStateCheck, and its last
                // statement returns Enabled as a literal true or false.
                ret.Add(new RibbonCommand(FullId, "CheckState",
                    string.Format("{0}; {1}; return {2};",
                        OnClientActivate ?? string.Empty, OnClientStateCheck,
                        Enabled ? "true" : "false")));
                // _extraScript comes first so that the title variable exists before OnClientClick
                // and the postback read it. A null _extraScript formats as empty.
                ret.Add(new RibbonCommand(FullId, "Command", 
                    string.Format("{0}{1}; {2}", _extraScript, OnClientClick ?? string.Empty,
                                    AllowPostBack ? postBackScript : string.Empty
                                )));
                return ret;
            }
        }

        /// <summary>
        /// True while this control's own OnAction handler is attached, or, for a button in a combo
        /// box's menu, the combo box's.
        /// </summary>
        internal virtual bool AllowPostBack
        {
            get
            {
                var comboBox = ParentMenu as RibbonComboBox;
                return OnAction != null || (comboBox != null && comboBox.AllowPostBack);
            }
        }

        internal override string XmlTag
        {
            get { return "Button"; }
        }
    }
}
