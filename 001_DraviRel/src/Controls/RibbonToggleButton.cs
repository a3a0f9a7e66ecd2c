/*
 * Turns a ribbon button into a toggle by changing its XML tag and adding a QueryCommand name. It
 * also supplies its own CheckState, Command and QueryCommand scripts, built from the inherited
 * button properties.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Microsoft.SharePoint;
using DraviRel.Commands;

namespace DraviRel.Controls
{
    /// <summary>
    /// Toggle Button in Ribbon control
    /// </summary>
    public class RibbonToggleButton : RibbonButton
    {
        internal override string XmlTag { get { return "ToggleButton"; } }
        internal override IEnumerable<RibbonCommand> ClientCommands
        {
            get
            {
                // CheckState gets the state-check script and, as a separate argument, a return
                // suffix chosen by Enabled. Command wraps OnClientClick and QueryCommand wraps
                // OnClientActivate; when either is null it becomes a lone ";".
                var commands = new List<RibbonCommand>() {
                                new RibbonCommand(FullId,
                                    "CheckState",
                                    OnClientStateCheck, 
                                    Enabled  ? "; return true;" : "; return false;"),
                                new RibbonCommand(FullId, "Command", string.Format("{0};",  OnClientClick ?? string.Empty)),
                                new RibbonCommand(FullId, "QueryCommand", string.Format("{0};", OnClientActivate ?? string.Empty))                                                              
                                        };
                return commands;
            }
        }
        public RibbonToggleButton()
        {
        }
        public RibbonToggleButton(string id)
            : base(id)
        {
        }
        public RibbonToggleButton(string id, string title)
            : base(id, title)
        {
        }

        internal override XElement AsXElement()
        {
            var parentEl = base.AsXElement();
            // This name matches the QueryCommand script that ClientCommands registers.
            parentEl.Add(new XAttribute("QueryCommand", FullId + "QueryCommand"));
            return parentEl;
        }      
    }
}
