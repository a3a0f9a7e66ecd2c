<%@ Page Language="C#" %>
<%@ Register TagPrefix="SharePoint" Namespace="Microsoft.SharePoint.WebControls" Assembly="Microsoft.SharePoint" %>
<%@ Register TagPrefix="DraviRel" Namespace="DraviRel" Assembly="DraviRel" %>
<%@ Import Namespace="System.Collections.Generic" %>
<%@ Import Namespace="DraviRel" %>
<%@ Import Namespace="DraviRel.Controls" %>
<%@ Import Namespace="DraviRel.MSOGallery" %>
<script runat="server">
    private static RibbonMenuSection Section(string id, params RibbonControl[] controls)
    {
        return new RibbonMenuSection(id, id) { Controls = controls };
    }

    private void Report(string text)
    {
        Events.Text += "<li>" + HttpUtility.HtmlEncode(text) + "</li>";
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        var save = new RibbonButton("Save", "Save") { Image = RibbonImageDefinition.Standard15(5, 0), ToolTip = new RibbonToolTip("Save", "Saves the page") };
        save.OnAction += (s, a) => Report("Save: OnAction");
        var print = new RibbonButton("Print", "Print") { OnClientClick = "window.print()" };
        var replace = new RibbonButton("Replace", "Replace") { Image = Gallery8.ReplaceDialog };
        var bold = new RibbonCheckBox("Bold", "Bold");
        bold.OnAction += (s, a) => Report("Bold: checked " + a.Checked);
        var italic = new RibbonToggleButton("Italic", "Italic");
        var size = new RibbonSpinner("Size", "Size") { Units = new[] { new RibbonSpinnerUnit { Title = "px", Value = "px", MaximumValue = 72 } }, DefaultValue = 12 };
        size.OnAction += (s, a) => Report("Size: " + a.Value);
        var color = new RibbonColorPicker("Color") { Title = "Color", Colors = RibbonColorPicker.StandardColors };
        color.OnAction += (s, a) => Report("Color: " + a.Color + " " + a.Style);
        var font = new RibbonComboBox("Font", "Font") { Controls = new[] { Section("Fonts", new RibbonButton("Arial", "Arial"), new RibbonButton("Verdana", "Verdana")) } };
        font.OnAction += (s, a) => Report("Font: " + a.SelectedValue);
        var gallery = new RibbonGallery("Swatches") { ElementDimensions = RibbonGalleryElementSize.Size32by32, Controls = new[] { new RibbonGalleryButton("Red") { InnerHTML = "<div style='background:red'></div>" }, new RibbonGalleryButton("Blue") { InnerHTML = "<div style='background:blue'></div>" } } };

        var tab = new RibbonTab("Home", "$Resources:Example,HomeTab;")
        {
            Groups = new[]
            {
                new RibbonGroup("Edit", "Edit")
                {
                    Sections = new[]
                    {
                        new RibbonGroupSection { Id = "Large", Controls = new RibbonControl[] { save, print, replace } },
                        RibbonGroupSection.Divider,
                        new RibbonGroupSection { Id = "Format", Type = RibbonSectionType.ThreeRows, DisplayMode = RibbonDisplayMode.Image16AndCaption, Controls = new RibbonControl[] { bold, italic, size } }
                    }
                },
                new RibbonGroup("Style", "Style")
                {
                    Sections = new[]
                    {
                        new RibbonGroupSection { Id = "Pickers", Controls = new RibbonControl[] {
                            color,
                            new RibbonSplitButton("Paste", "Paste") { Controls = new[] { Section("PasteAs", new RibbonButton("PlainText", "Plain text")) } },
                            new RibbonMRUSplitButton("Recent", "Recent") { InitialItem = "Last", Controls = new[] { Section("Items", new RibbonButton("Last", "Last")) } },
                            new RibbonFlyoutAnchor("More", "More") { Controls = new[] { Section("Extras", new RibbonButton("Extra", "Extra")) } },
                            new RibbonDropDown("Fill", "Fill") { Controls = new[] { Section("FillSwatches", gallery) } } } },
                        new RibbonGroupSection { Id = "Text", Type = RibbonSectionType.TwoRows, DisplayMode = RibbonDisplayMode.Image16AndCaption, Controls = new RibbonControl[] {
                            font,
                            new RibbonLabel("NoteLabel", "Note") { ForId = "Note" },
                            new RibbonTextBox("Note", "Note"),
                            new RibbonStrip { Id = "Align", DisplayMode = RibbonDisplayMode.Image16Only, Controls = new RibbonControl[] {
                                new RibbonButton("Left", "Left") { Image = RibbonImageDefinition.Standard(0, 0) },
                                new RibbonButton("Right", "Right") { Image = RibbonImageDefinition.Standard(1, 0) } } } } }
                    }
                }
            }
        };

        var toolsTab = new RibbonTab("ToolsTab", "Table")
        {
            Groups = new[] { new RibbonGroup("Table", "Table") { Sections = new[] { new RibbonGroupSection { Id = "Rows", Controls = new RibbonControl[] { new RibbonButton("AddRow", "Add row") } } } } }
        };

        DemoRibbon.Tabs = new[] { tab };
        DemoRibbon.ContextualGroups = new[] { new RibbonContextualGroup("Tools", "Table tools") { Color = RibbonContextualColor.Orange, Tabs = new[] { toolsTab } } };
        DemoRibbon.QATs = new[]
        {
            new RibbonQAT
            {
                Controls = new List<RibbonQATButton>
                {
                    new RibbonQATButton { Text = "Help", NavigateUrl = "#help", Location = RibbonQATLocation.Right, Sequence = 1 },
                    new RibbonQATButton { Text = "Share", NavigateUrl = "#share", Location = RibbonQATLocation.Left, Sequence = 2 }
                }
            }
        };
    }
</script>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>DraviRel ribbon</title>
</head>
<body>
    <form id="Form" runat="server">
        <SharePoint:SPRibbon ID="SPRibbon" runat="server" />
        <DraviRel:RibbonManager ID="DemoRibbon" runat="server" />
        <h2>Server events</h2>
        <ul><asp:Literal ID="Events" runat="server" EnableViewState="false" /></ul>
    </form>
</body>
</html>
