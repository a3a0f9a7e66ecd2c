#pragma warning disable 1591

namespace DraviRel.MSOGallery {
    public static partial class Gallery6 {
        
        /// <summary>
        /// Every field in this class is public, static and not readonly, and the static constructor
        /// in Gallery6.cs gives each the built-in icon named as the field. Because the fields are
        /// shared process-wide, assigning one replaces the image for every ribbon that reads the
        /// field afterwards, but items that already copied the reference keep the old one.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition FontDialogPowerPoint;
        
        /// <summary>
        /// None of these declarations has an initializer, so each field holds the default value of
        /// RibbonImageDefinition until an assignment runs. Code that reads a field must therefore
        /// run after the assignment that fills it, or it passes that default on to whatever
        /// consumes it.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition FontSchemes;
        
        /// <summary>
        /// Each name is its own storage slot with no link to its neighbours. For example, storing a
        /// new definition in FontSizeIncrease leaves FontSizeDecrease holding what it held before,
        /// and a later read of FontSizeIncrease returns the new definition.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition FontSizeDecrease;
        
        public static DraviRel.Controls.RibbonImageDefinition FontSizeIncrease;
        
        public static DraviRel.Controls.RibbonImageDefinition FontsReplaceFonts;
        
        /// <summary>
        /// Callers bind to these fields by name when they are compiled. Renaming or deleting a
        /// field breaks every caller that names it, while replacing the value it stores needs no
        /// caller to be rebuilt.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition FooterInsertGallery;
        
        public static DraviRel.Controls.RibbonImageDefinition FootnoteEndnoteDialog;
        
        public static DraviRel.Controls.RibbonImageDefinition FootnoteInsert;
        
        public static DraviRel.Controls.RibbonImageDefinition FootnoteNextWord;
        
        public static DraviRel.Controls.RibbonImageDefinition FootnotesEndnotesShow;
        
        public static DraviRel.Controls.RibbonImageDefinition FormatAsTableGallery;
        
        /// <summary>
        /// If an initializer is ever added to one of these fields, C# runs static field
        /// initializers in textual order within this file. The order across the partial parts of
        /// Gallery6 is unspecified, so such an initializer must not read a field that another part
        /// initializes.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition FormatCellsFontDialog;
        
        public static DraviRel.Controls.RibbonImageDefinition FormatCellsMenu;
        
        public static DraviRel.Controls.RibbonImageDefinition FormatCellsNumberDialog;
        
        /// <summary>
        /// Static field initializers run before the body of a class's static constructor. A value
        /// given here by an initializer would therefore be replaced by any assignment that
        /// constructor body makes to the same field.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition FormatPainter;
        
        public static DraviRel.Controls.RibbonImageDefinition FormatPictureOrShapeDialogClassic;
        
        public static DraviRel.Controls.RibbonImageDefinition FormattingRequiredField;
        
        public static DraviRel.Controls.RibbonImageDefinition FormattingUnique;
        
        public static DraviRel.Controls.RibbonImageDefinition FormControlCheckBox;
        
        /// <summary>
        /// Turning a field into a property with the same name and type keeps source callers
        /// compiling, but it changes the member kind. Assemblies already compiled against the field
        /// stop binding to it until they are rebuilt.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition FormControlCombinationDropDownEdit;
        
        public static DraviRel.Controls.RibbonImageDefinition FormControlCombinationListEdit;
        
        public static DraviRel.Controls.RibbonImageDefinition FormControlEditBox;
        
        public static DraviRel.Controls.RibbonImageDefinition FormControlGroupBox;
        
        public static DraviRel.Controls.RibbonImageDefinition FormControlLabel;
        
        /// <summary>
        /// Marking a field readonly would turn every write outside the static constructor into a
        /// compile error. This includes writes from other assemblies, which the public modifier
        /// currently allows.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition FormHeaderOrFooterShowHide;
        
        public static DraviRel.Controls.RibbonImageDefinition FormPublish;
        
        public static DraviRel.Controls.RibbonImageDefinition FormRegionMenu;
        
