/*
 * Holds a shared catalog of ribbon image slots: one public static RibbonImageDefinition field per
 * icon name, which callers read directly by name, as in Gallery4.Bold. No field has an
 * initializer. The only statement in this part that can give the fields values is a single call in
 * the static constructor that passes the whole type to BuiltInIcons.Fill. The runtime runs that
 * constructor once, before the first access to any static field of the class, so every read or
 * write from outside goes through it first. After that, the slots are process-wide shared state
 * that any caller may read or reassign.
 */
namespace DraviRel.MSOGallery
{
    using DraviRel.Controls;

    public static partial class Gallery4
    {
        /// <summary>
        /// Every slot is a public, mutable static field that the static constructor gives the
        /// built-in icon named as the slot. Because the fields are not readonly, any code in the process can replace an entry
        /// at any time, and the new value is seen by every later reader. Assignment and reading are
        /// not synchronized here, so code that fills slots on one thread and reads them on another
        /// needs its own ordering. The class is static and partial, so other parts may add members
        /// or a static constructor that fill these slots. Field names must stay unique across all
        /// of those parts, or the build fails.
        /// </summary>
        public static RibbonImageDefinition A;
        /// <summary>
        /// No declaration here has an initializer, so each slot holds the default value of
        /// RibbonImageDefinition until some code assigns it. A slot that the static constructor's
        /// call does not set keeps that default until other code writes to it, and readers get the
        /// default as is.
        /// </summary>
        public static RibbonImageDefinition AboveText;
        public static RibbonImageDefinition AcceptInvitation;
        public static RibbonImageDefinition AccessFormDatasheet;
        public static RibbonImageDefinition AccessFormModalDialog;
        public static RibbonImageDefinition AccessFormWizard;
        public static RibbonImageDefinition AccessListAssets;
        public static RibbonImageDefinition AccessListContacts;
        public static RibbonImageDefinition AccessListCustom;
        public static RibbonImageDefinition AccessListCustomDatasheet;
        public static RibbonImageDefinition AccessListEvents;
        public static RibbonImageDefinition AccessListIssues;
        public static RibbonImageDefinition AccessListTasks;
        public static RibbonImageDefinition AccessNavigationOptions;
        public static RibbonImageDefinition AccessOfflineLists;
        public static RibbonImageDefinition AccessOnlineLists;
        public static RibbonImageDefinition AccessRecycleBin;
        public static RibbonImageDefinition AccessRefreshAllLists;
        public static RibbonImageDefinition AccessRelinkLists;
        public static RibbonImageDefinition AccessReportMore;
        public static RibbonImageDefinition AccessTableAssets;
        public static RibbonImageDefinition AccessTableContacts;
        public static RibbonImageDefinition AccessTableEvents;
        public static RibbonImageDefinition AccessTableIssues;
        public static RibbonImageDefinition AccessTableTasks;
        /// <summary>
        /// Declarations follow a case-insensitive alphabetical order: AccountingFormat comes before
        /// AccountMenu because 'i' is compared with 'm', and AddressBook comes before
        /// AddToFavorites because 'r' is compared with 't'. Keeping new fields in that order makes
        /// a duplicate name easy to spot before the compiler rejects it.
        /// </summary>
        public static RibbonImageDefinition AccountingFormat;
        public static RibbonImageDefinition AccountMenu;
        public static RibbonImageDefinition ActionInsert;
        public static RibbonImageDefinition ActiveXButton;
        public static RibbonImageDefinition ActiveXComboBox;
        public static RibbonImageDefinition ActiveXFrame;
        public static RibbonImageDefinition ActiveXLabel;
        public static RibbonImageDefinition ActiveXListBox;
        public static RibbonImageDefinition ActiveXRadioButton;
        public static RibbonImageDefinition ActiveXScrollBar;
        public static RibbonImageDefinition ActiveXSpinButton;
        public static RibbonImageDefinition ActiveXTextBox;
        public static RibbonImageDefinition ActiveXToggleButton;
        public static RibbonImageDefinition AddInManager;
        public static RibbonImageDefinition AddInsMenu;
        public static RibbonImageDefinition AddOrRemoveAttendees;
        public static RibbonImageDefinition AddressBook;
        public static RibbonImageDefinition AddToFavorites;
        public static RibbonImageDefinition AdpConstraints;
        public static RibbonImageDefinition AdpDiagramAddRelatedTables;
        public static RibbonImageDefinition AdpDiagramArrangeSelection;
        public static RibbonImageDefinition AdpDiagramArrangeTables;
        public static RibbonImageDefinition AdpDiagramAutosizeSelectedTables;
        public static RibbonImageDefinition AdpDiagramColumnNames;
        public static RibbonImageDefinition AdpDiagramColumnProperties;
        public static RibbonImageDefinition AdpDiagramCustomView;
        public static RibbonImageDefinition AdpDiagramDeleteTable;
        public static RibbonImageDefinition AdpDiagramHideTable;
        public static RibbonImageDefinition AdpDiagramKeys;
        public static RibbonImageDefinition AdpDiagramNameOnly;
        public static RibbonImageDefinition AdpDiagramNewTable;
        public static RibbonImageDefinition AdpDiagramRecalculatePageBreaks;
        public static RibbonImageDefinition AdpDiagramShowRelationshipLabels;
        public static RibbonImageDefinition AdpDiagramTableModesMenu;
        public static RibbonImageDefinition AdpManageIndexes;
        public static RibbonImageDefinition AdpOutputOperationsAddToOutput;
        public static RibbonImageDefinition AdpOutputOperationsTableRemove;
        public static RibbonImageDefinition AdpPrimaryKey;
        public static RibbonImageDefinition AdpStoredProcedureEditSql;
        public static RibbonImageDefinition AdpStoredProcedureQueryAppendValues;
        public static RibbonImageDefinition AdpVerifySqlSyntax;
        public static RibbonImageDefinition AdpViewDiagramPane;
        public static RibbonImageDefinition AdpViewGridPane;
        public static RibbonImageDefinition AdpViewSqlPane;
        public static RibbonImageDefinition AdvancedFilterDialog;
        public static RibbonImageDefinition AdvertisePublishAs;
        public static RibbonImageDefinition AlignBottomExcel;
        public static RibbonImageDefinition AlignCenter;
        public static RibbonImageDefinition AlignDialog;
        public static RibbonImageDefinition AlignDistributeHorizontallyClassic;
        public static RibbonImageDefinition AlignDistributeVerticallyClassic;
        public static RibbonImageDefinition AlignJustify;
        public static RibbonImageDefinition AlignJustifyHigh;
        public static RibbonImageDefinition AlignJustifyLow;
        public static RibbonImageDefinition AlignJustifyMedium;
        public static RibbonImageDefinition AlignJustifyThai;
        public static RibbonImageDefinition AlignLeft;
        public static RibbonImageDefinition AlignMiddleExcel;
        public static RibbonImageDefinition AlignRight;
        public static RibbonImageDefinition AlignTopExcel;
        public static RibbonImageDefinition AlternativeText;
        public static RibbonImageDefinition AnimationAudio;
        public static RibbonImageDefinition AnimationCustom;
        public static RibbonImageDefinition AnimationGallery;
        public static RibbonImageDefinition AnimationOnClick;
        public static RibbonImageDefinition AnimationPreview;
        public static RibbonImageDefinition AnimationTransitionGallery;
        public static RibbonImageDefinition AnimationTransitionSoundGallery;
        public static RibbonImageDefinition AnimationTransitionSpeedGallery;
        public static RibbonImageDefinition ApplyStylesPane;
        public static RibbonImageDefinition AppointmentAttachment;
        public static RibbonImageDefinition AppointmentBusy;
        /// <summary>
        /// The numbered series is in text order, not numeric order, so AppointmentColor10 sits
        /// between AppointmentColor1 and AppointmentColor2, and AppointmentColorDialog follows
        /// AppointmentColor9. Nothing in this file depends on declaration order, and code that
        /// wants these slots by number has to name each field itself.
        /// </summary>
        public static RibbonImageDefinition AppointmentColor0;
        public static RibbonImageDefinition AppointmentColor1;
        public static RibbonImageDefinition AppointmentColor10;
        public static RibbonImageDefinition AppointmentColor2;
        public static RibbonImageDefinition AppointmentColor3;
        public static RibbonImageDefinition AppointmentColor4;
        public static RibbonImageDefinition AppointmentColor5;
        public static RibbonImageDefinition AppointmentColor6;
        public static RibbonImageDefinition AppointmentColor7;
        public static RibbonImageDefinition AppointmentColor8;
        public static RibbonImageDefinition AppointmentColor9;
        public static RibbonImageDefinition AppointmentColorDialog;
        public static RibbonImageDefinition AppointmentOutOfOffice;
        public static RibbonImageDefinition ArrowStyleGallery;
        public static RibbonImageDefinition AsianLayoutCharacterScaling;
        public static RibbonImageDefinition AsianLayoutCharactersEnclose;
        public static RibbonImageDefinition AsianLayoutCombineCharacters;
        public static RibbonImageDefinition AsianLayoutMenu;
        public static RibbonImageDefinition AttachItem;
        public static RibbonImageDefinition AttachMenu;
        public static RibbonImageDefinition AudioNoteDelete;
        public static RibbonImageDefinition AutoCorrect;
        public static RibbonImageDefinition AutoDial;
        public static RibbonImageDefinition AutoFilterClassic;
        public static RibbonImageDefinition AutoFormat;
        public static RibbonImageDefinition AutoFormatChange;
        public static RibbonImageDefinition AutoFormatWizard;
        public static RibbonImageDefinition AutoSum;
        public static RibbonImageDefinition AutoSummarize;
        public static RibbonImageDefinition AutoSummaryViewByHighlight;
        public static RibbonImageDefinition B;
        public static RibbonImageDefinition BarcodeInsert;
        public static RibbonImageDefinition BehindText;
        public static RibbonImageDefinition BevelShapeGallery;
        public static RibbonImageDefinition BevelTextGallery;
        public static RibbonImageDefinition BibliographyAddNewPlaceholder;
        public static RibbonImageDefinition BibliographyAddNewSource;
        public static RibbonImageDefinition BibliographyGallery;
        public static RibbonImageDefinition BibliographyInsert;
        public static RibbonImageDefinition BibliographyManageSources;
        public static RibbonImageDefinition BibliographyStyle;
        public static RibbonImageDefinition BizBarPublishToSharePoint;
        public static RibbonImageDefinition BlackAndWhite;
        public static RibbonImageDefinition BlackAndWhiteAutomatic;
        public static RibbonImageDefinition BlackAndWhiteBlack;
        public static RibbonImageDefinition BlackAndWhiteBlackWithGrayscaleFill;
        public static RibbonImageDefinition BlackAndWhiteBlackWithWhiteFill;
        public static RibbonImageDefinition BlackAndWhiteDontShow;
        public static RibbonImageDefinition BlackAndWhiteGrayscale;
        public static RibbonImageDefinition BlackAndWhiteGrayWithWhiteFill;
        public static RibbonImageDefinition BlackAndWhiteInverseGrayscale;
        public static RibbonImageDefinition BlackAndWhiteLightGrayscale;
        public static RibbonImageDefinition BlackAndWhiteWhite;
        public static RibbonImageDefinition BlogHomePage;
        public static RibbonImageDefinition BlogPublish;
        public static RibbonImageDefinition BlogPublishDraft;
        public static RibbonImageDefinition BodyTextHide;
        public static RibbonImageDefinition Bold;
        public static RibbonImageDefinition BorderBottom;
        public static RibbonImageDefinition BorderDiagonalDown;
        public static RibbonImageDefinition BorderDiagonalUp;
        public static RibbonImageDefinition BorderDrawGrid;
        public static RibbonImageDefinition BorderInside;
        public static RibbonImageDefinition BorderInsideHorizontal;
        public static RibbonImageDefinition BorderInsideVertical;
        public static RibbonImageDefinition BorderLeft;
        public static RibbonImageDefinition BorderNone;
        public static RibbonImageDefinition BorderOutside;
        public static RibbonImageDefinition BorderRight;
        public static RibbonImageDefinition BordersAll;
        public static RibbonImageDefinition BordersGallery;
        public static RibbonImageDefinition BordersMoreDialog;
        public static RibbonImageDefinition BordersShadingDialogWord;
        public static RibbonImageDefinition BorderThickBottom;
        public static RibbonImageDefinition BorderThickOutside;
        public static RibbonImageDefinition BorderTop;
        public static RibbonImageDefinition BorderTopAndBottom;
        public static RibbonImageDefinition BorderTopAndDoubleBottom;
        public static RibbonImageDefinition BorderTopAndThickBottom;
        public static RibbonImageDefinition Breakpoint;
        public static RibbonImageDefinition BrightnessAndContrastEdit;
        public static RibbonImageDefinition BrightnessLess;
        public static RibbonImageDefinition BrightnessMore;
        public static RibbonImageDefinition BrowseNext;
        public static RibbonImageDefinition BrowsePrevious;
        public static RibbonImageDefinition BrowseSelector;
        public static RibbonImageDefinition BuildingBlocksCreateTableOfAuthorities;
        public static RibbonImageDefinition BuildingBlocksSaveCoverPage;
        public static RibbonImageDefinition BuildingBlocksSaveEquation;
        /// <summary>
        /// Reading a slot copies what the field holds at that moment into the caller's variable. A
        /// later reassignment of the slot does not change a value a caller has already taken, so
        /// code that caches a slot keeps the old entry.
        /// </summary>
        public static RibbonImageDefinition Bullets;
        public static RibbonImageDefinition BusinessCardInsertMenu;
        public static RibbonImageDefinition BusinessFormWizard;
        public static RibbonImageDefinition C;
        public static RibbonImageDefinition CacheListData;
        public static RibbonImageDefinition CalculateFull;
        public static RibbonImageDefinition CalculateSheet;
        public static RibbonImageDefinition Calculator;
        public static RibbonImageDefinition CalloutOptions;
        public static RibbonImageDefinition Camera;
        public static RibbonImageDefinition CancelRequest;
        public static RibbonImageDefinition CaptionInsert;
        public static RibbonImageDefinition CategoryCollapse;
        /// <summary>
        /// CDAudioStartTime follows CategoryCollapse because the order compares "cd" with "ca"
        /// regardless of case. An ordinal, case-sensitive sort would move every name that starts
        /// with two capitals ahead of "Ca", so keep the existing rule when inserting.
        /// </summary>
        public static RibbonImageDefinition CDAudioStartTime;
        public static RibbonImageDefinition CDAudioStartTrack;
        public static RibbonImageDefinition CDAudioStopTime;
        public static RibbonImageDefinition CDAudioStopTrack;
        public static RibbonImageDefinition CellAlignmentOptions;
        public static RibbonImageDefinition CellsDelete;
        public static RibbonImageDefinition CellsInsertDialog;
        public static RibbonImageDefinition CellStyleNew;
        public static RibbonImageDefinition CellStylesGallery;
        public static RibbonImageDefinition CellStylesMerge;
        public static RibbonImageDefinition ChangeBinding;
        public static RibbonImageDefinition ChangeCaseDialogClassic;
        public static RibbonImageDefinition ChangesDiscardAndRefresh;
        public static RibbonImageDefinition ChangeStylesMenu;
        public static RibbonImageDefinition CharacterBorder;
        public static RibbonImageDefinition CharacterCodeToggle;
        public static RibbonImageDefinition CharacterShading;
        public static RibbonImageDefinition Chart3DBarChart;
        public static RibbonImageDefinition Chart3DColumnChart;
        public static RibbonImageDefinition Chart3DConeChart;
        public static RibbonImageDefinition Chart3DPieChart;
        public static RibbonImageDefinition ChartAreaChart;
        public static RibbonImageDefinition ChartAxes;
        public static RibbonImageDefinition ChartAxisTitles;
        public static RibbonImageDefinition ChartDataLabel;
        public static RibbonImageDefinition ChartDataTable;
        public static RibbonImageDefinition ChartDepthAxis;
        public static RibbonImageDefinition ChartDepthAxisTitle;
        public static RibbonImageDefinition ChartDepthGridlines;
        public static RibbonImageDefinition ChartEditDataSource;
        public static RibbonImageDefinition ChartErrorBars;
        public static RibbonImageDefinition ChartFloor;
        public static RibbonImageDefinition ChartGridlines;
        public static RibbonImageDefinition ChartInsert;
        public static RibbonImageDefinition ChartLayoutGallery;
        public static RibbonImageDefinition ChartLegend;
        public static RibbonImageDefinition ChartLines;
        public static RibbonImageDefinition ChartMoreElement;
        public static RibbonImageDefinition ChartPlacement;
        public static RibbonImageDefinition ChartPlotArea;
        public static RibbonImageDefinition ChartPrimaryHorizontalAxisTitle;
        public static RibbonImageDefinition ChartPrimaryHorizontalGridlines;
        public static RibbonImageDefinition ChartPrimaryVerticalAxisTitle;
        public static RibbonImageDefinition ChartPrimaryVerticalGridlines;
        public static RibbonImageDefinition ChartRadarChart;
        public static RibbonImageDefinition ChartRefresh;
        public static RibbonImageDefinition ChartResetToMatchStyle;
        public static RibbonImageDefinition ChartSaveTemplates;
        public static RibbonImageDefinition ChartSecondaryHorizontalAxisTitle;
        public static RibbonImageDefinition ChartSecondaryVerticalAxisTitle;
        public static RibbonImageDefinition ChartSecondaryVerticalGridlines;
        public static RibbonImageDefinition ChartShowData;
        public static RibbonImageDefinition ChartStylesGallery;
        public static RibbonImageDefinition ChartSwitchRowColumn;
        public static RibbonImageDefinition ChartTitle;
        public static RibbonImageDefinition ChartTrendline;
        public static RibbonImageDefinition ChartTypeAllInsertDialog;
        public static RibbonImageDefinition ChartTypeOtherInsertGallery;
        public static RibbonImageDefinition ChartUpDownBars;
        public static RibbonImageDefinition ChartWall;
        public static RibbonImageDefinition CheckNames;
        public static RibbonImageDefinition ChineseTranslationDialog;
        public static RibbonImageDefinition ChooseInfoPathForm;
        public static RibbonImageDefinition CircularReferences;
        public static RibbonImageDefinition CitationInsert;
        public static RibbonImageDefinition CitationMark;
        public static RibbonImageDefinition Clear;
        /// <summary>
        /// Clear, ClearFormats and ClearFormatting are three independent fields. Assigning one
        /// leaves the other two untouched, so making them share an image takes a separate
        /// assignment to each.
        /// </summary>
        public static RibbonImageDefinition ClearFormats;
        public static RibbonImageDefinition ClearFormatting;
        public static RibbonImageDefinition ClipArtInsert;
        public static RibbonImageDefinition Club;
        public static RibbonImageDefinition CodeEdit;
        public static RibbonImageDefinition Coffee;
        public static RibbonImageDefinition CollapseAll;
        public static RibbonImageDefinition ColonSign;
        public static RibbonImageDefinition ColumnsDialog;
        public static RibbonImageDefinition ColumnWidth;
        public static RibbonImageDefinition ComAddInsDialog;
        public static RibbonImageDefinition CombineCharacters;
        public static RibbonImageDefinition CommaSign;
        public static RibbonImageDefinition CommaStyle;
        public static RibbonImageDefinition ConditionalFormattingAboveAverage;
        public static RibbonImageDefinition ConditionalFormattingBelowAverage;
        public static RibbonImageDefinition ConditionalFormattingBottomNItems;
        public static RibbonImageDefinition ConditionalFormattingBottomNPercent;
        public static RibbonImageDefinition ConditionalFormattingClearMenu;
        public static RibbonImageDefinition ConditionalFormattingHighlightBetween;
        public static RibbonImageDefinition ConditionalFormattingHighlightCellsMenu;
        public static RibbonImageDefinition ConditionalFormattingHighlightCompareColumns;
        public static RibbonImageDefinition ConditionalFormattingHighlightDateOccuring;
        public static RibbonImageDefinition ConditionalFormattingHighlightDuplicateValues;
        /// <summary>
        /// Every field is public, so removing or renaming one breaks each caller that uses its
        /// name. A rename also changes the field name that the type object passed in the static
        /// constructor reports, which may change what that call gives the field.
        /// </summary>
        public static RibbonImageDefinition ConditionalFormattingHighlightEqualTo;
        public static RibbonImageDefinition _1;
        public static RibbonImageDefinition _2;
        public static RibbonImageDefinition _3;
        /// <summary>
        /// Under the same ordering, this name sits between _3 and _4 because "_3" is a prefix of
        /// it. The underscore-led names as a group come after every letter-led name.
        /// </summary>
        public static RibbonImageDefinition _3DBevelPictureTopGallery;
        public static RibbonImageDefinition _4;
        public static RibbonImageDefinition _5;
        public static RibbonImageDefinition _6;
        public static RibbonImageDefinition _7;
        public static RibbonImageDefinition _8;
        public static RibbonImageDefinition _9;

        /// <summary>
        /// Gives every field the built-in icon named exactly as the field.
        /// </summary>
        static Gallery4()
        {
            // typeof(Gallery4) hands over the runtime type itself, not field values, which gives
            // the call the means to reach every static field of the class, including fields
            // declared in other parts of this partial class. If the call throws, the runtime wraps
            // the exception in a TypeInitializationException, and later accesses to Gallery4's
            // static members throw again for the life of the application domain, because a failed
            // static constructor is not retried. When threads race on first access, the runtime
            // still runs the constructor once and makes the others wait.
            BuiltInIcons.Fill(typeof(Gallery4));
        }
    }
}
