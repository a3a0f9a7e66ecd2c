/*
 * Keeps one shared RibbonImageDefinition slot per named icon and has them set up the first time
 * the class is touched. The class is static, so it is never instantiated and each entry exists
 * once per application domain. The first read or write of any entry, such as Gallery7.Paste, runs
 * the static constructor. That constructor passes this class's Type to BuiltInIcons.Fill in a
 * single call, which is the only step in this class that gives the entries values. Until that call
 * has run, each slot holds the default value of RibbonImageDefinition; after it, callers read the
 * entries directly.
 */
using DraviRel.Controls;

namespace DraviRel.MSOGallery
{
    public static partial class Gallery7
    {
        /// <summary>
        /// Every entry here is a public static field that is not readonly, so any code can replace
        /// it at any time. The static constructor gives each the built-in icon named as the entry.
        /// </summary>
        public static RibbonImageDefinition ObjectsAlignCenterInFormVertically;
        /// <summary>
        /// Because Gallery7 declares an explicit static constructor, the runtime runs it at the
        /// moment one of these fields is first read or written, not at some earlier point. An
        /// outside write therefore always lands after the constructor has finished, and the
        /// constructor can never overwrite it later. Nothing here links one entry to another, so
        /// assigning to one leaves the rest as they were.
        /// </summary>
        public static RibbonImageDefinition ObjectsAlignDistributeHorizontallyRemove;
        public static RibbonImageDefinition ObjectsAlignDistributeVerticallyRemove;
        public static RibbonImageDefinition ObjectsAlignLeft;
        public static RibbonImageDefinition ObjectsAlignMiddleVertical;
        public static RibbonImageDefinition ObjectsAlignRight;
        public static RibbonImageDefinition ObjectsAlignTop;
        public static RibbonImageDefinition ObjectsArrangeBottom;
        public static RibbonImageDefinition ObjectsArrangeRight;
        public static RibbonImageDefinition ObjectsGroup;
        public static RibbonImageDefinition ObjectsMultiSelect;
        public static RibbonImageDefinition ObjectsRegroup;
        public static RibbonImageDefinition ObjectsSelect;
        public static RibbonImageDefinition ObjectsUngroup;
        /// <summary>
        /// This identifier is part of the public surface exactly as spelled. Changing the spelling
        /// breaks every caller that names it at compile time. A caller built against the old name
        /// and run against a rebuilt assembly fails with MissingFieldException when it reaches the
        /// access.
        /// </summary>
        public static RibbonImageDefinition OleObjectctInsert;
        /// <summary>
        /// The entries are kept in name order, ignoring case, with names that share a prefix
        /// falling together. Keeping that order makes it easy to see whether a name is already
        /// taken. C# rejects a second field with the same name in the class.
        /// </summary>
        public static RibbonImageDefinition OmsAccountSetup;
        public static RibbonImageDefinition OmsChangeSlideLayoutGallery;
        public static RibbonImageDefinition OmsCustomizeLayout;
        public static RibbonImageDefinition OmsDelete;
        public static RibbonImageDefinition OmsForwardAsMultimediaMessage;
        public static RibbonImageDefinition OmsForwardAsTextMessage;
        public static RibbonImageDefinition OmsNewMultimediaMessage;
        public static RibbonImageDefinition OmsNewTextMessage;
        public static RibbonImageDefinition OmsPreviewPane;
        public static RibbonImageDefinition OmsSend;
        public static RibbonImageDefinition OmsSlideInsert;
        public static RibbonImageDefinition OpenInfopathForm;
        public static RibbonImageDefinition OpenStartPage;
        /// <summary>
        /// Reads and writes of these fields use no lock and no volatile access. A value that one
        /// thread assigns may not be seen at once by a reader on another thread. Code that swaps
        /// icons while another thread is reading them needs its own synchronisation.
        /// </summary>
        public static RibbonImageDefinition OrganizationChartInsert;
        public static RibbonImageDefinition OrganizationChartInsertAssistant;
        public static RibbonImageDefinition OrganizationChartInsertCoworker;
        public static RibbonImageDefinition OrganizationChartLayoutBothHanging;
        public static RibbonImageDefinition OrganizationChartLayoutLeftHanging;
        public static RibbonImageDefinition OrganizationChartLayoutRightHanging;
        public static RibbonImageDefinition OrganizationChartLayoutStandard;
        public static RibbonImageDefinition OrganizationChartSelectAllAssistants;
        public static RibbonImageDefinition OrganizationChartSelectAllConnectors;
        public static RibbonImageDefinition OrganizationChartSelectBranch;
        public static RibbonImageDefinition OrganizationChartSelectLevel;
        public static RibbonImageDefinition OrganizationOutlook;
        public static RibbonImageDefinition Organizer;
        public static RibbonImageDefinition OtherActionsMenu;
        public static RibbonImageDefinition OutdentClassic;
        /// <summary>
        /// Because the entries are fields rather than properties, reading one runs no code of its
        /// own once the type is initialised. Nothing notices when another part of the program
        /// replaces an entry. Anything that copied an entry into its own variable or control
        /// earlier keeps what it copied.
        /// </summary>
        public static RibbonImageDefinition OutlineCollapse;
        public static RibbonImageDefinition OutlineDashesGallery;
        public static RibbonImageDefinition OutlineDemote;
        public static RibbonImageDefinition OutlineDemoteToBodyText;
        public static RibbonImageDefinition OutlineExpand;
        public static RibbonImageDefinition OutlineExpandAll;
        public static RibbonImageDefinition OutlineGroup;
        public static RibbonImageDefinition OutlineHideDetail;
        public static RibbonImageDefinition OutlineMoveDown;
        public static RibbonImageDefinition OutlineMoveUp;
        public static RibbonImageDefinition OutlinePromote;
        public static RibbonImageDefinition OutlinePromoteToHeading;
        public static RibbonImageDefinition OutlineSettings;
        public static RibbonImageDefinition OutlineShowDetail;
        public static RibbonImageDefinition OutlineShowFirstLineOnly;
        public static RibbonImageDefinition OutlineShowLevel;
        public static RibbonImageDefinition OutlineShowTextFormatting;
        public static RibbonImageDefinition OutlineSubtotals;
        public static RibbonImageDefinition OutlineSymbolsShowHide;
        public static RibbonImageDefinition OutlineUngroup;
        public static RibbonImageDefinition OutlineWeightGallery;
        public static RibbonImageDefinition OutlookGears;
        public static RibbonImageDefinition OutlookGlobe;
        /// <summary>
        /// Single-letter entries follow the same rules as the rest: public, writable, and given
        /// their icon by the static constructor.
        /// </summary>
        public static RibbonImageDefinition P;
        /// <summary>
        /// Assigning the default value of RibbonImageDefinition to an entry puts it back in the
        /// state it had before the static constructor ran. The constructor does not run a second
        /// time to restore it.
        /// </summary>
        public static RibbonImageDefinition PageBreakInsertOrRemove;
        public static RibbonImageDefinition PageColorPicker;
        public static RibbonImageDefinition PageHeaderOrFooterShowHide;
        public static RibbonImageDefinition PageMarginsGallery;
        public static RibbonImageDefinition PageMenu;
        /// <summary>
        /// This name and the one below start with a different prefix from
        /// PageNumbersInHeaderInsertGallery. So they sort before PageNext in the list, and a search
        /// for the PageNumbers prefix does not find them. Both stay as spelled because callers
        /// compile against these exact identifiers.
        /// </summary>
        public static RibbonImageDefinition PageNambersInFooterInsertGallery;
        public static RibbonImageDefinition PageNambersInMarginsInsertGallery;
        public static RibbonImageDefinition PageNext;
        public static RibbonImageDefinition PageNumberFormat;
        public static RibbonImageDefinition PageNumbersInHeaderInsertGallery;
        public static RibbonImageDefinition PageNumbersRemove;
        public static RibbonImageDefinition PageOrientationGallery;
        public static RibbonImageDefinition PageOrientationLandscape;
        public static RibbonImageDefinition PageOrientationPortrait;
        public static RibbonImageDefinition PageOrientationPortraitLandscape;
        public static RibbonImageDefinition PagePrevious;
        public static RibbonImageDefinition PageScaleToFitOptionsDialog;
        public static RibbonImageDefinition PageSetupDialog;
        public static RibbonImageDefinition PageSetupPageDialog;
        public static RibbonImageDefinition PageSetupSheetDialog;
        public static RibbonImageDefinition PageSizeGallery;
        public static RibbonImageDefinition PanAndZoomWindow;
        public static RibbonImageDefinition PanningHand;
        public static RibbonImageDefinition ParagraphDialog;
        public static RibbonImageDefinition ParagraphDistributed;
        public static RibbonImageDefinition ParagraphIndentRight;
        public static RibbonImageDefinition ParagraphMarks;
        public static RibbonImageDefinition ParagraphSpaceBefore;
        public static RibbonImageDefinition ParagraphSpaceBeforeNone;
        public static RibbonImageDefinition ParagraphSpacingDecrease;
        public static RibbonImageDefinition ParagraphSpacingIncrease;
        public static RibbonImageDefinition ParenthesisLeft;
        public static RibbonImageDefinition ParenthesisRight;
        /// <summary>
        /// Declaring a field here only creates the slot. No initialiser in this class assigns any
        /// entry directly, so whether an entry ends up with a non-default value depends solely on
        /// what BuiltInIcons.Fill does with the Type it receives.
        /// </summary>
        public static RibbonImageDefinition Paste;
        public static RibbonImageDefinition PasteApplyStyle;
        public static RibbonImageDefinition PasteAsHyperlink;
        public static RibbonImageDefinition PasteDuplicate;
        public static RibbonImageDefinition PasteFormatting;
        public static RibbonImageDefinition PasteSpecialDialog;
        public static RibbonImageDefinition PasteValues;
        public static RibbonImageDefinition PauseTimer;
        public static RibbonImageDefinition PenComment;
        public static RibbonImageDefinition PercentSign;
        public static RibbonImageDefinition PercentStyle;
        public static RibbonImageDefinition PermissionRestrict;
        public static RibbonImageDefinition PersonaStatusAway;
        public static RibbonImageDefinition PersonaStatusBusy;
        public static RibbonImageDefinition PersonaStatusOffline;
        public static RibbonImageDefinition PersonaStatusOnline;
        public static RibbonImageDefinition PhoneticGuideEdit;
        public static RibbonImageDefinition PhoneticGuideFieldShow;
        public static RibbonImageDefinition PhoneticGuideSettings;
        public static RibbonImageDefinition PhotoAlbumEdit;
        public static RibbonImageDefinition PhotoAlbumInsert;
        public static RibbonImageDefinition PickUpStyle;
        /// <summary>
        /// Entries that share a prefix, such as the picture ones here, are grouped only by their
        /// place in the name order. The class has no nested types or collections that give them a
        /// group of their own.
        /// </summary>
        public static RibbonImageDefinition PictureBrightnessGallery;
        public static RibbonImageDefinition PictureChange;
        public static RibbonImageDefinition PictureContrastGallery;
        public static RibbonImageDefinition PictureCorrectionsDialog;
        public static RibbonImageDefinition PictureCrop;
        public static RibbonImageDefinition PictureDisassemble;
        public static RibbonImageDefinition PictureEffectsGlowGallery;
        public static RibbonImageDefinition PictureEffectsPresetGallery;
        public static RibbonImageDefinition PictureEffectsShadowGallery;
        public static RibbonImageDefinition PictureEffectsSoftEdgesGallery;
        public static RibbonImageDefinition PictureInsertFromFilePowerPoint;
        public static RibbonImageDefinition PicturePositionGallery;
        public static RibbonImageDefinition PictureRecolorAutomatic;
        public static RibbonImageDefinition PictureRecolorBlackAndWhite;
        public static RibbonImageDefinition PictureRecolorGallery;
        public static RibbonImageDefinition PictureRecolorGrayscale;
        public static RibbonImageDefinition PictureRecolorWashout;
        public static RibbonImageDefinition PictureReflectionGallery;
        public static RibbonImageDefinition PictureReflectionGalleryItem;
        public static RibbonImageDefinition PictureReset;
        public static RibbonImageDefinition PictureRotationGallery;
        public static RibbonImageDefinition PicturesCompress;
        public static RibbonImageDefinition PictureSetTransparentColor;
        public static RibbonImageDefinition PictureStylesGallery;
        public static RibbonImageDefinition Piggy;
        /// <summary>
        /// Every field declared here has type RibbonImageDefinition and is public and static. Code
        /// that wants the whole set at run time can enumerate the public static fields of
        /// typeof(Gallery7) instead of naming each entry.
        /// </summary>
        public static RibbonImageDefinition PivotAutoCalcMenu;
        public static RibbonImageDefinition PivotAutoFilter;
        public static RibbonImageDefinition PivotChartClearMenu;
        public static RibbonImageDefinition PivotChartFilterShow;
        public static RibbonImageDefinition PivotChartInsert;
        public static RibbonImageDefinition PivotChartMultiplePlots;
        public static RibbonImageDefinition PivotChartMultipleUnified;
        public static RibbonImageDefinition PivotChartSortByTotalMenu;
        public static RibbonImageDefinition PivotChartType;
        public static RibbonImageDefinition PivotClearCustomOrdering;
        public static RibbonImageDefinition PivotCollapseFieldAccess;
        public static RibbonImageDefinition PivotDropAreas;
        public static RibbonImageDefinition PivotExpandField;
        public static RibbonImageDefinition PivotExpandIndicators;
        public static RibbonImageDefinition PivotExportToExcel;
        public static RibbonImageDefinition PivotFieldListShowHide;
        public static RibbonImageDefinition PivotFormulasMenu;
        public static RibbonImageDefinition PivotHideDetails;
        public static RibbonImageDefinition PivotMoveField;
        public static RibbonImageDefinition PivotMoveToColumnArea;
        public static RibbonImageDefinition PivotMoveToDetailArea;
        public static RibbonImageDefinition PivotMoveToFieldArea;
        public static RibbonImageDefinition PivotMoveToFilterArea;
        public static RibbonImageDefinition PivotPlusMinusButtonsShowHide;
        public static RibbonImageDefinition PivotPlusMinusFieldHeadersShowHide;
        public static RibbonImageDefinition PivotRemoveField;
        public static RibbonImageDefinition PivotShowAsMenu;
        public static RibbonImageDefinition PivotShowDetails;
        public static RibbonImageDefinition PivotShowTopAndBottomItemsMenu;
        public static RibbonImageDefinition PivotSubtotal;
        public static RibbonImageDefinition PivotSwitchRowColumn;
        public static RibbonImageDefinition PivotTableBlankRowsInsert;
        public static RibbonImageDefinition PivotTableBlankRowsRemove;
        public static RibbonImageDefinition PivotTableChangeDataSource;
        public static RibbonImageDefinition PivotTableClearMenu;
        public static RibbonImageDefinition PivotTableEnableSelection;
        public static RibbonImageDefinition PivotTableFieldSettings;
        public static RibbonImageDefinition PivotTableFormulasMenu;
        public static RibbonImageDefinition PivotTableGenerateGetPivotData;
        /// <summary>
        /// These four grand-totals entries are separate fields that happen to share a prefix. A
        /// caller that switches among them picks the field itself; the class offers no lookup that
        /// maps a setting to one of them.
        /// </summary>
        public static RibbonImageDefinition PivotTableGrandTotalsOffForRowsAndColumns;
        public static RibbonImageDefinition PivotTableGrandTotalsOnForColumnsOnly;
        public static RibbonImageDefinition PivotTableGrandTotalsOnForRowsAndColumns;
        public static RibbonImageDefinition PivotTableGrandTotalsOnForRowsOnly;
        public static RibbonImageDefinition PivotTableGroupSelection;
        public static RibbonImageDefinition PivotTableLayoutBlankRows;
        public static RibbonImageDefinition PivotTableLayoutGrandTotals;
        public static RibbonImageDefinition PivotTableLayoutReportLayout;
        public static RibbonImageDefinition PivotTableLayoutShowInCompactForm;
        public static RibbonImageDefinition PivotTableLayoutShowInOutlineForm;
        public static RibbonImageDefinition PivotTableLayoutShowInTabularForm;
        public static RibbonImageDefinition PivotTableLayoutSubtotals;
        public static RibbonImageDefinition PivotTableListFormulas;
        public static RibbonImageDefinition PivotTableMove;
        public static RibbonImageDefinition PivotTableNewStyle;
        public static RibbonImageDefinition PivotTableOlapConvertToFormulas;
        public static RibbonImageDefinition PivotTableOlapPropertyFields;
        public static RibbonImageDefinition PivotTableOlapTools;
        public static RibbonImageDefinition PivotTableOptions;
        public static RibbonImageDefinition PivotTableOptionsMenu;
        public static RibbonImageDefinition PivotTableSelectData;
        public static RibbonImageDefinition PivotTableSelectFlyout;
        public static RibbonImageDefinition PivotTableSelectLabel;
        public static RibbonImageDefinition PivotTableSelectLabelAndData;
        public static RibbonImageDefinition PivotTableShowPages;
        public static RibbonImageDefinition PivotTableSubtotalsDoNotShow;
        public static RibbonImageDefinition PivotTableSubtotalsOnBottom;
        public static RibbonImageDefinition PivotTableSubtotalsOnTop;
        public static RibbonImageDefinition PlayMacro;
        public static RibbonImageDefinition PlusSign;
        public static RibbonImageDefinition PositionAbsoluteMarks;
        public static RibbonImageDefinition PositionAnchoringGallery;
        public static RibbonImageDefinition PositionFitToWindow;
        public static RibbonImageDefinition PostcardWizard;
        public static RibbonImageDefinition PostReplyToFolder;
        public static RibbonImageDefinition PowerPointPageSetup;
        public static RibbonImageDefinition PowerPointParagraphDialog;
        public static RibbonImageDefinition PrintAreaMenu;
        public static RibbonImageDefinition PrintAreaSetPrintArea;
        public static RibbonImageDefinition PrintDataOnly;
        public static RibbonImageDefinition PrintListRange;
        public static RibbonImageDefinition PrintOptionsMenu;
        public static RibbonImageDefinition PrintOptionsMenuWord;
        public static RibbonImageDefinition PrintPreviewClose;
        public static RibbonImageDefinition PrintPreviewShrinkOnePage;
        public static RibbonImageDefinition PrintPreviewZoomTwoPages;
        public static RibbonImageDefinition PrintSetupDialog;
        public static RibbonImageDefinition PrintTitles;
        public static RibbonImageDefinition ProjectManageDeliverables;
        public static RibbonImageDefinition ProjectManageDependenciesOnDeliverables;
        public static RibbonImageDefinition ProjectRecalcChangeHighlighting;
        public static RibbonImageDefinition ProjectStatusReports;
        public static RibbonImageDefinition PropertyInsert;
        public static RibbonImageDefinition PropertySheet;
        public static RibbonImageDefinition ProposeNewTime;
        public static RibbonImageDefinition ProtectDocument;
        public static RibbonImageDefinition PublishToPdfOrEdoc;
        public static RibbonImageDefinition Pushpin;
        public static RibbonImageDefinition Q;
        /// <summary>
        /// Each query entry is read the same way as any other: the first access to the class,
        /// through this or any other entry, is what triggers the static constructor. Later reads
        /// just return the stored value.
        /// </summary>
        public static RibbonImageDefinition QueryAppend;
        public static RibbonImageDefinition QueryBuilder;
        public static RibbonImageDefinition QueryCrosstab;
        public static RibbonImageDefinition QueryDataDefinition;
        public static RibbonImageDefinition QueryDelete;
        public static RibbonImageDefinition QueryInsertColumns;
        public static RibbonImageDefinition QueryMakeTable;
        public static RibbonImageDefinition QueryParameters;
        public static RibbonImageDefinition QueryReturnGallery;
        public static RibbonImageDefinition QuerySelectQueryType;
        public static RibbonImageDefinition QueryShowTable;
        public static RibbonImageDefinition QueryTableNamesShowHide;
        public static RibbonImageDefinition QueryUnionQuery;
        public static RibbonImageDefinition QueryUpdate;
        public static RibbonImageDefinition QuickPartsInsertGallery;
        public static RibbonImageDefinition QuickStylesGallery;
        public static RibbonImageDefinition QuickStylesSets;
        public static RibbonImageDefinition R;
        public static RibbonImageDefinition ReadingMode;
        public static RibbonImageDefinition ReadingModeMini;
        public static RibbonImageDefinition ReadingViewAllowMultiplePages;
        public static RibbonImageDefinition ReadingViewClose;
        public static RibbonImageDefinition ReadingViewShowPrintedPage;
        public static RibbonImageDefinition ReadingViewViewOptionsMenu;
        /// <summary>
        /// ReadOnly is a legal identifier because C#'s modifier keyword is the lowercase readonly.
        /// Despite its name, this field is as writable as every other entry.
        /// </summary>
        public static RibbonImageDefinition ReadOnly;
        public static RibbonImageDefinition RecentFileList;
        public static RibbonImageDefinition RecordNarration;
        public static RibbonImageDefinition RecordsAddFromOutlook;
        public static RibbonImageDefinition RecordsCollapseAllSubdatasheets;
        public static RibbonImageDefinition RecordsDeleteRecord;
        public static RibbonImageDefinition RecordsExpandAllSubdatasheets;
        public static RibbonImageDefinition RecordsFreezeColumns;
        public static RibbonImageDefinition RecordsInsertSubdatasheet;
        public static RibbonImageDefinition RecordsMoreRecordsMenu;
        public static RibbonImageDefinition RecordsRefreshMenu;
        public static RibbonImageDefinition RecordsSaveAsOutlookContact;
        public static RibbonImageDefinition RecordsSaveRecord;
        public static RibbonImageDefinition RecoverInviteToMeeting;
        public static RibbonImageDefinition RecurrenceEdit;
        public static RibbonImageDefinition RecurrenceEditSeries;
        /// <summary>
        /// Redo is declared like its neighbours. Its value comes only from the static constructor's
        /// call or from a later assignment by outside code.
        /// </summary>
        public static RibbonImageDefinition Redo;
        public static RibbonImageDefinition ReflectionGallery;
        public static RibbonImageDefinition Refresh;
        public static RibbonImageDefinition RefreshAll;
        public static RibbonImageDefinition RefreshCancel;
        public static RibbonImageDefinition RegionLayoutMenu;
        public static RibbonImageDefinition RelationshipDesignAllRelationships;
        public static RibbonImageDefinition RelationshipsDirectRelationships;
        public static RibbonImageDefinition RelationshipsEditRelationships;
        public static RibbonImageDefinition RelationshipsHideTable;
        public static RibbonImageDefinition RelationshipsReport;
        public static RibbonImageDefinition ReminderSound;
        public static RibbonImageDefinition RemoveCitation;
        public static RibbonImageDefinition RemoveDuplicates;
        /// <summary>
        /// Repaginate is the last entry in the name order. A new entry should go at its place in
        /// that order with a name not already used here. It needs no change to the static
        /// constructor, because that call names no entry.
        /// </summary>
        public static RibbonImageDefinition Repaginate;

        /// <summary>
        /// Gives every field the built-in icon named exactly as the field.
        /// </summary>
        static Gallery7()
        {
            // The runtime runs this call once per application domain under its type-initialisation
            // lock. Threads that touch the class at the same moment wait for the call to finish
            // and then see its results. If Fill throws, the exception is wrapped in
            // TypeInitializationException. Every later access to any entry then throws again, so
            // no entry is usable for the rest of that domain's life. Passing typeof(Gallery7)
            // hands over the class as a whole, so this line does not list fields one by one.
            BuiltInIcons.Fill(typeof(Gallery7));
        }
    }
}
