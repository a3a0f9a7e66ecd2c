/*
 * Holds, as string constants, the element and attribute names used to build ribbon XML, each value
 * spelled exactly like its constant name. The class is abstract and declares only constants, so it
 * cannot be instantiated itself, and callers read names such as RibbonSchema.GroupTemplate or
 * RibbonSchema.Row directly. Because these are const, their values are compiled into every place
 * that uses them, so a renamed value only takes effect where the code is rebuilt.
 */
using System;

namespace DraviRel
{
    internal abstract class RibbonSchema
    {
        public const string AccelerationInterval = "AccelerationInterval";
        /// <summary>
        /// Section attribute; RibbonGroupTemplateDef writes Top for a Top-aligned section and
        /// Middle for any other alignment.
        /// </summary>
        public const string Alignment = "Alignment";
        public const string AllowFreeForm = "AllowFreeForm";
        public const string Alt = "Alt";
        public const string AltDownArrow = "AltDownArrow";
        public const string AltUpArrow = "AltUpArrow";
        public const string ATContextualTabText = "ATContextualTabText";
        public const string ATTabPositionText = "ATTabPositionText";
        public const string AutoComplete = "AutoComplete";
        public const string AutoCompleteDelay = "AutoCompleteDelay";
        public const string Button = "Button";
        public const string CacheMenuVersions = "CacheMenuVersions";
        public const string CheckBox = "CheckBox";
        public const string CheckState = "CheckState";
        public const string Color = "Color";
        public const string Colors = "Colors";
        public const string ColorPicker = "ColorPicker";
        public const string ComboBox = "ComboBox";
        public const string Command = "Command";
        public const string CommandType = "CommandType";
        public const string CommandMenuOpen = "CommandMenuOpen";
        public const string CommandMenuClose = "CommandMenuClose";
        public const string CommandPreview = "CommandPreview";
        public const string CommandQuery = "CommandQuery";
        public const string CommandRevert = "CommandRevert";
        public const string CommandValueId = "CommandValueId";
        public const string ContextualGroup = "ContextualGroup";
        public const string ContextualGroupId = "ContextualGroupId";
        /// <summary>
        /// Row or strip child that refers to a control through its TemplateAlias; it is always
        /// emitted together with a DisplayMode attribute.
        /// </summary>
        public const string ControlRef = "ControlRef";
        public const string Controls = "Controls";
        public const string CssClass = "CssClass";
        public const string DecimalDigits = "DecimalDigits";
        public const string Default = "Default";
        public const string DefaultUnit = "DefaultUnit";
        public const string DefaultValue = "DefaultValue";
        public const string Description = "Description";
        public const string DisplayColor = "DisplayColor";
        /// <summary>
        /// ControlRef attribute whose value is Small, Medium, Large, Menu or an empty string, as
        /// returned by GetRibbonDisplayMode.
        /// </summary>
        public const string DisplayMode = "DisplayMode";
        /// <summary>
        /// Serves both as the section Type for divider sections and as the fallback name for any
        /// section type without a row name.
        /// </summary>
        public const string Divider = "Divider";
        public const string DividerAfter = "DividerAfter";
        public const string DividerBefore = "DividerBefore";
        public const string DropDown = "DropDown";
        public const string ElementDimensions = "ElementDimensions";
        public const string FlyoutAnchor = "FlyoutAnchor";
        public const string ForId = "ForId";
        public const string Gallery = "Gallery";
        public const string GalleryButton = "GalleryButton";
        public const string GroupId = "GroupId";
        public const string Group = "Group";
        public const string Groups = "Groups";
        public const string GroupSection = "GroupSection";
        /// <summary>
        /// Root element name of a group template, and also the XmlTag of RibbonGroupTemplateDef.
        /// </summary>
        public const string GroupTemplate = "GroupTemplate";
        public const string Height = "Height";
        /// <summary>
        /// Attribute on the GroupTemplate element, set there to the group's FullId followed by
        /// Template.
        /// </summary>
        public const string Id = "Id";
        public const string Image = "Image";
        public const string Image13by13 = "Image13by13";
        public const string Image13by13Class = "Image13by13Class";
        public const string Image13by13Left = "Image13by13Left";
        public const string Image13by13Top = "Image13by13Top";
        /// <summary>
        /// Image names come in families where a base name is joined by Class, Left and Top
        /// variants, such as Image16by16Class, Image16by16Left and Image16by16Top.
        /// </summary>
        public const string Image16by16 = "Image16by16";
        public const string Image16by16Class = "Image16by16Class";
        public const string Image16by16Left = "Image16by16Left";
        public const string Image16by16Top = "Image16by16Top";
        public const string Image16by16Popup = "Image16by16Popup";
        public const string Image16by16PopupClass = "Image16by16PopupClass";
        public const string Image16by16PopupLeft = "Image16by16PopupLeft";
        public const string Image16by16PopupTop = "Image16by16PopupTop";
        public const string Image32by32 = "Image32by32";
        public const string Image32by32Class = "Image32by32Class";
        public const string Image32by32GroupPopupDefault = "Image32by32GroupPopupDefault";
        public const string Image32by32GroupPopupDefaultClass = "Image32by32GroupPopupDefaultClass";
        public const string Image32by32GroupPopupDefaultLeft = "Image32by32GroupPopupDefaultLeft";
        public const string Image32by32GroupPopupDefaultTop = "Image32by32GroupPopupDefaultTop";
        public const string Image32by32Left = "Image32by32Left";
        public const string Image32by32Popup = "Image32by32Popup";
        public const string Image32by32PopupClass = "Image32by32PopupClass";
        public const string Image32by32PopupLeft = "Image32by32PopupLeft";
        public const string Image32by32PopupTop = "Image32by32PopupTop";
        public const string Image32by32Top = "Image32by32Top";
        public const string ImageClass = "ImageClass";
        public const string ImageDownArrow = "ImageDownArrow";
        public const string ImageDownArrowClass = "ImageDownArrowClass";
        public const string ImageDownArrowLeft = "ImageDownArrowLeft";
        public const string ImageDownArrowTop = "ImageDownArrowTop";
        public const string ImageLeft = "ImageLeft";
        public const string ImageLeftSide = "ImageLeftSide";
        public const string ImageLeftSideClass = "ImageLeftSideClass";
        public const string ImageLeftSideLeft = "ImageLeftSideLeft";
        public const string ImageLeftSideTop = "ImageLeftSideTop";
        public const string ImageLeftSideWidth = "ImageLeftSideWidth";
        public const string ImageRightSide = "ImageRightSide";
        public const string ImageRightSideClass = "ImageRightSideClass";
        public const string ImageRightSideLeft = "ImageRightSideLeft";
        public const string ImageRightSideTop = "ImageRightSideTop";
        public const string ImageRightSideWidth = "ImageRightSideWidth";
        public const string ImageTop = "ImageTop";
        public const string ImageUpArrow = "ImageUpArrow";
        public const string ImageUpArrowClass = "ImageUpArrowClass";
        public const string ImageUpArrowLeft = "ImageUpArrowLeft";
        public const string ImageUpArrowTop = "ImageUpArrowTop";
        public const string ImeEnabled = "ImeEnabled";
        public const string InitialItem = "InitialItem";
        public const string InnerHTML = "InnerHTML";
        public const string Interval = "Interval";
        public const string InsertTable = "InsertTable";
        public const string Label = "Label";
        public const string LabelCss = "LabelCss";
        public const string LabelText = "LabelText";
        /// <summary>
        /// Large, Medium, Small and Menu are the size names GetRibbonDisplayMode returns; they also
        /// become the size part of generated template ids.
        /// </summary>
        public const string Large = "Large";
        /// <summary>
        /// A group template gets two Layout elements: the main one, titled with the group's FullId
        /// plus Layout, and a Popup one.
        /// </summary>
        public const string Layout = "Layout";
        /// <summary>
        /// Attribute on the Popup layout holding the Title of the main layout.
        /// </summary>
        public const string LayoutTitle = "LayoutTitle";
        public const string MaxHeight = "MaxHeight";
        public const string MaxLength = "MaxLength";
        public const string MaxSize = "MaxSize";
        public const string Medium = "Medium";
        public const string Menu = "Menu";
        public const string MenuItemId = "MenuItemId";
        public const string MenuAlt = "MenuAlt";
        public const string MenuSection = "MenuSection";
        /// <summary>
        /// Section Alignment value written for any alignment other than Top.
        /// </summary>
        public const string Middle = "Middle";
        public const string MinimumValue = "MinimumValue";
        public const string MaximumValue = "MaximumValue";
        public const string MultiplierInterval = "MultiplierInterval";
        public const string MRUSplitButton = "MRUSplitButton";
        public const string Name = "Name";
        public const string NavigationHelpText = "NavigationHelpText";
        /// <summary>
        /// OneRow, TwoRow and ThreeRow are the section Type values chosen for RibbonSectionType's
        /// OneRow, TwoRows and ThreeRows.
        /// </summary>
        public const string OneRow = "OneRow";
        public const string OverflowArea = "OverflowArea";
        public const string OverflowSection = "OverflowSection";
        public const string PopulateDynamically = "PopulateDynamically";
        public const string PopulateOnlyOnce = "PopulateOnlyOnce";
        public const string PopulateQueryCommand = "PopulateQueryCommand";
        /// <summary>
        /// Title given to the second layout of a group template.
        /// </summary>
        public const string Popup = "Popup";
        public const string QAT = "QAT";
        public const string QueryCommand = "QueryCommand";
        public const string Scale = "Scale";
        /// <summary>
        /// Section child holding ControlRef or Strip elements; a section gets one Row for each row
        /// its type counts.
        /// </summary>
        public const string Row = "Row";
        public const string Scaling = "Scaling";
        public const string Scrollable = "Scrollable";
        /// <summary>
        /// Layout child whose Type attribute is OneRow, TwoRow, ThreeRow or Divider; non-divider
        /// sections also carry Alignment.
        /// </summary>
        public const string Section = "Section";
        public const string Sequence = "Sequence";
        public const string SelectedItemDisplayMode = "SelectedItemDisplayMode";
        /// <summary>
        /// These four names share the ShortcutKeyJumpToRibbon_ prefix and end in AccessKey, Alt,
        /// Ctrl and Shift.
        /// </summary>
        public const string ShortcutKeyJumpToRibbon_AccessKey = "ShortcutKeyJumpToRibbon_AccessKey";
        public const string ShortcutKeyJumpToRibbon_Alt = "ShortcutKeyJumpToRibbon_Alt";
        public const string ShortcutKeyJumpToRibbon_Ctrl = "ShortcutKeyJumpToRibbon_Ctrl";
        public const string ShortcutKeyJumpToRibbon_Shift = "ShortcutKeyJumpToRibbon_Shift";
        public const string ShowAsLabel = "ShowAsLabel";
        public const string Size = "Size";
        public const string Small = "Small";
        public const string Spinner = "Spinner";
        public const string SplitButton = "SplitButton";
        public const string Style = "Style";
        /// <summary>
        /// Row child grouping one ControlRef for each item of a RibbonStrip.
        /// </summary>
        public const string Strip = "Strip";
        public const string Tab = "Tab";
        public const string Tabs = "Tabs";
        public const string Template = "Template";
        /// <summary>
        /// ControlRef attribute built as FullId, Layout, section number, size name, Row and row
        /// number, then C plus a control count or S plus a strip item count; the same text is
        /// stored on the control.
        /// </summary>
        public const string TemplateAlias = "TemplateAlias";
        public const string Templates = "Templates";
        public const string Text = "Text";
        public const string TextBox = "TextBox";
        public const string TextDirection = "TextDirection";
        public const string Thin = "Thin";
        public const string ThreeRow = "ThreeRow";
        /// <summary>
        /// Layout attribute naming the layout; the Popup layout's LayoutTitle repeats the main
        /// layout's Title.
        /// </summary>
        public const string Title = "Title";
        public const string ToggleButton = "ToggleButton";
        public const string ToolTipTitle = "ToolTipTitle";
        public const string ToolTipImage32by32 = "ToolTipImage32by32";
        public const string ToolTipImage32by32Left = "ToolTipImage32by32Left";
        public const string ToolTipImage32by32Top = "ToolTipImage32by32Top";
        public const string ToolTipDescription = "ToolTipDescription";
        /// <summary>
        /// Section Alignment value written when the section's alignment is
        /// RibbonSectionAlignment.Top.
        /// </summary>
        public const string Top = "Top";
        public const string True = "True";
        public const string TwoRow = "TwoRow";
        /// <summary>
        /// Section attribute carrying a row-count name or Divider.
        /// </summary>
        public const string Type = "Type";
        public const string Unit = "Unit";
        public const string UnitAbbreviation = "UnitAbbreviation";
        public const string Value = "Value";
        public const string Width = "Width";
    }
}