        public static DraviRel.Controls.RibbonImageDefinition FormsMenu;
        
        /// <summary>
        /// Gallery6 is a static class, so it has no instances and no instance members. Every access
        /// has the form Gallery6.FormulaEvaluate, and the class cannot be used as a variable type
        /// or as a generic type argument.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition FormulaEvaluate;
        
        public static DraviRel.Controls.RibbonImageDefinition FormulaMoreFunctionsMenu;
        
        public static DraviRel.Controls.RibbonImageDefinition ForwardAsBusinessCard;
        
        public static DraviRel.Controls.RibbonImageDefinition ForwardToMobile;
        
        public static DraviRel.Controls.RibbonImageDefinition FrameCreateAbove;
        
        public static DraviRel.Controls.RibbonImageDefinition FrameCreateBelow;
        
        public static DraviRel.Controls.RibbonImageDefinition FrameCreateLeft;
        
        public static DraviRel.Controls.RibbonImageDefinition FrameCreateRight;
        
        public static DraviRel.Controls.RibbonImageDefinition FrameDelete;
        
        public static DraviRel.Controls.RibbonImageDefinition FramePropertiesDialog;
        
        public static DraviRel.Controls.RibbonImageDefinition FreezePanes;
        
        public static DraviRel.Controls.RibbonImageDefinition FrontPageToggleBookmark;
        
        /// <summary>
        /// The Functions…InsertGallery fields differ only in the middle of the name, but each is
        /// still an independent field. Nothing here groups them into a collection, so a loop over
        /// them needs explicit references to each one or reflection.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition FunctionsCubeInsertGallery;
        
        public static DraviRel.Controls.RibbonImageDefinition FunctionsDateTimeInsertGallery;
        
        public static DraviRel.Controls.RibbonImageDefinition FunctionsEngineeringInsertGallery;
        
        public static DraviRel.Controls.RibbonImageDefinition FunctionsFinancialInsertGallery;
        
        public static DraviRel.Controls.RibbonImageDefinition FunctionsInformationInsertGallery;
        
        public static DraviRel.Controls.RibbonImageDefinition FunctionsLogicalInsertGallery;
        
        public static DraviRel.Controls.RibbonImageDefinition FunctionsLookupReferenceInsertGallery;
        
        public static DraviRel.Controls.RibbonImageDefinition FunctionsMathTrigInsertGallery;
        
        public static DraviRel.Controls.RibbonImageDefinition FunctionsRecentlyUsedtInsertGallery;
        
        public static DraviRel.Controls.RibbonImageDefinition FunctionsStatisticalInsertGallery;
        
        public static DraviRel.Controls.RibbonImageDefinition FunctionsTextInsertGallery;
        
        public static DraviRel.Controls.RibbonImageDefinition FunctionWizard;
        
        public static DraviRel.Controls.RibbonImageDefinition G;
        
        public static DraviRel.Controls.RibbonImageDefinition GetExternalDataFromText;
        
        public static DraviRel.Controls.RibbonImageDefinition GetExternalDataFromWeb;
        
        public static DraviRel.Controls.RibbonImageDefinition GetExternalDataImportClassic;
        
        public static DraviRel.Controls.RibbonImageDefinition GoLeftToRight;
        
        /// <summary>
        /// GoLtrDown, GoLtrFocus and GoLtrHover are separate fields, as are the GoRtl ones below.
        /// Code that wants one of them must name that exact field, and assigning one suffix never
        /// changes the others.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition GoLtrDown;
        
        public static DraviRel.Controls.RibbonImageDefinition GoLtrFocus;
        
        public static DraviRel.Controls.RibbonImageDefinition GoLtrHover;
        
        public static DraviRel.Controls.RibbonImageDefinition GoRtl;
        
        public static DraviRel.Controls.RibbonImageDefinition GoRtlDown;
        
        public static DraviRel.Controls.RibbonImageDefinition GoRtlFocus;
        
        public static DraviRel.Controls.RibbonImageDefinition GoRtlHover;
        
