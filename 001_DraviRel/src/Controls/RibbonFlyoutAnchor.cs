/*
 * Describes a ribbon flyout anchor, a labelled control that opens a menu of sections, and produces
 * its XML and client scripts. AsXElement writes the label, command-name attributes built from
 * FullId, and the populate settings. It then adds a Menu element that holds each section, with a
 * fresh 1-based Sequence and the FullId + ".Menu" namespace. AllControls and SetMenuFullId let
 * callers walk the sections or hand them a menu control. Both of them, like AsXElement, require
 * Controls to be set.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Microsoft.SharePoint;
using DraviRel.Commands;
using DraviRel.Helpers;

namespace DraviRel.Controls
{
    /// <summary>
    /// Ribbon Control FlyoutAnchor
    /// </summary>
    public class RibbonFlyoutAnchor : RibbonVisualControl, IRibbonMenu, IRibbonContainer<RibbonMenuSection>
    {
        /// <summary>
        /// Alt stores this raw value and localizes it on each read. CacheMenuVersions defaults to
        /// true, while PopulateDynamically and PopulateOnlyOnce default to false.
        /// </summary>
        private string _alt = string.Empty;
        private bool _cacheMenuVersions = true;
        
        /// <summary>
        /// Getter Setter Deprecated Sections
        /// </summary>
        [System.Obsolete("Use property Controls instead Sections")]
        public IEnumerable<RibbonMenuSection> Sections { get { return Controls; } set { Controls = value; } }

        /// <summary>
        /// Getter Setter Controls
        /// </summary>
        public IEnumerable<RibbonMenuSection> Controls { get; set; }

        /// <summary>
        /// Getter Setter Alt
        /// </summary>
        /// <value>The alt.</value>
        public string Alt { get { return LocalizationHelper.Localized(_alt); } set { _alt = value; } }
        public bool PopulateDynamically { get; set; }
        public bool PopulateOnlyOnce { get; set; }
        public bool CacheMenuVersions { get { return _cacheMenuVersions; } set { _cacheMenuVersions = value; } }
        public string OnClientActivate { get; set; }
        public string OnClientStateCheck { get; set; }
        public string OnClientMenuClose { get; set; }

        /// <summary>
        /// Flattens the menu for callers and includes only visible sections. Each section's
        /// controls come first and the section itself follows them, so sections S1(a, b) and S2(c)
        /// give a, b, S1, c, S2. NameSpace is assigned before section.AllControls is read, so it is
        /// already in place for that call.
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

        /// <summary>
        /// Forwards the given menu control to every section, visible or not. AsXElement does not
        /// call this method itself.
        /// </summary>
        internal void SetMenuFullId(RibbonVisualControl menu)
        {
            foreach (var section in Controls)
            {
                section.SetMenuFullId(menu);
            }
        }

        internal override string XmlTag { get { return "FlyoutAnchor"; } }

        internal override IEnumerable<RibbonCommand> ClientCommands
        {
            get
            {
                // Command carries an empty script. CommandMenuClose is registered with whatever
                // OnClientMenuClose holds, even null.
                var commands = new List<RibbonCommand>() {
                    new RibbonCommand(FullId, "Command", string.Empty),
                    new RibbonCommand(FullId, "CheckState", string.Format("{0}; {1}; return true",  OnClientActivate ?? string.Empty, OnClientStateCheck)),
                    new RibbonCommand(FullId, "CommandMenuClose", OnClientMenuClose)                
                
                };
                return commands;
            }
        }

        internal override XElement AsXElement()
        {
            var parentEl = base.AsXElement();

            parentEl.Add(new XAttribute("LabelText", Title));
            
            parentEl.Add(new XAttribute("TemplateAlias", TemplateAlias));
            parentEl.Add(new XAttribute("PopulateQueryCommand", FullId + "PopulateQueryCommand"));
            parentEl.Add(new XAttribute("CommandMenuClose", FullId + "CommandMenuClose"));
            parentEl.Add(new XAttribute("Command", FullId + "Command"));
            parentEl.Add(new XAttribute("CommandQuery", FullId + "CommandQuery"));
            parentEl.Add(new XAttribute("CacheMenuVersions", CacheMenuVersions ? "true" : "false"));
            parentEl.Add(new XAttribute("PopulateDynamically", PopulateDynamically ? "true" : "false"));
            parentEl.Add(new XAttribute("PopulateOnlyOnce", PopulateOnlyOnce ? "true" : "false"));                      
           

            var menu = new XElement("Menu", new XAttribute("Id", FullId + ".Menu"));
           
            // Every section, including invisible ones, is numbered and serialized here, unlike
            // AllControls, which skips invisible sections.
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


        public RibbonFlyoutAnchor()
        {

        }

        public RibbonFlyoutAnchor(string id):base(id)
        {
        }
        public RibbonFlyoutAnchor(string id, string title): base(id, title)
        {
        }      
    }
}
