/*
 * Describes a most-recently-used split button and produces the XML for its menu of sections
 * alongside its client scripts. AsXElement fixes the caching and populate attributes and points
 * InitialItem into the first section. It then nests every section under one Menu element with
 * 1-based Sequence numbers. ClientCommands supplies the CheckState, Command and QueryCommand
 * scripts that the XML names by FullId plus a suffix.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Microsoft.SharePoint;
using DraviRel.Commands;
using System;

namespace DraviRel.Controls
{
    /// <summary>
    /// MRU SplitButton
    /// </summary>
    public class RibbonMRUSplitButton : RibbonVisualControl, IRibbonMenu, IRibbonContainer<RibbonMenuSection>
    {
        /// <summary>
        /// Unlike in RibbonDropDown, Alt here is returned as stored, without localization.
        /// </summary>
        private string _alt = string.Empty;
        private string _initialItem = string.Empty;

        /// <summary>
        /// Getter Setter OnClientActivate
        /// </summary>
        public string OnClientActivate { get; set; }

        /// <summary>
        /// Getter Setter OnClick
        /// </summary>
        public string OnClientClick { get; set; }
        
        /// <summary>
        /// Get Set Allow to see    
        /// Check state config              
        /// </summary>
        public string OnClientStateCheck { get; set; }

        /// <summary>
        /// Getter Setter Alt
        /// </summary>
        public string Alt { get { return _alt; } set { _alt = value; } }

        /// <summary>
        /// Getter Setter InitialItem
        /// </summary>
        public string InitialItem { get { return _initialItem; } set { _initialItem = value; } }

        [Obsolete("Use property Controls instead Sections")]
        public IEnumerable<RibbonMenuSection> Sections { get { return Controls; } set { Controls = value; } }
        public IEnumerable<RibbonMenuSection> Controls { get; set; }

        internal override XElement AsXElement()
        {
            var parentEl = base.AsXElement();
            parentEl.Add(new XAttribute("TemplateAlias", TemplateAlias));
            // These three settings are fixed here rather than taken from properties.
            parentEl.Add(new XAttribute("CacheMenuVersions", "true"));
            parentEl.Add(new XAttribute("PopulateDynamically", "false"));
            parentEl.Add(new XAttribute("PopulateOnlyOnce", "false"));          
            parentEl.Add(new XAttribute("QueryCommand", FullId + "QueryCommand"));
            parentEl.Add(new XAttribute("Command", FullId + "Command"));
            // Builds the initial item's full id from the first section. FullId "Tab.MRU", section
            // Id "Recent" and InitialItem "Doc1" give "Tab.MRU.Menu.Recent.Controls.Doc1". An
            // empty Controls makes First throw InvalidOperationException.
            parentEl.Add(new XAttribute("InitialItem", FullId + ".Menu." + Controls.First().Id + ".Controls." + InitialItem));

            var menu = new XElement("Menu", new XAttribute("Id", FullId + ".Menu"));
            // Sections are renumbered 1, 2, 3 in enumeration order and given the FullId + ".Menu"
            // namespace, which changes the section objects themselves.
            int sequence = 0;
            {
                foreach (var section in Controls)
                {
                    sequence++;
                    section.Sequence = sequence;
                    section.NameSpace = FullId + ".Menu";
                    menu.Add(section.AsXElement());
                }
            }
            parentEl.Add(menu);
            return parentEl;
        }

        internal override string XmlTag
        {
            get { return "MRUSplitButton"; }
        }
        internal override IEnumerable<RibbonCommand> ClientCommands
        {
            get
            {
                // Command runs OnClientClick and then passes properties.CommandValueId to a
                // handleCommand function whose name carries the $NAMESPACE$ token as written.
                // CheckState and QueryCommand share the activate script, the state check and the
                // Enabled-based return value; QueryCommand adds a trailing semicolon.
                var commands = new List<RibbonCommand>() { new RibbonCommand(FullId, "CheckState", string.Format("{0}; {1}; return {2}", OnClientActivate ?? string.Empty, OnClientStateCheck, Enabled ? "true" : "false")) ,new RibbonCommand(FullId, "Command", string.Format("{0}; {1}",OnClientClick ?? string.Empty, "handleCommand$NAMESPACE$(properties.CommandValueId);")),new RibbonCommand(FullId, "QueryCommand", string.Format("{0}; {1}; return {2};", OnClientActivate ?? string.Empty, OnClientStateCheck, Enabled ? "true" : "false"))                                               
                                       };
                return commands;
            }
        }
        
        public RibbonMRUSplitButton()
        {
        }
        public RibbonMRUSplitButton(string id, string title)
            : base(id, title)
        {
        }
        public RibbonMRUSplitButton(string id)
            : base(id)
        {
        }
    }
}