        /// <summary>
        /// The type is written fully qualified as DraviRel.Controls.RibbonImageDefinition. Because
        /// of that, these declarations resolve without a using directive for DraviRel.Controls in
        /// this file.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition GoTo;
        
        public static DraviRel.Controls.RibbonImageDefinition GoToHeader;
        
        public static DraviRel.Controls.RibbonImageDefinition GoToMail;
        
        public static DraviRel.Controls.RibbonImageDefinition GoToNewRecord;
        
        public static DraviRel.Controls.RibbonImageDefinition GoToTableOfContents;
        
        public static DraviRel.Controls.RibbonImageDefinition GradientGallery;
        
        /// <summary>
        /// Reflection on typeof(Gallery6) with public and static binding flags returns these fields
        /// together with the public static fields of every other part of the class. GetFields
        /// promises no order, so code that lists the fields that way should sort by name if order
        /// matters.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition Grammar;
        
        public static DraviRel.Controls.RibbonImageDefinition GridlinesGallery;
        
        public static DraviRel.Controls.RibbonImageDefinition GridSettings;
        
        public static DraviRel.Controls.RibbonImageDefinition GridShowHide;
        
        public static DraviRel.Controls.RibbonImageDefinition GroupAddInsCustomToolbars;
        
        public static DraviRel.Controls.RibbonImageDefinition GroupAddInsMenuCommands;
        
        public static DraviRel.Controls.RibbonImageDefinition GroupAddInsToolbarCommands;
        
        /// <summary>
        /// Because the fields are static, a stored definition stays reachable for as long as the
        /// class stays loaded, unless the field is given another value. Nothing here ever clears a
        /// field.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition GroupBlogPublish;
        
        public static DraviRel.Controls.RibbonImageDefinition GroupChartLocation;
        
        public static DraviRel.Controls.RibbonImageDefinition GroupDrawing;
        
        public static DraviRel.Controls.RibbonImageDefinition Grouping;
        
        public static DraviRel.Controls.RibbonImageDefinition GroupPivotTableLayout;
        
        public static DraviRel.Controls.RibbonImageDefinition GroupSmartArtQuickStyles;
        
        public static DraviRel.Controls.RibbonImageDefinition GroupTable;
        
        public static DraviRel.Controls.RibbonImageDefinition H;
        
        /// <summary>
        /// The runtime runs the static initialization of Gallery6 at most once, no later than the
        /// first access to a static member. Later writes to these fields have no lock here, so code
        /// that assigns a field while other threads read it must arrange its own ordering.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition HandoutOrientation;
        
        public static DraviRel.Controls.RibbonImageDefinition HangulHanjaConversion;
        
        public static DraviRel.Controls.RibbonImageDefinition HappyFace;
        
        public static DraviRel.Controls.RibbonImageDefinition Head;
        
        public static DraviRel.Controls.RibbonImageDefinition HeaderFooterInsert;
        
        /// <summary>
        /// Adding an icon means adding a declaration here with the same public static modifiers.
        /// The new field then stays at its default until code assigns it, and any reader sees that
        /// default in the meantime.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition HeaderFooterLinkToPrevious;
        
        public static DraviRel.Controls.RibbonImageDefinition HeaderFooterNextSection;
        
        public static DraviRel.Controls.RibbonImageDefinition HeaderFooterPositionFooterFromBottom;
        
        public static DraviRel.Controls.RibbonImageDefinition HeaderFooterPositionHeaderFromTop;
        
        public static DraviRel.Controls.RibbonImageDefinition HeaderFooterPreviousSection;
        
        public static DraviRel.Controls.RibbonImageDefinition HeaderFooterRemoveFooterWord;
        
        public static DraviRel.Controls.RibbonImageDefinition HeaderFooterRemoveHeaderWord;
        
        public static DraviRel.Controls.RibbonImageDefinition HeaderInsertGallery;
        
        public static DraviRel.Controls.RibbonImageDefinition HeaderOrFooterShow;
        
        public static DraviRel.Controls.RibbonImageDefinition Heart;
        
        public static DraviRel.Controls.RibbonImageDefinition Help;
        
        public static DraviRel.Controls.RibbonImageDefinition HideDetails;
        
