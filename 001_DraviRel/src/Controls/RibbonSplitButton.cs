/*
 * Extends the regular ribbon button with a drop-down menu of sections and produces it as a
 * SplitButton element. AsXElement takes the button's base XML and adds a QueryCommand name. It
 * also adds a Menu element whose sections are renumbered from 1 and given the FullId + ".Menu"
 * namespace. ClientCommands overrides the button's scripts with CheckState, Command and
 * QueryCommand. These are built from the inherited OnClientActivate, OnClientStateCheck,
 * OnClientClick and Enabled.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using DraviRel.Commands;
using System;

namespace DraviRel.Controls
{
    /// <summary>
    /// SplitButtton
    /// </summary>
    public class RibbonSplitButton : RibbonButton, IRibbonMenu, IRibbonContainer<RibbonMenuSection>
    {
        /// <summary>
        /// Defaults to true, while the populate flags start false.
        /// </summary>
        private bool _cacheMenuVersions = true;

        /// <summary>
        /// Getter Setter close
        /// </summary>
        public string OnClientMenuClose { get; set; }
        /// <summary>
        /// Getter Setter deprecated 
        /// </summary>
        [System.Obsolete("Use property Controls instead Sections")]
        public IEnumerable<RibbonMenuSection> Sections { get { return Controls; } set { Controls = value; } }
        /// <summary>
        /// Getter Setter
        /// </summary>
        public IEnumerable<RibbonMenuSection> Controls { get; set; }

        public string OnClientMenuOpen { get; set; }
        public bool PopulateDynamically { get; set; }
        public bool PopulateOnlyOnce { get; set; }
        public bool CacheMenuVersions { get { return _cacheMenuVersions; } set { _cacheMenuVersions = value; } }

        /// <summary>
        /// getter xml
        /// </summary>
        internal override string XmlTag { get { return "SplitButton"; } }

        /// <summary>
        /// Returns each visible section's controls followed by the section itself. It first sets
        /// the section's NameSpace, so the namespace is in place when section.AllControls is read.
        /// For example, sections S1(a) and S2(b, c) give a, S1, b, c, S2.
        /// </summary>
        internal IEnumerable<RibbonControl> AllControls()
        {
            var controls = new List<RibbonControl>();

            foreach (var section in this.Controls.Where(s => s.Visible))
            {
                section.NameSpace = FullId + ".Menu";
                controls.AddRange(section.AllControls);
                controls.Add(section);
            }
            return controls;
        }

        internal override IEnumerable<RibbonCommand> ClientCommands
        {
            get
            {
                // Take OnClientActivate "init()", OnClientStateCheck null and Enabled false.
                // CheckState becomes "init(); ; return false", and QueryCommand is the same plus a
                // trailing semicolon. A null OnClientClick leaves Command as a bare ";".
                var commands = new List<RibbonCommand>() {

                    new RibbonCommand(FullId, "CheckState", string.Format("{0}; {1}; return {2}", OnClientActivate ?? string.Empty, OnClientStateCheck, Enabled ? "true" : "false")),
                    new RibbonCommand(FullId, "Command", string.Format("{0};", OnClientClick ?? string.Empty)),
                    new RibbonCommand(FullId, "QueryCommand", string.Format("{0}; {1}; return {2};", OnClientActivate ?? string.Empty, OnClientStateCheck, Enabled ? "true" : "false"))                                                              
                                       };
                return commands;
            }
        }

        internal override XElement AsXElement()
        {
            var parentEl = base.AsXElement();
            parentEl.Add(new XAttribute("QueryCommand", FullId + "QueryCommand"));

            var menu = new XElement("Menu", new XAttribute("Id", FullId + ".Menu"));
            // Unlike AllControls, this loop also serializes invisible sections. It needs Controls
            // to be set, or the foreach fails on null.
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

        public RibbonSplitButton()
        {
        }
        public RibbonSplitButton(string id)
            : base(id)
        {
        }
        public RibbonSplitButton(string id, string title)
            : base(id, title)
        {
        }
    }
}
