/*
 * Puts the page's tabs, contextual groups and QATs on SPRibbon and sends ribbon postbacks to the
 * matching control's server event. BuildExtensions turns the tabs and contextual groups into
 * ribbon XML keyed by the location it extends, and building it assigns every control its FullId.
 * On a postback, OnLoad therefore builds the XML first, and only then does RaiseAction look the
 * target up by FullId. OnPreRender builds the XML again, registers it with the ribbon, shows the
 * tabs, contextual groups and QAT buttons, and registers three startup scripts keyed by ClientID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Xml;
using Microsoft.SharePoint.WebControls;
using DraviRel.Commands;
using DraviRel.Controls;
using DraviRel.Helpers;

namespace DraviRel
{
    /// <summary>
    /// Puts tabs, contextual groups and QATs on the page's ribbon, raises the server events of
    /// their postbacks, and registers their client scripts with its ClientID as namespace.
    /// </summary>
    public class RibbonManager : Control
    {
        /// <summary>
        /// Tabs and ContextualGroups are read on every use of AllTabs and in OnPreRender. Null
        /// makes these throw, while an empty list registers nothing.
        /// </summary>
        public IEnumerable<RibbonTab> Tabs { get; set; } = new List<RibbonTab>();

        public IEnumerable<RibbonContextualGroup> ContextualGroups { get; set; } = new List<RibbonContextualGroup>();

        public IEnumerable<RibbonQAT> QATs { get; set; } = new List<RibbonQAT>();

        private IEnumerable<RibbonTab> AllTabs
        {
            // Contextual groups' tabs are included here so their templates and controls are built
            // and found. OnPreRender makes only the plain Tabs available by id.
            get { return Tabs.Concat(ContextualGroups.SelectMany(g => g.Tabs)); }
        }

        /// <summary>
        /// The ribbon XML by the location it extends: group templates first, as they give the
        /// controls their aliases. Building it gives every control its id and menu.
        /// </summary>
        private List<KeyValuePair<string, string>> BuildExtensions()
        {
            // One template per group of every tab, contextual ones included, all under
            // Ribbon.Templates._children.
            var extensions = AllTabs.SelectMany(t => t.Groups)
                .Select(g => new KeyValuePair<string, string>("Ribbon.Templates._children", new RibbonGroupTemplateDef(g).XML))
                .ToList();
            extensions.AddRange(Tabs.Select(t => new KeyValuePair<string, string>("Ribbon.Tabs._children", t.AsXElement().ToString())));
            // Each contextual group is written as one element with its tabs inside, not tab by
            // tab.
            extensions.AddRange(ContextualGroups.Select(g => new KeyValuePair<string, string>("Ribbon.ContextualTabs._children", g.AsXElement().ToString())));
            return extensions;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // On a postback the target and argument come from the standard WebForms hidden fields
            // __EVENTTARGET and __EVENTARGUMENT.
            if (Page.IsPostBack)
            {
                // The controls get their ids here, so the postback's target can be found by FullId.
                BuildExtensions();
                // A target that names no ribbon control, such as another control's postback,
                // matches nothing and raises no event.
                RaiseAction(Page.Request.Form["__EVENTTARGET"], Page.Request.Form["__EVENTARGUMENT"]);
            }
        }

        /// <summary>
        /// Raises OnAction of the visible control whose FullId the postback names, with the
        /// arguments its kind reads from the client's argument.
        /// </summary>
        private void RaiseAction(string target, string argument)
        {
            // Only controls of visible sections are searched, so a control in a hidden section is
            // never raised. If two controls share a FullId, the first in tab order wins.
            var control = AllTabs.SelectMany(t => t.AllControls).FirstOrDefault(c => c.FullId == target);
            // The first kind that matches wins. For a checkbox, an argument of "TRUE" or "true"
            // gives true, and anything else, null included, gives false.
            if (control is RibbonCheckBox)
            {
                ((RibbonCheckBox)control).DoOnAction(new RibbonCheckBoxEventArgs((RibbonCheckBox)control, "true".Equals(argument, StringComparison.OrdinalIgnoreCase)));
            }
            else if (control is RibbonSpinner)
            {
                ((RibbonSpinner)control).DoOnAction(new RibbonSpinnerEventArgs((RibbonSpinner)control, argument));
            }
            else if (control is RibbonColorPicker)
            {
                ((RibbonColorPicker)control).DoOnAction(new RibbonColorPickerEventArgs((RibbonColorPicker)control, argument));
            }
            else if (control is RibbonButton)
            {
                var button = (RibbonButton)control;
                // A button inside a combo box's menu first raises the combo box's OnAction with
                // the same argument, and then its own.
                var comboBox = button.ParentMenu as RibbonComboBox;
                if (comboBox != null)
                {
                    comboBox.DoOnAction(new RibbonComboBoxEventArgs(comboBox, argument));
                }
                button.DoOnAction(new RibbonButtonActionEventArgs(button));
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            // If no SPRibbon has been stored for the page, this is null and the first extension,
            // tab, group or QAT registered below throws.
            var ribbon = SPRibbon.GetCurrent(Page);
            foreach (var extension in BuildExtensions())
            {
                var document = new XmlDocument();
                // Each XML string is parsed again because RegisterDataExtension takes an XmlNode;
                // the key is the location it extends.
                document.LoadXml(extension.Value);
                ribbon.RegisterDataExtension(document.DocumentElement, extension.Key);
            }
            foreach (var tab in Tabs)
            {
                ribbon.MakeTabAvailable(tab.ClientId);
            }
            foreach (var contextualGroup in ContextualGroups)
            {
                // "Ribbon." plus Id is the same prefix that RibbonTab.ClientId uses. An empty
                // string is passed as the visibility context.
                ribbon.MakeContextualGroupInitiallyVisible("Ribbon." + contextualGroup.Id, string.Empty);
            }
            foreach (var qat in QATs)
            {
                // Buttons are added sorted by Location, then Sequence, so the container's order
                // follows these values rather than the order in Controls.
                foreach (var button in qat.Controls.OrderBy(b => b.Location).ThenBy(b => b.Sequence))
                {
                    qat.QATContainer.Controls.Add(button);
                }
                // The container joins the ribbon's own child controls and renders with them.
                ribbon.Controls.Add(qat.QATContainer);
            }

            // Commands are gathered from Tabs and ContextualGroups only; QATs are passed to the
            // client API script directly.
            var commands = new RibbonCommandRepository();
            foreach (var tab in Tabs)
            {
                commands.AddCommands(tab);
            }
            foreach (var contextualGroup in ContextualGroups)
            {
                commands.AddCommands(contextualGroup);
            }

            var scripts = Page.ClientScript;
            // Called only for its side effect: it makes the page emit the __doPostBack script that
            // ribbon postbacks use.
            scripts.GetPostBackEventReference(this, string.Empty);
            // Each key includes ClientID, so two managers on one page register separate scripts,
            // while a repeated key is ignored by ClientScriptManager.
            scripts.RegisterStartupScript(GetType(), ClientID + "PageComponent", ScriptHelper.GetPageComponentScript(ClientID), true);
            scripts.RegisterStartupScript(GetType(), ClientID + "Commands", ScriptHelper.GetCommandsScript(commands.GetCommands(), ClientID), true);
            scripts.RegisterStartupScript(GetType(), ClientID + "ClientAPI", ScriptHelper.GetTabClientAPI(commands, QATs, Tabs, ClientID), true);
        }
    }
}