        public static DraviRel.Controls.RibbonImageDefinition HighImportance;
        
        /// <summary>
        /// Each field is a plain static variable, so a caller can save one definition, swap another
        /// in, and later put the saved value back. The caller must restore every field it changed,
        /// since nothing here records which fields differ from their first values.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition HorizontalLineInsert;
        
        public static DraviRel.Controls.RibbonImageDefinition HorizontalSpacingDecrease;
        
        public static DraviRel.Controls.RibbonImageDefinition HorizontalSpacingIncrease;
        
        public static DraviRel.Controls.RibbonImageDefinition HyperlinkInsert;
        
        public static DraviRel.Controls.RibbonImageDefinition HyperlinkOpenExcel;
        
        public static DraviRel.Controls.RibbonImageDefinition HyperlinkRemove;
        
        public static DraviRel.Controls.RibbonImageDefinition HyperlinksVerify;
        
        public static DraviRel.Controls.RibbonImageDefinition HyphenationOptions;
        
        public static DraviRel.Controls.RibbonImageDefinition I;
        
        public static DraviRel.Controls.RibbonImageDefinition IgnoreHtmlChanges;
        
        public static DraviRel.Controls.RibbonImageDefinition ImagerScan;
        
        public static DraviRel.Controls.RibbonImageDefinition ImeDictionaryUpdate;
        
        /// <summary>
        /// Two fields may hold the same definition. Assigning ImexRunExport the value read from
        /// ImexRunImport makes both read back that value, and a later assignment to either one
        /// changes only the field assigned.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition ImexRunExport;
        
        public static DraviRel.Controls.RibbonImageDefinition ImexRunImport;
        
        public static DraviRel.Controls.RibbonImageDefinition ImportAccess;
        
        public static DraviRel.Controls.RibbonImageDefinition ImportExcel;
        
        public static DraviRel.Controls.RibbonImageDefinition ImportMoreMenu;
        
        public static DraviRel.Controls.RibbonImageDefinition ImportSavedImports;
        
        public static DraviRel.Controls.RibbonImageDefinition ImportSharePointList;
        
        public static DraviRel.Controls.RibbonImageDefinition ImportTextFile;
        
        public static DraviRel.Controls.RibbonImageDefinition ImportXmlFile;
        
        public static DraviRel.Controls.RibbonImageDefinition IndentClassic;
        
        public static DraviRel.Controls.RibbonImageDefinition IndexInsert;
        
        public static DraviRel.Controls.RibbonImageDefinition IndexMarkEntry;
        
        public static DraviRel.Controls.RibbonImageDefinition Info;
        
        /// <summary>
        /// Warning 1591 stays off down to the restore after the class, so a field added anywhere
        /// inside this class raises no missing-documentation warning. This holds even though most
        /// fields here have no summary.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition InkDeleteAllInk;
        
        public static DraviRel.Controls.RibbonImageDefinition InkDrawingAndWriting;
        
        public static DraviRel.Controls.RibbonImageDefinition InkEraseMode;
        
        public static DraviRel.Controls.RibbonImageDefinition InkingStart;
        
        public static DraviRel.Controls.RibbonImageDefinition InsertAlignmentTab;
        
        public static DraviRel.Controls.RibbonImageDefinition InsertDialog;
        
        public static DraviRel.Controls.RibbonImageDefinition InsertDrawingCanvas;
        
        public static DraviRel.Controls.RibbonImageDefinition InterconnectDeleteCard;
        
        public static DraviRel.Controls.RibbonImageDefinition InterconnectNextSide;
        
        public static DraviRel.Controls.RibbonImageDefinition InterconnectOpen;
        
        public static DraviRel.Controls.RibbonImageDefinition InternationalCurrency;
        
        public static DraviRel.Controls.RibbonImageDefinition Italic;
        
        public static DraviRel.Controls.RibbonImageDefinition J;
        
        public static DraviRel.Controls.RibbonImageDefinition JapaneseGreetingsInsertMenu;
        
        public static DraviRel.Controls.RibbonImageDefinition JapanesePostcardDialog;
        
