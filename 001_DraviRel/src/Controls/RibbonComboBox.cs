/*
 * Models a ribbon combo box with settable options, localized alt texts, client script hooks and a
 * server-side OnAction event. AsXElement turns it into a ComboBox element with a nested Menu, and
 * ClientCommands turns it into script commands keyed by FullId. AsXElement numbers and namespaces
 * each RibbonMenuSection in Controls and serializes it. It then hands this combo box to every
 * section through SetMenuFullId, and finally reads the first item's id, so Controls must be set
 * and non-empty before serialization. DoOnAction raises OnAction, and AllowPostBack reports
 * whether anyone listens.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using DraviRel.Commands;


namespace DraviRel.Controls
{
    public class RibbonComboBox : RibbonVisualControl, IRibbonMenu, IRibbonContainer<RibbonMenuSection>
    {
        /// <summary>
        /// Raw alt texts; the public getters pass them through LocalizationHelper.Localized on
        /// every read, and the stored value stays as it was set.
        /// </summary>
        private string _alt = string.Empty;
        private string _altArrow = string.Empty;
        /// <summary>
        /// Defaults: auto-complete on with a delay of 100, and a width of 100, which AsXElement
        /// renders as "100px".
        /// </summary>
        private bool _autoComplete = true;
        private uint _autoCompleteDelay = 100;
        private uint _width = 100;
        private string _onClientActivate = string.Empty;
        private string _onClientMenuClose = string.Empty;
        private string _onClientStateCheck = string.Empty;
        private string _onClientMenuOpen = string.Empty;

        public RibbonComboBox()
        {
        }

        public RibbonComboBox(string id) : base(id)
        {
        }

        public RibbonComboBox(string id, string title) : base(id, title)
        {
        }


        public bool AllowFreeForm { get; set; }

        public string AltArrow
        {
            get { return Helpers.LocalizationHelper.Localized(_altArrow); }
            set { _altArrow = value; }
        }

        public string Alt
        {
            get { return Helpers.LocalizationHelper.Localized(_alt); }
            set { _alt = value; }
        }

        public bool AutoComplete
        {
            get { return _autoComplete; }
            set { _autoComplete = value; }
        }


        public uint AutoCompleteDelay
        {
            get { return _autoCompleteDelay; }
            set { _autoCompleteDelay = value; }
        }

        public bool CacheMenuVersions { get; set; }
        public bool ImeEnabled { get; set; }


        public bool PopulateDynamically { get; set; }
        public bool PopulateOnlyOnce { get; set; }


        public uint Width
        {
            get { return _width; }
            set { _width = value; }
        }

        /// <summary>
        /// Reads and writes the same Controls value, so both names see one sequence.
        /// </summary>
        [Obsolete("Use property Controls instead Sections")]
        public IEnumerable<RibbonMenuSection> Sections
        {
            get { return Controls; }
            set { Controls = value; }
        }

        public IEnumerable<RibbonMenuSection> Controls { get; set; }

        public string OnClientActivate
        {
            get { return _onClientActivate; }
            set { _onClientActivate = value; }
        }

        public string OnClientMenuClose
        {
            get { return _onClientMenuClose; }
            set { _onClientMenuClose = value; }
        }

        public string OnClientMenuOpen
        {
            get { return _onClientMenuOpen; }
            set { _onClientMenuOpen = value; }
        }

        public string OnClientStateCheck
        {
            get { return _onClientStateCheck; }
            set { _onClientStateCheck = value; }
        }


        internal override string XmlTag
        {
            get { return "ComboBox"; }
        }


        /// <summary>
        /// Always yields CheckState and an empty Command; the menu open and close commands are
        /// added only when their scripts are non-empty. CheckState joins the activate and
        /// state-check scripts and ends by returning Enabled: with OnClientActivate "a()",
        /// OnClientStateCheck "b()" and Enabled true, the script is "a(); b(); return true".
        /// </summary>
        internal override IEnumerable<RibbonCommand> ClientCommands
        {
            get
            {
                var commands = new List<RibbonCommand>
                {
                    new RibbonCommand(FullId, "CheckState",
                        $"{OnClientActivate ?? string.Empty}; {OnClientStateCheck}; return {(Enabled ? "true" : "false")}"),
                    new RibbonCommand(FullId, "Command", string.Empty)
                };

                if (!string.IsNullOrEmpty(OnClientMenuOpen))
                {
                    commands.Add(new RibbonCommand(FullId, "CommandMenuOpen", OnClientMenuOpen));
                }

                if (!string.IsNullOrEmpty(OnClientMenuClose))
                {
                    commands.Add(new RibbonCommand(FullId, "CommandMenuClose", OnClientMenuClose));
                }

                return commands;
            }
        }

        /// <summary>
        /// Extends the base element with combo-box attributes and a Menu child holding one element
        /// per section. The command attribute names are FullId plus a fixed suffix and are written
        /// whether or not matching scripts exist.
        /// </summary>
        internal override XElement AsXElement()
        {
            var e = base.AsXElement();

            // A zero width omits the attribute; otherwise the value gets a px suffix, e.g. 100
            // becomes "100px".
            if (Width > 0)
            {
                e.Add(new XAttribute("Width", $"{Width}px"));
            }

            e.Add(new XAttribute("AutoComplete", AutoComplete ? "true" : "false"));
            e.Add(new XAttribute("AutoCompleteDelay", AutoCompleteDelay));
            e.Add(new XAttribute("AllowFreeForm", AllowFreeForm ? "true" : "false"));
            e.Add(new XAttribute("TemplateAlias", TemplateAlias));
            e.Add(new XAttribute("CacheMenuVersions", CacheMenuVersions ? "true" : "false"));
            e.Add(new XAttribute("PopulateDynamically", PopulateDynamically ? "true" : "false"));
            e.Add(new XAttribute("PopulateOnlyOnce", PopulateOnlyOnce ? "true" : "false"));
            e.Add(new XAttribute("QueryCommand", FullId + "QueryCommand"));
            e.Add(new XAttribute("Command", FullId + "Command"));
            e.Add(new XAttribute("CommandMenuOpen", FullId + "CommandMenuOpen"));
            e.Add(new XAttribute("CommandMenuClose", FullId + "CommandMenuClose"));

            var menu = new XElement("Menu", new XAttribute("Id", FullId + ".Menu"));

            // Sections are numbered from 1 in enumeration order, and each gets the menu id FullId
            // + ".Menu" as NameSpace before its element is built.
            var sequence = 0;
            foreach (var section in Controls)
            {
                sequence++;
                section.Sequence = sequence;
                section.NameSpace = FullId + ".Menu";

                menu.Add(section.AsXElement());
            }

            // Runs after every section is serialized, handing this combo box to each section so
            // nested buttons record it as their ParentMenu.
            foreach (var section in Controls)
            {
                section.SetMenuFullId(this);
            }

            // Takes the first control of the first section; this throws if Controls or that
            // section's Controls is empty. It is read after section serialization has assigned the
            // controls' NameSpace and Sequence.
            e.Add(new XAttribute("InitialItem", Controls.First().Controls.First().FullId));

            e.Add(menu);

            return e;
        }

        public event RibbonComboBoxEventHandler OnAction;

        /// <summary>
        /// True only while at least one handler is subscribed to OnAction.
        /// </summary>
        internal bool AllowPostBack
        {
            get { return OnAction != null; }
        }

        internal void DoOnAction(RibbonComboBoxEventArgs e)
        {
            // Copies the delegate to a local first, so an unsubscribe between the null check and
            // the call cannot leave it null.
            var comboBoxEventHandler = OnAction;
            if (comboBoxEventHandler != null) comboBoxEventHandler(this, e);
        }
    }
}
