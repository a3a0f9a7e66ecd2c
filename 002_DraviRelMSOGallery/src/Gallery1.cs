/*
 * Declares a long set of public static RibbonImageDefinition fields on the static partial class
 * Gallery1, and its static constructor passes the class's Type to BuiltInIcons.Fill, the only code
 * here that can set them. The runtime runs that constructor on the first access to any Gallery1
 * field. Callers then read the fields directly by name, with no setup method to call first, and
 * initialization happens at most once per application domain. To add an entry, declare another
 * field of the same type; the constructor call names no fields, so the call itself does not have
 * to change.
 */
using DraviRel.Controls;

namespace DraviRel.MSOGallery
{
    public static partial class Gallery1
    {
        /// <summary>
        /// The static constructor gives each field the built-in icon named as the field. Because the fields are static, one value is
        /// shared by every page and request in the application domain. Because they are public and
        /// not readonly, any code can replace an entry, and every user sees the change.
        /// </summary>
        public static RibbonImageDefinition AcceptInvitation;
        /// <summary>
        /// None of these fields has an initializer, so each starts as null. Because Gallery1
        /// declares an explicit static constructor, the runtime runs that constructor before the
        /// first read of any field, so a caller never sees a field before Fill has run. A field
        /// that Fill does not assign stays null, so any code that reads these fields may still have
        /// to allow for null.
        /// </summary>
        public static RibbonImageDefinition AccessFormDatasheet;
        /// <summary>
        /// Each field holds a single object reference, and the CLR reads and writes a reference
        /// atomically. If one thread assigns a new value while another thread reads the field, the
        /// reader gets either the old object or the new one, never a mix of the two. No lock or
        /// volatile guards these writes, so a change made on one thread may not become visible to
        /// readers on other threads right away.
        /// </summary>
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
        public static RibbonImageDefinition AccessRelinkLists;
        public static RibbonImageDefinition AccessTableAssets;
        public static RibbonImageDefinition AccessTableContacts;
        public static RibbonImageDefinition AccessTableEvents;
        public static RibbonImageDefinition AccessTableIssues;
        public static RibbonImageDefinition AccessTableTasks;
        public static RibbonImageDefinition AddOrRemoveAttendees;
        public static RibbonImageDefinition AddressBook;
        public static RibbonImageDefinition AdpDiagramAddRelatedTables;
        public static RibbonImageDefinition AdpDiagramArrangeTables;
        public static RibbonImageDefinition AdpDiagramNewTable;
        public static RibbonImageDefinition AdpStoredProcedureEditSql;
        public static RibbonImageDefinition AdpStoredProcedureQueryAppendValues;
        public static RibbonImageDefinition AdvertisePublishAs;
        public static RibbonImageDefinition AnimationAudio;
        public static RibbonImageDefinition AppointmentColorDialog;
        public static RibbonImageDefinition AttachMenu;
        public static RibbonImageDefinition AutoDial;
        public static RibbonImageDefinition AutoFilterClassic;
        public static RibbonImageDefinition AutoFormatWizard;
        public static RibbonImageDefinition AutoSum;
        public static RibbonImageDefinition BevelShapeGallery;
        public static RibbonImageDefinition BevelTextGallery;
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
        public static RibbonImageDefinition BusinessFormWizard;
        public static RibbonImageDefinition CacheListData;
        public static RibbonImageDefinition Calculator;
        public static RibbonImageDefinition CaptionInsert;
        public static RibbonImageDefinition CellsDelete;
        public static RibbonImageDefinition ChangeStylesMenu;
        public static RibbonImageDefinition Chart3DBarChart;
        public static RibbonImageDefinition Chart3DColumnChart;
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
        public static RibbonImageDefinition ChartRefresh;
        public static RibbonImageDefinition ChartResetToMatchStyle;
        public static RibbonImageDefinition ChartSaveTemplates;
        public static RibbonImageDefinition ChartSecondaryHorizontalAxis;
        public static RibbonImageDefinition ChartSecondaryHorizontalAxisTitle;
        public static RibbonImageDefinition ChartSecondaryVerticalAxis;
        public static RibbonImageDefinition ChartSecondaryVerticalAxisTitle;
        public static RibbonImageDefinition ChartShowData;
        public static RibbonImageDefinition ChartStylesGallery;
        public static RibbonImageDefinition ChartSwitchRowColumn;
        public static RibbonImageDefinition ChartTitle;
        public static RibbonImageDefinition ChartTrendline;
        public static RibbonImageDefinition ChartTypeOtherInsertGallery;
        public static RibbonImageDefinition ChartUpDownBars;
        public static RibbonImageDefinition ChartWall;
        public static RibbonImageDefinition ClipArtInsert;
        public static RibbonImageDefinition ColumnsDialog;
        public static RibbonImageDefinition ConditionalFormattingHighlightCellsMenu;
        public static RibbonImageDefinition Consolidate;
        public static RibbonImageDefinition ContactPictureMenu;
        public static RibbonImageDefinition ControlLayoutRemove;
        public static RibbonImageDefinition ControlLayoutStacked;
        public static RibbonImageDefinition ControlLayoutTabular;
        public static RibbonImageDefinition ControlLogo;
        public static RibbonImageDefinition ControlTitle;
        public static RibbonImageDefinition ConvertDatabaseFormat;
        public static RibbonImageDefinition Copy;
        public static RibbonImageDefinition CopyToPersonalCalendar;
        public static RibbonImageDefinition CopyToPersonalContacts;
        public static RibbonImageDefinition CopyToPersonalTaskList;
        public static RibbonImageDefinition CreateEmail;
        public static RibbonImageDefinition CreateForm;
        public static RibbonImageDefinition CreateFormBlankForm;
        public static RibbonImageDefinition CreateFormPivotChart;
        public static RibbonImageDefinition CreateFormSplitForm;
        public static RibbonImageDefinition CreateFormWithMultipleItems;
        public static RibbonImageDefinition CreateLabels;
        public static RibbonImageDefinition CreateMailRule;
        public static RibbonImageDefinition CreateQueryInDesignView;
        public static RibbonImageDefinition CreateReport;
        public static RibbonImageDefinition CreateReportBlankReport;
        public static RibbonImageDefinition CreateReportFromWizard;
        public static RibbonImageDefinition CreateTable;
        public static RibbonImageDefinition CreateTableTemplatesGallery;
        public static RibbonImageDefinition CreateTableUsingSharePointListsGallery;
        public static RibbonImageDefinition CrossReferenceInsert;
        public static RibbonImageDefinition CustomActionsMenu;
        public static RibbonImageDefinition DatabaseAccessBackEnd;
        public static RibbonImageDefinition DatabaseCopyDatabaseFile;
        public static RibbonImageDefinition DatabaseEncodeDecode;
        public static RibbonImageDefinition DatabaseMoveToSharePoint;
        public static RibbonImageDefinition DatabaseObjectDependencies;
        public static RibbonImageDefinition DataOptionsMenu;
        public static RibbonImageDefinition DatasheetNewField;
        public static RibbonImageDefinition DatasheetView;
        public static RibbonImageDefinition DateAndTimeInsert;
        public static RibbonImageDefinition DeclineInvitation;
        public static RibbonImageDefinition DefaultView;
        public static RibbonImageDefinition DefinePrintStyles;
        public static RibbonImageDefinition Delete;
        public static RibbonImageDefinition DesignAFormOutlook;
        public static RibbonImageDefinition DesignXml;
        public static RibbonImageDefinition DiagramReverseClassic;
        public static RibbonImageDefinition DisplayRuler;
        public static RibbonImageDefinition DropCapOptionsDialog;
        public static RibbonImageDefinition EnvelopeChineseDialog;
        public static RibbonImageDefinition EnvelopesAndLabelsDialog;
        public static RibbonImageDefinition EquationMatrixGallery;
        public static RibbonImageDefinition ExportMoreMenu;
        public static RibbonImageDefinition ExportToAccess;
        public static RibbonImageDefinition ExportToVCardFile;
        public static RibbonImageDefinition FieldChooser;
        public static RibbonImageDefinition FieldList;
        public static RibbonImageDefinition FieldsMenu;
        public static RibbonImageDefinition FileBackupDatabase;
        public static RibbonImageDefinition FileBackUpSqlDatabase;
        public static RibbonImageDefinition FileClose;
        public static RibbonImageDefinition FileCompactAndRepairDatabase;
        public static RibbonImageDefinition FileCompatibilityChecker;
        public static RibbonImageDefinition FileCreateDocumentWorkspace;
        public static RibbonImageDefinition FileDocumentEncrypt;
        public static RibbonImageDefinition FileDocumentInspect;
        public static RibbonImageDefinition FileDropSqlDatabase;
        public static RibbonImageDefinition FileExcelServicesOptions;
        public static RibbonImageDefinition FileInternetFax;
        public static RibbonImageDefinition FileManageMenu;
        public static RibbonImageDefinition FilePackageAndSign;
        public static RibbonImageDefinition FilePackageForCD;
        public static RibbonImageDefinition FilePermissionRestrictMenu;
        public static RibbonImageDefinition FilePermissionView;
        public static RibbonImageDefinition FilePrepareMenu;
        public static RibbonImageDefinition FileSaveAsPdfOrXps;
        public static RibbonImageDefinition FileSendMenu;
        public static RibbonImageDefinition FileServerTasksMenu;
        public static RibbonImageDefinition Filter;
        public static RibbonImageDefinition FilterToggleFilter;
        public static RibbonImageDefinition FindDialog;
        public static RibbonImageDefinition FontConditionalFormatting;
        public static RibbonImageDefinition FormatCellsMenu;
        public static RibbonImageDefinition FormControlEditBox;
        public static RibbonImageDefinition FormulaMoreFunctionsMenu;
        public static RibbonImageDefinition GroupBlogPublish;
        public static RibbonImageDefinition GroupChartLocation;
        public static RibbonImageDefinition InkDeleteAllInk;
        public static RibbonImageDefinition MailMergeFinishAndMergeMenu;
        public static RibbonImageDefinition MailMergeSelectRecipients;
        public static RibbonImageDefinition MenuPublish;
        public static RibbonImageDefinition ObjectAlignMenu;
        public static RibbonImageDefinition ObjectBringToFront;
        public static RibbonImageDefinition PageColorPicker;
        public static RibbonImageDefinition PictureCrop;
        public static RibbonImageDefinition PivotChartClearMenu;
        public static RibbonImageDefinition PivotSwitchRowColumn;
        public static RibbonImageDefinition PivotTableClearMenu;
        public static RibbonImageDefinition PivotTableFormulasMenu;
        public static RibbonImageDefinition PivotTableLayoutReportLayout;
        public static RibbonImageDefinition PivotTableLayoutShowInCompactForm;
        public static RibbonImageDefinition PivotTableOlapTools;
        public static RibbonImageDefinition PositionFitToWindow;
        public static RibbonImageDefinition PostcardWizard;
        public static RibbonImageDefinition PrintAreaMenu;
        public static RibbonImageDefinition PrintOptionsMenu;
        public static RibbonImageDefinition PrintPreviewClose;
        public static RibbonImageDefinition PublishToPdfOrEdoc;
        public static RibbonImageDefinition QueryAppend;
        public static RibbonImageDefinition QueryCrosstab;
        public static RibbonImageDefinition QueryDelete;
        public static RibbonImageDefinition QueryShowTable;
        public static RibbonImageDefinition RecordsAddFromOutlook;
        public static RibbonImageDefinition RecordsDeleteRecord;
        public static RibbonImageDefinition RecordsSaveAsOutlookContact;
        public static RibbonImageDefinition RecurrenceEdit;
        public static RibbonImageDefinition RecurrenceEditSeries;
        public static RibbonImageDefinition RelationshipsEditRelationships;
        public static RibbonImageDefinition ReviewAcceptChange;
        public static RibbonImageDefinition ReviewBalloonsMenu;
        public static RibbonImageDefinition ReviewCombineRevisions;
        public static RibbonImageDefinition ReviewCompareLastVersion;
        public static RibbonImageDefinition ReviewCompareMajorVersion;
        public static RibbonImageDefinition ReviewCompareMenu;
        public static RibbonImageDefinition ReviewCompareSpecificVersion;
        public static RibbonImageDefinition ReviewCompareTwoVersions;
        public static RibbonImageDefinition ReviewDeleteComment;
        public static RibbonImageDefinition ReviewDisplayForReview;
        public static RibbonImageDefinition ReviewEditComment;
        public static RibbonImageDefinition ReviewShowMarkupMenu;
        public static RibbonImageDefinition ReviewViewChangesInTheSourceDocument;
        public static RibbonImageDefinition ServerConnection;
        public static RibbonImageDefinition ShapeFillColorPickerClassic;
        public static RibbonImageDefinition ShapeOutlineColorPicker;
        public static RibbonImageDefinition ShapesMoreShapes;
        public static RibbonImageDefinition SlideMasterChartPlaceholderInsert;
        public static RibbonImageDefinition SlideMasterClipArtPlaceholderInsert;
        public static RibbonImageDefinition SlideMasterContentPlaceholderInsert;
        public static RibbonImageDefinition SlideMasterDiagramPlaceholderInsert;
        public static RibbonImageDefinition SlideMasterMediaPlaceholderInsert;
        public static RibbonImageDefinition SlideMasterPicturePlaceholderInsert;
        public static RibbonImageDefinition SlideMasterTablePlaceholderInsert;
        public static RibbonImageDefinition SlideMasterTextPlaceholderInsert;
        public static RibbonImageDefinition SlideMasterVerticalContentPlaceholderInsert;
        public static RibbonImageDefinition SlideMasterVerticalTextPlaceholderInsert;
        public static RibbonImageDefinition SortFilterMenu;
        public static RibbonImageDefinition StartAfterPrevious;
        public static RibbonImageDefinition TableDesign;
        public static RibbonImageDefinition TableIndexes;
        public static RibbonImageDefinition TableSharePointListsModifyColumnsAndSettings;
        public static RibbonImageDefinition TableSharePointListsRefreshList;
        public static RibbonImageDefinition TableStyleClear;
        public static RibbonImageDefinition ViewBackToColorView;
        public static RibbonImageDefinition ViewCustomViews;
        public static RibbonImageDefinition ViewDisplayInHighContrast;
        public static RibbonImageDefinition ViewsLayoutView;
        public static RibbonImageDefinition WindowsArrangeAll;
        public static RibbonImageDefinition WindowSwitchWindowsMenuExcel;
        public static RibbonImageDefinition WordArtEditTextClassic;
        /// <summary>
        /// A C# identifier cannot begin with a digit, so every entry whose name starts with a digit
        /// carries a leading underscore. The existing comments tie each icon to the field's name,
        /// so Fill alone decides how the underscore and the rest of the name are matched to an
        /// icon. Renaming any field, including these four, can change which icon it receives or
        /// leave it unset.
        /// </summary>
        public static RibbonImageDefinition _3DBevelPictureTopGallery;
        public static RibbonImageDefinition _3DMaterialMetal;
        public static RibbonImageDefinition _3DMaterialMixed;
        public static RibbonImageDefinition _3DMaterialPlastic;

        /// <summary>
        /// Gives every field the built-in icon named exactly as the field.
        /// </summary>
        static Gallery1()
        {
            // A static class has no instances, so its Type object is the only handle that Fill can
            // be given, and the call passes only that. The runtime ensures that a static
            // constructor runs at most once, and other threads that touch Gallery1 meanwhile wait
            // for it to finish. If Fill throws, the exception is wrapped in a
            // TypeInitializationException, and every later access to any Gallery1 field in the
            // same application domain throws again without a retry. Since the class is partial, no
            // other part may declare a second static constructor.
            BuiltInIcons.Fill(typeof(Gallery1));
        }
    }
}