        public static DraviRel.Controls.RibbonImageDefinition JotLineColor;
        
        public static DraviRel.Controls.RibbonImageDefinition JotShapeDiamond;
        
        public static DraviRel.Controls.RibbonImageDefinition JotShapeEllipse;
        
        public static DraviRel.Controls.RibbonImageDefinition JotShapeParallelogram;
        
        public static DraviRel.Controls.RibbonImageDefinition JotShapeRectangle;
        
        public static DraviRel.Controls.RibbonImageDefinition JunkEmailOptions;
        
        public static DraviRel.Controls.RibbonImageDefinition JunkEmailSafeListsMenu;
        
        /// <summary>
        /// Field names are case-sensitive identifiers. Code that looks one up by string, for
        /// example through Type.GetField, must match the spelling and casing exactly as declared,
        /// or the lookup returns null.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition JustifyHighVertical;
        
        public static DraviRel.Controls.RibbonImageDefinition JustifyLowVertical;
        
        public static DraviRel.Controls.RibbonImageDefinition JustifyMediumVertical;
        
        public static DraviRel.Controls.RibbonImageDefinition JustifyThaiVertical;
        
        public static DraviRel.Controls.RibbonImageDefinition K;
        
        public static DraviRel.Controls.RibbonImageDefinition L;
        
        public static DraviRel.Controls.RibbonImageDefinition LabelInsert;
        
        public static DraviRel.Controls.RibbonImageDefinition LabelsDialog;
        
        public static DraviRel.Controls.RibbonImageDefinition LassoSelect;
        
        public static DraviRel.Controls.RibbonImageDefinition LayoutOptionsDialog;
        
        public static DraviRel.Controls.RibbonImageDefinition LeftArrow2;
        
        public static DraviRel.Controls.RibbonImageDefinition LegalBlackline;
        
        public static DraviRel.Controls.RibbonImageDefinition LightShading;
        
        /// <summary>
        /// nameof(Gallery6.LineSpacing) yields the field name as a string that the compiler checks.
        /// String-based lookups built this way therefore fail to compile, instead of failing at run
        /// time, if a field is renamed.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition LineNumbersMenu;
        
        public static DraviRel.Controls.RibbonImageDefinition LineSpacing;
        
        public static DraviRel.Controls.RibbonImageDefinition LineStylesDialog;
        
        public static DraviRel.Controls.RibbonImageDefinition LinkBarCustom;
        
        public static DraviRel.Controls.RibbonImageDefinition ListLevelGallery;
        
        public static DraviRel.Controls.RibbonImageDefinition ListNumFieldInsert;
        
        public static DraviRel.Controls.RibbonImageDefinition ListSetNumberingValue;
        
        public static DraviRel.Controls.RibbonImageDefinition ListSynchronize;
        
        public static DraviRel.Controls.RibbonImageDefinition LoadFromQuery;
        
        public static DraviRel.Controls.RibbonImageDefinition Lock;
        
        public static DraviRel.Controls.RibbonImageDefinition LookUp;
        
        public static DraviRel.Controls.RibbonImageDefinition LowImportance;
        
        public static DraviRel.Controls.RibbonImageDefinition M;
        
        /// <summary>
        /// The declarations accept any value of the type, including its default. A reader that
        /// cannot handle an unset image has to test for that value itself, since nothing here
        /// rejects it.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition MacroArguments;
        
        public static DraviRel.Controls.RibbonImageDefinition MacroConditions;
        
        public static DraviRel.Controls.RibbonImageDefinition MacroConvertMacrosToVisualBasic;
        
        public static DraviRel.Controls.RibbonImageDefinition MacroDefault;
        
        public static DraviRel.Controls.RibbonImageDefinition MacroNames;
        
        public static DraviRel.Controls.RibbonImageDefinition MacroPlay;
        
        public static DraviRel.Controls.RibbonImageDefinition MacroRecord;
        
        public static DraviRel.Controls.RibbonImageDefinition MacroRecorderPause;
        
        public static DraviRel.Controls.RibbonImageDefinition MacroRelativeReferences;
        
