/*
 * Describes a ribbon text box and produces its XML element and client scripts. AsXElement writes
 * the label, the input settings, and the Command and QueryCommand names built from FullId.
 * ClientCommands supplies the matching scripts, where Command hands the typed value to
 * OnClientBlur.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using DraviRel.Commands;

namespace DraviRel.Controls
{
    /// <summary>
    /// Ribbon Custmo control for TextBox
    /// </summary>
    public class RibbonTextBox : RibbonVisualControl
    {
        /// <summary>
        /// AsXElement writes these defaults: a maximum of 200 characters and a Width of 100. The
        /// width is written as a bare number, without the "px" suffix that RibbonDropDown adds.
        /// </summary>
        private int _maxLength = 200;
        private int _width = 100;

        /// <summary>
        /// Getter Setter 
        /// </summary>
        public string OnClientActivate { get; set; }

        public string OnClientBlur { get; set; }

        public string OnClientStateCheck { get; set; }

        /// <summary>
        /// Both flags start false and are written as the lowercase strings "true" or "false".
        /// </summary>
        public bool ImeEnabled { get; set; }

        public bool ShowAsLabel { get; set; }

        public int MaxLength { get { return _maxLength; } set { _maxLength = value; } }

        public int Width { get { return _width; } set { _width = value; } }

        /// <summary>
        /// Custom xml Tag
        /// </summary>
        internal override string XmlTag { get { return "TextBox"; } }

        /// <summary>
        /// client events
        /// </summary>
        internal override IEnumerable<RibbonCommand> ClientCommands
        {
            get
            {
                // Command exposes the typed text to OnClientBlur as the local variable value.
                // QueryCommand runs the same script as CheckState.
                var commands = new List<RibbonCommand>() { new RibbonCommand(FullId, "CheckState", string.Format("{0}; {1}; return {2}", OnClientActivate ?? string.Empty, OnClientStateCheck, Enabled ? "true" : "false")), 
                    new RibbonCommand(FullId, "Command", string.Format("var value = properties.Value; {0};",OnClientBlur)),
                    new RibbonCommand(FullId, "QueryCommand", string.Format("{0}; {1}; return {2};", OnClientActivate ?? string.Empty, OnClientStateCheck, Enabled ? "true" : "false"))};
                return commands;
            }
        }

        internal override XElement AsXElement()
        {
            var parentEl = base.AsXElement();
            parentEl.Add(new XAttribute("LabelText", Title));
            // A TemplateAlias is written only when it is non-empty, because XAttribute cannot take
            // a null value.
            if (!string.IsNullOrEmpty(TemplateAlias))
            {
                parentEl.Add(new XAttribute("TemplateAlias", TemplateAlias));
            }
            parentEl.Add(new XAttribute("ImeEnabled", ImeEnabled ? "true" : "false"));
            parentEl.Add(new XAttribute("ShowAsLabel", ShowAsLabel ? "true" : "false"));
            parentEl.Add(new XAttribute("MaxLength", MaxLength));
            parentEl.Add(new XAttribute("Width", Width));
            parentEl.Add(new XAttribute("Command", FullId + "Command"));
            parentEl.Add(new XAttribute("QueryCommand", FullId + "QueryCommand"));
            return parentEl;
        }
        public RibbonTextBox()
        {

        }
        public RibbonTextBox(string id)
            : base(id)
        {

        }
        public RibbonTextBox(string id, string title)
            : base(id, title)
        {
        }
    }
}
