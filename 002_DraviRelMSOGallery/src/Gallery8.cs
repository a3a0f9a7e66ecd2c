/*
 * Holds a fixed set of shared RibbonImageDefinition slots as public static fields and fills them
 * in one step the first time the type is touched. No field has an initializer, so each one starts
 * as null. The static constructor passes the Type object to BuiltInIcons.Fill, and that call is
 * the only code in the class that can give the fields values. Callers read a field directly, for
 * example Gallery8.Repeat, and get whatever that call assigned. The fields are not readonly, so an
 * assignment from anywhere replaces the value for every later reader in the process.
 */
namespace DraviRel.MSOGallery
{
    public static partial class Gallery8
    {
        /// <summary>
        /// This field, like every one below, holds null until the static constructor's call
        /// returns. The first read of any of them runs that constructor before the value comes
        /// back. Nothing in this class checks the fields afterwards or supplies a default, so a
        /// field the call leaves unset stays null for the life of the process.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition Repeat;
        /// <summary>
        /// The fields run in alphabetical order with letter case ignored, as the examples further
        /// down trace. C# gives their declaration order no meaning, because no field has an
        /// initializer. The order only makes an entry quick to find, and a new field keeps the list
        /// searchable if it is placed by the same rule.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition ReplaceDialog;
        public static DraviRel.Controls.RibbonImageDefinition ReplicationCreateReplica;
        public static DraviRel.Controls.RibbonImageDefinition ReplicationOptionsMenu;
        public static DraviRel.Controls.RibbonImageDefinition ReplicationRecoverDesignMaster;
        public static DraviRel.Controls.RibbonImageDefinition ReplicationResolveConflicts;
        public static DraviRel.Controls.RibbonImageDefinition ReplicationSynchronizeNow;
        /// <summary>
        /// Comes after all five Replication entries because, compared without case, replication and
        /// reply differ at the fifth letter, and i ranks below y.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition ReplyAll;
        public static DraviRel.Controls.RibbonImageDefinition ResponsesMenu;
        public static DraviRel.Controls.RibbonImageDefinition ResultsPaneStartFindAndReplace;
        public static DraviRel.Controls.RibbonImageDefinition ReturnToTaskList;
        public static DraviRel.Controls.RibbonImageDefinition RevealFormatting;
        public static DraviRel.Controls.RibbonImageDefinition ReviewAcceptChange;
        public static DraviRel.Controls.RibbonImageDefinition ReviewAcceptOrRejectChangeDialog;
        public static DraviRel.Controls.RibbonImageDefinition ReviewAllowUsersToEditRanges;
        public static DraviRel.Controls.RibbonImageDefinition ReviewBalloonsMenu;
        public static DraviRel.Controls.RibbonImageDefinition ReviewCombineRevisions;
        public static DraviRel.Controls.RibbonImageDefinition ReviewCompareLastVersion;
        public static DraviRel.Controls.RibbonImageDefinition ReviewCompareMajorVersion;
        public static DraviRel.Controls.RibbonImageDefinition ReviewCompareMenu;
        public static DraviRel.Controls.RibbonImageDefinition ReviewCompareSpecificVersion;
        public static DraviRel.Controls.RibbonImageDefinition ReviewCompareTwoVersions;
        public static DraviRel.Controls.RibbonImageDefinition ReviewDeleteAllMarkupOnSlide;
        public static DraviRel.Controls.RibbonImageDefinition ReviewDeleteComment;
        public static DraviRel.Controls.RibbonImageDefinition ReviewDisplayForReview;
        public static DraviRel.Controls.RibbonImageDefinition ReviewEditComment;
        public static DraviRel.Controls.RibbonImageDefinition ReviewHighlightChanges;
        public static DraviRel.Controls.RibbonImageDefinition ReviewJapaneseConsistencyChecker;
        public static DraviRel.Controls.RibbonImageDefinition ReviewNewComment;
        public static DraviRel.Controls.RibbonImageDefinition ReviewNextChange;
        /// <summary>
        /// Sits between ReviewNextChange and ReviewNextComment. A name that is a whole prefix of
        /// another sorts first, and after ReviewNextC the next letters are h and o.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition ReviewNextChangeClassic;
        public static DraviRel.Controls.RibbonImageDefinition ReviewNextComment;
        public static DraviRel.Controls.RibbonImageDefinition ReviewPreviousChange;
        public static DraviRel.Controls.RibbonImageDefinition ReviewPreviousChangeClassic;
        public static DraviRel.Controls.RibbonImageDefinition ReviewPreviousComment;
        public static DraviRel.Controls.RibbonImageDefinition ReviewProtectAndShareWorkbook;
        public static DraviRel.Controls.RibbonImageDefinition ReviewProtectWorkbook;
        public static DraviRel.Controls.RibbonImageDefinition ReviewRejectChange;
        public static DraviRel.Controls.RibbonImageDefinition ReviewReplyWithChanges;
        public static DraviRel.Controls.RibbonImageDefinition ReviewReviewingPane;
        public static DraviRel.Controls.RibbonImageDefinition ReviewReviewingPaneVertical;
        public static DraviRel.Controls.RibbonImageDefinition ReviewSendForReview;
        public static DraviRel.Controls.RibbonImageDefinition ReviewShareWorkbook;
        public static DraviRel.Controls.RibbonImageDefinition ReviewShowAllComments;
        public static DraviRel.Controls.RibbonImageDefinition ReviewShowInk;
        public static DraviRel.Controls.RibbonImageDefinition ReviewShowMarkupMenu;
        public static DraviRel.Controls.RibbonImageDefinition ReviewShowOrHideComment;
        public static DraviRel.Controls.RibbonImageDefinition ReviewShowOrHideMarkup;
        public static DraviRel.Controls.RibbonImageDefinition ReviewTrackChanges;
        public static DraviRel.Controls.RibbonImageDefinition ReviewViewChangesInTheSourceDocument;
        /// <summary>
        /// The trailing digit is part of the identifier. Under the name-for-name rule stated on the
        /// static constructor, a lookup for this field uses RightArrow2 in full, so renaming it or
        /// dropping the digit changes which entry it would receive.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition RightArrow2;
        public static DraviRel.Controls.RibbonImageDefinition RightToLeftDocument;
        public static DraviRel.Controls.RibbonImageDefinition Risks;
        public static DraviRel.Controls.RibbonImageDefinition RmsImportanceCheck;
        public static DraviRel.Controls.RibbonImageDefinition RmsImportanceUncheck;
        public static DraviRel.Controls.RibbonImageDefinition RmsInvokeBrowser;
        public static DraviRel.Controls.RibbonImageDefinition RmsNavigationBar;
        public static DraviRel.Controls.RibbonImageDefinition RmsNavigationBarHome;
        public static DraviRel.Controls.RibbonImageDefinition RmsSendBizcard;
        public static DraviRel.Controls.RibbonImageDefinition RmsSendBizcardDesign;
        public static DraviRel.Controls.RibbonImageDefinition RoutingSlip;
        public static DraviRel.Controls.RibbonImageDefinition RowHeight;
        public static DraviRel.Controls.RibbonImageDefinition RssShareThisFeed;
        public static DraviRel.Controls.RibbonImageDefinition RulerShowHide;
        public static DraviRel.Controls.RibbonImageDefinition RunDialog;
        public static DraviRel.Controls.RibbonImageDefinition RunThisForm;
        public static DraviRel.Controls.RibbonImageDefinition S;
        public static DraviRel.Controls.RibbonImageDefinition SadFace;
        public static DraviRel.Controls.RibbonImageDefinition SaveAll;
        public static DraviRel.Controls.RibbonImageDefinition SaveAndClose;
        public static DraviRel.Controls.RibbonImageDefinition SaveAndNew;
        public static DraviRel.Controls.RibbonImageDefinition SaveAsQuery;
        public static DraviRel.Controls.RibbonImageDefinition SaveAttachments;
        public static DraviRel.Controls.RibbonImageDefinition SaveSelectionToCoverPageGallery;
        public static DraviRel.Controls.RibbonImageDefinition SaveSelectionToFooterGallery;
        public static DraviRel.Controls.RibbonImageDefinition SaveSelectionToHeaderGallery;
        public static DraviRel.Controls.RibbonImageDefinition SaveSelectionToPageNumberBottom;
        public static DraviRel.Controls.RibbonImageDefinition SaveSelectionToPageNumberMargin;
        public static DraviRel.Controls.RibbonImageDefinition SaveSelectionToPageNumberTop;
        public static DraviRel.Controls.RibbonImageDefinition SaveSelectionToQuickPartGallery;
        public static DraviRel.Controls.RibbonImageDefinition SaveSelectionToQuickTablesGallery;
        public static DraviRel.Controls.RibbonImageDefinition SaveSelectionToTableOfContentsGallery;
        public static DraviRel.Controls.RibbonImageDefinition SaveSelectionToTextBoxGallery;
        public static DraviRel.Controls.RibbonImageDefinition SaveSelectionToWaterMarkGallery;
        public static DraviRel.Controls.RibbonImageDefinition SaveSentItemsMenu;
        public static DraviRel.Controls.RibbonImageDefinition Schedule;
        public static DraviRel.Controls.RibbonImageDefinition ScreenNavigatorBack;
        public static DraviRel.Controls.RibbonImageDefinition ScreenNavigatorForward;
        public static DraviRel.Controls.RibbonImageDefinition ScriptDebugger;
        public static DraviRel.Controls.RibbonImageDefinition SearchLibraries;
        public static DraviRel.Controls.RibbonImageDefinition SearchUI;
        /// <summary>
        /// SelectAll precedes SelectAllAccess and SelectAllRecords because a name that is a whole
        /// prefix of another sorts first. SelectCurrentRegion then precedes SelectionPane because
        /// their seventh letters are c and i.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition SelectAll;
        public static DraviRel.Controls.RibbonImageDefinition SelectAllAccess;
        public static DraviRel.Controls.RibbonImageDefinition SelectAllRecords;
        public static DraviRel.Controls.RibbonImageDefinition SelectCurrentRegion;
        public static DraviRel.Controls.RibbonImageDefinition SelectionPane;
        public static DraviRel.Controls.RibbonImageDefinition SelectionPaneHidden;
        public static DraviRel.Controls.RibbonImageDefinition SelectRecord;
        public static DraviRel.Controls.RibbonImageDefinition SendCopySendToMailRecipient;
        public static DraviRel.Controls.RibbonImageDefinition SendStatusReport;
        public static DraviRel.Controls.RibbonImageDefinition ServerConnection;
        public static DraviRel.Controls.RibbonImageDefinition ServerProperties;
        public static DraviRel.Controls.RibbonImageDefinition ServerRestoreSqlDatabase;
        public static DraviRel.Controls.RibbonImageDefinition SetDatabasePassword;
        public static DraviRel.Controls.RibbonImageDefinition SetLanguage;
        public static DraviRel.Controls.RibbonImageDefinition SetPertWeights;
        public static DraviRel.Controls.RibbonImageDefinition Shadow;
        public static DraviRel.Controls.RibbonImageDefinition ShadowNudgeDownClassic;
        public static DraviRel.Controls.RibbonImageDefinition ShadowNudgeLeftClassic;
        public static DraviRel.Controls.RibbonImageDefinition ShadowNudgeRightClassic;
        public static DraviRel.Controls.RibbonImageDefinition ShadowNudgeUpClassic;
        public static DraviRel.Controls.RibbonImageDefinition ShadowOnOrOffClassic;
        public static DraviRel.Controls.RibbonImageDefinition ShapeArc;
        public static DraviRel.Controls.RibbonImageDefinition ShapeCloud;
        public static DraviRel.Controls.RibbonImageDefinition ShapeConnectorStyleMenu;
        public static DraviRel.Controls.RibbonImageDefinition ShapeCurve;
        public static DraviRel.Controls.RibbonImageDefinition ShapeDonut;
        public static DraviRel.Controls.RibbonImageDefinition ShapeDownArrow;
        public static DraviRel.Controls.RibbonImageDefinition ShapeElbowConnector;
        public static DraviRel.Controls.RibbonImageDefinition ShapeElbowConnectorArrow;
        public static DraviRel.Controls.RibbonImageDefinition ShapeFillColorPickerClassic;
        public static DraviRel.Controls.RibbonImageDefinition ShapeFillTextureGallery;
        public static DraviRel.Controls.RibbonImageDefinition ShapeFreeform;
        public static DraviRel.Controls.RibbonImageDefinition ShapeHeart;
        public static DraviRel.Controls.RibbonImageDefinition ShapeIsoscelesTriangle;
        public static DraviRel.Controls.RibbonImageDefinition ShapeLeftArrow;
        public static DraviRel.Controls.RibbonImageDefinition ShapeLeftBrace;
        public static DraviRel.Controls.RibbonImageDefinition ShapeLightningBolt;
        public static DraviRel.Controls.RibbonImageDefinition ShapeOutlineColorPicker;
        public static DraviRel.Controls.RibbonImageDefinition ShapeOval;
        public static DraviRel.Controls.RibbonImageDefinition ShapeRectangle;
        public static DraviRel.Controls.RibbonImageDefinition ShapeRerouteConnectors;
        public static DraviRel.Controls.RibbonImageDefinition ShapeRightArrow;
        public static DraviRel.Controls.RibbonImageDefinition ShapeRightBrace;
        public static DraviRel.Controls.RibbonImageDefinition ShapeRoundedRectangle;
        public static DraviRel.Controls.RibbonImageDefinition ShapeRoundedRectangularCallout;
        public static DraviRel.Controls.RibbonImageDefinition ShapeScribble;
        /// <summary>
        /// Placed between ShapeScribble and ShapeSeal16 because letter case is ignored. Compared as
        /// shapesc, shapesd and shapese, the seventh letters are c, d and e. An ordinal comparison
        /// would move it after ShapeSeal16, since uppercase S (0x53) ranks below lowercase s (0x73)
        /// at the sixth character.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition ShapesDuplicate;
        public static DraviRel.Controls.RibbonImageDefinition ShapeSeal16;
        public static DraviRel.Controls.RibbonImageDefinition ShapeSeal24;
        /// <summary>
        /// Follows ShapeSeal24 because names are compared character by character, not by numeric
        /// value. At the tenth character, 8 ranks above 2, so the three Seal entries read 16, 24,
        /// 8.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition ShapeSeal8;
        public static DraviRel.Controls.RibbonImageDefinition ShapeSmileyFace;
        /// <summary>
        /// Sits between ShapeSmileyFace and ShapeStar under the same case-blind order: shapesmi
        /// comes before shapesmo, which comes before shapest.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition ShapesMoreShapes;
        public static DraviRel.Controls.RibbonImageDefinition ShapeStar;
        public static DraviRel.Controls.RibbonImageDefinition ShapeStraightConnector;
        public static DraviRel.Controls.RibbonImageDefinition ShapeStraightConnectorArrow;
        public static DraviRel.Controls.RibbonImageDefinition ShapeStylesGallery;
        public static DraviRel.Controls.RibbonImageDefinition ShapeUpArrow;
        public static DraviRel.Controls.RibbonImageDefinition SharePointListsWorkOffline;
        public static DraviRel.Controls.RibbonImageDefinition SharingNone;
        public static DraviRel.Controls.RibbonImageDefinition SharingOpenMailFolder;
        public static DraviRel.Controls.RibbonImageDefinition SharingOpenNotesFolder;
        public static DraviRel.Controls.RibbonImageDefinition SharingOpenWssContactList;
        public static DraviRel.Controls.RibbonImageDefinition SharingOpenWssDiscussionList;
        public static DraviRel.Controls.RibbonImageDefinition SheetBackground;
        public static DraviRel.Controls.RibbonImageDefinition SheetDelete;
        public static DraviRel.Controls.RibbonImageDefinition SheetInsert;
        public static DraviRel.Controls.RibbonImageDefinition SheetProtect;
        public static DraviRel.Controls.RibbonImageDefinition ShowAllFieldsPage;
        public static DraviRel.Controls.RibbonImageDefinition ShowBcc;
        public static DraviRel.Controls.RibbonImageDefinition ShowClipboard;
        public static DraviRel.Controls.RibbonImageDefinition ShowCustomPage;
        public static DraviRel.Controls.RibbonImageDefinition ShowDetailsPage;
        public static DraviRel.Controls.RibbonImageDefinition ShowFormRegionPage;
        public static DraviRel.Controls.RibbonImageDefinition ShowFormulas;
        public static DraviRel.Controls.RibbonImageDefinition ShowFrom;
        public static DraviRel.Controls.RibbonImageDefinition ShowNotesPage;
        public static DraviRel.Controls.RibbonImageDefinition ShowSchedulingPage;
        public static DraviRel.Controls.RibbonImageDefinition ShowTaskDetailsPage;
        public static DraviRel.Controls.RibbonImageDefinition ShowTimeAsGallery;
        public static DraviRel.Controls.RibbonImageDefinition ShowTimeZones;
        public static DraviRel.Controls.RibbonImageDefinition SignatureInsertMenu;
        public static DraviRel.Controls.RibbonImageDefinition SignatureLineInsert;
        public static DraviRel.Controls.RibbonImageDefinition SignatureShow;
        public static DraviRel.Controls.RibbonImageDefinition SignaturesLoading;
        public static DraviRel.Controls.RibbonImageDefinition SizeToControlHeight;
        public static DraviRel.Controls.RibbonImageDefinition SizeToControlHeightAndWidth;
        public static DraviRel.Controls.RibbonImageDefinition SizeToControlWidth;
        public static DraviRel.Controls.RibbonImageDefinition SizeToFit;
        public static DraviRel.Controls.RibbonImageDefinition SizeToNarrowest;
        public static DraviRel.Controls.RibbonImageDefinition SizeToShortest;
        public static DraviRel.Controls.RibbonImageDefinition SizeToTallest;
        public static DraviRel.Controls.RibbonImageDefinition SizeToWidest;
        public static DraviRel.Controls.RibbonImageDefinition SkipOccurrence;
        public static DraviRel.Controls.RibbonImageDefinition SlideBackgroundFormatDialog;
        public static DraviRel.Controls.RibbonImageDefinition SlideBackgroundReset;
        public static DraviRel.Controls.RibbonImageDefinition SlideDelete;
        public static DraviRel.Controls.RibbonImageDefinition SlideHide;
        public static DraviRel.Controls.RibbonImageDefinition SlideMasterChartPlaceholderInsert;
        public static DraviRel.Controls.RibbonImageDefinition SlideMasterClipArtPlaceholderInsert;
        public static DraviRel.Controls.RibbonImageDefinition SlideMasterContentPlaceholderInsert;
        public static DraviRel.Controls.RibbonImageDefinition SlideMasterDiagramPlaceholderInsert;
        public static DraviRel.Controls.RibbonImageDefinition SlideMasterInsertLayout;
        public static DraviRel.Controls.RibbonImageDefinition SlideMasterMasterLayout;
        public static DraviRel.Controls.RibbonImageDefinition SlideMasterMediaPlaceholderInsert;
        public static DraviRel.Controls.RibbonImageDefinition SlideMasterPicturePlaceholderInsert;
        public static DraviRel.Controls.RibbonImageDefinition SlideMasterPreserveMaster;
        public static DraviRel.Controls.RibbonImageDefinition SlideMasterRenameMaster;
        public static DraviRel.Controls.RibbonImageDefinition SlideMasterTablePlaceholderInsert;
        public static DraviRel.Controls.RibbonImageDefinition SlideMasterTextPlaceholderInsert;
        public static DraviRel.Controls.RibbonImageDefinition SlideMasterVerticalContentPlaceholderInsert;
        public static DraviRel.Controls.RibbonImageDefinition SlideMasterVerticalTextPlaceholderInsert;
        public static DraviRel.Controls.RibbonImageDefinition SlideMiniature;
        public static DraviRel.Controls.RibbonImageDefinition SlideNew;
        public static DraviRel.Controls.RibbonImageDefinition SlideReset;
        /// <summary>
        /// The Slides and SlideShow entries interleave because case is ignored. slidesf (this one)
        /// comes before slidesh (the SlideShow group), then slidesp (SlidesPerPage) and slidesr
        /// (SlidesReuseSlides), and all of them come before slidet. An ordinal sort would instead
        /// put every SlideShow entry ahead of every Slides entry, since uppercase S ranks below
        /// lowercase s.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition SlidesFromOutline;
        public static DraviRel.Controls.RibbonImageDefinition SlideShowCustom;
        public static DraviRel.Controls.RibbonImageDefinition SlideShowCustomMenu;
        public static DraviRel.Controls.RibbonImageDefinition SlideShowFromCurrent;
        public static DraviRel.Controls.RibbonImageDefinition SlideShowInAWindow;
        public static DraviRel.Controls.RibbonImageDefinition SlideShowRehearseTimings;
        public static DraviRel.Controls.RibbonImageDefinition SlideShowResolutionGallery;
        public static DraviRel.Controls.RibbonImageDefinition SlideShowSetUpDialog;
        public static DraviRel.Controls.RibbonImageDefinition SlideShowShowPresentationOnGallery;
        public static DraviRel.Controls.RibbonImageDefinition SlideShowUseRehearsedTimings;
        public static DraviRel.Controls.RibbonImageDefinition SlideShowVolume;
        /// <summary>
        /// The numbered SlidesPerPage entries keep numeric order (1, 2, 3, 4, 6, 9) only because
        /// each count is a single digit. A name with 12 in that spot would sort ahead of this one,
        /// because the digit 2 ranks below the letter s. The Gallery and SlideOutline entries
        /// follow all the numbered ones because digits rank below letters.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition SlidesPerPage1Slide;
        public static DraviRel.Controls.RibbonImageDefinition SlidesPerPage2Slides;
        public static DraviRel.Controls.RibbonImageDefinition SlidesPerPage3Slides;
        public static DraviRel.Controls.RibbonImageDefinition SlidesPerPage4Slides;
        public static DraviRel.Controls.RibbonImageDefinition SlidesPerPage6Slides;
        public static DraviRel.Controls.RibbonImageDefinition SlidesPerPage9Slides;
        public static DraviRel.Controls.RibbonImageDefinition SlidesPerPageGallery;
        public static DraviRel.Controls.RibbonImageDefinition SlidesPerPageSlideOutline;
        public static DraviRel.Controls.RibbonImageDefinition SlidesReuseSlides;
        public static DraviRel.Controls.RibbonImageDefinition SlideThemesGallery;
        public static DraviRel.Controls.RibbonImageDefinition SlideTransitionApplyToAll;
        public static DraviRel.Controls.RibbonImageDefinition SmartArtAddAssistant;
        public static DraviRel.Controls.RibbonImageDefinition SmartArtAddBullet;
        public static DraviRel.Controls.RibbonImageDefinition SmartArtAddShape;
        public static DraviRel.Controls.RibbonImageDefinition SmartArtAddShapeAbove;
        public static DraviRel.Controls.RibbonImageDefinition SmartArtAddShapeAfter;
        public static DraviRel.Controls.RibbonImageDefinition SmartArtAddShapeBefore;
        public static DraviRel.Controls.RibbonImageDefinition SmartArtAddShapeBelow;
        public static DraviRel.Controls.RibbonImageDefinition SmartArtChangeColorsGallery;
        public static DraviRel.Controls.RibbonImageDefinition SmartArtEditIn2D;
        public static DraviRel.Controls.RibbonImageDefinition SmartArtInsert;
        public static DraviRel.Controls.RibbonImageDefinition SmartArtInsertBulletRTL;
        public static DraviRel.Controls.RibbonImageDefinition SmartArtLayoutGallery;
        public static DraviRel.Controls.RibbonImageDefinition SmartArtMoreLayoutsDialog;
        public static DraviRel.Controls.RibbonImageDefinition SmartArtOrganizationChartBoth;
        public static DraviRel.Controls.RibbonImageDefinition SmartArtOrganizationChartLeftHanging;
        public static DraviRel.Controls.RibbonImageDefinition SmartArtOrganizationChartMenu;
        public static DraviRel.Controls.RibbonImageDefinition SmartArtOrganizationChartRightHanging;
        public static DraviRel.Controls.RibbonImageDefinition SmartArtOrganizationChartStandard;
        public static DraviRel.Controls.RibbonImageDefinition SmartArtResetGraphic;
        public static DraviRel.Controls.RibbonImageDefinition SmartArtResetShape;
        public static DraviRel.Controls.RibbonImageDefinition SmartArtRightToLeft;
        public static DraviRel.Controls.RibbonImageDefinition SmartArtStylesGallery;
        public static DraviRel.Controls.RibbonImageDefinition SmartArtTextPane;
        public static DraviRel.Controls.RibbonImageDefinition SnapToGrid;
        public static DraviRel.Controls.RibbonImageDefinition SnapToShapes;
        public static DraviRel.Controls.RibbonImageDefinition SortAndFilterAdvanced;
        public static DraviRel.Controls.RibbonImageDefinition SortClear;
        public static DraviRel.Controls.RibbonImageDefinition SortDialog;
        public static DraviRel.Controls.RibbonImageDefinition SortDown;
        public static DraviRel.Controls.RibbonImageDefinition SortFilterMenu;
        public static DraviRel.Controls.RibbonImageDefinition SortRemoveAllSorts;
        public static DraviRel.Controls.RibbonImageDefinition SortUp;
        public static DraviRel.Controls.RibbonImageDefinition SoundInsertFromClipOrganizer;
        public static DraviRel.Controls.RibbonImageDefinition SoundMaximumFileSize;
        public static DraviRel.Controls.RibbonImageDefinition SourceControlAddDatabase;
        public static DraviRel.Controls.RibbonImageDefinition SourceControlAddObjects;
        public static DraviRel.Controls.RibbonImageDefinition SourceControlCheckIn;
        public static DraviRel.Controls.RibbonImageDefinition SourceControlCheckOut;
        public static DraviRel.Controls.RibbonImageDefinition SourceControlCreateDatabaseFromProject;
        public static DraviRel.Controls.RibbonImageDefinition SourceControlGetLatestVersion;
        public static DraviRel.Controls.RibbonImageDefinition SourceControlOptions;
        public static DraviRel.Controls.RibbonImageDefinition SourceControlProperties;
        public static DraviRel.Controls.RibbonImageDefinition SourceControlRefreshStatus;
        public static DraviRel.Controls.RibbonImageDefinition SourceControlRun;
        public static DraviRel.Controls.RibbonImageDefinition SourceControlShareObjects;
        public static DraviRel.Controls.RibbonImageDefinition SourceControlShowDifferences;
        public static DraviRel.Controls.RibbonImageDefinition SourceControlShowHistory;
        public static DraviRel.Controls.RibbonImageDefinition SourceControlUndoCheckOut;
        public static DraviRel.Controls.RibbonImageDefinition Spade;
        public static DraviRel.Controls.RibbonImageDefinition SpeakByColumns;
        public static DraviRel.Controls.RibbonImageDefinition SpeakByRows;
        public static DraviRel.Controls.RibbonImageDefinition SpeakCells;
        /// <summary>
        /// Between SpeakCells and SpeakOnEnter because, compared without case, the sixth letters
        /// are c, e and o. An ordinal sort would move SpeakOnEnter and SpeakStop ahead of this
        /// entry, since uppercase O and S rank below lowercase e.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition SpeakerNotes;
        public static DraviRel.Controls.RibbonImageDefinition SpeakOnEnter;
        public static DraviRel.Controls.RibbonImageDefinition SpeakStop;
        public static DraviRel.Controls.RibbonImageDefinition SpeechMicrophone;
        public static DraviRel.Controls.RibbonImageDefinition Spelling;
        public static DraviRel.Controls.RibbonImageDefinition SplitCells;
        public static DraviRel.Controls.RibbonImageDefinition StarRatedEmpty;
        public static DraviRel.Controls.RibbonImageDefinition StarRatedFull;
        public static DraviRel.Controls.RibbonImageDefinition StarRatedHalf;
        public static DraviRel.Controls.RibbonImageDefinition StartAfterPrevious;
        public static DraviRel.Controls.RibbonImageDefinition StartOfDocument;
        public static DraviRel.Controls.RibbonImageDefinition StartOfLine;
        public static DraviRel.Controls.RibbonImageDefinition StartTimer;
        /// <summary>
        /// Follows StartTimer rather than sitting with the StarRated entries. Compared without
        /// case, starunrated and starttimer differ at the fifth letter, and t comes before u.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition StarUnratedEmpty;
        public static DraviRel.Controls.RibbonImageDefinition StarUnratedFull;
        public static DraviRel.Controls.RibbonImageDefinition StopAnimation;
        public static DraviRel.Controls.RibbonImageDefinition StopLeftToRight;
        /// <summary>
        /// Comes after StopLeftToRight because the sixth letters are e and t. The three StopLtr
        /// entries then order by the letters after that prefix: d, f, h.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition StopLtrDown;
        public static DraviRel.Controls.RibbonImageDefinition StopLtrFocus;
        public static DraviRel.Controls.RibbonImageDefinition StopLtrHover;
        /// <summary>
        /// Like every field above, this one can still be null when it is read from code that the
        /// running Fill call invokes on the same thread. The runtime does not block a thread on a
        /// type initializer that the same thread is already running, so such a read sees the fields
        /// only partly assigned.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition Strikethrough;

        /// <summary>
        /// Gives every field the built-in icon named exactly as the field.
        /// </summary>
        static Gallery8()
        {
            // Fill gets only the Type object, so every field it sets is reached through that Type,
            // which means by reflection over these public static fields. The runtime runs this
            // constructor once, at the first access to any static member, and makes other threads
            // wait until it finishes. Because the constructor is written out explicitly, the class
            // is not marked beforefieldinit, so the call happens at that access and not earlier.
            // If Fill throws, that access and every later one fails with a
            // TypeInitializationException wrapping the original exception, and the call is never
            // retried.
            BuiltInIcons.Fill(typeof(Gallery8));
        }
    }
}