        public static DraviRel.Controls.RibbonImageDefinition MacroShowAllActions;
        
        public static DraviRel.Controls.RibbonImageDefinition MagicEightBall;
        
        public static DraviRel.Controls.RibbonImageDefinition Magnifier;
        
        /// <summary>
        /// Each load of the assembly gets its own copy of these fields. A value set through one
        /// application domain or load context is not seen by code that reaches the class through
        /// another.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition MailMergeAddressBlockInsert;
        
        public static DraviRel.Controls.RibbonImageDefinition MailMergeAutoCheckForErrors;
        
        public static DraviRel.Controls.RibbonImageDefinition MailMergeDocument;
        
        public static DraviRel.Controls.RibbonImageDefinition MailMergeFinishAndMergeMenu;
        
        public static DraviRel.Controls.RibbonImageDefinition MailMergeGoToFirstRecord;
        
        public static DraviRel.Controls.RibbonImageDefinition MailMergeGoToNextRecord;
        
        public static DraviRel.Controls.RibbonImageDefinition MailMergeGoToPreviousRecord;
        
        public static DraviRel.Controls.RibbonImageDefinition MailMergeGotToLastRecord;
        
        public static DraviRel.Controls.RibbonImageDefinition MailMergeGreetingLineInsert;
        
        public static DraviRel.Controls.RibbonImageDefinition MailMergeHelper;
        
        public static DraviRel.Controls.RibbonImageDefinition MailMergeHighlightMergeFields;
        
        public static DraviRel.Controls.RibbonImageDefinition MailMergeMatchFields;
        
        public static DraviRel.Controls.RibbonImageDefinition MailMergeMergeFieldInsert;
        
        public static DraviRel.Controls.RibbonImageDefinition MailMergeMergeToPrinter;
        
        public static DraviRel.Controls.RibbonImageDefinition MailMergeRecipientsEditList;
        
        public static DraviRel.Controls.RibbonImageDefinition MailMergeResultsPreview;
        
        public static DraviRel.Controls.RibbonImageDefinition MailMergeRules;
        
        public static DraviRel.Controls.RibbonImageDefinition MailMergeSelectRecipients;
        
        public static DraviRel.Controls.RibbonImageDefinition MailMergeSetDocumentType;
        
        public static DraviRel.Controls.RibbonImageDefinition MailMergeStartMailMergeMenu;
        
        /// <summary>
        /// The compiler imposes no order among assignments to different fields. The only order the
        /// code relies on is that each field is written before the first read that expects a set
        /// value.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition MailMove;
        
        public static DraviRel.Controls.RibbonImageDefinition MailSelectNames;
        
        public static DraviRel.Controls.RibbonImageDefinition ManageReplies;
        
        public static DraviRel.Controls.RibbonImageDefinition MapContactAddress;
        
        public static DraviRel.Controls.RibbonImageDefinition MarginsAdjust;
        
        public static DraviRel.Controls.RibbonImageDefinition MarkAsUnread;
        
        public static DraviRel.Controls.RibbonImageDefinition MarkTaskComplete;
        
        public static DraviRel.Controls.RibbonImageDefinition MasterDocumentCreateSubdocument;
        
        public static DraviRel.Controls.RibbonImageDefinition MasterDocumentInsertSubdocument;
        
        public static DraviRel.Controls.RibbonImageDefinition MasterDocumentLockSubdocument;
        
        public static DraviRel.Controls.RibbonImageDefinition MasterDocumentMergeSubdocuments;
        
        public static DraviRel.Controls.RibbonImageDefinition MasterDocumentShow;
        
        public static DraviRel.Controls.RibbonImageDefinition MasterDocumentSplitSubdocuments;
        
        public static DraviRel.Controls.RibbonImageDefinition MasterDocumentUnlinkSubdocument;
        
        public static DraviRel.Controls.RibbonImageDefinition MasterNotesPageOrientation;
        
        public static DraviRel.Controls.RibbonImageDefinition MeetingsWorkspace;
        
        public static DraviRel.Controls.RibbonImageDefinition MenuPublish;
        
