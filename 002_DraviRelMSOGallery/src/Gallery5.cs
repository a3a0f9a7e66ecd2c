/*
 * Publishes a fixed set of named ribbon images as public static fields. Each field is filled by
 * calling RibbonImageDefinitions.GetIcon2 with a string key that spells the field's own name.
 * Callers read a value as Gallery5.Name, since a static class can never be instantiated. All the
 * work happens in the field initializers, which run together as one type initialization, after
 * which the stored results are shared by every reader. No initializer reads another field, so the
 * order of the 301 calls matters only to whatever GetIcon2 does internally.
 */
using DraviRel.Controls;


namespace DraviRel.MSOGallery
{
    public static partial class Gallery5
    {
        /// <summary>
        /// With no static constructor declared, the runtime may run these initializers at any
        /// moment up to the first read of a Gallery5 field, not necessarily at that read. Anything
        /// RibbonImageDefinitions needs before it can answer GetIcon2 must therefore be in place
        /// before any code could touch this class. Within this file the initializers execute
        /// strictly top to bottom, starting with this one.
        /// </summary>
        public static RibbonImageDefinition ConditionalFormattingHighlightGreaterThan = RibbonImageDefinitions.GetIcon2("ConditionalFormattingHighlightGreaterThan");
        /// <summary>
        /// If any GetIcon2 call in this list throws, the whole type initializer fails. Every later
        /// read of any Gallery5 field then throws TypeInitializationException for the life of the
        /// application domain, including fields whose own lookup would have worked. The runtime
        /// does not retry the initialization, so one bad key makes every field here unreadable.
        /// </summary>
        public static RibbonImageDefinition ConditionalFormattingHighlightLessThan = RibbonImageDefinitions.GetIcon2("ConditionalFormattingHighlightLessThan");
        /// <summary>
        /// Whatever GetIcon2 returns is stored as is, with no check in between. If it returns null,
        /// the field holds null, and a reader only finds out when it uses the value, not when it
        /// reads the field.
        /// </summary>
        public static RibbonImageDefinition ConditionalFormattingHighlightTextContaining = RibbonImageDefinitions.GetIcon2("ConditionalFormattingHighlightTextContaining");
        /// <summary>
        /// Each key is a separate string literal, not derived from the field's name. Renaming the
        /// field leaves the lookup unchanged, while editing the literal changes what is fetched.
        /// Here the field and its key match character for character, as they do throughout except
        /// where a hyphen is involved.
        /// </summary>
        public static RibbonImageDefinition ConditionalFormattingNewRule = RibbonImageDefinitions.GetIcon2("ConditionalFormattingNewRule");
        /// <summary>
        /// Entries are kept in case-insensitive alphabetical order of name.
        /// ConditionalFormattingsManage sits before ConditionalFormattingTopNItems because, after
        /// the shared prefix, lowercase s comes before T once case is ignored. Nothing here looks
        /// fields up by position, so an entry placed out of order would still work; the order only
        /// helps a reader find or add a name.
        /// </summary>
        public static RibbonImageDefinition ConditionalFormattingsManage = RibbonImageDefinitions.GetIcon2("ConditionalFormattingsManage");
        public static RibbonImageDefinition ConditionalFormattingTopNItems = RibbonImageDefinitions.GetIcon2("ConditionalFormattingTopNItems");
        public static RibbonImageDefinition ConditionalFormattingTopNPercent = RibbonImageDefinitions.GetIcon2("ConditionalFormattingTopNPercent");
        /// <summary>
        /// This name follows the ConditionalFormatting run because the fifth letters differ, i in
        /// Condit against o in Condol, so every Conditional entry sorts first.
        /// </summary>
        public static RibbonImageDefinition CondolatoryEvent = RibbonImageDefinitions.GetIcon2("CondolatoryEvent");
        public static RibbonImageDefinition CongratulatoryEvent = RibbonImageDefinitions.GetIcon2("CongratulatoryEvent");
        public static RibbonImageDefinition Connections = RibbonImageDefinitions.GetIcon2("Connections");
        /// <summary>
        /// Connections comes before Consolidate, since n precedes s at the fourth letter.
        /// </summary>
        public static RibbonImageDefinition Consolidate = RibbonImageDefinitions.GetIcon2("Consolidate");
        public static RibbonImageDefinition ConstrainNumeric = RibbonImageDefinitions.GetIcon2("ConstrainNumeric");
        /// <summary>
        /// The three Contact names sort by their first differing letter after Contact: P, then S,
        /// then W.
        /// </summary>
        public static RibbonImageDefinition ContactPictureMenu = RibbonImageDefinitions.GetIcon2("ContactPictureMenu");
        public static RibbonImageDefinition ContactSendMenu = RibbonImageDefinitions.GetIcon2("ContactSendMenu");
        public static RibbonImageDefinition ContactWebPage = RibbonImageDefinitions.GetIcon2("ContactWebPage");
        /// <summary>
        /// ContentControl names form one run from BuildingBlockGallery to Text. Within the run,
        /// each name after the shared prefix is compared case-insensitively against its neighbours.
        /// </summary>
        public static RibbonImageDefinition ContentControlBuildingBlockGallery = RibbonImageDefinitions.GetIcon2("ContentControlBuildingBlockGallery");
        public static RibbonImageDefinition ContentControlComboBox = RibbonImageDefinitions.GetIcon2("ContentControlComboBox");
        public static RibbonImageDefinition ContentControlDate = RibbonImageDefinitions.GetIcon2("ContentControlDate");
        public static RibbonImageDefinition ContentControlDropDownList = RibbonImageDefinitions.GetIcon2("ContentControlDropDownList");
        public static RibbonImageDefinition ContentControlPicture = RibbonImageDefinitions.GetIcon2("ContentControlPicture");
        public static RibbonImageDefinition ContentControlRichText = RibbonImageDefinitions.GetIcon2("ContentControlRichText");
        /// <summary>
        /// ContentControlsGroup and ContentControlsUngroup fall between ContentControlRichText and
        /// ContentControlText. The plural s compares after r and before t, and Group precedes
        /// Ungroup at the next letter.
        /// </summary>
        public static RibbonImageDefinition ContentControlsGroup = RibbonImageDefinitions.GetIcon2("ContentControlsGroup");
        public static RibbonImageDefinition ContentControlsUngroup = RibbonImageDefinitions.GetIcon2("ContentControlsUngroup");
        public static RibbonImageDefinition ContentControlText = RibbonImageDefinitions.GetIcon2("ContentControlText");
        public static RibbonImageDefinition ContentsAndIndex = RibbonImageDefinitions.GetIcon2("ContentsAndIndex");
        public static RibbonImageDefinition ContextHelp = RibbonImageDefinitions.GetIcon2("ContextHelp");
        public static RibbonImageDefinition ContrastLess = RibbonImageDefinitions.GetIcon2("ContrastLess");
        public static RibbonImageDefinition ContrastMore = RibbonImageDefinitions.GetIcon2("ContrastMore");
        /// <summary>
        /// The Control run starts here and continues down to ControlUnboundObjectFrame. Every entry
        /// in it is filled the same way, with a key identical to the field name.
        /// </summary>
        public static RibbonImageDefinition ControlActiveX = RibbonImageDefinitions.GetIcon2("ControlActiveX");
        public static RibbonImageDefinition ControlAdvancedProperties = RibbonImageDefinitions.GetIcon2("ControlAdvancedProperties");
        public static RibbonImageDefinition ControlAlignToGrid = RibbonImageDefinitions.GetIcon2("ControlAlignToGrid");
        public static RibbonImageDefinition ControlBoundObjectFrame = RibbonImageDefinitions.GetIcon2("ControlBoundObjectFrame");
        public static RibbonImageDefinition ControlLayoutRemove = RibbonImageDefinitions.GetIcon2("ControlLayoutRemove");
        public static RibbonImageDefinition ControlLayoutStacked = RibbonImageDefinitions.GetIcon2("ControlLayoutStacked");
        public static RibbonImageDefinition ControlLayoutTabular = RibbonImageDefinitions.GetIcon2("ControlLayoutTabular");
        public static RibbonImageDefinition ControlLine = RibbonImageDefinitions.GetIcon2("ControlLine");
        public static RibbonImageDefinition ControlLineColorPicker = RibbonImageDefinitions.GetIcon2("ControlLineColorPicker");
        public static RibbonImageDefinition ControlLogo = RibbonImageDefinitions.GetIcon2("ControlLogo");
        public static RibbonImageDefinition ControlMarginsGallery = RibbonImageDefinitions.GetIcon2("ControlMarginsGallery");
        public static RibbonImageDefinition ControlPaddingGallery = RibbonImageDefinitions.GetIcon2("ControlPaddingGallery");
        public static RibbonImageDefinition ControlPage = RibbonImageDefinitions.GetIcon2("ControlPage");
        /// <summary>
        /// Ignoring case, ControlSetControlDefaults, ControlsGallery and
        /// ControlSpecialEffectChiseled all begin with Controls. They are then ordered by the
        /// following letter, e before g before p, which is why the plural gallery name sits between
        /// two singular-looking ones.
        /// </summary>
        public static RibbonImageDefinition ControlSetControlDefaults = RibbonImageDefinitions.GetIcon2("ControlSetControlDefaults");
        public static RibbonImageDefinition ControlsGallery = RibbonImageDefinitions.GetIcon2("ControlsGallery");
        public static RibbonImageDefinition ControlSpecialEffectChiseled = RibbonImageDefinitions.GetIcon2("ControlSpecialEffectChiseled");
        public static RibbonImageDefinition ControlSpecialEffectEtched = RibbonImageDefinitions.GetIcon2("ControlSpecialEffectEtched");
        public static RibbonImageDefinition ControlSpecialEffectFlat = RibbonImageDefinitions.GetIcon2("ControlSpecialEffectFlat");
        public static RibbonImageDefinition ControlSpecialEffectRaised = RibbonImageDefinitions.GetIcon2("ControlSpecialEffectRaised");
        public static RibbonImageDefinition ControlSpecialEffectShadowed = RibbonImageDefinitions.GetIcon2("ControlSpecialEffectShadowed");
        public static RibbonImageDefinition ControlSpecialEffectSunken = RibbonImageDefinitions.GetIcon2("ControlSpecialEffectSunken");
        /// <summary>
        /// After the special-effect group, the order resumes at the letter u of ControlSub, which
        /// follows p.
        /// </summary>
        public static RibbonImageDefinition ControlSubFormReport = RibbonImageDefinitions.GetIcon2("ControlSubFormReport");
        public static RibbonImageDefinition ControlTabControl = RibbonImageDefinitions.GetIcon2("ControlTabControl");
        public static RibbonImageDefinition ControlTitle = RibbonImageDefinitions.GetIcon2("ControlTitle");
        public static RibbonImageDefinition ControlToggleButton = RibbonImageDefinitions.GetIcon2("ControlToggleButton");
        public static RibbonImageDefinition ControlToolboxOutlook = RibbonImageDefinitions.GetIcon2("ControlToolboxOutlook");
        public static RibbonImageDefinition ControlUnboundObjectFrame = RibbonImageDefinitions.GetIcon2("ControlUnboundObjectFrame");
        /// <summary>
        /// ConvertDatabaseFormat precedes ConvertTableToText and ConvertTextToTable. D precedes T,
        /// and Table precedes Text because a precedes e.
        /// </summary>
        public static RibbonImageDefinition ConvertDatabaseFormat = RibbonImageDefinitions.GetIcon2("ConvertDatabaseFormat");
        public static RibbonImageDefinition ConvertTableToText = RibbonImageDefinitions.GetIcon2("ConvertTableToText");
        public static RibbonImageDefinition ConvertTextToTable = RibbonImageDefinitions.GetIcon2("ConvertTextToTable");
        public static RibbonImageDefinition ConvertToSmartArt = RibbonImageDefinitions.GetIcon2("ConvertToSmartArt");
        /// <summary>
        /// The field is read from outside as Gallery5.Copy. A caller that imports the class with a
        /// using static directive can write Copy alone. In that case a member named Copy in the
        /// caller's own type takes precedence over this field, because names in the enclosing type
        /// are found before imported static members.
        /// </summary>
        public static RibbonImageDefinition Copy = RibbonImageDefinitions.GetIcon2("Copy");
        public static RibbonImageDefinition CopyFolder = RibbonImageDefinitions.GetIcon2("CopyFolder");
        public static RibbonImageDefinition CopyToFolder = RibbonImageDefinitions.GetIcon2("CopyToFolder");
        public static RibbonImageDefinition CopyToPersonalCalendar = RibbonImageDefinitions.GetIcon2("CopyToPersonalCalendar");
        public static RibbonImageDefinition CopyToPersonalContacts = RibbonImageDefinitions.GetIcon2("CopyToPersonalContacts");
        /// <summary>
        /// The three CopyToPersonal names are ordered by what follows that prefix, C before the two
        /// T names. TaskList is the last of them.
        /// </summary>
        public static RibbonImageDefinition CopyToPersonalTaskList = RibbonImageDefinitions.GetIcon2("CopyToPersonalTaskList");
        public static RibbonImageDefinition CoverPageInsertGallery = RibbonImageDefinitions.GetIcon2("CoverPageInsertGallery");
        public static RibbonImageDefinition CoverPageRemove = RibbonImageDefinitions.GetIcon2("CoverPageRemove");
        /// <summary>
        /// The Create run starts here and covers classes, forms, queries, reports, tables and more.
        /// All of them keep the key equal to the field name.
        /// </summary>
        public static RibbonImageDefinition CreateClassModule = RibbonImageDefinitions.GetIcon2("CreateClassModule");
        public static RibbonImageDefinition CreateDiagram = RibbonImageDefinitions.GetIcon2("CreateDiagram");
        public static RibbonImageDefinition CreateEmail = RibbonImageDefinitions.GetIcon2("CreateEmail");
        /// <summary>
        /// A name that is a prefix of longer names sorts ahead of them. CreateForm therefore comes
        /// before CreateFormBlankForm and every other CreateForm entry, and the same holds for
        /// CreateReport and CreateTable further down.
        /// </summary>
        public static RibbonImageDefinition CreateForm = RibbonImageDefinitions.GetIcon2("CreateForm");
        public static RibbonImageDefinition CreateFormBlankForm = RibbonImageDefinitions.GetIcon2("CreateFormBlankForm");
        public static RibbonImageDefinition CreateFormInDesignView = RibbonImageDefinitions.GetIcon2("CreateFormInDesignView");
        public static RibbonImageDefinition CreateFormMoreFormsGallery = RibbonImageDefinitions.GetIcon2("CreateFormMoreFormsGallery");
        public static RibbonImageDefinition CreateFormPivotChart = RibbonImageDefinitions.GetIcon2("CreateFormPivotChart");
        public static RibbonImageDefinition CreateFormSplitForm = RibbonImageDefinitions.GetIcon2("CreateFormSplitForm");
        /// <summary>
        /// CreateFormWithMultipleItems closes the CreateForm group because W is the latest letter
        /// among its suffixes: B, I, M, P, S, W.
        /// </summary>
        public static RibbonImageDefinition CreateFormWithMultipleItems = RibbonImageDefinitions.GetIcon2("CreateFormWithMultipleItems");
        public static RibbonImageDefinition CreateHandoutsInWord = RibbonImageDefinitions.GetIcon2("CreateHandoutsInWord");
        public static RibbonImageDefinition CreateLabels = RibbonImageDefinitions.GetIcon2("CreateLabels");
        public static RibbonImageDefinition CreateMacro = RibbonImageDefinitions.GetIcon2("CreateMacro");
        public static RibbonImageDefinition CreateMailRule = RibbonImageDefinitions.GetIcon2("CreateMailRule");
        public static RibbonImageDefinition CreateMap = RibbonImageDefinitions.GetIcon2("CreateMap");
        public static RibbonImageDefinition CreateModule = RibbonImageDefinitions.GetIcon2("CreateModule");
        public static RibbonImageDefinition CreateQueryFromWizard = RibbonImageDefinitions.GetIcon2("CreateQueryFromWizard");
        public static RibbonImageDefinition CreateQueryInDesignView = RibbonImageDefinitions.GetIcon2("CreateQueryInDesignView");
        public static RibbonImageDefinition CreateReport = RibbonImageDefinitions.GetIcon2("CreateReport");
        public static RibbonImageDefinition CreateReportBlankReport = RibbonImageDefinitions.GetIcon2("CreateReportBlankReport");
        public static RibbonImageDefinition CreateReportFromWizard = RibbonImageDefinitions.GetIcon2("CreateReportFromWizard");
        public static RibbonImageDefinition CreateReportInDesignView = RibbonImageDefinitions.GetIcon2("CreateReportInDesignView");
        public static RibbonImageDefinition CreateShortcutMenuFromMacro = RibbonImageDefinitions.GetIcon2("CreateShortcutMenuFromMacro");
        public static RibbonImageDefinition CreateStoredProcedure = RibbonImageDefinitions.GetIcon2("CreateStoredProcedure");
        public static RibbonImageDefinition CreateTable = RibbonImageDefinitions.GetIcon2("CreateTable");
        public static RibbonImageDefinition CreateTableInDesignView = RibbonImageDefinitions.GetIcon2("CreateTableInDesignView");
        public static RibbonImageDefinition CreateTableTemplatesGallery = RibbonImageDefinitions.GetIcon2("CreateTableTemplatesGallery");
        /// <summary>
        /// CreateTableUsingSharePointListsGallery is the longest key in the list. Its length makes
        /// no difference to how it is passed; the literal goes to GetIcon2 exactly as written.
        /// </summary>
        public static RibbonImageDefinition CreateTableUsingSharePointListsGallery = RibbonImageDefinitions.GetIcon2("CreateTableUsingSharePointListsGallery");
        public static RibbonImageDefinition CrossReferenceInsert = RibbonImageDefinitions.GetIcon2("CrossReferenceInsert");
        public static RibbonImageDefinition CustomActionsMenu = RibbonImageDefinitions.GetIcon2("CustomActionsMenu");
        /// <summary>
        /// Thread safety of the first initialization comes from the runtime. When several threads
        /// touch the class at once, the type initializer still runs once, and the others wait for
        /// it, so no GetIcon2 call here is made twice by the initializer.
        /// </summary>
        public static RibbonImageDefinition Cut = RibbonImageDefinitions.GetIcon2("Cut");
        /// <summary>
        /// The one-letter field D stands at the head of the names starting with D, directly after
        /// Cut and before DarkShading. It is filled by the same call, with the key "D".
        /// </summary>
        public static RibbonImageDefinition D = RibbonImageDefinitions.GetIcon2("D");
        public static RibbonImageDefinition DarkShading = RibbonImageDefinitions.GetIcon2("DarkShading");
        /// <summary>
        /// The Database run starts here. It sorts before DataFormAddRecord because, after Data, b
        /// comes before F once case is ignored.
        /// </summary>
        public static RibbonImageDefinition DatabaseAccessBackEnd = RibbonImageDefinitions.GetIcon2("DatabaseAccessBackEnd");
        public static RibbonImageDefinition DatabaseAnalyzePerformance = RibbonImageDefinitions.GetIcon2("DatabaseAnalyzePerformance");
        public static RibbonImageDefinition DatabaseAnalyzeTable = RibbonImageDefinitions.GetIcon2("DatabaseAnalyzeTable");
        public static RibbonImageDefinition DatabaseCopyDatabaseFile = RibbonImageDefinitions.GetIcon2("DatabaseCopyDatabaseFile");
        public static RibbonImageDefinition DatabaseDocumenter = RibbonImageDefinitions.GetIcon2("DatabaseDocumenter");
        public static RibbonImageDefinition DatabaseEncodeDecode = RibbonImageDefinitions.GetIcon2("DatabaseEncodeDecode");
        public static RibbonImageDefinition DatabaseInsert = RibbonImageDefinitions.GetIcon2("DatabaseInsert");
        /// <summary>
        /// The key is the field name letter for letter. Any correction to its spelling must change
        /// both the identifier, which callers compile against, and the literal, which controls the
        /// lookup.
        /// </summary>
        public static RibbonImageDefinition DatabaseLinedTableManager = RibbonImageDefinitions.GetIcon2("DatabaseLinedTableManager");
        public static RibbonImageDefinition DatabaseMakeMdeFile = RibbonImageDefinitions.GetIcon2("DatabaseMakeMdeFile");
        public static RibbonImageDefinition DatabaseMoveToSharePoint = RibbonImageDefinitions.GetIcon2("DatabaseMoveToSharePoint");
        public static RibbonImageDefinition DatabaseObjectDependencies = RibbonImageDefinitions.GetIcon2("DatabaseObjectDependencies");
        public static RibbonImageDefinition DatabasePartialReplica = RibbonImageDefinitions.GetIcon2("DatabasePartialReplica");
        public static RibbonImageDefinition DatabasePermissions = RibbonImageDefinitions.GetIcon2("DatabasePermissions");
        public static RibbonImageDefinition DatabasePermissionsMenu = RibbonImageDefinitions.GetIcon2("DatabasePermissionsMenu");
        public static RibbonImageDefinition DatabaseRelationships = RibbonImageDefinitions.GetIcon2("DatabaseRelationships");
        public static RibbonImageDefinition DatabaseSetLogonSecurity = RibbonImageDefinitions.GetIcon2("DatabaseSetLogonSecurity");
        public static RibbonImageDefinition DatabaseSqlServer = RibbonImageDefinitions.GetIcon2("DatabaseSqlServer");
        public static RibbonImageDefinition DatabaseSwitchboardManager = RibbonImageDefinitions.GetIcon2("DatabaseSwitchboardManager");
        public static RibbonImageDefinition DatabaseUserAndGroupAccounts = RibbonImageDefinitions.GetIcon2("DatabaseUserAndGroupAccounts");
        public static RibbonImageDefinition DatabaseUserLevelSecurityWizard = RibbonImageDefinitions.GetIcon2("DatabaseUserLevelSecurityWizard");
        /// <summary>
        /// DataFormAddRecord, DataFormDeleteRecord and DataFormSource follow the whole Database
        /// run. This shows again that sorting compares letters after the shared Data prefix, not
        /// whole words.
        /// </summary>
        public static RibbonImageDefinition DataFormAddRecord = RibbonImageDefinitions.GetIcon2("DataFormAddRecord");
        public static RibbonImageDefinition DataFormDeleteRecord = RibbonImageDefinitions.GetIcon2("DataFormDeleteRecord");
        public static RibbonImageDefinition DataFormSource = RibbonImageDefinitions.GetIcon2("DataFormSource");
        public static RibbonImageDefinition DataGraphicIconSet = RibbonImageDefinitions.GetIcon2("DataGraphicIconSet");
        public static RibbonImageDefinition DataOptionsMenu = RibbonImageDefinitions.GetIcon2("DataOptionsMenu");
        public static RibbonImageDefinition DataRefreshAll = RibbonImageDefinitions.GetIcon2("DataRefreshAll");
        public static RibbonImageDefinition DatasheetColumnLookup = RibbonImageDefinitions.GetIcon2("DatasheetColumnLookup");
        public static RibbonImageDefinition DatasheetColumnRename = RibbonImageDefinitions.GetIcon2("DatasheetColumnRename");
        public static RibbonImageDefinition DatasheetNewField = RibbonImageDefinitions.GetIcon2("DatasheetNewField");
        public static RibbonImageDefinition DatasheetView = RibbonImageDefinitions.GetIcon2("DatasheetView");
        /// <summary>
        /// DataSourceCatalogServerScript comes after DatasheetView even though its S is uppercase.
        /// With case ignored, the fifth letters are h and o, and h sorts first.
        /// </summary>
        public static RibbonImageDefinition DataSourceCatalogServerScript = RibbonImageDefinitions.GetIcon2("DataSourceCatalogServerScript");
        public static RibbonImageDefinition DataValidation = RibbonImageDefinitions.GetIcon2("DataValidation");
        public static RibbonImageDefinition DataValidationCircleInvalid = RibbonImageDefinitions.GetIcon2("DataValidationCircleInvalid");
        public static RibbonImageDefinition DataValidationClearValidationCircles = RibbonImageDefinitions.GetIcon2("DataValidationClearValidationCircles");
        /// <summary>
        /// DateAndTimeInsert follows every Data name because e comes after a at the fourth letter.
        /// </summary>
        public static RibbonImageDefinition DateAndTimeInsert = RibbonImageDefinitions.GetIcon2("DateAndTimeInsert");
        public static RibbonImageDefinition DecimalsDecrease = RibbonImageDefinitions.GetIcon2("DecimalsDecrease");
        public static RibbonImageDefinition DecimalsIncrease = RibbonImageDefinitions.GetIcon2("DecimalsIncrease");
        public static RibbonImageDefinition DeclineInvitation = RibbonImageDefinitions.GetIcon2("DeclineInvitation");
        public static RibbonImageDefinition DefaultView = RibbonImageDefinitions.GetIcon2("DefaultView");
        public static RibbonImageDefinition DefinedPrintStyle = RibbonImageDefinitions.GetIcon2("DefinedPrintStyle");
        /// <summary>
        /// DefinedPrintStyle sorts before DefinePrintStyles. After the shared Define, d comes
        /// before P when case is ignored.
        /// </summary>
        public static RibbonImageDefinition DefinePrintStyles = RibbonImageDefinitions.GetIcon2("DefinePrintStyles");
        public static RibbonImageDefinition DelayDeliveryOutlook = RibbonImageDefinitions.GetIcon2("DelayDeliveryOutlook");
        /// <summary>
        /// These fields are not readonly. An assignment anywhere replaces the value for every later
        /// reader, and the initializer is not run again to restore the result of GetIcon2.
        /// </summary>
        public static RibbonImageDefinition Delete = RibbonImageDefinitions.GetIcon2("Delete");
        public static RibbonImageDefinition DesignAFormOutlook = RibbonImageDefinitions.GetIcon2("DesignAFormOutlook");
        public static RibbonImageDefinition DesignXml = RibbonImageDefinitions.GetIcon2("DesignXml");
        /// <summary>
        /// The Diagram names all end in Classic and sort by the word between Diagram and Classic:
        /// AutoLayout, ChangeToMenu, CycleInsert and so on, through VennDiagramInsert.
        /// </summary>
        public static RibbonImageDefinition DiagramAutoLayoutClassic = RibbonImageDefinitions.GetIcon2("DiagramAutoLayoutClassic");
        public static RibbonImageDefinition DiagramChangeToMenuClassic = RibbonImageDefinitions.GetIcon2("DiagramChangeToMenuClassic");
        public static RibbonImageDefinition DiagramCycleInsertClassic = RibbonImageDefinitions.GetIcon2("DiagramCycleInsertClassic");
        public static RibbonImageDefinition DiagramPyramidInsertClassic = RibbonImageDefinitions.GetIcon2("DiagramPyramidInsertClassic");
        public static RibbonImageDefinition DiagramRadialInsertClassic = RibbonImageDefinitions.GetIcon2("DiagramRadialInsertClassic");
        public static RibbonImageDefinition DiagramReverseClassic = RibbonImageDefinitions.GetIcon2("DiagramReverseClassic");
        public static RibbonImageDefinition DiagramShapeInsertClassic = RibbonImageDefinitions.GetIcon2("DiagramShapeInsertClassic");
        public static RibbonImageDefinition DiagramShapeMoveBackwardClassic = RibbonImageDefinitions.GetIcon2("DiagramShapeMoveBackwardClassic");
        public static RibbonImageDefinition DiagramShapeMoveForwardClassic = RibbonImageDefinitions.GetIcon2("DiagramShapeMoveForwardClassic");
        public static RibbonImageDefinition DiagramStylesClassic = RibbonImageDefinitions.GetIcon2("DiagramStylesClassic");
        public static RibbonImageDefinition DiagramTargetInsertClassic = RibbonImageDefinitions.GetIcon2("DiagramTargetInsertClassic");
        public static RibbonImageDefinition DiagramVennDiagramInsertClassic = RibbonImageDefinitions.GetIcon2("DiagramVennDiagramInsertClassic");
        public static RibbonImageDefinition Diamond = RibbonImageDefinitions.GetIcon2("Diamond");
        public static RibbonImageDefinition DirectRepliesTo = RibbonImageDefinitions.GetIcon2("DirectRepliesTo");
        /// <summary>
        /// The four DistributionList names are ordered by their action word: Add, Remove, Select,
        /// Update.
        /// </summary>
        public static RibbonImageDefinition DistributionListAddNewMember = RibbonImageDefinitions.GetIcon2("DistributionListAddNewMember");
        public static RibbonImageDefinition DistributionListRemoveMember = RibbonImageDefinitions.GetIcon2("DistributionListRemoveMember");
        public static RibbonImageDefinition DistributionListSelectMembers = RibbonImageDefinitions.GetIcon2("DistributionListSelectMembers");
        public static RibbonImageDefinition DistributionListUpdateMembers = RibbonImageDefinitions.GetIcon2("DistributionListUpdateMembers");
        /// <summary>
        /// DivisionSign follows the DistributionList run because, after Di, v comes after s.
        /// </summary>
        public static RibbonImageDefinition DivisionSign = RibbonImageDefinitions.GetIcon2("DivisionSign");
        public static RibbonImageDefinition DocumentPanelTemplate = RibbonImageDefinitions.GetIcon2("DocumentPanelTemplate");
        public static RibbonImageDefinition DollarSign = RibbonImageDefinitions.GetIcon2("DollarSign");
        public static RibbonImageDefinition DoubleBottomBorder = RibbonImageDefinitions.GetIcon2("DoubleBottomBorder");
        public static RibbonImageDefinition DoubleStrikethrough = RibbonImageDefinitions.GetIcon2("DoubleStrikethrough");
        public static RibbonImageDefinition DrawingCanvasExpand = RibbonImageDefinitions.GetIcon2("DrawingCanvasExpand");
        public static RibbonImageDefinition DrawingCanvasFit = RibbonImageDefinitions.GetIcon2("DrawingCanvasFit");
        public static RibbonImageDefinition DrawingCanvasScale = RibbonImageDefinitions.GetIcon2("DrawingCanvasScale");
        public static RibbonImageDefinition DrawingObjectFormatDialog = RibbonImageDefinitions.GetIcon2("DrawingObjectFormatDialog");
        public static RibbonImageDefinition DrillInto = RibbonImageDefinitions.GetIcon2("DrillInto");
        public static RibbonImageDefinition DrillOut = RibbonImageDefinitions.GetIcon2("DrillOut");
        public static RibbonImageDefinition DropCapOptionsDialog = RibbonImageDefinitions.GetIcon2("DropCapOptionsDialog");
        public static RibbonImageDefinition DuplicateSelectedSlides = RibbonImageDefinitions.GetIcon2("DuplicateSelectedSlides");
        /// <summary>
        /// The one-letter field E marks the start of the E names, just after
        /// DuplicateSelectedSlides. Its value comes from GetIcon2 with the key "E", like every
        /// other entry.
        /// </summary>
        public static RibbonImageDefinition E = RibbonImageDefinitions.GetIcon2("E");
        public static RibbonImageDefinition EastAsianEditingMarks = RibbonImageDefinitions.GetIcon2("EastAsianEditingMarks");
        public static RibbonImageDefinition EditBusinessCard = RibbonImageDefinitions.GetIcon2("EditBusinessCard");
        public static RibbonImageDefinition EditCitation = RibbonImageDefinitions.GetIcon2("EditCitation");
        public static RibbonImageDefinition EditComposePage = RibbonImageDefinitions.GetIcon2("EditComposePage");
        public static RibbonImageDefinition EditQuery = RibbonImageDefinitions.GetIcon2("EditQuery");
        public static RibbonImageDefinition EditReadPage = RibbonImageDefinitions.GetIcon2("EditReadPage");
        public static RibbonImageDefinition EmptyTrash = RibbonImageDefinitions.GetIcon2("EmptyTrash");
        public static RibbonImageDefinition EncodingMenu = RibbonImageDefinitions.GetIcon2("EncodingMenu");
        public static RibbonImageDefinition EndnoteInsertWord = RibbonImageDefinitions.GetIcon2("EndnoteInsertWord");
        /// <summary>
        /// EndOfDocument and EndOfLine follow EndnoteInsertWord. Case-insensitively, n comes before
        /// o at the fourth letter, and Document precedes Line.
        /// </summary>
        public static RibbonImageDefinition EndOfDocument = RibbonImageDefinitions.GetIcon2("EndOfDocument");
        public static RibbonImageDefinition EndOfLine = RibbonImageDefinitions.GetIcon2("EndOfLine");
        public static RibbonImageDefinition EnglishWritingAssistant = RibbonImageDefinitions.GetIcon2("EnglishWritingAssistant");
        public static RibbonImageDefinition EnvelopeChineseDialog = RibbonImageDefinitions.GetIcon2("EnvelopeChineseDialog");
        public static RibbonImageDefinition EnvelopesAndLabelsDialog = RibbonImageDefinitions.GetIcon2("EnvelopesAndLabelsDialog");
        /// <summary>
        /// EqualSign precedes the three Equation names because, after Equ, al sorts before at.
        /// </summary>
        public static RibbonImageDefinition EqualSign = RibbonImageDefinitions.GetIcon2("EqualSign");
        public static RibbonImageDefinition EquationMatrixGallery = RibbonImageDefinitions.GetIcon2("EquationMatrixGallery");
        public static RibbonImageDefinition EquationOptions = RibbonImageDefinitions.GetIcon2("EquationOptions");
        public static RibbonImageDefinition EquationSymbolsInsertGallery = RibbonImageDefinitions.GetIcon2("EquationSymbolsInsertGallery");
        public static RibbonImageDefinition ErrorChecking = RibbonImageDefinitions.GetIcon2("ErrorChecking");
        public static RibbonImageDefinition ExchangeFolder = RibbonImageDefinitions.GetIcon2("ExchangeFolder");
        public static RibbonImageDefinition ExponentiationSign = RibbonImageDefinitions.GetIcon2("ExponentiationSign");
        /// <summary>
        /// The Export names share one prefix and are ordered by the remainder. MoreMenu,
        /// SavedExports and the rest follow the same letter-by-letter rule.
        /// </summary>
        public static RibbonImageDefinition ExportExcel = RibbonImageDefinitions.GetIcon2("ExportExcel");
        public static RibbonImageDefinition ExportMoreMenu = RibbonImageDefinitions.GetIcon2("ExportMoreMenu");
        public static RibbonImageDefinition ExportSavedExports = RibbonImageDefinitions.GetIcon2("ExportSavedExports");
        public static RibbonImageDefinition ExportSharePointList = RibbonImageDefinitions.GetIcon2("ExportSharePointList");
        public static RibbonImageDefinition ExportTextFile = RibbonImageDefinitions.GetIcon2("ExportTextFile");
        public static RibbonImageDefinition ExportToAccess = RibbonImageDefinitions.GetIcon2("ExportToAccess");
        public static RibbonImageDefinition ExportToVCardFile = RibbonImageDefinitions.GetIcon2("ExportToVCardFile");
        public static RibbonImageDefinition ExportWord = RibbonImageDefinitions.GetIcon2("ExportWord");
        /// <summary>
        /// The one-letter field F opens the F names, immediately after ExportWord, and is fetched
        /// with the key "F".
        /// </summary>
        public static RibbonImageDefinition F = RibbonImageDefinitions.GetIcon2("F");
        public static RibbonImageDefinition FieldChooser = RibbonImageDefinitions.GetIcon2("FieldChooser");
        public static RibbonImageDefinition FieldCodes = RibbonImageDefinitions.GetIcon2("FieldCodes");
        public static RibbonImageDefinition FieldInsert = RibbonImageDefinitions.GetIcon2("FieldInsert");
        public static RibbonImageDefinition FieldList = RibbonImageDefinitions.GetIcon2("FieldList");
        public static RibbonImageDefinition FieldShading = RibbonImageDefinitions.GetIcon2("FieldShading");
        public static RibbonImageDefinition FieldsMenu = RibbonImageDefinitions.GetIcon2("FieldsMenu");
        public static RibbonImageDefinition FieldsUpdate = RibbonImageDefinitions.GetIcon2("FieldsUpdate");
        public static RibbonImageDefinition FileBackupDatabase = RibbonImageDefinitions.GetIcon2("FileBackupDatabase");
        /// <summary>
        /// FileBackupDatabase and FileBackUpSqlDatabase differ in the case of one letter and also
        /// in what follows. C# identifiers are case-sensitive, so both names coexist, and the list
        /// puts Database first because d precedes S.
        /// </summary>
        public static RibbonImageDefinition FileBackUpSqlDatabase = RibbonImageDefinitions.GetIcon2("FileBackUpSqlDatabase");
        public static RibbonImageDefinition FileCheckIn = RibbonImageDefinitions.GetIcon2("FileCheckIn");
        public static RibbonImageDefinition FileCheckOut = RibbonImageDefinitions.GetIcon2("FileCheckOut");
        public static RibbonImageDefinition FileCheckOutDiscard = RibbonImageDefinitions.GetIcon2("FileCheckOutDiscard");
        public static RibbonImageDefinition FileClose = RibbonImageDefinitions.GetIcon2("FileClose");
        public static RibbonImageDefinition FileCompactAndRepairDatabase = RibbonImageDefinitions.GetIcon2("FileCompactAndRepairDatabase");
        /// <summary>
        /// FileCompatibilityChecker precedes its two longer variants because a prefix sorts before
        /// any name that extends it.
        /// </summary>
        public static RibbonImageDefinition FileCompatibilityChecker = RibbonImageDefinitions.GetIcon2("FileCompatibilityChecker");
        public static RibbonImageDefinition FileCompatibilityCheckerPowerPoint = RibbonImageDefinitions.GetIcon2("FileCompatibilityCheckerPowerPoint");
        public static RibbonImageDefinition FileCompatibilityCheckerWord = RibbonImageDefinitions.GetIcon2("FileCompatibilityCheckerWord");
        public static RibbonImageDefinition FileCreateDocumentWorkspace = RibbonImageDefinitions.GetIcon2("FileCreateDocumentWorkspace");
        public static RibbonImageDefinition FileDocumentEncrypt = RibbonImageDefinitions.GetIcon2("FileDocumentEncrypt");
        public static RibbonImageDefinition FileDocumentInspect = RibbonImageDefinitions.GetIcon2("FileDocumentInspect");
        public static RibbonImageDefinition FileDocumentManagementInformation = RibbonImageDefinitions.GetIcon2("FileDocumentManagementInformation");
        public static RibbonImageDefinition FileDropSqlDatabase = RibbonImageDefinitions.GetIcon2("FileDropSqlDatabase");
        public static RibbonImageDefinition FileExcelServicesOptions = RibbonImageDefinitions.GetIcon2("FileExcelServicesOptions");
        public static RibbonImageDefinition FileExit = RibbonImageDefinitions.GetIcon2("FileExit");
        public static RibbonImageDefinition FileFind = RibbonImageDefinitions.GetIcon2("FileFind");
        public static RibbonImageDefinition FileInternetFax = RibbonImageDefinitions.GetIcon2("FileInternetFax");
        public static RibbonImageDefinition FileLinksToFiles = RibbonImageDefinitions.GetIcon2("FileLinksToFiles");
        public static RibbonImageDefinition FileManageMenu = RibbonImageDefinitions.GetIcon2("FileManageMenu");
        public static RibbonImageDefinition FileMarkAsFinal = RibbonImageDefinitions.GetIcon2("FileMarkAsFinal");
        /// <summary>
        /// FileNew again shows prefix-first ordering, ahead of FileNewBlogPost and FileNewWebPage.
        /// </summary>
        public static RibbonImageDefinition FileNew = RibbonImageDefinitions.GetIcon2("FileNew");
        public static RibbonImageDefinition FileNewBlogPost = RibbonImageDefinitions.GetIcon2("FileNewBlogPost");
        public static RibbonImageDefinition FileNewWebPage = RibbonImageDefinitions.GetIcon2("FileNewWebPage");
        public static RibbonImageDefinition FileOpen = RibbonImageDefinitions.GetIcon2("FileOpen");
        public static RibbonImageDefinition FilePackageAndSign = RibbonImageDefinitions.GetIcon2("FilePackageAndSign");
        public static RibbonImageDefinition FilePackageForCD = RibbonImageDefinitions.GetIcon2("FilePackageForCD");
        public static RibbonImageDefinition FilePermissionRestrictMenu = RibbonImageDefinitions.GetIcon2("FilePermissionRestrictMenu");
        public static RibbonImageDefinition FilePermissionView = RibbonImageDefinitions.GetIcon2("FilePermissionView");
        public static RibbonImageDefinition FilePrepareMenu = RibbonImageDefinitions.GetIcon2("FilePrepareMenu");
        public static RibbonImageDefinition FilePrint = RibbonImageDefinitions.GetIcon2("FilePrint");
        public static RibbonImageDefinition FilePrintPreview = RibbonImageDefinitions.GetIcon2("FilePrintPreview");
        public static RibbonImageDefinition FilePrintQuick = RibbonImageDefinitions.GetIcon2("FilePrintQuick");
        public static RibbonImageDefinition FileProperties = RibbonImageDefinitions.GetIcon2("FileProperties");
        public static RibbonImageDefinition FilePublishAsWebPage = RibbonImageDefinitions.GetIcon2("FilePublishAsWebPage");
        public static RibbonImageDefinition FilePublishExcelServices = RibbonImageDefinitions.GetIcon2("FilePublishExcelServices");
        public static RibbonImageDefinition FilePublishSlides = RibbonImageDefinitions.GetIcon2("FilePublishSlides");
        public static RibbonImageDefinition FilePublishToSharePoint = RibbonImageDefinitions.GetIcon2("FilePublishToSharePoint");
        /// <summary>
        /// The FileSave run starts here. FileSave sorts ahead of FileSaveAs, which in turn sorts
        /// ahead of every FileSaveAs variant below.
        /// </summary>
        public static RibbonImageDefinition FileSave = RibbonImageDefinitions.GetIcon2("FileSave");
        public static RibbonImageDefinition FileSaveAs = RibbonImageDefinitions.GetIcon2("FileSaveAs");
        /// <summary>
        /// Digit runs compare character by character. The entries for 2000, 2002_2003 and 2007 line
        /// up because 2000 and 2002 differ at the fourth digit, 0 before 2, and 2002 precedes 2007
        /// because 2 comes before 7.
        /// </summary>
        public static RibbonImageDefinition FileSaveAsAccess2000 = RibbonImageDefinitions.GetIcon2("FileSaveAsAccess2000");
        /// <summary>
        /// A hyphen cannot appear in a C# identifier. The field name therefore uses an underscore
        /// between the digit groups 2002 and 2003, while the key passed to GetIcon2 keeps the
        /// hyphen. Renaming the field to anything else does not affect the lookup; changing the
        /// hyphen in the literal would.
        /// </summary>
        public static RibbonImageDefinition FileSaveAsAccess2002_2003 = RibbonImageDefinitions.GetIcon2("FileSaveAsAccess2002-2003");
        public static RibbonImageDefinition FileSaveAsAccess2007 = RibbonImageDefinitions.GetIcon2("FileSaveAsAccess2007");
        public static RibbonImageDefinition FileSaveAsCurrentFileFormat = RibbonImageDefinitions.GetIcon2("FileSaveAsCurrentFileFormat");
        /// <summary>
        /// Same hyphen rule as above: the identifier joins 97 and 2003 with an underscore, while
        /// the key keeps the hyphen.
        /// </summary>
        public static RibbonImageDefinition FileSaveAsExcel97_2003 = RibbonImageDefinitions.GetIcon2("FileSaveAsExcel97-2003");
        public static RibbonImageDefinition FileSaveAsExcelXlsb = RibbonImageDefinitions.GetIcon2("FileSaveAsExcelXlsb");
        public static RibbonImageDefinition FileSaveAsExcelXlsx = RibbonImageDefinitions.GetIcon2("FileSaveAsExcelXlsx");
        public static RibbonImageDefinition FileSaveAsExcelXlsxMacro = RibbonImageDefinitions.GetIcon2("FileSaveAsExcelXlsxMacro");
        public static RibbonImageDefinition FileSaveAsPdfOrXps = RibbonImageDefinitions.GetIcon2("FileSaveAsPdfOrXps");
        /// <summary>
        /// Again the field name carries 97_2003 and the key carries the hyphenated 97-2003; the two
        /// must not be made identical.
        /// </summary>
        public static RibbonImageDefinition FileSaveAsPowerPoint97_2003 = RibbonImageDefinitions.GetIcon2("FileSaveAsPowerPoint97-2003");
        public static RibbonImageDefinition FileSaveAsPowerPointPpsx = RibbonImageDefinitions.GetIcon2("FileSaveAsPowerPointPpsx");
        public static RibbonImageDefinition FileSaveAsPowerPointPptx = RibbonImageDefinitions.GetIcon2("FileSaveAsPowerPointPptx");
        public static RibbonImageDefinition FileSaveAsWebPage = RibbonImageDefinitions.GetIcon2("FileSaveAsWebPage");
        /// <summary>
        /// The final hyphenated key in the list; the field name swaps the hyphen for an underscore
        /// in the same way.
        /// </summary>
        public static RibbonImageDefinition FileSaveAsWord97_2003 = RibbonImageDefinitions.GetIcon2("FileSaveAsWord97-2003");
        public static RibbonImageDefinition FileSaveAsWordDocx = RibbonImageDefinitions.GetIcon2("FileSaveAsWordDocx");
        public static RibbonImageDefinition FileSaveAsWordDotx = RibbonImageDefinitions.GetIcon2("FileSaveAsWordDotx");
        public static RibbonImageDefinition FileSaveToDocumentManagementServer = RibbonImageDefinitions.GetIcon2("FileSaveToDocumentManagementServer");
        public static RibbonImageDefinition FileSendAsAttachment = RibbonImageDefinitions.GetIcon2("FileSendAsAttachment");
        public static RibbonImageDefinition FileSendMenu = RibbonImageDefinitions.GetIcon2("FileSendMenu");
        public static RibbonImageDefinition FileServerTasksMenu = RibbonImageDefinitions.GetIcon2("FileServerTasksMenu");
        public static RibbonImageDefinition FileServerTransferDatabase = RibbonImageDefinitions.GetIcon2("FileServerTransferDatabase");
        public static RibbonImageDefinition FileStartWorkflow = RibbonImageDefinitions.GetIcon2("FileStartWorkflow");
        /// <summary>
        /// FileUpdate sorts after FileStartWorkflow and before FileViewDigitalSignatures by its
        /// fifth letter, U between S and V.
        /// </summary>
        public static RibbonImageDefinition FileUpdate = RibbonImageDefinitions.GetIcon2("FileUpdate");
        public static RibbonImageDefinition FileViewDigitalSignatures = RibbonImageDefinitions.GetIcon2("FileViewDigitalSignatures");
        public static RibbonImageDefinition FileWorkflowTasks = RibbonImageDefinitions.GetIcon2("FileWorkflowTasks");
        /// <summary>
        /// The Fill names sort by their direction word, with FillMenu falling between FillLeft and
        /// FillRight because M lies between L and R.
        /// </summary>
        public static RibbonImageDefinition FillDown = RibbonImageDefinitions.GetIcon2("FillDown");
        public static RibbonImageDefinition FillLeft = RibbonImageDefinitions.GetIcon2("FillLeft");
        public static RibbonImageDefinition FillMenu = RibbonImageDefinitions.GetIcon2("FillMenu");
        public static RibbonImageDefinition FillRight = RibbonImageDefinitions.GetIcon2("FillRight");
        public static RibbonImageDefinition FillUp = RibbonImageDefinitions.GetIcon2("FillUp");
        /// <summary>
        /// FilterAdvancedByForm precedes FilterAdvancedMenu because B comes before M. The remaining
        /// Filter names follow by the next letter of their suffix.
        /// </summary>
        public static RibbonImageDefinition FilterAdvancedByForm = RibbonImageDefinitions.GetIcon2("FilterAdvancedByForm");
        public static RibbonImageDefinition FilterAdvancedMenu = RibbonImageDefinitions.GetIcon2("FilterAdvancedMenu");
        public static RibbonImageDefinition FilterByResource = RibbonImageDefinitions.GetIcon2("FilterByResource");
        public static RibbonImageDefinition FilterBySelection = RibbonImageDefinitions.GetIcon2("FilterBySelection");
        public static RibbonImageDefinition FilterClearAllFilters = RibbonImageDefinitions.GetIcon2("FilterClearAllFilters");
        public static RibbonImageDefinition FilterReapply = RibbonImageDefinitions.GetIcon2("FilterReapply");
        public static RibbonImageDefinition FilterToggleFilter = RibbonImageDefinitions.GetIcon2("FilterToggleFilter");
        /// <summary>
        /// FindDialog, FindNext and FindRelatedMenu all come before First10RecordsPreview, since n
        /// precedes r at the fourth letter.
        /// </summary>
        public static RibbonImageDefinition FindDialog = RibbonImageDefinitions.GetIcon2("FindDialog");
        public static RibbonImageDefinition FindNext = RibbonImageDefinitions.GetIcon2("FindNext");
        public static RibbonImageDefinition FindRelatedMenu = RibbonImageDefinitions.GetIcon2("FindRelatedMenu");
        /// <summary>
        /// Digits may follow the first character of an identifier, so the field keeps 10 in its
        /// name, and the key passes the same digits unchanged. First comes before Fish because r
        /// precedes s at the fourth letter.
        /// </summary>
        public static RibbonImageDefinition First10RecordsPreview = RibbonImageDefinitions.GetIcon2("First10RecordsPreview");
        public static RibbonImageDefinition Fish = RibbonImageDefinitions.GetIcon2("Fish");
        public static RibbonImageDefinition Folder = RibbonImageDefinitions.GetIcon2("Folder");
        /// <summary>
        /// The Font names close the list in the same ordering: Alternate, then Conditional, then
        /// Dialog, by their first letters a, c and d.
        /// </summary>
        public static RibbonImageDefinition FontAlternateFillBackColorPicker = RibbonImageDefinitions.GetIcon2("FontAlternateFillBackColorPicker");
        public static RibbonImageDefinition FontConditionalFormatting = RibbonImageDefinitions.GetIcon2("FontConditionalFormatting");
        /// <summary>
        /// FontDialog is the last field, so its GetIcon2 call is the last of the 301 calls made
        /// during type initialization in this file.
        /// </summary>
        public static RibbonImageDefinition FontDialog = RibbonImageDefinitions.GetIcon2("FontDialog");
    }
}
