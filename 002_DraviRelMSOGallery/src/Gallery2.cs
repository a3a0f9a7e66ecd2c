/*
 * Holds a set of RibbonImageDefinition values as public static fields of Gallery2, one field per
 * icon name, all of the same type. None of the fields has an initializer, so their values come
 * from the static constructor, which passes the Type object of Gallery2 to BuiltInIcons.Fill.
 * Because Fill receives a Type rather than the fields themselves, it can reach them only through
 * reflection over that type. The explicit static constructor makes the runtime run it once, before
 * the first read of any field from outside the class, so callers see the values only after Fill
 * has returned.
 */
namespace DraviRel.MSOGallery
{
    using DraviRel.Controls;

    public static partial class Gallery2
    {
        /// <summary>
        /// Each field is a public static member that callers reach by name, so renaming or removing
        /// one breaks every caller that uses it. The static constructor gives each field the
        /// built-in icon named as the field.
        /// </summary>
        public static RibbonImageDefinition AccountMenu;
        /// <summary>
        /// Like every field here, ActionInsert has no initializer, so until the static constructor
        /// assigns it the field holds the default value of RibbonImageDefinition; a read from
        /// outside the class first triggers that constructor, so outside code never reads it before
        /// BuiltInIcons.Fill has run.
        /// </summary>
        public static RibbonImageDefinition ActionInsert;
        public static RibbonImageDefinition ActiveXButton;
        public static RibbonImageDefinition AdpPrimaryKey;
        public static RibbonImageDefinition AnimationPreview;
        public static RibbonImageDefinition AnimationTransitionGallery;
        public static RibbonImageDefinition AttachItem;
        public static RibbonImageDefinition BarcodeInsert;
        public static RibbonImageDefinition BordersGallery;
        public static RibbonImageDefinition BusinessCardInsertMenu;
        public static RibbonImageDefinition CellsInsertDialog;
        public static RibbonImageDefinition Chart3DPieChart;
        public static RibbonImageDefinition ChartInsert;
        public static RibbonImageDefinition CheckNames;
        public static RibbonImageDefinition CitationInsert;
        public static RibbonImageDefinition CitationMark;
        /// <summary>
        /// The ConditionalFormatting fields share a name prefix but are separate members, and no
        /// array or list links them, so code that needs the whole set must name each field itself;
        /// the prefix carries no meaning for the static constructor, which receives only the type.
        /// </summary>
        public static RibbonImageDefinition ConditionalFormattingAboveAverage;
        public static RibbonImageDefinition ConditionalFormattingBelowAverage;
        public static RibbonImageDefinition ConditionalFormattingBottomNItems;
        public static RibbonImageDefinition ConditionalFormattingBottomNPercent;
        public static RibbonImageDefinition ConditionalFormattingHighlightBetween;
        /// <summary>
        /// Callers compile against this exact spelling, so changing it renames a public member and
        /// breaks each caller that uses the current name.
        /// </summary>
        public static RibbonImageDefinition ConditionalFormattingHighlightDateOccuring;
        public static RibbonImageDefinition ConditionalFormattingHighlightDuplicateValues;
        public static RibbonImageDefinition ConditionalFormattingHighlightEqualTo;
        public static RibbonImageDefinition ConditionalFormattingHighlightGreaterThan;
        public static RibbonImageDefinition ConditionalFormattingHighlightLessThan;
        public static RibbonImageDefinition ConditionalFormattingHighlightTextContaining;
        public static RibbonImageDefinition ConditionalFormattingTopNItems;
        public static RibbonImageDefinition ConditionalFormattingTopNPercent;
        public static RibbonImageDefinition ControlLineColorPicker;
        public static RibbonImageDefinition ControlsGallery;
        public static RibbonImageDefinition ConvertToSmartArt;
        public static RibbonImageDefinition CoverPageInsertGallery;
        /// <summary>
        /// The fields are not readonly, so code that assigns one, for example Gallery2.CreateModule
        /// = other, replaces the value that every later reader sees for the rest of the process; in
        /// this class only the static constructor sets them.
        /// </summary>
        public static RibbonImageDefinition CreateClassModule;
        public static RibbonImageDefinition CreateDiagram;
        public static RibbonImageDefinition CreateFormInDesignView;
        public static RibbonImageDefinition CreateMacro;
        public static RibbonImageDefinition CreateModule;
        public static RibbonImageDefinition CreateQueryFromWizard;
        public static RibbonImageDefinition CreateReportInDesignView;
        public static RibbonImageDefinition CreateStoredProcedure;
        public static RibbonImageDefinition CreateTableInDesignView;
        public static RibbonImageDefinition DatabaseLinedTableManager;
        public static RibbonImageDefinition DatabaseMakeMdeFile;
        public static RibbonImageDefinition DatasheetColumnLookup;
        public static RibbonImageDefinition DefinedPrintStyle;
        public static RibbonImageDefinition DelayDeliveryOutlook;
        public static RibbonImageDefinition DirectRepliesTo;
        public static RibbonImageDefinition DistributionListAddNewMember;
        public static RibbonImageDefinition DocumentPanelTemplate;
        public static RibbonImageDefinition EditBusinessCard;
        public static RibbonImageDefinition EncodingMenu;
        public static RibbonImageDefinition ExchangeFolder;
        /// <summary>
        /// Worked trace: a caller first reads Gallery2.ExportExcel, which runs the static
        /// constructor, so Fill runs once for the whole class; a later read of Gallery2.ExportWord
        /// goes straight to the already-set field and does not run Fill again.
        /// </summary>
        public static RibbonImageDefinition ExportExcel;
        public static RibbonImageDefinition ExportSavedExports;
        public static RibbonImageDefinition ExportSharePointList;
        public static RibbonImageDefinition ExportTextFile;
        public static RibbonImageDefinition ExportWord;
        public static RibbonImageDefinition FileCompatibilityCheckerPowerPoint;
        public static RibbonImageDefinition FileLinksToFiles;
        public static RibbonImageDefinition FileMarkAsFinal;
        /// <summary>
        /// Gallery2 is a static class, so it has no instances and callers reach these fields
        /// through the type, as Gallery2.FileOpen, or as FileOpen alone after a using static
        /// directive for DraviRel.MSOGallery.Gallery2.
        /// </summary>
        public static RibbonImageDefinition FileNew;
        public static RibbonImageDefinition FileOpen;
        public static RibbonImageDefinition FilePrint;
        public static RibbonImageDefinition FilePrintPreview;
        public static RibbonImageDefinition FilePrintQuick;
        public static RibbonImageDefinition FontSizeIncrease;
        public static RibbonImageDefinition FooterInsertGallery;
        public static RibbonImageDefinition FootnoteEndnoteDialog;
        public static RibbonImageDefinition FootnoteInsert;
        public static RibbonImageDefinition FormatPainter;
        public static RibbonImageDefinition FormControlLabel;
        public static RibbonImageDefinition FormRegionMenu;
        public static RibbonImageDefinition ForwardAsBusinessCard;
        public static RibbonImageDefinition FrontPageToggleBookmark;
        public static RibbonImageDefinition FunctionsDateTimeInsertGallery;
        public static RibbonImageDefinition FunctionsFinancialInsertGallery;
        public static RibbonImageDefinition FunctionsLogicalInsertGallery;
        public static RibbonImageDefinition FunctionsLookupReferenceInsertGallery;
        public static RibbonImageDefinition FunctionsMathTrigInsertGallery;
        /// <summary>
        /// This name is kept exactly as spelled, because callers bind to it by name and any change
        /// of spelling is a rename of a public member.
        /// </summary>
        public static RibbonImageDefinition FunctionsRecentlyUsedtInsertGallery;
        public static RibbonImageDefinition FunctionsTextInsertGallery;
        public static RibbonImageDefinition FunctionWizard;
        public static RibbonImageDefinition GetExternalDataFromText;
        public static RibbonImageDefinition GetExternalDataFromWeb;
        public static RibbonImageDefinition GoToHeader;
        public static RibbonImageDefinition GoToNewRecord;
        public static RibbonImageDefinition GridlinesGallery;
        public static RibbonImageDefinition GroupSmartArtQuickStyles;
        public static RibbonImageDefinition HandoutOrientation;
        public static RibbonImageDefinition HappyFace;
        public static RibbonImageDefinition HeaderFooterInsert;
        public static RibbonImageDefinition HeaderInsertGallery;
        public static RibbonImageDefinition HeaderOrFooterShow;
        public static RibbonImageDefinition HighImportance;
        public static RibbonImageDefinition HorizontalLineInsert;
        /// <summary>
        /// Each field is static, so there is exactly one value per field, shared by every caller in
        /// the application domain; a caller that needs its own copy has to make it, because reading
        /// the field hands out the shared value.
        /// </summary>
        public static RibbonImageDefinition ImexRunExport;
        public static RibbonImageDefinition ImexRunImport;
        public static RibbonImageDefinition ImportAccess;
        public static RibbonImageDefinition ImportExcel;
        public static RibbonImageDefinition ImportMoreMenu;
        public static RibbonImageDefinition ImportSavedImports;
        public static RibbonImageDefinition ImportSharePointList;
        public static RibbonImageDefinition ImportTextFile;
        public static RibbonImageDefinition ImportXmlFile;
        public static RibbonImageDefinition IndexMarkEntry;
        public static RibbonImageDefinition InkEraseMode;
        public static RibbonImageDefinition JapaneseGreetingsInsertMenu;
        public static RibbonImageDefinition JapanesePostcardDialog;
        public static RibbonImageDefinition LabelInsert;
        public static RibbonImageDefinition LabelsDialog;
        public static RibbonImageDefinition MacroDefault;
        public static RibbonImageDefinition MacroPlay;
        /// <summary>
        /// A field that Fill does not assign keeps the default value of RibbonImageDefinition, and
        /// nothing in this class checks for that, so callers receive whatever the field holds after
        /// the constructor.
        /// </summary>
        public static RibbonImageDefinition MailMergeAddressBlockInsert;
        public static RibbonImageDefinition MailMergeGreetingLineInsert;
        public static RibbonImageDefinition MailMergeMergeFieldInsert;
        public static RibbonImageDefinition MailMergeRecipientsEditList;
        public static RibbonImageDefinition MailMergeStartMailMergeMenu;
        public static RibbonImageDefinition ManageReplies;
        public static RibbonImageDefinition MarkAsUnread;
        public static RibbonImageDefinition MasterDocumentShow;
        public static RibbonImageDefinition MasterNotesPageOrientation;
        public static RibbonImageDefinition MeetingsWorkspace;
        public static RibbonImageDefinition MergeCells;
        public static RibbonImageDefinition MessageOptions;
        public static RibbonImageDefinition MessageToAttendeesMenu;
        public static RibbonImageDefinition ModuleInsert;
        public static RibbonImageDefinition MoveToFolder;
        public static RibbonImageDefinition MovieFromFileInsert;
        public static RibbonImageDefinition MultiplePages;
        public static RibbonImageDefinition NameManager;
        public static RibbonImageDefinition NewMeetingWithContact;
        public static RibbonImageDefinition NewMessageToContact;
        public static RibbonImageDefinition NumberInsert;
        public static RibbonImageDefinition ObjectRotateGallery;
        public static RibbonImageDefinition ObjectsGroup;
        public static RibbonImageDefinition ObjectsSelect;
        /// <summary>
        /// Callers refer to this field by this exact spelling, so changing it breaks each of them
        /// just as removing the field would.
        /// </summary>
        public static RibbonImageDefinition OleObjectctInsert;
        /// <summary>
        /// Removing a field such as OmsSend breaks source that names it, and code already compiled
        /// against Gallery2 fails at run time with MissingFieldException when it reaches that
        /// access, because a field access binds to the member by name.
        /// </summary>
        public static RibbonImageDefinition OmsChangeSlideLayoutGallery;
        public static RibbonImageDefinition OmsCustomizeLayout;
        public static RibbonImageDefinition OmsDelete;
        public static RibbonImageDefinition OmsNewMultimediaMessage;
        public static RibbonImageDefinition OmsNewTextMessage;
        public static RibbonImageDefinition OmsPreviewPane;
        public static RibbonImageDefinition OmsSend;
        public static RibbonImageDefinition OmsSlideInsert;
        public static RibbonImageDefinition OpenStartPage;
        public static RibbonImageDefinition OrganizationChartSelectLevel;
        public static RibbonImageDefinition OtherActionsMenu;
        public static RibbonImageDefinition OutlineGroup;
        public static RibbonImageDefinition OutlineWeightGallery;
        public static RibbonImageDefinition OutlookGlobe;
        public static RibbonImageDefinition PageBreakInsertOrRemove;
        public static RibbonImageDefinition PageMenu;
        /// <summary>
        /// This spelling is what callers compile against; it differs from the
        /// PageNumbersInHeaderInsertGallery field below, and each name has to be used exactly as
        /// declared.
        /// </summary>
        public static RibbonImageDefinition PageNambersInFooterInsertGallery;
        public static RibbonImageDefinition PageNambersInMarginsInsertGallery;
        public static RibbonImageDefinition PageNumbersInHeaderInsertGallery;
        /// <summary>
        /// Adding a field needs no second entry elsewhere in this class, since the static
        /// constructor passes the whole type to Fill rather than a list of field names.
        /// </summary>
        public static RibbonImageDefinition PageOrientationLandscape;
        public static RibbonImageDefinition PageOrientationPortrait;
        public static RibbonImageDefinition PageOrientationPortraitLandscape;
        public static RibbonImageDefinition PageSetupPageDialog;
        public static RibbonImageDefinition PageSizeGallery;
        public static RibbonImageDefinition Paste;
        public static RibbonImageDefinition PauseTimer;
        public static RibbonImageDefinition PermissionRestrict;
        public static RibbonImageDefinition PhotoAlbumInsert;
        public static RibbonImageDefinition PictureBrightnessGallery;
        public static RibbonImageDefinition PictureContrastGallery;
        public static RibbonImageDefinition PictureInsertFromFilePowerPoint;
        public static RibbonImageDefinition PicturePositionGallery;
        public static RibbonImageDefinition PictureReflectionGallery;
        public static RibbonImageDefinition PictureReflectionGalleryItem;
        public static RibbonImageDefinition PictureStylesGallery;
        public static RibbonImageDefinition PivotChartType;
        /// <summary>
        /// Every field is declared with the same type, RibbonImageDefinition, which comes from the
        /// DraviRel.Controls using directive inside the namespace block; that directive must stay
        /// in scope for these declarations to compile.
        /// </summary>
        public static RibbonImageDefinition PivotClearCustomOrdering;
        public static RibbonImageDefinition PivotExportToExcel;
        public static RibbonImageDefinition PivotShowDetails;
        public static RibbonImageDefinition PivotTableLayoutBlankRows;
        public static RibbonImageDefinition PivotTableLayoutGrandTotals;
        public static RibbonImageDefinition PivotTableLayoutShowInOutlineForm;
        public static RibbonImageDefinition PivotTableLayoutSubtotals;
        public static RibbonImageDefinition PivotTableSelectFlyout;
        public static RibbonImageDefinition PlayMacro;
        public static RibbonImageDefinition PostReplyToFolder;
        public static RibbonImageDefinition PowerPointPageSetup;
        public static RibbonImageDefinition PrintOptionsMenuWord;
        public static RibbonImageDefinition PrintPreviewMultiplePagesMenu;
        public static RibbonImageDefinition PrintTitles;
        public static RibbonImageDefinition QueryMakeTable;
        public static RibbonImageDefinition QuickPartsInsertGallery;
        public static RibbonImageDefinition RegionLayoutMenu;
        public static RibbonImageDefinition RelationshipsHideTable;
        public static RibbonImageDefinition RelationshipsReport;
        public static RibbonImageDefinition ReviewNewComment;
        public static RibbonImageDefinition ReviewNextComment;
        public static RibbonImageDefinition ReviewPreviousComment;
        public static RibbonImageDefinition RssShareThisFeed;
        public static RibbonImageDefinition SaveSentItemsMenu;
        public static RibbonImageDefinition SelectionPane;
        public static RibbonImageDefinition SetLanguage;
        public static RibbonImageDefinition SharingOpenNotesFolder;
        public static RibbonImageDefinition SignatureLineInsert;
        public static RibbonImageDefinition SlideHide;
        public static RibbonImageDefinition SlideMasterInsertLayout;
        public static RibbonImageDefinition SlideNew;
        public static RibbonImageDefinition SlideShowCustomMenu;
        public static RibbonImageDefinition SlideShowVolume;
        public static RibbonImageDefinition SlidesPerPageGallery;
        /// <summary>
        /// After initialization, reading a field such as SmartArtAddShape is a plain static field
        /// load, so code can read it repeatedly without repeating any lookup that Fill may perform.
        /// </summary>
        public static RibbonImageDefinition SmartArtAddAssistant;
        public static RibbonImageDefinition SmartArtAddBullet;
        public static RibbonImageDefinition SmartArtAddShape;
        public static RibbonImageDefinition SmartArtAddShapeAbove;
        public static RibbonImageDefinition SmartArtAddShapeAfter;
        public static RibbonImageDefinition SmartArtAddShapeBefore;
        public static RibbonImageDefinition SmartArtAddShapeBelow;
        public static RibbonImageDefinition SmartArtChangeColorsGallery;
        public static RibbonImageDefinition SmartArtEditIn2D;
        public static RibbonImageDefinition SmartArtInsert;
        public static RibbonImageDefinition SmartArtInsertBulletRTL;
        public static RibbonImageDefinition SmartArtLayoutGallery;
        public static RibbonImageDefinition SmartArtMoreLayoutsDialog;
        public static RibbonImageDefinition SmartArtOrganizationChartBoth;
        public static RibbonImageDefinition SmartArtOrganizationChartLeftHanging;
        public static RibbonImageDefinition SmartArtOrganizationChartMenu;
        public static RibbonImageDefinition SmartArtOrganizationChartRightHanging;
        public static RibbonImageDefinition SmartArtOrganizationChartStandard;
        public static RibbonImageDefinition SmartArtResetGraphic;
        public static RibbonImageDefinition SmartArtStylesGallery;
        public static RibbonImageDefinition TableColumnsInsertLeft;
        public static RibbonImageDefinition TableColumnsInsertRight;
        public static RibbonImageDefinition TableEffectsCellBevelGallery;
        public static RibbonImageDefinition TableInsertExcel;
        public static RibbonImageDefinition TableOfAuthoritiesInsert;
        public static RibbonImageDefinition TableOfContentsDialog;
        public static RibbonImageDefinition TableOfContentsGallery;
        public static RibbonImageDefinition TableRowsInsertAboveWord;
        public static RibbonImageDefinition TableRowsInsertBelowWord;
        public static RibbonImageDefinition TextEffectGlowGallery;
        public static RibbonImageDefinition TextEffects3DRotationGallery;
        public static RibbonImageDefinition TextWrappingMenu;
        public static RibbonImageDefinition TranslationToolTip;
        /// <summary>
        /// The runtime runs a static constructor under a lock, so when several threads race to make
        /// the first access to fields such as ViewDraftView, one thread runs Fill and the others
        /// wait until it returns before they read.
        /// </summary>
        public static RibbonImageDefinition ViewDraftView;
        public static RibbonImageDefinition ViewFreezePanesGallery;
        public static RibbonImageDefinition ViewFullScreenView;
        public static RibbonImageDefinition ViewGridlinesWord;
        public static RibbonImageDefinition ViewNormalViewExcel;
        public static RibbonImageDefinition ViewNormalViewPowerPoint;
        public static RibbonImageDefinition ViewNotesPageView;
        public static RibbonImageDefinition ViewOutlineView;
        public static RibbonImageDefinition ViewPageBreakPreviewView;
        public static RibbonImageDefinition ViewPrintLayoutView;
        public static RibbonImageDefinition ViewsFormView;
        public static RibbonImageDefinition WatermarkGallery;
        public static RibbonImageDefinition WhatIfAnalysisMenu;
        /// <summary>
        /// The order in which the fields are declared does not matter to the static constructor,
        /// because none has an initializer and the constructor hands the whole type to Fill in a
        /// single call after the type's fields exist.
        /// </summary>
        public static RibbonImageDefinition WindowNew;

        /// <summary>
        /// Gives every field the built-in icon named exactly as the field.
        /// </summary>
        static Gallery2()
        {
            // If Fill throws, the type initializer fails, and every later access to any field of
            // Gallery2 throws TypeInitializationException instead of calling Fill again, so a
            // failure here leaves the whole class unusable for the rest of the process.
            BuiltInIcons.Fill(typeof(Gallery2));
        }
    }
}