        /// <summary>
        /// A partial part joins this class only if it is declared as Gallery6 in the
        /// DraviRel.MSOGallery namespace. A part declared in another namespace creates an unrelated
        /// type, and its fields are not members of this class.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition MergeCells;
        
        public static DraviRel.Controls.RibbonImageDefinition MergeCellsAcross;
        
        public static DraviRel.Controls.RibbonImageDefinition MergeCenter;
        
        public static DraviRel.Controls.RibbonImageDefinition MergeOptions;
        
        public static DraviRel.Controls.RibbonImageDefinition MessageHeaderToggle;
        
        public static DraviRel.Controls.RibbonImageDefinition MessageNext;
        
        public static DraviRel.Controls.RibbonImageDefinition MessageOptions;
        
        public static DraviRel.Controls.RibbonImageDefinition MessagePrevious;
        
        public static DraviRel.Controls.RibbonImageDefinition MessageToAttendeesMenu;
        
        public static DraviRel.Controls.RibbonImageDefinition MicrosoftAccess;
        
        public static DraviRel.Controls.RibbonImageDefinition MicrosoftExcel;
        
        public static DraviRel.Controls.RibbonImageDefinition MicrosoftOutlook;
        
        public static DraviRel.Controls.RibbonImageDefinition MicrosoftPowerPoint;
        
        public static DraviRel.Controls.RibbonImageDefinition MicrosoftProject;
        
        public static DraviRel.Controls.RibbonImageDefinition MicrosoftPublisher;
        
        public static DraviRel.Controls.RibbonImageDefinition MicrosoftVisualFoxPro;
        
        /// <summary>
        /// These members are fields, not properties, so they can be passed by ref. A method that
        /// takes ref DraviRel.Controls.RibbonImageDefinition can replace the stored value directly,
        /// for example with a call like Replace(ref Gallery6.MinusSign).
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition MinusSign;
        
        public static DraviRel.Controls.RibbonImageDefinition ModuleInsert;
        
        public static DraviRel.Controls.RibbonImageDefinition MoveToFolder;
        
        public static DraviRel.Controls.RibbonImageDefinition MovieFromFileInsert;
        
        public static DraviRel.Controls.RibbonImageDefinition MoviePlay;
        
        public static DraviRel.Controls.RibbonImageDefinition MoviePlayAutomatically;
        
        public static DraviRel.Controls.RibbonImageDefinition MsnLogo;
        
        public static DraviRel.Controls.RibbonImageDefinition MultilevelListGallery;
        
        public static DraviRel.Controls.RibbonImageDefinition MultiplePages;
        
        public static DraviRel.Controls.RibbonImageDefinition MultiplicationSign;
        
        public static DraviRel.Controls.RibbonImageDefinition N;
        
        /// <summary>
        /// Leaving out the public modifier would make a field private, because class members are
        /// private by default. That would hide it from every caller outside the parts of Gallery6.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition NameCreateFromSelection;
        
        public static DraviRel.Controls.RibbonImageDefinition NameDefine;
        
        public static DraviRel.Controls.RibbonImageDefinition NameDefineMenu;
        
        public static DraviRel.Controls.RibbonImageDefinition NameManager;
        
        public static DraviRel.Controls.RibbonImageDefinition NamePasteName;
        
        public static DraviRel.Controls.RibbonImageDefinition NameUseInFormula;
        
        public static DraviRel.Controls.RibbonImageDefinition NewAlert;
        
        public static DraviRel.Controls.RibbonImageDefinition NewContact;
        
        public static DraviRel.Controls.RibbonImageDefinition NewMeetingWithContact;
        
        public static DraviRel.Controls.RibbonImageDefinition NewMessageToContact;
        
        public static DraviRel.Controls.RibbonImageDefinition NewNote;
        
        public static DraviRel.Controls.RibbonImageDefinition NewTableStyleWord;
        
        public static DraviRel.Controls.RibbonImageDefinition NewTask;
        
        public static DraviRel.Controls.RibbonImageDefinition NewTaskForContact;
        
