/*
 * Builds a fixed set of 245 shared RibbonImageDefinition objects, one for each public static field
 * of Gallery3, and each holds a RibbonBuiltInImage made from a name string. The static constructor
 * fills every field once. For each field it creates a RibbonImageDefinition, sets its BuiltInImage
 * to a new RibbonBuiltInImage built from a string literal, and stores the result in the field.
 * Callers read the fields directly, so all code that uses, for example, Gallery3.FileSave gets the
 * same object. No block reads a field back or depends on another block, so running the blocks in
 * any order gives the same result.
 */
namespace DraviRel.MSOGallery
{
    using DraviRel.Containers;
    using DraviRel.Controls;


    /// <summary>
    /// There are 245 MSO Gallery images in this class.
    /// </summary>
    public static partial class Gallery3
    {
        /// <summary>
        /// Every field in this list is public, static and of type RibbonImageDefinition, and the
        /// static constructor below gives each one exactly one value. The runtime runs that
        /// constructor before any static field of Gallery3 is first read, so code outside the class
        /// sees the assigned objects and never the default null. The fields are not readonly, so an
        /// assignment from any code replaces the shared value for every later reader.
        /// </summary>
        public static RibbonImageDefinition AdpDiagramTableModesMenu;
        /// <summary>
        /// Declarations are kept in the same sequence as the constructor blocks, so the Nth field
        /// here is the one assigned from the local ribbonImageDefinitionN.
        /// AdpOutputOperationsTableRemove is second in this list and takes ribbonImageDefinition2.
        /// With both lists aligned, a new field that has no matching block stands out when the two
        /// are read side by side.
        /// </summary>
        public static RibbonImageDefinition AdpOutputOperationsTableRemove;
        public static RibbonImageDefinition AdpVerifySqlSyntax;
        public static RibbonImageDefinition BordersShadingDialogWord;
        public static RibbonImageDefinition BuildingBlocksCreateTableOfAuthorities;
        public static RibbonImageDefinition CellStylesGallery;
        public static RibbonImageDefinition Connections;
        public static RibbonImageDefinition ContactSendMenu;
        public static RibbonImageDefinition ControlMarginsGallery;
        public static RibbonImageDefinition ControlPaddingGallery;
        public static RibbonImageDefinition ConvertTableToText;
        public static RibbonImageDefinition ConvertTextToTable;
        public static RibbonImageDefinition CreateHandoutsInWord;
        public static RibbonImageDefinition DatabasePermissionsMenu;
        public static RibbonImageDefinition DatabaseRelationships;
        public static RibbonImageDefinition DatabaseSetLogonSecurity;
        public static RibbonImageDefinition DatabaseSqlServer;
        /// <summary>
        /// DataRefreshAll, RefreshAll and Refresh are three separate fields with three separate
        /// literals. Choosing one instead of another passes a different name string to
        /// RibbonBuiltInImage, not a variant of the same one.
        /// </summary>
        public static RibbonImageDefinition DataRefreshAll;
        public static RibbonImageDefinition DataValidation;
        public static RibbonImageDefinition DesignMode;
        public static RibbonImageDefinition DistributionListRemoveMember;
        public static RibbonImageDefinition DistributionListSelectMembers;
        public static RibbonImageDefinition DistributionListUpdateMembers;
        /// <summary>
        /// FileCheckIn and SourceControlCheckIn, like FileCheckOut and SourceControlCheckOut, are
        /// distinct fields whose literals differ in their prefix. A maintainer who picks a field by
        /// the words CheckIn or CheckOut alone can end up with the other one.
        /// </summary>
        public static RibbonImageDefinition FileCheckIn;
        public static RibbonImageDefinition FileCheckOut;
        public static RibbonImageDefinition FileCheckOutDiscard;
        public static RibbonImageDefinition FileCompatibilityCheckerWord;
        public static RibbonImageDefinition FileDocumentManagementInformation;
        public static RibbonImageDefinition FileNewBlogPost;
        public static RibbonImageDefinition FileProperties;
        public static RibbonImageDefinition FilePublishExcelServices;
        public static RibbonImageDefinition FilePublishSlides;
        public static RibbonImageDefinition FilePublishToSharePoint;
        public static RibbonImageDefinition FileSave;
        public static RibbonImageDefinition FileSaveAs;
        /// <summary>
        /// Identifiers may contain digits after the first character, so names such as
        /// FileSaveAsAccess2000 need no change, and the digits appear in the literal exactly as in
        /// the field.
        /// </summary>
        public static RibbonImageDefinition FileSaveAsAccess2000;
        /// <summary>
        /// The underscore in this name is part of the string passed to RibbonBuiltInImage as well
        /// as part of the field name. _3DRotationGallery is different: there the underscore exists
        /// only in the field name. Keep the underscore in the literal when editing fields such as
        /// FileSaveAsExcel97_2003 and FileSaveAsWord97_2003.
        /// </summary>
        public static RibbonImageDefinition FileSaveAsAccess2002_2003;
        public static RibbonImageDefinition FileSaveAsAccess2007;
        public static RibbonImageDefinition FileSaveAsCurrentFileFormat;
        public static RibbonImageDefinition FileSaveAsExcel97_2003;
        public static RibbonImageDefinition FileSaveAsExcelXlsb;
        public static RibbonImageDefinition FileSaveAsExcelXlsx;
        public static RibbonImageDefinition FileSaveAsExcelXlsxMacro;
        public static RibbonImageDefinition FileSaveAsPowerPoint97_2003;
        public static RibbonImageDefinition FileSaveAsPowerPointPpsx;
        public static RibbonImageDefinition FileSaveAsPowerPointPptx;
        public static RibbonImageDefinition FileSaveAsWord97_2003;
        public static RibbonImageDefinition FileSaveAsWordDocx;
        public static RibbonImageDefinition FileSaveAsWordDotx;
        public static RibbonImageDefinition FileSaveToDocumentManagementServer;
        public static RibbonImageDefinition FileSendAsAttachment;
        public static RibbonImageDefinition FileServerTransferDatabase;
        public static RibbonImageDefinition FileStartWorkflow;
        public static RibbonImageDefinition FileViewDigitalSignatures;
        public static RibbonImageDefinition FileWorkflowTasks;
        public static RibbonImageDefinition FontSizeDecrease;
        public static RibbonImageDefinition FormatAsTableGallery;
        public static RibbonImageDefinition FormattingRequiredField;
        public static RibbonImageDefinition FormattingUnique;
        public static RibbonImageDefinition FormPublish;
        public static RibbonImageDefinition Grouping;
        public static RibbonImageDefinition HangulHanjaConversion;
        public static RibbonImageDefinition HyperlinkInsert;
        public static RibbonImageDefinition ListSynchronize;
        public static RibbonImageDefinition Lock;
        public static RibbonImageDefinition LookUp;
        public static RibbonImageDefinition MacroArguments;
        public static RibbonImageDefinition MacroConditions;
        public static RibbonImageDefinition MacroNames;
        public static RibbonImageDefinition MacroShowAllActions;
        public static RibbonImageDefinition MailMergeHighlightMergeFields;
        public static RibbonImageDefinition MailMergeResultsPreview;
        /// <summary>
        /// The four ObjectEffect fields use the singular Effect, while the four PictureEffects
        /// fields further down use the plural Effects. Each literal copies its own spelling, so a
        /// field typed with the wrong form does not exist and will not compile.
        /// </summary>
        public static RibbonImageDefinition ObjectEffectGlowGallery;
        public static RibbonImageDefinition ObjectEffectPresetGallery;
        public static RibbonImageDefinition ObjectEffectShadowGallery;
        public static RibbonImageDefinition ObjectEffectSoftEdgesGallery;
        public static RibbonImageDefinition ObjectSendToBack;
        public static RibbonImageDefinition ObjectsUngroup;
        public static RibbonImageDefinition OutlineSubtotals;
        public static RibbonImageDefinition OutlineUngroup;
        public static RibbonImageDefinition PageMarginsGallery;
        public static RibbonImageDefinition PageOrientationGallery;
        public static RibbonImageDefinition PictureEffectsGlowGallery;
        public static RibbonImageDefinition PictureEffectsPresetGallery;
        public static RibbonImageDefinition PictureEffectsShadowGallery;
        public static RibbonImageDefinition PictureEffectsSoftEdgesGallery;
        public static RibbonImageDefinition PictureRecolorGallery;
        public static RibbonImageDefinition PictureRotationGallery;
        public static RibbonImageDefinition PivotChartFilterShow;
        public static RibbonImageDefinition PivotChartInsert;
        public static RibbonImageDefinition PivotFieldListShowHide;
        public static RibbonImageDefinition PivotPlusMinusButtonsShowHide;
        public static RibbonImageDefinition PivotPlusMinusFieldHeadersShowHide;
        public static RibbonImageDefinition PivotTableBlankRowsInsert;
        public static RibbonImageDefinition PivotTableBlankRowsRemove;
        public static RibbonImageDefinition PivotTableChangeDataSource;
        /// <summary>
        /// The four PivotTableGrandTotals fields differ only after GrandTotals:
        /// OffForRowsAndColumns, OnForColumnsOnly, OnForRowsAndColumns and OnForRowsOnly. Each has
        /// its own literal and its own instance.
        /// </summary>
        public static RibbonImageDefinition PivotTableGrandTotalsOffForRowsAndColumns;
        public static RibbonImageDefinition PivotTableGrandTotalsOnForColumnsOnly;
        public static RibbonImageDefinition PivotTableGrandTotalsOnForRowsAndColumns;
        public static RibbonImageDefinition PivotTableGrandTotalsOnForRowsOnly;
        public static RibbonImageDefinition PivotTableLayoutShowInTabularForm;
        public static RibbonImageDefinition PivotTableMove;
        public static RibbonImageDefinition PivotTableOlapConvertToFormulas;
        public static RibbonImageDefinition PivotTableSubtotalsDoNotShow;
        public static RibbonImageDefinition PivotTableSubtotalsOnBottom;
        public static RibbonImageDefinition PivotTableSubtotalsOnTop;
        public static RibbonImageDefinition PositionAnchoringGallery;
        public static RibbonImageDefinition PrintPreviewZoomTwoPages;
        public static RibbonImageDefinition PropertySheet;
        public static RibbonImageDefinition ProposeNewTime;
        public static RibbonImageDefinition ProtectDocument;
        public static RibbonImageDefinition QueryBuilder;
        public static RibbonImageDefinition QuerySelectQueryType;
        public static RibbonImageDefinition QueryUpdate;
        public static RibbonImageDefinition QuickStylesGallery;
        public static RibbonImageDefinition QuickStylesSets;
        public static RibbonImageDefinition ReadingMode;
        public static RibbonImageDefinition ReadingViewAllowTyping;
        public static RibbonImageDefinition ReadingViewMarginSettingsMenu;
        public static RibbonImageDefinition ReadingViewShowOnePage;
        public static RibbonImageDefinition ReadingViewShowPrintedPage;
        public static RibbonImageDefinition ReadingViewShowTwoPages;
        public static RibbonImageDefinition RecordsMoreRecordsMenu;
        public static RibbonImageDefinition RecordsSaveRecord;
        public static RibbonImageDefinition RecoverInviteToMeeting;
        public static RibbonImageDefinition ReflectionGallery;
        public static RibbonImageDefinition Refresh;
        public static RibbonImageDefinition RefreshAll;
        public static RibbonImageDefinition RemoveDuplicates;
        public static RibbonImageDefinition ReplicationOptionsMenu;
        public static RibbonImageDefinition ReplyAll;
        public static RibbonImageDefinition ReturnToTaskList;
        public static RibbonImageDefinition ReviewProtectWorkbook;
        public static RibbonImageDefinition ReviewRejectChange;
        public static RibbonImageDefinition ReviewShareWorkbook;
        public static RibbonImageDefinition ReviewShowOrHideMarkup;
        public static RibbonImageDefinition ReviewTrackChanges;
        public static RibbonImageDefinition RightToLeftDocument;
        public static RibbonImageDefinition Risks;
        public static RibbonImageDefinition SaveAndClose;
        public static RibbonImageDefinition SaveAndNew;
        public static RibbonImageDefinition SaveAttachments;
        public static RibbonImageDefinition SaveSelectionToTableOfContentsGallery;
        public static RibbonImageDefinition SendStatusReport;
        public static RibbonImageDefinition ServerProperties;
        public static RibbonImageDefinition ServerRestoreSqlDatabase;
        public static RibbonImageDefinition SetDatabasePassword;
        public static RibbonImageDefinition ShapeStylesGallery;
        public static RibbonImageDefinition SharePointListsWorkOffline;
        public static RibbonImageDefinition SharingOpenWssContactList;
        public static RibbonImageDefinition SharingOpenWssDiscussionList;
        public static RibbonImageDefinition SheetBackground;
        public static RibbonImageDefinition SheetProtect;
        public static RibbonImageDefinition ShowBcc;
        public static RibbonImageDefinition ShowCustomPage;
        public static RibbonImageDefinition ShowDetailsPage;
        public static RibbonImageDefinition ShowFormRegionPage;
        public static RibbonImageDefinition ShowFrom;
        public static RibbonImageDefinition ShowNotesPage;
        public static RibbonImageDefinition ShowSchedulingPage;
        public static RibbonImageDefinition ShowTaskDetailsPage;
        public static RibbonImageDefinition ShowTimeZones;
        public static RibbonImageDefinition SignatureInsertMenu;
        public static RibbonImageDefinition SignatureShow;
        public static RibbonImageDefinition SizeToControlWidth;
        public static RibbonImageDefinition SizeToFit;
        public static RibbonImageDefinition SkipOccurrence;
        public static RibbonImageDefinition SlideMasterMasterLayout;
        public static RibbonImageDefinition SlideShowFromCurrent;
        public static RibbonImageDefinition SlideShowRehearseTimings;
        public static RibbonImageDefinition SlideShowSetUpDialog;
        public static RibbonImageDefinition SlideThemesGallery;
        public static RibbonImageDefinition SortDialog;
        public static RibbonImageDefinition SortRemoveAllSorts;
        public static RibbonImageDefinition SortUp;
        public static RibbonImageDefinition SourceControlAddObjects;
        public static RibbonImageDefinition SourceControlCheckIn;
        public static RibbonImageDefinition SourceControlCheckOut;
        public static RibbonImageDefinition SourceControlCreateDatabaseFromProject;
        public static RibbonImageDefinition SourceControlGetLatestVersion;
        public static RibbonImageDefinition SourceControlShowDifferences;
        public static RibbonImageDefinition SourceControlUndoCheckOut;
        public static RibbonImageDefinition Spelling;
        public static RibbonImageDefinition SplitCells;
        public static RibbonImageDefinition StartTimer;
        public static RibbonImageDefinition StopAnimation;
        public static RibbonImageDefinition SymbolInsert;
        public static RibbonImageDefinition TableAutoFitContents;
        public static RibbonImageDefinition TableBorderPenColorPicker;
        public static RibbonImageDefinition TableDeleteRowsAndColumnsMenuWord;
        public static RibbonImageDefinition TableDrawTable;
        public static RibbonImageDefinition TableEraser;
        public static RibbonImageDefinition TableExportTableToSharePointList;
        public static RibbonImageDefinition TableInsert;
        public static RibbonImageDefinition TableInsertMultidiagonalCell;
        public static RibbonImageDefinition TablePropertiesDialog;
        public static RibbonImageDefinition TableRepeatHeaderRows;
        public static RibbonImageDefinition TableSplitTable;
        public static RibbonImageDefinition TableStyleColumnHeaders;
        public static RibbonImageDefinition TableStyleFirstColumn;
        public static RibbonImageDefinition TableStyleLastColumn;
        public static RibbonImageDefinition TableStyleRowHeaders;
        public static RibbonImageDefinition TableStyleTotalsRow;
        public static RibbonImageDefinition TableSummarizeWithPivot;
        public static RibbonImageDefinition TableTestValidationRules;
        /// <summary>
        /// TabOrder comes after TableTestValidationRules rather than before the Table entries
        /// because the list is ordered with case ignored: comparing tabo with tabl, l sorts first.
        /// The other 244 names follow that same case-ignoring order, and only _3DRotationGallery,
        /// placed at the end, does not.
        /// </summary>
        public static RibbonImageDefinition TabOrder;
        public static RibbonImageDefinition TentativeAcceptInvitation;
        public static RibbonImageDefinition TextBoxInsert;
        public static RibbonImageDefinition TextBoxInsertVertical;
        public static RibbonImageDefinition TextDirection;
        public static RibbonImageDefinition TextDirectionOptionsDialog;
        public static RibbonImageDefinition TextEffectShadowGallery;
        public static RibbonImageDefinition TextEffectTracking;
        public static RibbonImageDefinition TextEffectTransformGallery;
        public static RibbonImageDefinition TextReflectionGallery;
        public static RibbonImageDefinition ThemesGallery;
        public static RibbonImageDefinition Thesaurus;
        public static RibbonImageDefinition Translate;
        public static RibbonImageDefinition TripaneViewMode;
        public static RibbonImageDefinition UpgradeDocument;
        public static RibbonImageDefinition UpgradePresentation;
        public static RibbonImageDefinition UpgradeWorkbook;
        public static RibbonImageDefinition UseVotingButtonsMenu;
        public static RibbonImageDefinition ViewAllProposals;
        public static RibbonImageDefinition ViewAppointmentInCalendar;
        public static RibbonImageDefinition ViewDocumentActionsPane;
        public static RibbonImageDefinition ViewHandoutMasterView;
        public static RibbonImageDefinition ViewNotesMasterView;
        public static RibbonImageDefinition ViewPageLayoutView;
        /// <summary>
        /// This name begins with Views, plural, unlike the other View fields around it, and its
        /// literal keeps that extra s. It is also the one field containing Adp that does not start
        /// with Adp.
        /// </summary>
        public static RibbonImageDefinition ViewsAdpDiagramSqlView;
        public static RibbonImageDefinition ViewSlideMasterView;
        public static RibbonImageDefinition ViewSlideShowView;
        public static RibbonImageDefinition ViewSlideSorterView;
        public static RibbonImageDefinition ViewWebLayoutView;
        public static RibbonImageDefinition VisualBasic;
        public static RibbonImageDefinition WatchWindow;
        public static RibbonImageDefinition WebPagePreview;
        public static RibbonImageDefinition WindowSaveWorkspace;
        public static RibbonImageDefinition WindowSplit;
        /// <summary>
        /// The trailing digits in ZoomCurrent100 belong to both the identifier and the literal,
        /// like the digits in the FileSaveAsAccess names.
        /// </summary>
        public static RibbonImageDefinition ZoomCurrent100;
        public static RibbonImageDefinition ZoomFitToWindow;
        public static RibbonImageDefinition ZoomOnePage;
        public static RibbonImageDefinition ZoomPrintPreviewExcel;
        public static RibbonImageDefinition ZoomToSelection;
        /// <summary>
        /// Declared last although its name starts with an underscore and a digit, so that it lines
        /// up with the last block in the constructor, which assigns it from
        /// ribbonImageDefinition245. A new field added to the list should get a block in the same
        /// relative position so the two lists stay in step.
        /// </summary>
        public static RibbonImageDefinition _3DRotationGallery;

