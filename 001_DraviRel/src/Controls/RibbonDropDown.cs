/*
 * Describes a ribbon drop-down menu and produces the XML element and client-side scripts the
 * ribbon needs for it. AsXElement starts from the base element and adds fixed attributes that name
 * commands by FullId plus a suffix. It then nests each menu section under one Menu element,
 * renumbering each section and setting its namespace as it goes. ClientCommands supplies the
 * scripts for those names: CheckState and Command always, and the menu open, close and populate
 * scripts only when they are set. Controls must be assigned before AsXElement runs, because it is
 * enumerated directly.
 */
using System.Xml.Linq;
using DraviRel.Commands;
using System;
using System.Collections.Generic;
using DraviRel.Helpers;

namespace DraviRel.Controls
{
    /// <summary>
    /// Contrl Ribbon DropDownMenu
    /// </summary>
    public class RibbonDropDown : RibbonVisualControl, IRibbonMenu, IRibbonContainer<RibbonMenuSection>
    {
        /// <summary>
        /// These fields hold the raw values; the Alt and AltArrow getters pass them through
        /// LocalizationHelper on every read.
        /// </summary>
        private string _alt = string.Empty;
        private string _altArrow = string.Empty;
        private bool _cacheMenuVersions = true;
        /// <summary>
        /// The default width in pixels, which AsXElement writes as "100px".
        /// </summary>
        private int _width = 100;

        /// <summary>
        /// Getter    
        /// Setter Client Activated
        /// </summary>
        public string OnClientActivate { get; set; }

        /// <summary>
        /// Getter Setter OnClientClick
        /// </summary>
        public string OnClientClick { get; set; }


        public string OnClientMenuClose { get; set; }
        public string OnClientPopulate { get; set; }
        public string OnClientMenuOpen { get; set; }
        public string OnClientStateCheck { get; set; }

        public string Alt { get { return LocalizationHelper.Localized(_alt); } set { _alt = value; } }
        public string AltArrow { get { return LocalizationHelper.Localized(_altArrow); } set { _altArrow = value; } }

        public bool PopulateDynamically { get; set; }
        public bool PopulateOnlyOnce { get; set; }
        public bool CacheMenuVersions { get { return _cacheMenuVersions; } set { _cacheMenuVersions = value; } }

        [Obsolete("Use property Controls instead Sections")]
        public IEnumerable<RibbonMenuSection> Sections { get { return Controls; } set { Controls = value; } }

        public IEnumerable<RibbonMenuSection> Controls { get; set; }
        public int Width { get { return _width; } set { _width = value; } }

        internal override string XmlTag { get { return "DropDown"; } }

        internal override IEnumerable<RibbonCommand> ClientCommands
        {
            get
            {
                // CheckState joins the activate script, the state check and a return value chosen
                // by Enabled. For example, OnClientActivate null, OnClientStateCheck "check()" and
                // Enabled true give "; check(); return true".
                var commands = new List<RibbonCommand>() { new RibbonCommand(FullId, "CheckState", string.Format("{0}; {1}; return {2}", OnClientActivate ?? string.Empty, OnClientStateCheck, Enabled ? "true" : "false")) ,new RibbonCommand(FullId, "Command", string.Empty)};
                
                // Each optional handler is registered only when it has a script, so an empty or
                // null one adds no command.
                if (!string.IsNullOrEmpty(OnClientMenuOpen))
                {
                    commands.Add(new RibbonCommand(FullId, "CommandMenuOpen", OnClientMenuOpen));
                }
                if (!string.IsNullOrEmpty(OnClientMenuClose))
                {
                    commands.Add(new RibbonCommand(FullId, "CommandMenuClose", OnClientMenuClose));                  
                }
                if (!string.IsNullOrEmpty(OnClientPopulate))
                {
                    commands.Add(new RibbonCommand(FullId, "PopulateQueryCommand", OnClientPopulate));
                }
                return commands;
            }
        }
        public RibbonDropDown()
        {
            PopulateOnlyOnce = false;
            PopulateDynamically = false;
        }
        public RibbonDropDown(string id)
            : base(id)
        {
            PopulateOnlyOnce = false;
            PopulateDynamically = false;
        }
        public RibbonDropDown(string id, string title)
            : base(id, title)
        {
            PopulateOnlyOnce = false;
            PopulateDynamically = false;
        }

        internal override XElement AsXElement()
        {
            var parentEl = base.AsXElement();

            // A zero or negative Width leaves the Width attribute out entirely.
            if (Width > 0)
            {
                parentEl.Add(new XAttribute("Width", Width + "px"));
            }

            // TemplateAlias is added unconditionally here, so it must be non-null, because
            // XAttribute rejects a null value.
            parentEl.Add(new XAttribute("TemplateAlias", TemplateAlias));
            
            parentEl.Add(new XAttribute("CacheMenuVersions", CacheMenuVersions ? "true" : "false"));
            parentEl.Add(new XAttribute("PopulateDynamically", PopulateDynamically ? "true" : "false"));
            parentEl.Add(new XAttribute("PopulateQueryCommand", FullId + "PopulateQueryCommand"));
            parentEl.Add(new XAttribute("PopulateOnlyOnce", PopulateOnlyOnce ? "true" : "false"));          
            parentEl.Add(new XAttribute("QueryCommand", FullId + "QueryCommand"));
            parentEl.Add(new XAttribute("Command", FullId + "Command"));

            parentEl.Add(new XAttribute("CommandMenuOpen", FullId + "CommandMenuOpen"));
            parentEl.Add(new XAttribute("CommandMenuClose", FullId + "CommandMenuClose"));

            var menu = new XElement("Menu", new XAttribute("Id", FullId + ".Menu"));

            // Sections are numbered from 1 in enumeration order, so three sections get Sequence 1,
            // 2 and 3. These writes change the section objects themselves. Each section's
            // NameSpace and menu id are set before its AsXElement call, so they are in place when
            // that call runs.
            int sequence = 0;
            foreach (var section in Controls)
            {
                sequence++;
                section.Sequence = sequence;
                section.NameSpace = FullId + ".Menu";
                section.SetMenuFullId(this);
                menu.Add(section.AsXElement());
            }
            parentEl.Add(menu);

            return parentEl;
        }
    }
}