        /// <summary>
        /// All parts of Gallery6 form one class, so declaring a name here that another part already
        /// declares is a compile error. A new field name must be unique across every part.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition Numbering;
        
        public static DraviRel.Controls.RibbonImageDefinition NumberingContinue;
        
        public static DraviRel.Controls.RibbonImageDefinition NumberingRestart;
        
        public static DraviRel.Controls.RibbonImageDefinition NumberInsert;
        
        public static DraviRel.Controls.RibbonImageDefinition O;
        
        public static DraviRel.Controls.RibbonImageDefinition ObjectAlignMenu;
        
        /// <summary>
        /// Static classes are sealed, so no derived class can add or shadow these fields. Every
        /// extension of the set has to be a new field in some part of Gallery6.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition ObjectBringForward;
        
        public static DraviRel.Controls.RibbonImageDefinition ObjectBringToFront;
        
        public static DraviRel.Controls.RibbonImageDefinition ObjectEditPoints;
        
        public static DraviRel.Controls.RibbonImageDefinition ObjectEffectGlowGallery;
        
        public static DraviRel.Controls.RibbonImageDefinition ObjectEffectPresetGallery;
        
        public static DraviRel.Controls.RibbonImageDefinition ObjectEffectShadowGallery;
        
        public static DraviRel.Controls.RibbonImageDefinition ObjectEffectSoftEdgesGallery;
        
        public static DraviRel.Controls.RibbonImageDefinition ObjectFlipHorizontal;
        
        public static DraviRel.Controls.RibbonImageDefinition ObjectFlipVertical;
        
        public static DraviRel.Controls.RibbonImageDefinition ObjectFormatDialog;
        
        /// <summary>
        /// ObjectNudgeDown, ObjectNudgeLeft, ObjectNudgeRight and ObjectNudgeUp are four unrelated
        /// slots. Filling one, for example ObjectNudgeUp, leaves the other three at whatever they
        /// held before.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition ObjectNudgeDown;
        
        public static DraviRel.Controls.RibbonImageDefinition ObjectNudgeLeft;
        
        public static DraviRel.Controls.RibbonImageDefinition ObjectNudgeRight;
        
        public static DraviRel.Controls.RibbonImageDefinition ObjectNudgeUp;
        
        public static DraviRel.Controls.RibbonImageDefinition ObjectPictureFill;
        
        public static DraviRel.Controls.RibbonImageDefinition ObjectRotateFree;
        
        public static DraviRel.Controls.RibbonImageDefinition ObjectRotateGallery;
        
        public static DraviRel.Controls.RibbonImageDefinition ObjectRotateLeft90;
        
        public static DraviRel.Controls.RibbonImageDefinition ObjectRotateRight90;
        
        /// <summary>
        /// In this stretch the names follow case-insensitive order. For example, ObjectsAlignBottom
        /// sorts before ObjectSendBackward because s and S compare equal and a precedes e. Keeping
        /// new fields in that order makes a duplicate name easy to spot.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition ObjectsAlignBottom;
        
        public static DraviRel.Controls.RibbonImageDefinition ObjectsAlignCenterHorizontal;
        
        public static DraviRel.Controls.RibbonImageDefinition ObjectsAlignCenterInFormHorixontally;
        
        public static DraviRel.Controls.RibbonImageDefinition ObjectSendBackward;
        
        public static DraviRel.Controls.RibbonImageDefinition ObjectSendToBack;
        
        public static DraviRel.Controls.RibbonImageDefinition ObjectSizeAndPositionDialog;
        
        public static DraviRel.Controls.RibbonImageDefinition ObjectSizeAndPropertiesDialog;
        
        public static DraviRel.Controls.RibbonImageDefinition ObjectSizeDialog;
        
        /// <summary>
        /// ObjectSizeDialog and ObjectSizeDialogClassic are distinct fields even though one name is
        /// a prefix of the other. A lookup that matches names by prefix or by StartsWith would
        /// return both, so fields should be looked up by their exact name.
        /// </summary>
        public static DraviRel.Controls.RibbonImageDefinition ObjectSizeDialogClassic;
    }
}
#pragma warning restore 1591