        /// <summary>
        /// The runtime runs this static constructor once, before the first read of any Gallery3
        /// static field, and makes other threads that touch Gallery3 meanwhile wait until it
        /// finishes. It consists of 245 independent three-statement blocks and nothing else. If any
        /// statement throws, the remaining blocks are skipped and the type fails to initialize.
        /// Every later access to any Gallery3 field then throws TypeInitializationException,
        /// including fields whose blocks had already run.
        /// </summary>
        static Gallery3()
        {
            // Each block builds its object in a local variable and assigns the field only after
            // BuiltInImage is set, so within this constructor no field holds a definition whose
            // BuiltInImage is still unset. The locals are numbered from ribbonImageDefinition up
            // to ribbonImageDefinition245 because all of them share the constructor's single
            // scope. A new block needs a local name not already used here, or the code does not
            // compile.
            RibbonImageDefinition ribbonImageDefinition = new RibbonImageDefinition();
            // The string literal is the only input to each block, and it is the field name copied
            // character for character. Renaming the field with an IDE refactoring changes the
            // identifier but not this literal, so the literal must be edited by hand if the passed
            // name should change too. The compiler cannot catch a typo inside the string.
            ribbonImageDefinition.BuiltInImage = new RibbonBuiltInImage ("AdpDiagramTableModesMenu");
            // Assigning the field is the last step of every block, and no block reads a field
            // back. Moving blocks around therefore leaves every field with the same value. Two
            // blocks assigning the same field would leave it with the value from the later one.
            AdpDiagramTableModesMenu = ribbonImageDefinition;

            // Each block creates its own RibbonImageDefinition, so no two fields share an
            // instance, and setting AdpOutputOperationsTableRemove.BuiltInImage later leaves
            // AdpDiagramTableModesMenu untouched. Every caller of one field holds the same object,
            // though, so such a change is seen by all of them.
            RibbonImageDefinition ribbonImageDefinition2 = new RibbonImageDefinition();
            ribbonImageDefinition2.BuiltInImage = new RibbonBuiltInImage ("AdpOutputOperationsTableRemove");
            AdpOutputOperationsTableRemove = ribbonImageDefinition2;

            // The Adp prefix starts this field and the two before it, and it also appears inside
            // ViewsAdpDiagramSqlView further down. A search only for names that begin with Adp
            // misses that fourth one.
            RibbonImageDefinition ribbonImageDefinition3 = new RibbonImageDefinition();
            ribbonImageDefinition3.BuiltInImage = new RibbonBuiltInImage ("AdpVerifySqlSyntax");
            AdpVerifySqlSyntax = ribbonImageDefinition3;

            // The Word suffix is part of the passed name here, as in FileCompatibilityCheckerWord
            // and TableDeleteRowsAndColumnsMenuWord. Dropping it from the literal would pass a
            // different string.
            RibbonImageDefinition ribbonImageDefinition4 = new RibbonImageDefinition();
            ribbonImageDefinition4.BuiltInImage = new RibbonBuiltInImage ("BordersShadingDialogWord");
            BordersShadingDialogWord = ribbonImageDefinition4;

            RibbonImageDefinition ribbonImageDefinition5 = new RibbonImageDefinition();
            ribbonImageDefinition5.BuiltInImage = new RibbonBuiltInImage ("BuildingBlocksCreateTableOfAuthorities");
            BuildingBlocksCreateTableOfAuthorities = ribbonImageDefinition5;

            // CellStylesGallery and ShapeStylesGallery both end in StylesGallery but are distinct
            // literals with distinct instances. The same holds for the many other fields ending in
            // Gallery, where the whole name, suffix included, is what gets passed.
            RibbonImageDefinition ribbonImageDefinition6 = new RibbonImageDefinition();
            ribbonImageDefinition6.BuiltInImage = new RibbonBuiltInImage ("CellStylesGallery");
            CellStylesGallery = ribbonImageDefinition6;

            // Single-word names such as Connections, Grouping, Lock and Risks follow the same
            // pattern as the longer ones. The field name and the literal are identical, including
            // any plural s.
            RibbonImageDefinition ribbonImageDefinition7 = new RibbonImageDefinition();
            ribbonImageDefinition7.BuiltInImage = new RibbonBuiltInImage ("Connections");
            Connections = ribbonImageDefinition7;

            RibbonImageDefinition ribbonImageDefinition8 = new RibbonImageDefinition();
            ribbonImageDefinition8.BuiltInImage = new RibbonBuiltInImage ("ContactSendMenu");
            ContactSendMenu = ribbonImageDefinition8;

            // ControlMarginsGallery, PageMarginsGallery (ribbonImageDefinition81) and
            // ReadingViewMarginSettingsMenu (ribbonImageDefinition119) all contain Margin but have
            // separate literals. ControlPaddingGallery in the next block shares only the Control
            // prefix.
            RibbonImageDefinition ribbonImageDefinition9 = new RibbonImageDefinition();
            ribbonImageDefinition9.BuiltInImage = new RibbonBuiltInImage ("ControlMarginsGallery");
            ControlMarginsGallery = ribbonImageDefinition9;

            RibbonImageDefinition ribbonImageDefinition10 = new RibbonImageDefinition();
            ribbonImageDefinition10.BuiltInImage = new RibbonBuiltInImage ("ControlPaddingGallery");
            ControlPaddingGallery = ribbonImageDefinition10;

            // ConvertTableToText and the next block's ConvertTextToTable use the same words in
            // opposite order. Swapping the two literals would silently swap the values of the two
            // fields, and the compiler would not notice.
            RibbonImageDefinition ribbonImageDefinition11 = new RibbonImageDefinition();
            ribbonImageDefinition11.BuiltInImage = new RibbonBuiltInImage ("ConvertTableToText");
            ConvertTableToText = ribbonImageDefinition11;

            RibbonImageDefinition ribbonImageDefinition12 = new RibbonImageDefinition();
            ribbonImageDefinition12.BuiltInImage = new RibbonBuiltInImage ("ConvertTextToTable");
            ConvertTextToTable = ribbonImageDefinition12;

            RibbonImageDefinition ribbonImageDefinition13 = new RibbonImageDefinition();
            ribbonImageDefinition13.BuiltInImage = new RibbonBuiltInImage ("CreateHandoutsInWord");
            CreateHandoutsInWord = ribbonImageDefinition13;

            // Four fields start with Database, while DataRefreshAll and DataValidation start with
            // Data followed by another word. All six are separate fields in alphabetical place.
            RibbonImageDefinition ribbonImageDefinition14 = new RibbonImageDefinition();
            ribbonImageDefinition14.BuiltInImage = new RibbonBuiltInImage ("DatabasePermissionsMenu");
            DatabasePermissionsMenu = ribbonImageDefinition14;

            RibbonImageDefinition ribbonImageDefinition15 = new RibbonImageDefinition();
            ribbonImageDefinition15.BuiltInImage = new RibbonBuiltInImage ("DatabaseRelationships");
            DatabaseRelationships = ribbonImageDefinition15;

            RibbonImageDefinition ribbonImageDefinition16 = new RibbonImageDefinition();
            ribbonImageDefinition16.BuiltInImage = new RibbonBuiltInImage ("DatabaseSetLogonSecurity");
            DatabaseSetLogonSecurity = ribbonImageDefinition16;

            RibbonImageDefinition ribbonImageDefinition17 = new RibbonImageDefinition();
            ribbonImageDefinition17.BuiltInImage = new RibbonBuiltInImage ("DatabaseSqlServer");
            DatabaseSqlServer = ribbonImageDefinition17;

            RibbonImageDefinition ribbonImageDefinition18 = new RibbonImageDefinition();
            ribbonImageDefinition18.BuiltInImage = new RibbonBuiltInImage ("DataRefreshAll");
            DataRefreshAll = ribbonImageDefinition18;

            RibbonImageDefinition ribbonImageDefinition19 = new RibbonImageDefinition();
            ribbonImageDefinition19.BuiltInImage = new RibbonBuiltInImage ("DataValidation");
            DataValidation = ribbonImageDefinition19;

            RibbonImageDefinition ribbonImageDefinition20 = new RibbonImageDefinition();
            ribbonImageDefinition20.BuiltInImage = new RibbonBuiltInImage ("DesignMode");
            DesignMode = ribbonImageDefinition20;

            // The three DistributionList blocks differ only after the prefix: RemoveMember is
            // singular, while SelectMembers and UpdateMembers are plural. Each literal keeps its
            // own form.
            RibbonImageDefinition ribbonImageDefinition21 = new RibbonImageDefinition();
            ribbonImageDefinition21.BuiltInImage = new RibbonBuiltInImage ("DistributionListRemoveMember");
            DistributionListRemoveMember = ribbonImageDefinition21;

            RibbonImageDefinition ribbonImageDefinition22 = new RibbonImageDefinition();
            ribbonImageDefinition22.BuiltInImage = new RibbonBuiltInImage ("DistributionListSelectMembers");
            DistributionListSelectMembers = ribbonImageDefinition22;

            RibbonImageDefinition ribbonImageDefinition23 = new RibbonImageDefinition();
            ribbonImageDefinition23.BuiltInImage = new RibbonBuiltInImage ("DistributionListUpdateMembers");
            DistributionListUpdateMembers = ribbonImageDefinition23;

            RibbonImageDefinition ribbonImageDefinition24 = new RibbonImageDefinition();
            ribbonImageDefinition24.BuiltInImage = new RibbonBuiltInImage ("FileCheckIn");
            FileCheckIn = ribbonImageDefinition24;

            RibbonImageDefinition ribbonImageDefinition25 = new RibbonImageDefinition();
            ribbonImageDefinition25.BuiltInImage = new RibbonBuiltInImage ("FileCheckOut");
            FileCheckOut = ribbonImageDefinition25;

            // FileCheckOutDiscard and SourceControlUndoCheckOut (ribbonImageDefinition182) both
            // relate by name to CheckOut but are unrelated literals. Neither is derived from
            // FileCheckOut.
            RibbonImageDefinition ribbonImageDefinition26 = new RibbonImageDefinition();
            ribbonImageDefinition26.BuiltInImage = new RibbonBuiltInImage ("FileCheckOutDiscard");
            FileCheckOutDiscard = ribbonImageDefinition26;

            RibbonImageDefinition ribbonImageDefinition27 = new RibbonImageDefinition();
            ribbonImageDefinition27.BuiltInImage = new RibbonBuiltInImage ("FileCompatibilityCheckerWord");
            FileCompatibilityCheckerWord = ribbonImageDefinition27;

            // FileDocumentManagementInformation and FileSaveToDocumentManagementServer
            // (ribbonImageDefinition50) share the DocumentManagement words in the middle but are
            // separate literals, and their fields sit fourteen declarations apart.
            RibbonImageDefinition ribbonImageDefinition28 = new RibbonImageDefinition();
            ribbonImageDefinition28.BuiltInImage = new RibbonBuiltInImage ("FileDocumentManagementInformation");
            FileDocumentManagementInformation = ribbonImageDefinition28;

            RibbonImageDefinition ribbonImageDefinition29 = new RibbonImageDefinition();
            ribbonImageDefinition29.BuiltInImage = new RibbonBuiltInImage ("FileNewBlogPost");
            FileNewBlogPost = ribbonImageDefinition29;

            RibbonImageDefinition ribbonImageDefinition30 = new RibbonImageDefinition();
            ribbonImageDefinition30.BuiltInImage = new RibbonBuiltInImage ("FileProperties");
            FileProperties = ribbonImageDefinition30;

            // Three fields begin with FilePublish: ExcelServices, Slides and ToSharePoint.
            // TableExportTableToSharePointList (ribbonImageDefinition193) also contains SharePoint
            // but lies outside this prefix.
            RibbonImageDefinition ribbonImageDefinition31 = new RibbonImageDefinition();
            ribbonImageDefinition31.BuiltInImage = new RibbonBuiltInImage ("FilePublishExcelServices");
            FilePublishExcelServices = ribbonImageDefinition31;

            RibbonImageDefinition ribbonImageDefinition32 = new RibbonImageDefinition();
            ribbonImageDefinition32.BuiltInImage = new RibbonBuiltInImage ("FilePublishSlides");
            FilePublishSlides = ribbonImageDefinition32;

            RibbonImageDefinition ribbonImageDefinition33 = new RibbonImageDefinition();
            ribbonImageDefinition33.BuiltInImage = new RibbonBuiltInImage ("FilePublishToSharePoint");
            FilePublishToSharePoint = ribbonImageDefinition33;

            // Seventeen fields begin with FileSave, from FileSave itself through
            // FileSaveToDocumentManagementServer, and fifteen of those begin with FileSaveAs. A
            // prefix search for FileSave therefore also matches FileSaveAs and its variants, not
            // just this one field.
            RibbonImageDefinition ribbonImageDefinition34 = new RibbonImageDefinition();
            ribbonImageDefinition34.BuiltInImage = new RibbonBuiltInImage ("FileSave");
            FileSave = ribbonImageDefinition34;

            // FileSaveAs here, FileSaveAsCurrentFileFormat in block 39 and the format-specific
            // FileSaveAs fields each hold their own instance. Changing the BuiltInImage of one
            // leaves the others as they are.
            RibbonImageDefinition ribbonImageDefinition35 = new RibbonImageDefinition();
            ribbonImageDefinition35.BuiltInImage = new RibbonBuiltInImage ("FileSaveAs");
            FileSaveAs = ribbonImageDefinition35;

            // The three FileSaveAsAccess blocks carry their digits straight into the literal. The
            // 2002_2003 one in the next block keeps its underscore in the string.
            RibbonImageDefinition ribbonImageDefinition36 = new RibbonImageDefinition();
            ribbonImageDefinition36.BuiltInImage = new RibbonBuiltInImage ("FileSaveAsAccess2000");
            FileSaveAsAccess2000 = ribbonImageDefinition36;

            RibbonImageDefinition ribbonImageDefinition37 = new RibbonImageDefinition();
            ribbonImageDefinition37.BuiltInImage = new RibbonBuiltInImage ("FileSaveAsAccess2002_2003");
            FileSaveAsAccess2002_2003 = ribbonImageDefinition37;

            // FileSaveAsAccess2007 completes the Access trio and, like the other two, is placed by
            // case-ignoring alphabetical order, which here matches the digit order 2000,
            // 2002_2003, 2007.
            RibbonImageDefinition ribbonImageDefinition38 = new RibbonImageDefinition();
            ribbonImageDefinition38.BuiltInImage = new RibbonBuiltInImage ("FileSaveAsAccess2007");
            FileSaveAsAccess2007 = ribbonImageDefinition38;

            RibbonImageDefinition ribbonImageDefinition39 = new RibbonImageDefinition();
            ribbonImageDefinition39.BuiltInImage = new RibbonBuiltInImage ("FileSaveAsCurrentFileFormat");
            FileSaveAsCurrentFileFormat = ribbonImageDefinition39;

            // The 97_2003 ending appears in three FileSaveAs fields, those for Excel, PowerPoint
            // and Word, and each literal repeats that ending with its underscore.
            RibbonImageDefinition ribbonImageDefinition40 = new RibbonImageDefinition();
            ribbonImageDefinition40.BuiltInImage = new RibbonBuiltInImage ("FileSaveAsExcel97_2003");
            FileSaveAsExcel97_2003 = ribbonImageDefinition40;

            // FileSaveAsExcelXlsb comes before FileSaveAsExcelXlsx because b sorts before x. Both
            // come after the 97_2003 field because the digit 9 sorts before the letter X when case
            // is ignored.
            RibbonImageDefinition ribbonImageDefinition41 = new RibbonImageDefinition();
            ribbonImageDefinition41.BuiltInImage = new RibbonBuiltInImage ("FileSaveAsExcelXlsb");
            FileSaveAsExcelXlsb = ribbonImageDefinition41;

            RibbonImageDefinition ribbonImageDefinition42 = new RibbonImageDefinition();
            ribbonImageDefinition42.BuiltInImage = new RibbonBuiltInImage ("FileSaveAsExcelXlsx");
            FileSaveAsExcelXlsx = ribbonImageDefinition42;

            // FileSaveAsExcelXlsx is a prefix of FileSaveAsExcelXlsxMacro. Code that matches names
            // by prefix instead of by whole string would find both, though the constructor passes
            // each full literal separately.
            RibbonImageDefinition ribbonImageDefinition43 = new RibbonImageDefinition();
            ribbonImageDefinition43.BuiltInImage = new RibbonBuiltInImage ("FileSaveAsExcelXlsxMacro");
            FileSaveAsExcelXlsxMacro = ribbonImageDefinition43;

            RibbonImageDefinition ribbonImageDefinition44 = new RibbonImageDefinition();
            ribbonImageDefinition44.BuiltInImage = new RibbonBuiltInImage ("FileSaveAsPowerPoint97_2003");
            FileSaveAsPowerPoint97_2003 = ribbonImageDefinition44;

            // FileSaveAsPowerPointPpsx and FileSaveAsPowerPointPptx differ by one letter in the
            // middle of the suffix, so a typo in either literal yields the other name without any
            // compile error.
            RibbonImageDefinition ribbonImageDefinition45 = new RibbonImageDefinition();
            ribbonImageDefinition45.BuiltInImage = new RibbonBuiltInImage ("FileSaveAsPowerPointPpsx");
            FileSaveAsPowerPointPpsx = ribbonImageDefinition45;

            RibbonImageDefinition ribbonImageDefinition46 = new RibbonImageDefinition();
            ribbonImageDefinition46.BuiltInImage = new RibbonBuiltInImage ("FileSaveAsPowerPointPptx");
            FileSaveAsPowerPointPptx = ribbonImageDefinition46;

            // FileSaveAsWord97_2003 follows the same 97_2003 pattern as the Excel and PowerPoint
            // blocks, with the underscore kept in the passed string.
            RibbonImageDefinition ribbonImageDefinition47 = new RibbonImageDefinition();
            ribbonImageDefinition47.BuiltInImage = new RibbonBuiltInImage ("FileSaveAsWord97_2003");
            FileSaveAsWord97_2003 = ribbonImageDefinition47;

            RibbonImageDefinition ribbonImageDefinition48 = new RibbonImageDefinition();
            ribbonImageDefinition48.BuiltInImage = new RibbonBuiltInImage ("FileSaveAsWordDocx");
            FileSaveAsWordDocx = ribbonImageDefinition48;

            // FileSaveAsWordDotx differs from FileSaveAsWordDocx in the previous block by one
            // letter, t instead of c. Check such literals by eye, because the compiler treats both
            // as valid strings.
            RibbonImageDefinition ribbonImageDefinition49 = new RibbonImageDefinition();
            ribbonImageDefinition49.BuiltInImage = new RibbonBuiltInImage ("FileSaveAsWordDotx");
            FileSaveAsWordDotx = ribbonImageDefinition49;

            RibbonImageDefinition ribbonImageDefinition50 = new RibbonImageDefinition();
            ribbonImageDefinition50.BuiltInImage = new RibbonBuiltInImage ("FileSaveToDocumentManagementServer");
            FileSaveToDocumentManagementServer = ribbonImageDefinition50;

            // FileSendAsAttachment and ContactSendMenu (ribbonImageDefinition8) both contain Send,
            // but the word sits in different positions and the two literals are independent.
            RibbonImageDefinition ribbonImageDefinition51 = new RibbonImageDefinition();
            ribbonImageDefinition51.BuiltInImage = new RibbonBuiltInImage ("FileSendAsAttachment");
            FileSendAsAttachment = ribbonImageDefinition51;

            RibbonImageDefinition ribbonImageDefinition52 = new RibbonImageDefinition();
            ribbonImageDefinition52.BuiltInImage = new RibbonBuiltInImage ("FileServerTransferDatabase");
            FileServerTransferDatabase = ribbonImageDefinition52;

            RibbonImageDefinition ribbonImageDefinition53 = new RibbonImageDefinition();
            ribbonImageDefinition53.BuiltInImage = new RibbonBuiltInImage ("FileStartWorkflow");
            FileStartWorkflow = ribbonImageDefinition53;

            // FileViewDigitalSignatures, SignatureInsertMenu (ribbonImageDefinition163) and
            // SignatureShow (ribbonImageDefinition164) all involve the word Signature, in plural
            // and singular forms. Each literal keeps its exact form.
            RibbonImageDefinition ribbonImageDefinition54 = new RibbonImageDefinition();
            ribbonImageDefinition54.BuiltInImage = new RibbonBuiltInImage ("FileViewDigitalSignatures");
            FileViewDigitalSignatures = ribbonImageDefinition54;

            RibbonImageDefinition ribbonImageDefinition55 = new RibbonImageDefinition();
            ribbonImageDefinition55.BuiltInImage = new RibbonBuiltInImage ("FileWorkflowTasks");
            FileWorkflowTasks = ribbonImageDefinition55;

            RibbonImageDefinition ribbonImageDefinition56 = new RibbonImageDefinition();
            ribbonImageDefinition56.BuiltInImage = new RibbonBuiltInImage ("FontSizeDecrease");
            FontSizeDecrease = ribbonImageDefinition56;

            // FormatAsTableGallery sorts before FormattingRequiredField because formata precedes
            // formatt. FormPublish follows FormattingUnique because the comparison ignores case
            // and formp comes after formatt.
            RibbonImageDefinition ribbonImageDefinition57 = new RibbonImageDefinition();
            ribbonImageDefinition57.BuiltInImage = new RibbonBuiltInImage ("FormatAsTableGallery");
            FormatAsTableGallery = ribbonImageDefinition57;

            RibbonImageDefinition ribbonImageDefinition58 = new RibbonImageDefinition();
            ribbonImageDefinition58.BuiltInImage = new RibbonBuiltInImage ("FormattingRequiredField");
            FormattingRequiredField = ribbonImageDefinition58;

            RibbonImageDefinition ribbonImageDefinition59 = new RibbonImageDefinition();
            ribbonImageDefinition59.BuiltInImage = new RibbonBuiltInImage ("FormattingUnique");
            FormattingUnique = ribbonImageDefinition59;

            RibbonImageDefinition ribbonImageDefinition60 = new RibbonImageDefinition();
            ribbonImageDefinition60.BuiltInImage = new RibbonBuiltInImage ("FormPublish");
            FormPublish = ribbonImageDefinition60;

            RibbonImageDefinition ribbonImageDefinition61 = new RibbonImageDefinition();
            ribbonImageDefinition61.BuiltInImage = new RibbonBuiltInImage ("Grouping");
            Grouping = ribbonImageDefinition61;

            RibbonImageDefinition ribbonImageDefinition62 = new RibbonImageDefinition();
            ribbonImageDefinition62.BuiltInImage = new RibbonBuiltInImage ("HangulHanjaConversion");
            HangulHanjaConversion = ribbonImageDefinition62;

            RibbonImageDefinition ribbonImageDefinition63 = new RibbonImageDefinition();
            ribbonImageDefinition63.BuiltInImage = new RibbonBuiltInImage ("HyperlinkInsert");
            HyperlinkInsert = ribbonImageDefinition63;

            RibbonImageDefinition ribbonImageDefinition64 = new RibbonImageDefinition();
            ribbonImageDefinition64.BuiltInImage = new RibbonBuiltInImage ("ListSynchronize");
            ListSynchronize = ribbonImageDefinition64;

            // Lock is an ordinary identifier here. Inside Gallery3 the bare name Lock refers to
            // this field, and the literal passed is the same four letters.
            RibbonImageDefinition ribbonImageDefinition65 = new RibbonImageDefinition();
            ribbonImageDefinition65.BuiltInImage = new RibbonBuiltInImage ("Lock");
            Lock = ribbonImageDefinition65;

            // LookUp is written with a capital U in both the field and the literal. The string is
            // passed exactly as written, so any change of case changes the value handed to
            // RibbonBuiltInImage.
            RibbonImageDefinition ribbonImageDefinition66 = new RibbonImageDefinition();
            ribbonImageDefinition66.BuiltInImage = new RibbonBuiltInImage ("LookUp");
            LookUp = ribbonImageDefinition66;

            // Four fields begin with Macro: Arguments, Conditions, Names and ShowAllActions. They
            // occupy blocks 67 to 70 in alphabetical order.
            RibbonImageDefinition ribbonImageDefinition67 = new RibbonImageDefinition();
            ribbonImageDefinition67.BuiltInImage = new RibbonBuiltInImage ("MacroArguments");
            MacroArguments = ribbonImageDefinition67;

            RibbonImageDefinition ribbonImageDefinition68 = new RibbonImageDefinition();
            ribbonImageDefinition68.BuiltInImage = new RibbonBuiltInImage ("MacroConditions");
            MacroConditions = ribbonImageDefinition68;

            RibbonImageDefinition ribbonImageDefinition69 = new RibbonImageDefinition();
            ribbonImageDefinition69.BuiltInImage = new RibbonBuiltInImage ("MacroNames");
            MacroNames = ribbonImageDefinition69;

            RibbonImageDefinition ribbonImageDefinition70 = new RibbonImageDefinition();
            ribbonImageDefinition70.BuiltInImage = new RibbonBuiltInImage ("MacroShowAllActions");
            MacroShowAllActions = ribbonImageDefinition70;

            // The two MailMerge fields, HighlightMergeFields and ResultsPreview, share only their
            // prefix. Their literals are unrelated strings.
            RibbonImageDefinition ribbonImageDefinition71 = new RibbonImageDefinition();
            ribbonImageDefinition71.BuiltInImage = new RibbonBuiltInImage ("MailMergeHighlightMergeFields");
            MailMergeHighlightMergeFields = ribbonImageDefinition71;

            RibbonImageDefinition ribbonImageDefinition72 = new RibbonImageDefinition();
            ribbonImageDefinition72.BuiltInImage = new RibbonBuiltInImage ("MailMergeResultsPreview");
            MailMergeResultsPreview = ribbonImageDefinition72;

            // The four ObjectEffect blocks, for Glow, Preset, Shadow and SoftEdges, mirror the
            // four PictureEffects blocks at 83 to 86 and differ from them in both prefix and
            // Effect versus Effects.
            RibbonImageDefinition ribbonImageDefinition73 = new RibbonImageDefinition();
            ribbonImageDefinition73.BuiltInImage = new RibbonBuiltInImage ("ObjectEffectGlowGallery");
            ObjectEffectGlowGallery = ribbonImageDefinition73;

            RibbonImageDefinition ribbonImageDefinition74 = new RibbonImageDefinition();
            ribbonImageDefinition74.BuiltInImage = new RibbonBuiltInImage ("ObjectEffectPresetGallery");
            ObjectEffectPresetGallery = ribbonImageDefinition74;

            RibbonImageDefinition ribbonImageDefinition75 = new RibbonImageDefinition();
            ribbonImageDefinition75.BuiltInImage = new RibbonBuiltInImage ("ObjectEffectShadowGallery");
            ObjectEffectShadowGallery = ribbonImageDefinition75;

            RibbonImageDefinition ribbonImageDefinition76 = new RibbonImageDefinition();
            ribbonImageDefinition76.BuiltInImage = new RibbonBuiltInImage ("ObjectEffectSoftEdgesGallery");
            ObjectEffectSoftEdgesGallery = ribbonImageDefinition76;

            // ObjectSendToBack starts with Object, and ObjectsUngroup in the next block starts
            // with Objects. The single s is part of each literal and also decides their order,
            // since objectse sorts before objectsu.
            RibbonImageDefinition ribbonImageDefinition77 = new RibbonImageDefinition();
            ribbonImageDefinition77.BuiltInImage = new RibbonBuiltInImage ("ObjectSendToBack");
            ObjectSendToBack = ribbonImageDefinition77;

            RibbonImageDefinition ribbonImageDefinition78 = new RibbonImageDefinition();
            ribbonImageDefinition78.BuiltInImage = new RibbonBuiltInImage ("ObjectsUngroup");
            ObjectsUngroup = ribbonImageDefinition78;

            // OutlineSubtotals and the three PivotTableSubtotals fields (blocks 104 to 106) all
            // contain Subtotals but pass different strings.
            RibbonImageDefinition ribbonImageDefinition79 = new RibbonImageDefinition();
            ribbonImageDefinition79.BuiltInImage = new RibbonBuiltInImage ("OutlineSubtotals");
            OutlineSubtotals = ribbonImageDefinition79;

            // OutlineUngroup and ObjectsUngroup both end in Ungroup. Their fields are twelve
            // declarations apart because their prefixes sort differently.
            RibbonImageDefinition ribbonImageDefinition80 = new RibbonImageDefinition();
            ribbonImageDefinition80.BuiltInImage = new RibbonBuiltInImage ("OutlineUngroup");
            OutlineUngroup = ribbonImageDefinition80;

            RibbonImageDefinition ribbonImageDefinition81 = new RibbonImageDefinition();
            ribbonImageDefinition81.BuiltInImage = new RibbonBuiltInImage ("PageMarginsGallery");
            PageMarginsGallery = ribbonImageDefinition81;

            RibbonImageDefinition ribbonImageDefinition82 = new RibbonImageDefinition();
            ribbonImageDefinition82.BuiltInImage = new RibbonBuiltInImage ("PageOrientationGallery");
            PageOrientationGallery = ribbonImageDefinition82;

            // The PictureEffects blocks run from 83 to 86 in the same Glow, Preset, Shadow and
            // SoftEdges order as the ObjectEffect blocks, so block N here pairs with block N minus
            // 10 there.
            RibbonImageDefinition ribbonImageDefinition83 = new RibbonImageDefinition();
            ribbonImageDefinition83.BuiltInImage = new RibbonBuiltInImage ("PictureEffectsGlowGallery");
            PictureEffectsGlowGallery = ribbonImageDefinition83;

            RibbonImageDefinition ribbonImageDefinition84 = new RibbonImageDefinition();
            ribbonImageDefinition84.BuiltInImage = new RibbonBuiltInImage ("PictureEffectsPresetGallery");
            PictureEffectsPresetGallery = ribbonImageDefinition84;

            RibbonImageDefinition ribbonImageDefinition85 = new RibbonImageDefinition();
            ribbonImageDefinition85.BuiltInImage = new RibbonBuiltInImage ("PictureEffectsShadowGallery");
            PictureEffectsShadowGallery = ribbonImageDefinition85;

            RibbonImageDefinition ribbonImageDefinition86 = new RibbonImageDefinition();
            ribbonImageDefinition86.BuiltInImage = new RibbonBuiltInImage ("PictureEffectsSoftEdgesGallery");
            PictureEffectsSoftEdgesGallery = ribbonImageDefinition86;

            // PictureRecolorGallery and PictureRotationGallery in the next block are separate from
            // _3DRotationGallery at the end, although all three involve Rotation or Recolor
            // wording. Each is its own literal.
            RibbonImageDefinition ribbonImageDefinition87 = new RibbonImageDefinition();
            ribbonImageDefinition87.BuiltInImage = new RibbonBuiltInImage ("PictureRecolorGallery");
            PictureRecolorGallery = ribbonImageDefinition87;

            RibbonImageDefinition ribbonImageDefinition88 = new RibbonImageDefinition();
            ribbonImageDefinition88.BuiltInImage = new RibbonBuiltInImage ("PictureRotationGallery");
            PictureRotationGallery = ribbonImageDefinition88;

            // PivotChartFilterShow and PivotChartInsert are the only two PivotChart fields. They
            // sort before PivotFieldListShowHide because c precedes f.
            RibbonImageDefinition ribbonImageDefinition89 = new RibbonImageDefinition();
            ribbonImageDefinition89.BuiltInImage = new RibbonBuiltInImage ("PivotChartFilterShow");
            PivotChartFilterShow = ribbonImageDefinition89;

            RibbonImageDefinition ribbonImageDefinition90 = new RibbonImageDefinition();
            ribbonImageDefinition90.BuiltInImage = new RibbonBuiltInImage ("PivotChartInsert");
            PivotChartInsert = ribbonImageDefinition90;

            // Three Pivot fields end in ShowHide: PivotFieldListShowHide,
            // PivotPlusMinusButtonsShowHide and PivotPlusMinusFieldHeadersShowHide. The last two
            // differ only in their middle words.
            RibbonImageDefinition ribbonImageDefinition91 = new RibbonImageDefinition();
            ribbonImageDefinition91.BuiltInImage = new RibbonBuiltInImage ("PivotFieldListShowHide");
            PivotFieldListShowHide = ribbonImageDefinition91;

            RibbonImageDefinition ribbonImageDefinition92 = new RibbonImageDefinition();
            ribbonImageDefinition92.BuiltInImage = new RibbonBuiltInImage ("PivotPlusMinusButtonsShowHide");
            PivotPlusMinusButtonsShowHide = ribbonImageDefinition92;

            RibbonImageDefinition ribbonImageDefinition93 = new RibbonImageDefinition();
            ribbonImageDefinition93.BuiltInImage = new RibbonBuiltInImage ("PivotPlusMinusFieldHeadersShowHide");
            PivotPlusMinusFieldHeadersShowHide = ribbonImageDefinition93;

            // The PivotTableBlankRows pair differ only in Insert versus Remove at the end.
            RibbonImageDefinition ribbonImageDefinition94 = new RibbonImageDefinition();
            ribbonImageDefinition94.BuiltInImage = new RibbonBuiltInImage ("PivotTableBlankRowsInsert");
            PivotTableBlankRowsInsert = ribbonImageDefinition94;

            RibbonImageDefinition ribbonImageDefinition95 = new RibbonImageDefinition();
            ribbonImageDefinition95.BuiltInImage = new RibbonBuiltInImage ("PivotTableBlankRowsRemove");
            PivotTableBlankRowsRemove = ribbonImageDefinition95;

            RibbonImageDefinition ribbonImageDefinition96 = new RibbonImageDefinition();
            ribbonImageDefinition96.BuiltInImage = new RibbonBuiltInImage ("PivotTableChangeDataSource");
            PivotTableChangeDataSource = ribbonImageDefinition96;

            // Blocks 97 to 100 hold the four GrandTotals variants. OnForRowsAndColumns sorts
            // before OnForRowsOnly because rowsa precedes rowso.
            RibbonImageDefinition ribbonImageDefinition97 = new RibbonImageDefinition();
            ribbonImageDefinition97.BuiltInImage = new RibbonBuiltInImage ("PivotTableGrandTotalsOffForRowsAndColumns");
            PivotTableGrandTotalsOffForRowsAndColumns = ribbonImageDefinition97;

            RibbonImageDefinition ribbonImageDefinition98 = new RibbonImageDefinition();
            ribbonImageDefinition98.BuiltInImage = new RibbonBuiltInImage ("PivotTableGrandTotalsOnForColumnsOnly");
            PivotTableGrandTotalsOnForColumnsOnly = ribbonImageDefinition98;

            RibbonImageDefinition ribbonImageDefinition99 = new RibbonImageDefinition();
            ribbonImageDefinition99.BuiltInImage = new RibbonBuiltInImage ("PivotTableGrandTotalsOnForRowsAndColumns");
            PivotTableGrandTotalsOnForRowsAndColumns = ribbonImageDefinition99;

            RibbonImageDefinition ribbonImageDefinition100 = new RibbonImageDefinition();
            ribbonImageDefinition100.BuiltInImage = new RibbonBuiltInImage ("PivotTableGrandTotalsOnForRowsOnly");
            PivotTableGrandTotalsOnForRowsOnly = ribbonImageDefinition100;

            // PivotTableLayoutShowInTabularForm, PivotTableMove and
            // PivotTableOlapConvertToFormulas share the PivotTable prefix with the BlankRows,
            // ChangeDataSource, GrandTotals and Subtotals blocks, eighteen PivotTable-prefixed
            // fields counting blocks 94 to 106 and no others.
            RibbonImageDefinition ribbonImageDefinition101 = new RibbonImageDefinition();
            ribbonImageDefinition101.BuiltInImage = new RibbonBuiltInImage ("PivotTableLayoutShowInTabularForm");
            PivotTableLayoutShowInTabularForm = ribbonImageDefinition101;

            RibbonImageDefinition ribbonImageDefinition102 = new RibbonImageDefinition();
            ribbonImageDefinition102.BuiltInImage = new RibbonBuiltInImage ("PivotTableMove");
            PivotTableMove = ribbonImageDefinition102;

            RibbonImageDefinition ribbonImageDefinition103 = new RibbonImageDefinition();
            ribbonImageDefinition103.BuiltInImage = new RibbonBuiltInImage ("PivotTableOlapConvertToFormulas");
            PivotTableOlapConvertToFormulas = ribbonImageDefinition103;

            // The PivotTableSubtotals blocks, DoNotShow, OnBottom and OnTop, are alphabetical, so
            // OnBottom precedes OnTop.
            RibbonImageDefinition ribbonImageDefinition104 = new RibbonImageDefinition();
            ribbonImageDefinition104.BuiltInImage = new RibbonBuiltInImage ("PivotTableSubtotalsDoNotShow");
            PivotTableSubtotalsDoNotShow = ribbonImageDefinition104;

            RibbonImageDefinition ribbonImageDefinition105 = new RibbonImageDefinition();
            ribbonImageDefinition105.BuiltInImage = new RibbonBuiltInImage ("PivotTableSubtotalsOnBottom");
            PivotTableSubtotalsOnBottom = ribbonImageDefinition105;

            RibbonImageDefinition ribbonImageDefinition106 = new RibbonImageDefinition();
            ribbonImageDefinition106.BuiltInImage = new RibbonBuiltInImage ("PivotTableSubtotalsOnTop");
            PivotTableSubtotalsOnTop = ribbonImageDefinition106;

            RibbonImageDefinition ribbonImageDefinition107 = new RibbonImageDefinition();
            ribbonImageDefinition107.BuiltInImage = new RibbonBuiltInImage ("PositionAnchoringGallery");
            PositionAnchoringGallery = ribbonImageDefinition107;

            // PrintPreviewZoomTwoPages, ReadingViewShowTwoPages (block 122) and
            // ZoomPrintPreviewExcel (block 243) reuse the words PrintPreview, Zoom and TwoPages in
            // different orders. Only the exact literal in each block matters for what is passed.
            RibbonImageDefinition ribbonImageDefinition108 = new RibbonImageDefinition();
            ribbonImageDefinition108.BuiltInImage = new RibbonBuiltInImage ("PrintPreviewZoomTwoPages");
            PrintPreviewZoomTwoPages = ribbonImageDefinition108;

            RibbonImageDefinition ribbonImageDefinition109 = new RibbonImageDefinition();
            ribbonImageDefinition109.BuiltInImage = new RibbonBuiltInImage ("PropertySheet");
            PropertySheet = ribbonImageDefinition109;

            // ProposeNewTime and ViewAllProposals (block 224) both involve Propose wording but are
            // separate literals, placed far apart by their first words.
            RibbonImageDefinition ribbonImageDefinition110 = new RibbonImageDefinition();
            ribbonImageDefinition110.BuiltInImage = new RibbonBuiltInImage ("ProposeNewTime");
            ProposeNewTime = ribbonImageDefinition110;

            RibbonImageDefinition ribbonImageDefinition111 = new RibbonImageDefinition();
            ribbonImageDefinition111.BuiltInImage = new RibbonBuiltInImage ("ProtectDocument");
            ProtectDocument = ribbonImageDefinition111;

            RibbonImageDefinition ribbonImageDefinition112 = new RibbonImageDefinition();
            ribbonImageDefinition112.BuiltInImage = new RibbonBuiltInImage ("QueryBuilder");
            QueryBuilder = ribbonImageDefinition112;

            // The three Query blocks, Builder, SelectQueryType and Update, come before the two
            // QuickStyles blocks because que sorts before qui.
            RibbonImageDefinition ribbonImageDefinition113 = new RibbonImageDefinition();
            ribbonImageDefinition113.BuiltInImage = new RibbonBuiltInImage ("QuerySelectQueryType");
            QuerySelectQueryType = ribbonImageDefinition113;

            RibbonImageDefinition ribbonImageDefinition114 = new RibbonImageDefinition();
            ribbonImageDefinition114.BuiltInImage = new RibbonBuiltInImage ("QueryUpdate");
            QueryUpdate = ribbonImageDefinition114;

            // QuickStylesGallery and QuickStylesSets share the QuickStyles prefix. Only the first
            // ends in Gallery.
            RibbonImageDefinition ribbonImageDefinition115 = new RibbonImageDefinition();
            ribbonImageDefinition115.BuiltInImage = new RibbonBuiltInImage ("QuickStylesGallery");
            QuickStylesGallery = ribbonImageDefinition115;

            RibbonImageDefinition ribbonImageDefinition116 = new RibbonImageDefinition();
            ribbonImageDefinition116.BuiltInImage = new RibbonBuiltInImage ("QuickStylesSets");
            QuickStylesSets = ribbonImageDefinition116;

            // ReadingMode is separate from the five ReadingView fields in blocks 118 to 122. A
            // prefix search for ReadingView does not match it.
            RibbonImageDefinition ribbonImageDefinition117 = new RibbonImageDefinition();
            ribbonImageDefinition117.BuiltInImage = new RibbonBuiltInImage ("ReadingMode");
            ReadingMode = ribbonImageDefinition117;

            RibbonImageDefinition ribbonImageDefinition118 = new RibbonImageDefinition();
            ribbonImageDefinition118.BuiltInImage = new RibbonBuiltInImage ("ReadingViewAllowTyping");
            ReadingViewAllowTyping = ribbonImageDefinition118;

            RibbonImageDefinition ribbonImageDefinition119 = new RibbonImageDefinition();
            ribbonImageDefinition119.BuiltInImage = new RibbonBuiltInImage ("ReadingViewMarginSettingsMenu");
            ReadingViewMarginSettingsMenu = ribbonImageDefinition119;

            RibbonImageDefinition ribbonImageDefinition120 = new RibbonImageDefinition();
            ribbonImageDefinition120.BuiltInImage = new RibbonBuiltInImage ("ReadingViewShowOnePage");
            ReadingViewShowOnePage = ribbonImageDefinition120;

            RibbonImageDefinition ribbonImageDefinition121 = new RibbonImageDefinition();
            ribbonImageDefinition121.BuiltInImage = new RibbonBuiltInImage ("ReadingViewShowPrintedPage");
            ReadingViewShowPrintedPage = ribbonImageDefinition121;

            RibbonImageDefinition ribbonImageDefinition122 = new RibbonImageDefinition();
            ribbonImageDefinition122.BuiltInImage = new RibbonBuiltInImage ("ReadingViewShowTwoPages");
            ReadingViewShowTwoPages = ribbonImageDefinition122;

            // The two Records blocks sort before RecoverInviteToMeeting because recor precedes
            // recov.
            RibbonImageDefinition ribbonImageDefinition123 = new RibbonImageDefinition();
            ribbonImageDefinition123.BuiltInImage = new RibbonBuiltInImage ("RecordsMoreRecordsMenu");
            RecordsMoreRecordsMenu = ribbonImageDefinition123;

            RibbonImageDefinition ribbonImageDefinition124 = new RibbonImageDefinition();
            ribbonImageDefinition124.BuiltInImage = new RibbonBuiltInImage ("RecordsSaveRecord");
            RecordsSaveRecord = ribbonImageDefinition124;

            RibbonImageDefinition ribbonImageDefinition125 = new RibbonImageDefinition();
            ribbonImageDefinition125.BuiltInImage = new RibbonBuiltInImage ("RecoverInviteToMeeting");
            RecoverInviteToMeeting = ribbonImageDefinition125;

            // ReflectionGallery and TextReflectionGallery (block 215) both end in
            // ReflectionGallery. The Text prefix is part of the second literal only.
            RibbonImageDefinition ribbonImageDefinition126 = new RibbonImageDefinition();
            ribbonImageDefinition126.BuiltInImage = new RibbonBuiltInImage ("ReflectionGallery");
            ReflectionGallery = ribbonImageDefinition126;

            // Refresh, RefreshAll in the next block and DataRefreshAll in block 18 are three
            // distinct strings. Refresh is a prefix of RefreshAll but is passed on its own.
            RibbonImageDefinition ribbonImageDefinition127 = new RibbonImageDefinition();
            ribbonImageDefinition127.BuiltInImage = new RibbonBuiltInImage ("Refresh");
            Refresh = ribbonImageDefinition127;

            RibbonImageDefinition ribbonImageDefinition128 = new RibbonImageDefinition();
            ribbonImageDefinition128.BuiltInImage = new RibbonBuiltInImage ("RefreshAll");
            RefreshAll = ribbonImageDefinition128;

            RibbonImageDefinition ribbonImageDefinition129 = new RibbonImageDefinition();
            ribbonImageDefinition129.BuiltInImage = new RibbonBuiltInImage ("RemoveDuplicates");
            RemoveDuplicates = ribbonImageDefinition129;

            RibbonImageDefinition ribbonImageDefinition130 = new RibbonImageDefinition();
            ribbonImageDefinition130.BuiltInImage = new RibbonBuiltInImage ("ReplicationOptionsMenu");
            ReplicationOptionsMenu = ribbonImageDefinition130;

            RibbonImageDefinition ribbonImageDefinition131 = new RibbonImageDefinition();
            ribbonImageDefinition131.BuiltInImage = new RibbonBuiltInImage ("ReplyAll");
            ReplyAll = ribbonImageDefinition131;

            RibbonImageDefinition ribbonImageDefinition132 = new RibbonImageDefinition();
            ribbonImageDefinition132.BuiltInImage = new RibbonBuiltInImage ("ReturnToTaskList");
            ReturnToTaskList = ribbonImageDefinition132;

            // Five fields begin with Review. ReviewProtectWorkbook is distinct from
            // ProtectDocument (block 111) and SheetProtect (block 153), which also contain
            // Protect.
            RibbonImageDefinition ribbonImageDefinition133 = new RibbonImageDefinition();
            ribbonImageDefinition133.BuiltInImage = new RibbonBuiltInImage ("ReviewProtectWorkbook");
            ReviewProtectWorkbook = ribbonImageDefinition133;

            RibbonImageDefinition ribbonImageDefinition134 = new RibbonImageDefinition();
            ribbonImageDefinition134.BuiltInImage = new RibbonBuiltInImage ("ReviewRejectChange");
            ReviewRejectChange = ribbonImageDefinition134;

            RibbonImageDefinition ribbonImageDefinition135 = new RibbonImageDefinition();
            ribbonImageDefinition135.BuiltInImage = new RibbonBuiltInImage ("ReviewShareWorkbook");
            ReviewShareWorkbook = ribbonImageDefinition135;

            RibbonImageDefinition ribbonImageDefinition136 = new RibbonImageDefinition();
            ribbonImageDefinition136.BuiltInImage = new RibbonBuiltInImage ("ReviewShowOrHideMarkup");
            ReviewShowOrHideMarkup = ribbonImageDefinition136;

            RibbonImageDefinition ribbonImageDefinition137 = new RibbonImageDefinition();
            ribbonImageDefinition137.BuiltInImage = new RibbonBuiltInImage ("ReviewTrackChanges");
            ReviewTrackChanges = ribbonImageDefinition137;

            RibbonImageDefinition ribbonImageDefinition138 = new RibbonImageDefinition();
            ribbonImageDefinition138.BuiltInImage = new RibbonBuiltInImage ("RightToLeftDocument");
            RightToLeftDocument = ribbonImageDefinition138;

            RibbonImageDefinition ribbonImageDefinition139 = new RibbonImageDefinition();
            ribbonImageDefinition139.BuiltInImage = new RibbonBuiltInImage ("Risks");
            Risks = ribbonImageDefinition139;

            // SaveAndClose, SaveAndNew and SaveAttachments begin with Save, unlike the FileSave
            // fields. They sort apart because their first word is Save, not File.
            RibbonImageDefinition ribbonImageDefinition140 = new RibbonImageDefinition();
            ribbonImageDefinition140.BuiltInImage = new RibbonBuiltInImage ("SaveAndClose");
            SaveAndClose = ribbonImageDefinition140;

            RibbonImageDefinition ribbonImageDefinition141 = new RibbonImageDefinition();
            ribbonImageDefinition141.BuiltInImage = new RibbonBuiltInImage ("SaveAndNew");
            SaveAndNew = ribbonImageDefinition141;

            RibbonImageDefinition ribbonImageDefinition142 = new RibbonImageDefinition();
            ribbonImageDefinition142.BuiltInImage = new RibbonBuiltInImage ("SaveAttachments");
            SaveAttachments = ribbonImageDefinition142;

            RibbonImageDefinition ribbonImageDefinition143 = new RibbonImageDefinition();
            ribbonImageDefinition143.BuiltInImage = new RibbonBuiltInImage ("SaveSelectionToTableOfContentsGallery");
            SaveSelectionToTableOfContentsGallery = ribbonImageDefinition143;

            RibbonImageDefinition ribbonImageDefinition144 = new RibbonImageDefinition();
            ribbonImageDefinition144.BuiltInImage = new RibbonBuiltInImage ("SendStatusReport");
            SendStatusReport = ribbonImageDefinition144;

            RibbonImageDefinition ribbonImageDefinition145 = new RibbonImageDefinition();
            ribbonImageDefinition145.BuiltInImage = new RibbonBuiltInImage ("ServerProperties");
            ServerProperties = ribbonImageDefinition145;

            // ServerRestoreSqlDatabase and DatabaseSqlServer (block 17) use similar words in a
            // different order. The literals are independent and must not be swapped.
            RibbonImageDefinition ribbonImageDefinition146 = new RibbonImageDefinition();
            ribbonImageDefinition146.BuiltInImage = new RibbonBuiltInImage ("ServerRestoreSqlDatabase");
            ServerRestoreSqlDatabase = ribbonImageDefinition146;

            // SetDatabasePassword and DatabaseSetLogonSecurity (block 16) also reuse Set and
            // Database in reversed positions. SetDatabasePassword sorts after
            // ServerRestoreSqlDatabase because setd follows serv.
            RibbonImageDefinition ribbonImageDefinition147 = new RibbonImageDefinition();
            ribbonImageDefinition147.BuiltInImage = new RibbonBuiltInImage ("SetDatabasePassword");
            SetDatabasePassword = ribbonImageDefinition147;

            RibbonImageDefinition ribbonImageDefinition148 = new RibbonImageDefinition();
            ribbonImageDefinition148.BuiltInImage = new RibbonBuiltInImage ("ShapeStylesGallery");
            ShapeStylesGallery = ribbonImageDefinition148;

            RibbonImageDefinition ribbonImageDefinition149 = new RibbonImageDefinition();
            ribbonImageDefinition149.BuiltInImage = new RibbonBuiltInImage ("SharePointListsWorkOffline");
            SharePointListsWorkOffline = ribbonImageDefinition149;

            // The two SharingOpenWss blocks, ContactList and DiscussionList, follow
            // SharePointListsWorkOffline because sharep sorts before sharin.
            RibbonImageDefinition ribbonImageDefinition150 = new RibbonImageDefinition();
            ribbonImageDefinition150.BuiltInImage = new RibbonBuiltInImage ("SharingOpenWssContactList");
            SharingOpenWssContactList = ribbonImageDefinition150;

            RibbonImageDefinition ribbonImageDefinition151 = new RibbonImageDefinition();
            ribbonImageDefinition151.BuiltInImage = new RibbonBuiltInImage ("SharingOpenWssDiscussionList");
            SharingOpenWssDiscussionList = ribbonImageDefinition151;

            RibbonImageDefinition ribbonImageDefinition152 = new RibbonImageDefinition();
            ribbonImageDefinition152.BuiltInImage = new RibbonBuiltInImage ("SheetBackground");
            SheetBackground = ribbonImageDefinition152;

            RibbonImageDefinition ribbonImageDefinition153 = new RibbonImageDefinition();
            ribbonImageDefinition153.BuiltInImage = new RibbonBuiltInImage ("SheetProtect");
            SheetProtect = ribbonImageDefinition153;

            // Nine fields begin with Show, blocks 154 to 162, and six of them end in Page.
            // ShowTaskDetailsPage and ShowDetailsPage differ only by the Task word.
            RibbonImageDefinition ribbonImageDefinition154 = new RibbonImageDefinition();
            ribbonImageDefinition154.BuiltInImage = new RibbonBuiltInImage ("ShowBcc");
            ShowBcc = ribbonImageDefinition154;

            RibbonImageDefinition ribbonImageDefinition155 = new RibbonImageDefinition();
            ribbonImageDefinition155.BuiltInImage = new RibbonBuiltInImage ("ShowCustomPage");
            ShowCustomPage = ribbonImageDefinition155;

            RibbonImageDefinition ribbonImageDefinition156 = new RibbonImageDefinition();
            ribbonImageDefinition156.BuiltInImage = new RibbonBuiltInImage ("ShowDetailsPage");
            ShowDetailsPage = ribbonImageDefinition156;

            RibbonImageDefinition ribbonImageDefinition157 = new RibbonImageDefinition();
            ribbonImageDefinition157.BuiltInImage = new RibbonBuiltInImage ("ShowFormRegionPage");
            ShowFormRegionPage = ribbonImageDefinition157;

            RibbonImageDefinition ribbonImageDefinition158 = new RibbonImageDefinition();
            ribbonImageDefinition158.BuiltInImage = new RibbonBuiltInImage ("ShowFrom");
            ShowFrom = ribbonImageDefinition158;

            RibbonImageDefinition ribbonImageDefinition159 = new RibbonImageDefinition();
            ribbonImageDefinition159.BuiltInImage = new RibbonBuiltInImage ("ShowNotesPage");
            ShowNotesPage = ribbonImageDefinition159;

            RibbonImageDefinition ribbonImageDefinition160 = new RibbonImageDefinition();
            ribbonImageDefinition160.BuiltInImage = new RibbonBuiltInImage ("ShowSchedulingPage");
            ShowSchedulingPage = ribbonImageDefinition160;

            RibbonImageDefinition ribbonImageDefinition161 = new RibbonImageDefinition();
            ribbonImageDefinition161.BuiltInImage = new RibbonBuiltInImage ("ShowTaskDetailsPage");
            ShowTaskDetailsPage = ribbonImageDefinition161;

            RibbonImageDefinition ribbonImageDefinition162 = new RibbonImageDefinition();
            ribbonImageDefinition162.BuiltInImage = new RibbonBuiltInImage ("ShowTimeZones");
            ShowTimeZones = ribbonImageDefinition162;

            RibbonImageDefinition ribbonImageDefinition163 = new RibbonImageDefinition();
            ribbonImageDefinition163.BuiltInImage = new RibbonBuiltInImage ("SignatureInsertMenu");
            SignatureInsertMenu = ribbonImageDefinition163;

            RibbonImageDefinition ribbonImageDefinition164 = new RibbonImageDefinition();
            ribbonImageDefinition164.BuiltInImage = new RibbonBuiltInImage ("SignatureShow");
            SignatureShow = ribbonImageDefinition164;

            // SizeToControlWidth and SizeToFit in the next block share the SizeTo prefix, and
            // their order follows c before f.
            RibbonImageDefinition ribbonImageDefinition165 = new RibbonImageDefinition();
            ribbonImageDefinition165.BuiltInImage = new RibbonBuiltInImage ("SizeToControlWidth");
            SizeToControlWidth = ribbonImageDefinition165;

            RibbonImageDefinition ribbonImageDefinition166 = new RibbonImageDefinition();
            ribbonImageDefinition166.BuiltInImage = new RibbonBuiltInImage ("SizeToFit");
            SizeToFit = ribbonImageDefinition166;

            RibbonImageDefinition ribbonImageDefinition167 = new RibbonImageDefinition();
            ribbonImageDefinition167.BuiltInImage = new RibbonBuiltInImage ("SkipOccurrence");
            SkipOccurrence = ribbonImageDefinition167;

            // SlideMasterMasterLayout repeats Master twice, and the literal repeats it too.
            // Shortening either copy would change the passed name.
            RibbonImageDefinition ribbonImageDefinition168 = new RibbonImageDefinition();
            ribbonImageDefinition168.BuiltInImage = new RibbonBuiltInImage ("SlideMasterMasterLayout");
            SlideMasterMasterLayout = ribbonImageDefinition168;

            // The three SlideShow blocks, FromCurrent, RehearseTimings and SetUpDialog, are
            // separate from ViewSlideShowView (block 232), which contains SlideShow in the middle.
            RibbonImageDefinition ribbonImageDefinition169 = new RibbonImageDefinition();
            ribbonImageDefinition169.BuiltInImage = new RibbonBuiltInImage ("SlideShowFromCurrent");
            SlideShowFromCurrent = ribbonImageDefinition169;

            RibbonImageDefinition ribbonImageDefinition170 = new RibbonImageDefinition();
            ribbonImageDefinition170.BuiltInImage = new RibbonBuiltInImage ("SlideShowRehearseTimings");
            SlideShowRehearseTimings = ribbonImageDefinition170;

            RibbonImageDefinition ribbonImageDefinition171 = new RibbonImageDefinition();
            ribbonImageDefinition171.BuiltInImage = new RibbonBuiltInImage ("SlideShowSetUpDialog");
            SlideShowSetUpDialog = ribbonImageDefinition171;

            RibbonImageDefinition ribbonImageDefinition172 = new RibbonImageDefinition();
            ribbonImageDefinition172.BuiltInImage = new RibbonBuiltInImage ("SlideThemesGallery");
            SlideThemesGallery = ribbonImageDefinition172;

            // SortDialog, SortRemoveAllSorts and SortUp come before the SourceControl blocks
            // because sor precedes sou.
            RibbonImageDefinition ribbonImageDefinition173 = new RibbonImageDefinition();
            ribbonImageDefinition173.BuiltInImage = new RibbonBuiltInImage ("SortDialog");
            SortDialog = ribbonImageDefinition173;

            RibbonImageDefinition ribbonImageDefinition174 = new RibbonImageDefinition();
            ribbonImageDefinition174.BuiltInImage = new RibbonBuiltInImage ("SortRemoveAllSorts");
            SortRemoveAllSorts = ribbonImageDefinition174;

            RibbonImageDefinition ribbonImageDefinition175 = new RibbonImageDefinition();
            ribbonImageDefinition175.BuiltInImage = new RibbonBuiltInImage ("SortUp");
            SortUp = ribbonImageDefinition175;

            // Seven SourceControl blocks run from 176 to 182. CheckIn, CheckOut and UndoCheckOut
            // here are separate from FileCheckIn, FileCheckOut and FileCheckOutDiscard in blocks
            // 24 to 26.
            RibbonImageDefinition ribbonImageDefinition176 = new RibbonImageDefinition();
            ribbonImageDefinition176.BuiltInImage = new RibbonBuiltInImage ("SourceControlAddObjects");
            SourceControlAddObjects = ribbonImageDefinition176;

            RibbonImageDefinition ribbonImageDefinition177 = new RibbonImageDefinition();
            ribbonImageDefinition177.BuiltInImage = new RibbonBuiltInImage ("SourceControlCheckIn");
            SourceControlCheckIn = ribbonImageDefinition177;

            RibbonImageDefinition ribbonImageDefinition178 = new RibbonImageDefinition();
            ribbonImageDefinition178.BuiltInImage = new RibbonBuiltInImage ("SourceControlCheckOut");
            SourceControlCheckOut = ribbonImageDefinition178;

            RibbonImageDefinition ribbonImageDefinition179 = new RibbonImageDefinition();
            ribbonImageDefinition179.BuiltInImage = new RibbonBuiltInImage ("SourceControlCreateDatabaseFromProject");
            SourceControlCreateDatabaseFromProject = ribbonImageDefinition179;

            RibbonImageDefinition ribbonImageDefinition180 = new RibbonImageDefinition();
            ribbonImageDefinition180.BuiltInImage = new RibbonBuiltInImage ("SourceControlGetLatestVersion");
            SourceControlGetLatestVersion = ribbonImageDefinition180;

            RibbonImageDefinition ribbonImageDefinition181 = new RibbonImageDefinition();
            ribbonImageDefinition181.BuiltInImage = new RibbonBuiltInImage ("SourceControlShowDifferences");
            SourceControlShowDifferences = ribbonImageDefinition181;

            RibbonImageDefinition ribbonImageDefinition182 = new RibbonImageDefinition();
            ribbonImageDefinition182.BuiltInImage = new RibbonBuiltInImage ("SourceControlUndoCheckOut");
            SourceControlUndoCheckOut = ribbonImageDefinition182;

            RibbonImageDefinition ribbonImageDefinition183 = new RibbonImageDefinition();
            ribbonImageDefinition183.BuiltInImage = new RibbonBuiltInImage ("Spelling");
            Spelling = ribbonImageDefinition183;

            RibbonImageDefinition ribbonImageDefinition184 = new RibbonImageDefinition();
            ribbonImageDefinition184.BuiltInImage = new RibbonBuiltInImage ("SplitCells");
            SplitCells = ribbonImageDefinition184;

            RibbonImageDefinition ribbonImageDefinition185 = new RibbonImageDefinition();
            ribbonImageDefinition185.BuiltInImage = new RibbonBuiltInImage ("StartTimer");
            StartTimer = ribbonImageDefinition185;

            RibbonImageDefinition ribbonImageDefinition186 = new RibbonImageDefinition();
            ribbonImageDefinition186.BuiltInImage = new RibbonBuiltInImage ("StopAnimation");
            StopAnimation = ribbonImageDefinition186;

            RibbonImageDefinition ribbonImageDefinition187 = new RibbonImageDefinition();
            ribbonImageDefinition187.BuiltInImage = new RibbonBuiltInImage ("SymbolInsert");
            SymbolInsert = ribbonImageDefinition187;

            // Eighteen fields begin with Table, blocks 188 to 205, and five of them begin with
            // TableStyle. TabOrder follows these rather than preceding them.
            RibbonImageDefinition ribbonImageDefinition188 = new RibbonImageDefinition();
            ribbonImageDefinition188.BuiltInImage = new RibbonBuiltInImage ("TableAutoFitContents");
            TableAutoFitContents = ribbonImageDefinition188;

            RibbonImageDefinition ribbonImageDefinition189 = new RibbonImageDefinition();
            ribbonImageDefinition189.BuiltInImage = new RibbonBuiltInImage ("TableBorderPenColorPicker");
            TableBorderPenColorPicker = ribbonImageDefinition189;

            RibbonImageDefinition ribbonImageDefinition190 = new RibbonImageDefinition();
            ribbonImageDefinition190.BuiltInImage = new RibbonBuiltInImage ("TableDeleteRowsAndColumnsMenuWord");
            TableDeleteRowsAndColumnsMenuWord = ribbonImageDefinition190;

            RibbonImageDefinition ribbonImageDefinition191 = new RibbonImageDefinition();
            ribbonImageDefinition191.BuiltInImage = new RibbonBuiltInImage ("TableDrawTable");
            TableDrawTable = ribbonImageDefinition191;

            RibbonImageDefinition ribbonImageDefinition192 = new RibbonImageDefinition();
            ribbonImageDefinition192.BuiltInImage = new RibbonBuiltInImage ("TableEraser");
            TableEraser = ribbonImageDefinition192;

            RibbonImageDefinition ribbonImageDefinition193 = new RibbonImageDefinition();
            ribbonImageDefinition193.BuiltInImage = new RibbonBuiltInImage ("TableExportTableToSharePointList");
            TableExportTableToSharePointList = ribbonImageDefinition193;

            RibbonImageDefinition ribbonImageDefinition194 = new RibbonImageDefinition();
            ribbonImageDefinition194.BuiltInImage = new RibbonBuiltInImage ("TableInsert");
            TableInsert = ribbonImageDefinition194;

            // TableInsertMultidiagonalCell extends TableInsert from the block above. Both are
            // passed as whole literals, so neither is derived from the other.
            RibbonImageDefinition ribbonImageDefinition195 = new RibbonImageDefinition();
            ribbonImageDefinition195.BuiltInImage = new RibbonBuiltInImage ("TableInsertMultidiagonalCell");
            TableInsertMultidiagonalCell = ribbonImageDefinition195;

            RibbonImageDefinition ribbonImageDefinition196 = new RibbonImageDefinition();
            ribbonImageDefinition196.BuiltInImage = new RibbonBuiltInImage ("TablePropertiesDialog");
            TablePropertiesDialog = ribbonImageDefinition196;

            RibbonImageDefinition ribbonImageDefinition197 = new RibbonImageDefinition();
            ribbonImageDefinition197.BuiltInImage = new RibbonBuiltInImage ("TableRepeatHeaderRows");
            TableRepeatHeaderRows = ribbonImageDefinition197;

            RibbonImageDefinition ribbonImageDefinition198 = new RibbonImageDefinition();
            ribbonImageDefinition198.BuiltInImage = new RibbonBuiltInImage ("TableSplitTable");
            TableSplitTable = ribbonImageDefinition198;

            // The five TableStyle blocks, ColumnHeaders, FirstColumn, LastColumn, RowHeaders and
            // TotalsRow, differ only after the prefix and run in alphabetical order.
            RibbonImageDefinition ribbonImageDefinition199 = new RibbonImageDefinition();
            ribbonImageDefinition199.BuiltInImage = new RibbonBuiltInImage ("TableStyleColumnHeaders");
            TableStyleColumnHeaders = ribbonImageDefinition199;

            RibbonImageDefinition ribbonImageDefinition200 = new RibbonImageDefinition();
            ribbonImageDefinition200.BuiltInImage = new RibbonBuiltInImage ("TableStyleFirstColumn");
            TableStyleFirstColumn = ribbonImageDefinition200;

            RibbonImageDefinition ribbonImageDefinition201 = new RibbonImageDefinition();
            ribbonImageDefinition201.BuiltInImage = new RibbonBuiltInImage ("TableStyleLastColumn");
            TableStyleLastColumn = ribbonImageDefinition201;

            RibbonImageDefinition ribbonImageDefinition202 = new RibbonImageDefinition();
            ribbonImageDefinition202.BuiltInImage = new RibbonBuiltInImage ("TableStyleRowHeaders");
            TableStyleRowHeaders = ribbonImageDefinition202;

            RibbonImageDefinition ribbonImageDefinition203 = new RibbonImageDefinition();
            ribbonImageDefinition203.BuiltInImage = new RibbonBuiltInImage ("TableStyleTotalsRow");
            TableStyleTotalsRow = ribbonImageDefinition203;

            RibbonImageDefinition ribbonImageDefinition204 = new RibbonImageDefinition();
            ribbonImageDefinition204.BuiltInImage = new RibbonBuiltInImage ("TableSummarizeWithPivot");
            TableSummarizeWithPivot = ribbonImageDefinition204;

            RibbonImageDefinition ribbonImageDefinition205 = new RibbonImageDefinition();
            ribbonImageDefinition205.BuiltInImage = new RibbonBuiltInImage ("TableTestValidationRules");
            TableTestValidationRules = ribbonImageDefinition205;

            // This block and its field sit after TableTestValidationRules, keeping declaration
            // order and block order identical as ribbonImageDefinition206.
            RibbonImageDefinition ribbonImageDefinition206 = new RibbonImageDefinition();
            ribbonImageDefinition206.BuiltInImage = new RibbonBuiltInImage ("TabOrder");
            TabOrder = ribbonImageDefinition206;

            RibbonImageDefinition ribbonImageDefinition207 = new RibbonImageDefinition();
            ribbonImageDefinition207.BuiltInImage = new RibbonBuiltInImage ("TentativeAcceptInvitation");
            TentativeAcceptInvitation = ribbonImageDefinition207;

            // TextBoxInsert is a prefix of TextBoxInsertVertical in the next block, just as
            // TextDirection is a prefix of TextDirectionOptionsDialog in blocks 210 and 211.
            RibbonImageDefinition ribbonImageDefinition208 = new RibbonImageDefinition();
            ribbonImageDefinition208.BuiltInImage = new RibbonBuiltInImage ("TextBoxInsert");
            TextBoxInsert = ribbonImageDefinition208;

            RibbonImageDefinition ribbonImageDefinition209 = new RibbonImageDefinition();
            ribbonImageDefinition209.BuiltInImage = new RibbonBuiltInImage ("TextBoxInsertVertical");
            TextBoxInsertVertical = ribbonImageDefinition209;

            RibbonImageDefinition ribbonImageDefinition210 = new RibbonImageDefinition();
            ribbonImageDefinition210.BuiltInImage = new RibbonBuiltInImage ("TextDirection");
            TextDirection = ribbonImageDefinition210;

            RibbonImageDefinition ribbonImageDefinition211 = new RibbonImageDefinition();
            ribbonImageDefinition211.BuiltInImage = new RibbonBuiltInImage ("TextDirectionOptionsDialog");
            TextDirectionOptionsDialog = ribbonImageDefinition211;

            // The three TextEffect blocks, ShadowGallery, Tracking and TransformGallery, are
            // separate from TextEffectShadowGallery's relatives ObjectEffectShadowGallery and
            // PictureEffectsShadowGallery, though all three end in ShadowGallery.
            RibbonImageDefinition ribbonImageDefinition212 = new RibbonImageDefinition();
            ribbonImageDefinition212.BuiltInImage = new RibbonBuiltInImage ("TextEffectShadowGallery");
            TextEffectShadowGallery = ribbonImageDefinition212;

            RibbonImageDefinition ribbonImageDefinition213 = new RibbonImageDefinition();
            ribbonImageDefinition213.BuiltInImage = new RibbonBuiltInImage ("TextEffectTracking");
            TextEffectTracking = ribbonImageDefinition213;

            RibbonImageDefinition ribbonImageDefinition214 = new RibbonImageDefinition();
            ribbonImageDefinition214.BuiltInImage = new RibbonBuiltInImage ("TextEffectTransformGallery");
            TextEffectTransformGallery = ribbonImageDefinition214;

            RibbonImageDefinition ribbonImageDefinition215 = new RibbonImageDefinition();
            ribbonImageDefinition215.BuiltInImage = new RibbonBuiltInImage ("TextReflectionGallery");
            TextReflectionGallery = ribbonImageDefinition215;

            // ThemesGallery and SlideThemesGallery (block 172) both end in ThemesGallery.
            // ThemesGallery sorts before Thesaurus because them precedes thes.
            RibbonImageDefinition ribbonImageDefinition216 = new RibbonImageDefinition();
            ribbonImageDefinition216.BuiltInImage = new RibbonBuiltInImage ("ThemesGallery");
            ThemesGallery = ribbonImageDefinition216;

            RibbonImageDefinition ribbonImageDefinition217 = new RibbonImageDefinition();
            ribbonImageDefinition217.BuiltInImage = new RibbonBuiltInImage ("Thesaurus");
            Thesaurus = ribbonImageDefinition217;

            RibbonImageDefinition ribbonImageDefinition218 = new RibbonImageDefinition();
            ribbonImageDefinition218.BuiltInImage = new RibbonBuiltInImage ("Translate");
            Translate = ribbonImageDefinition218;

            RibbonImageDefinition ribbonImageDefinition219 = new RibbonImageDefinition();
            ribbonImageDefinition219.BuiltInImage = new RibbonBuiltInImage ("TripaneViewMode");
            TripaneViewMode = ribbonImageDefinition219;

            // Three Upgrade blocks, Document, Presentation and Workbook, each pass their own
            // literal.
            RibbonImageDefinition ribbonImageDefinition220 = new RibbonImageDefinition();
            ribbonImageDefinition220.BuiltInImage = new RibbonBuiltInImage ("UpgradeDocument");
            UpgradeDocument = ribbonImageDefinition220;

            RibbonImageDefinition ribbonImageDefinition221 = new RibbonImageDefinition();
            ribbonImageDefinition221.BuiltInImage = new RibbonBuiltInImage ("UpgradePresentation");
            UpgradePresentation = ribbonImageDefinition221;

            RibbonImageDefinition ribbonImageDefinition222 = new RibbonImageDefinition();
            ribbonImageDefinition222.BuiltInImage = new RibbonBuiltInImage ("UpgradeWorkbook");
            UpgradeWorkbook = ribbonImageDefinition222;

            RibbonImageDefinition ribbonImageDefinition223 = new RibbonImageDefinition();
            ribbonImageDefinition223.BuiltInImage = new RibbonBuiltInImage ("UseVotingButtonsMenu");
            UseVotingButtonsMenu = ribbonImageDefinition223;

            // Eleven fields begin with View, blocks 224 to 234, and eight of those end in View
            // again, such as ViewSlideMasterView. Both occurrences of View are in the literal.
            RibbonImageDefinition ribbonImageDefinition224 = new RibbonImageDefinition();
            ribbonImageDefinition224.BuiltInImage = new RibbonBuiltInImage ("ViewAllProposals");
            ViewAllProposals = ribbonImageDefinition224;

            RibbonImageDefinition ribbonImageDefinition225 = new RibbonImageDefinition();
            ribbonImageDefinition225.BuiltInImage = new RibbonBuiltInImage ("ViewAppointmentInCalendar");
            ViewAppointmentInCalendar = ribbonImageDefinition225;

            RibbonImageDefinition ribbonImageDefinition226 = new RibbonImageDefinition();
            ribbonImageDefinition226.BuiltInImage = new RibbonBuiltInImage ("ViewDocumentActionsPane");
            ViewDocumentActionsPane = ribbonImageDefinition226;

            RibbonImageDefinition ribbonImageDefinition227 = new RibbonImageDefinition();
            ribbonImageDefinition227.BuiltInImage = new RibbonBuiltInImage ("ViewHandoutMasterView");
            ViewHandoutMasterView = ribbonImageDefinition227;

            RibbonImageDefinition ribbonImageDefinition228 = new RibbonImageDefinition();
            ribbonImageDefinition228.BuiltInImage = new RibbonBuiltInImage ("ViewNotesMasterView");
            ViewNotesMasterView = ribbonImageDefinition228;

            RibbonImageDefinition ribbonImageDefinition229 = new RibbonImageDefinition();
            ribbonImageDefinition229.BuiltInImage = new RibbonBuiltInImage ("ViewPageLayoutView");
            ViewPageLayoutView = ribbonImageDefinition229;

            RibbonImageDefinition ribbonImageDefinition230 = new RibbonImageDefinition();
            ribbonImageDefinition230.BuiltInImage = new RibbonBuiltInImage ("ViewsAdpDiagramSqlView");
            ViewsAdpDiagramSqlView = ribbonImageDefinition230;

            RibbonImageDefinition ribbonImageDefinition231 = new RibbonImageDefinition();
            ribbonImageDefinition231.BuiltInImage = new RibbonBuiltInImage ("ViewSlideMasterView");
            ViewSlideMasterView = ribbonImageDefinition231;

            RibbonImageDefinition ribbonImageDefinition232 = new RibbonImageDefinition();
            ribbonImageDefinition232.BuiltInImage = new RibbonBuiltInImage ("ViewSlideShowView");
            ViewSlideShowView = ribbonImageDefinition232;

            RibbonImageDefinition ribbonImageDefinition233 = new RibbonImageDefinition();
            ribbonImageDefinition233.BuiltInImage = new RibbonBuiltInImage ("ViewSlideSorterView");
            ViewSlideSorterView = ribbonImageDefinition233;

            RibbonImageDefinition ribbonImageDefinition234 = new RibbonImageDefinition();
            ribbonImageDefinition234.BuiltInImage = new RibbonBuiltInImage ("ViewWebLayoutView");
            ViewWebLayoutView = ribbonImageDefinition234;

            // VisualBasic follows ViewWebLayoutView because vie sorts before vis.
            RibbonImageDefinition ribbonImageDefinition235 = new RibbonImageDefinition();
            ribbonImageDefinition235.BuiltInImage = new RibbonBuiltInImage ("VisualBasic");
            VisualBasic = ribbonImageDefinition235;

            RibbonImageDefinition ribbonImageDefinition236 = new RibbonImageDefinition();
            ribbonImageDefinition236.BuiltInImage = new RibbonBuiltInImage ("WatchWindow");
            WatchWindow = ribbonImageDefinition236;

            RibbonImageDefinition ribbonImageDefinition237 = new RibbonImageDefinition();
            ribbonImageDefinition237.BuiltInImage = new RibbonBuiltInImage ("WebPagePreview");
            WebPagePreview = ribbonImageDefinition237;

            // WindowSaveWorkspace and WindowSplit share the Window prefix, and windowsa sorts
            // before windowsp.
            RibbonImageDefinition ribbonImageDefinition238 = new RibbonImageDefinition();
            ribbonImageDefinition238.BuiltInImage = new RibbonBuiltInImage ("WindowSaveWorkspace");
            WindowSaveWorkspace = ribbonImageDefinition238;

            RibbonImageDefinition ribbonImageDefinition239 = new RibbonImageDefinition();
            ribbonImageDefinition239.BuiltInImage = new RibbonBuiltInImage ("WindowSplit");
            WindowSplit = ribbonImageDefinition239;

            // Five Zoom blocks, Current100, FitToWindow, OnePage, PrintPreviewExcel and
            // ToSelection, close the alphabetical run before the _3DRotationGallery block.
            RibbonImageDefinition ribbonImageDefinition240 = new RibbonImageDefinition();
            ribbonImageDefinition240.BuiltInImage = new RibbonBuiltInImage ("ZoomCurrent100");
            ZoomCurrent100 = ribbonImageDefinition240;

            RibbonImageDefinition ribbonImageDefinition241 = new RibbonImageDefinition();
            ribbonImageDefinition241.BuiltInImage = new RibbonBuiltInImage ("ZoomFitToWindow");
            ZoomFitToWindow = ribbonImageDefinition241;

            RibbonImageDefinition ribbonImageDefinition242 = new RibbonImageDefinition();
            ribbonImageDefinition242.BuiltInImage = new RibbonBuiltInImage ("ZoomOnePage");
            ZoomOnePage = ribbonImageDefinition242;

            RibbonImageDefinition ribbonImageDefinition243 = new RibbonImageDefinition();
            ribbonImageDefinition243.BuiltInImage = new RibbonBuiltInImage ("ZoomPrintPreviewExcel");
            ZoomPrintPreviewExcel = ribbonImageDefinition243;

            RibbonImageDefinition ribbonImageDefinition244 = new RibbonImageDefinition();
            ribbonImageDefinition244.BuiltInImage = new RibbonBuiltInImage ("ZoomToSelection");
            ZoomToSelection = ribbonImageDefinition244;

            // A C# identifier cannot start with a digit, so this field begins with an underscore.
            // The icon's own name, passed to RibbonBuiltInImage, has no underscore.
            RibbonImageDefinition ribbonImageDefinition245 = new RibbonImageDefinition();
            ribbonImageDefinition245.BuiltInImage = new RibbonBuiltInImage ("3DRotationGallery");
            // After this last assignment the constructor returns, and only then can callers, or
            // threads that were waiting, read any Gallery3 field. By that point all 245 fields
            // hold their instances.
            _3DRotationGallery = ribbonImageDefinition245;
        }
    }
}
