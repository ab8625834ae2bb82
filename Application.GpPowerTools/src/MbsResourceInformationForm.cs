/*
 * Exposes the five windows of the MBS_Resource_Information form: the main window, Dummy,
 * Parameters, Wait and Static_Values. Each is a nested WindowProxy class reached through a lazily
 * created property on the form. Each window class passes the window found by form and window name
 * to its base. Each field property repeats that lookup, takes the named field, and casts it to
 * FieldWithEvents, SingleSelectList or PushButton on every read, caching nothing. A cast that does
 * not match the dictionary field's actual type throws InvalidCastException at the moment of the
 * read.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public partial class MbsResourceInformationForm : FormProxy
    {
        #region MBS_Resource_Information Window

        /// <summary>
        /// Provides access to manipulate the <strong>MBS_Resource_Information</strong> window.
        /// </summary>
        [OriginalName("MBS_Resource_Information")]
        public MbsResourceInformationWindow MbsResourceInformation
        {
            // The first read builds the window proxy, and later reads return the same object.
            get
            {
                if (_MbsResourceInformation == null)
                {
                    _MbsResourceInformation = new MbsResourceInformationWindow();
                }

                return _MbsResourceInformation;
            }
        }
        /// <summary>
        /// With no access modifier, this field is private to the form class.
        /// </summary>
        MbsResourceInformationWindow _MbsResourceInformation;

        /// <summary>
        /// Provides access to manipulate the <strong>MBS_Resource_Information</strong> window.
        /// </summary>
        [OriginalName("MBS_Resource_Information")]
        public class MbsResourceInformationWindow : WindowProxy
        {
            #region Constructor
            /// <summary>
            /// Protected internal, so the lazy property above creates it; the base receives the
            /// window found by form and window name.
            /// </summary>
            protected internal MbsResourceInformationWindow() :
                base(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"]) { }
            #endregion // Constructor

            #region Fields
            /// <summary>
            /// A string field. Like every property in this class, it redoes the form, window and
            /// field lookup and the cast on each read, so nothing is cached between reads.
            /// </summary>
            [OriginalName("(L) Type")]
            public FieldWithEvents<string> LocalType { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Type"]); } }
            /// <summary>
            /// A single-select list whose value is a short, the same type as the resource type
            /// argument of Cache_Add and ResourceGetSeries.
            /// </summary>
            [OriginalName("(L) Resource Type")]
            public SingleSelectList<short> LocalResourceType { get { return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Resource Type"]); } }
            /// <summary>
            /// A single-select list of short, distinct from the plain short field (L) DictID that
            /// follows.
            /// </summary>
            [OriginalName("(L) Dictionary ID")]
            public SingleSelectList<short> LocalDictionaryId { get { return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Dictionary ID"]); } }
            /// <summary>
            /// A plain short; the dictionary arguments of the cache and series functions are Int16
            /// as well.
            /// </summary>
            [OriginalName("(L) DictID")]
            public FieldWithEvents<short> LocalDictId { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) DictID"]); } }
            /// <summary>
            /// A string field; the display and physical names below are separate strings.
            /// </summary>
            [OriginalName("(L) Technical Name")]
            public FieldWithEvents<string> LocalTechnicalName { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Technical Name"]); } }
            /// <summary>
            /// A string field, looked up under its own dictionary name.
            /// </summary>
            [OriginalName("(L) Display Name")]
            public FieldWithEvents<string> LocalDisplayName { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Display Name"]); } }
            /// <summary>
            /// A string field, separate from the field-level physical name further down.
            /// </summary>
            [OriginalName("(L) Physical Name")]
            public FieldWithEvents<string> LocalPhysicalName { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Physical Name"]); } }
            /// <summary>
            /// A short, the same width as the resource ID that Cache_Add takes and Cache_Restore
            /// returns; INITIALIZE takes its resource ID as an int instead.
            /// </summary>
            [OriginalName("(L) Resource ID")]
            public FieldWithEvents<short> LocalResourceId { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Resource ID"]); } }
            /// <summary>
            /// A string; group names and the group ID are three separate fields.
            /// </summary>
            [OriginalName("(L) Group Technical Name")]
            public FieldWithEvents<string> LocalGroupTechnicalName { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Group Technical Name"]); } }
            /// <summary>
            /// A string field for the group's display name.
            /// </summary>
            [OriginalName("(L) Group Display Name")]
            public FieldWithEvents<string> LocalGroupDisplayName { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Group Display Name"]); } }
            /// <summary>
            /// A short, matching the Int16 group resource ID of the cache functions.
            /// </summary>
            [OriginalName("(L) Group Resource ID")]
            public FieldWithEvents<short> LocalGroupResourceId { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Group Resource ID"]); } }
            /// <summary>
            /// A string; the window's names, ID and index are four separate fields.
            /// </summary>
            [OriginalName("(L) Window Technical Name")]
            public FieldWithEvents<string> LocalWindowTechnicalName { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Window Technical Name"]); } }
            /// <summary>
            /// A string field for the window's display name.
            /// </summary>
            [OriginalName("(L) Window Display Name")]
            public FieldWithEvents<string> LocalWindowDisplayName { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Window Display Name"]); } }
            /// <summary>
            /// A short, matching the Int16 window resource ID of the cache functions.
            /// </summary>
            [OriginalName("(L) Window Resource ID")]
            public FieldWithEvents<short> LocalWindowResourceId { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Window Resource ID"]); } }
            /// <summary>
            /// A short, the same type as the field index output of LocateFieldWithFocusFunction.
            /// </summary>
            [OriginalName("(L) Window Index")]
            public FieldWithEvents<short> LocalWindowIndex { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Window Index"]); } }
            /// <summary>
            /// A string field for the field's technical name.
            /// </summary>
            [OriginalName("(L) Field Technical Name")]
            public FieldWithEvents<string> LocalFieldTechnicalName { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Field Technical Name"]); } }
            /// <summary>
            /// A string field for the field's physical name.
            /// </summary>
            [OriginalName("(L) Field Physical Name")]
            public FieldWithEvents<string> LocalFieldPhysicalName { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Field Physical Name"]); } }
            /// <summary>
            /// Cast to PushButton, so it carries no typed value like the other fields.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 { get { return (PushButton)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["Lookup Button 1"]); } }
            /// <summary>
            /// A short field; the other _Return fields below are shorts too.
            /// </summary>
            [OriginalName("(L) Names_Return")]
            public FieldWithEvents<short> LocalNamesReturn { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Names_Return"]); } }
            /// <summary>
            /// A short field, looked up under its own name.
            /// </summary>
            [OriginalName("(L) Tables_Return")]
            public FieldWithEvents<short> LocalTablesReturn { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Tables_Return"]); } }
            /// <summary>
            /// A push button, separate from Zoom Button 2 and Zoom Buttons[1] further down.
            /// </summary>
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton { get { return (PushButton)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["Zoom Button"]); } }
            /// <summary>
            /// A short, matching the Int16 field resource ID passed to Cache_Add.
            /// </summary>
            [OriginalName("(L) Field Resource ID")]
            public FieldWithEvents<short> LocalFieldResourceId { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Field Resource ID"]); } }
            /// <summary>
            /// A short, matching the Int16 array element argument of the cache functions.
            /// </summary>
            [OriginalName("(L) Field Array")]
            public FieldWithEvents<short> LocalFieldArray { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Field Array"]); } }
            /// <summary>
            /// A separate short from the array element above.
            /// </summary>
            [OriginalName("(L) Field Array Max")]
            public FieldWithEvents<short> LocalFieldArrayMax { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Field Array Max"]); } }
            /// <summary>
            /// A short, matching the Int16 component argument of the cache functions.
            /// </summary>
            [OriginalName("(L) Field Component")]
            public FieldWithEvents<short> LocalFieldComponent { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Field Component"]); } }
            /// <summary>
            /// A separate short from the component above.
            /// </summary>
            [OriginalName("(L) Field Component Max")]
            public FieldWithEvents<short> LocalFieldComponentMax { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Field Component Max"]); } }
            /// <summary>
            /// A string, while GetDatatype and GetWindowDatatype return a short number.
            /// </summary>
            [OriginalName("(L) Datatype Technical Name")]
            public FieldWithEvents<string> LocalDatatypeTechnicalName { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Datatype Technical Name"]); } }
            /// <summary>
            /// A string, the same type that GetControltypeName returns for a short control type
            /// number.
            /// </summary>
            [OriginalName("(L) Control Type")]
            public FieldWithEvents<string> LocalControlType { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Control Type"]); } }
            /// <summary>
            /// A short field.
            /// </summary>
            [OriginalName("(L) Keyable Length")]
            public FieldWithEvents<short> LocalKeyableLength { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Keyable Length"]); } }
            /// <summary>
            /// A short field, separate from the keyable length above.
            /// </summary>
            [OriginalName("(L) Storage Length")]
            public FieldWithEvents<short> LocalStorageLength { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Storage Length"]); } }
            /// <summary>
            /// A single-select list of short, separate from the plain short that follows.
            /// </summary>
            [OriginalName("(L) Security Resource Type DDL")]
            public SingleSelectList<short> LocalSecurityResourceTypeDdl { get { return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Security Resource Type DDL"]); } }
            /// <summary>
            /// A plain short field.
            /// </summary>
            [OriginalName("(L) Security Resource Type")]
            public FieldWithEvents<short> LocalSecurityResourceType { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Security Resource Type"]); } }
            /// <summary>
            /// A string field.
            /// </summary>
            [OriginalName("(L) Type Name")]
            public FieldWithEvents<string> LocalTypeName { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Type Name"]); } }
            /// <summary>
            /// A string field, separate from (L) Old_Name further down.
            /// </summary>
            [OriginalName("(L) Name")]
            public FieldWithEvents<string> LocalName { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Name"]); } }
            /// <summary>
            /// An int, while most IDs in this window are short; Cache_Add's security ID is likewise
            /// Int32.
            /// </summary>
            [OriginalName("(L) Security ID")]
            public FieldWithEvents<int> LocalSecurityId { get { return (FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Security ID"]); } }
            /// <summary>
            /// A single-select list of short.
            /// </summary>
            [OriginalName("(L) Script Type")]
            public SingleSelectList<short> LocalScriptType { get { return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Script Type"]); } }
            /// <summary>
            /// A string field.
            /// </summary>
            [OriginalName("(L) Script Name")]
            public FieldWithEvents<string> LocalScriptName { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Script Name"]); } }
            /// <summary>
            /// An int rather than a short.
            /// </summary>
            [OriginalName("(L) Records")]
            public FieldWithEvents<int> LocalRecords { get { return (FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Records"]); } }
            /// <summary>
            /// A short field.
            /// </summary>
            [OriginalName("(L) Script ID")]
            public FieldWithEvents<short> LocalScriptId { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Script ID"]); } }
            /// <summary>
            /// A push button.
            /// </summary>
            [OriginalName("Expansion Button 1")]
            public PushButton ExpansionButton1 { get { return (PushButton)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["Expansion Button 1"]); } }
            /// <summary>
            /// Looked up in this window; Parameters and Static_Values have their own OK Button
            /// fields, each found through its own window.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton { get { return (PushButton)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["OK Button"]); } }
            /// <summary>
            /// A push button.
            /// </summary>
            [OriginalName("Back Icon Button")]
            public PushButton BackIconButton { get { return (PushButton)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["Back Icon Button"]); } }
            /// <summary>
            /// A push button, separate from Clear Button below.
            /// </summary>
            [OriginalName("(L) Search Button")]
            public PushButton LocalSearchButton { get { return (PushButton)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Search Button"]); } }
            /// <summary>
            /// A push button.
            /// </summary>
            [OriginalName("Clear Button")]
            public PushButton ClearButton { get { return (PushButton)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["Clear Button"]); } }
            /// <summary>
            /// A short field, separate from the (L) Compare Mode list.
            /// </summary>
            [OriginalName("(L) Search_Mode")]
            public FieldWithEvents<short> LocalSearchMode { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Search_Mode"]); } }
            /// <summary>
            /// A string field.
            /// </summary>
            [OriginalName("(L) Search_Name")]
            public FieldWithEvents<string> LocalSearchName { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Search_Name"]); } }
            /// <summary>
            /// A push button.
            /// </summary>
            [OriginalName("Open Button")]
            public PushButton OpenButton { get { return (PushButton)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["Open Button"]); } }
            /// <summary>
            /// A push button.
            /// </summary>
            [OriginalName("(L) Security Button")]
            public PushButton LocalSecurityButton { get { return (PushButton)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Security Button"]); } }
            /// <summary>
            /// A single-select list of short, the same type as Compare's mode argument.
            /// </summary>
            [OriginalName("(L) Compare Mode")]
            public SingleSelectList<short> LocalCompareMode { get { return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Compare Mode"]); } }
            /// <summary>
            /// A bool, the same type as Compare's case flag.
            /// </summary>
            [OriginalName("(L) Case Sensitive")]
            public FieldWithEvents<bool> LocalCaseSensitive { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Case Sensitive"]); } }
            /// <summary>
            /// An int rather than a short.
            /// </summary>
            [OriginalName("(L) Search_Count")]
            public FieldWithEvents<int> LocalSearchCount { get { return (FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Search_Count"]); } }
            /// <summary>
            /// A string field.
            /// </summary>
            [OriginalName("(L) Old_Name")]
            public FieldWithEvents<string> LocalOldName { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Old_Name"]); } }
            /// <summary>
            /// A short field.
            /// </summary>
            [OriginalName("(L) Context Return")]
            public FieldWithEvents<short> LocalContextReturn { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Context Return"]); } }
            /// <summary>
            /// A short field.
            /// </summary>
            [OriginalName("(L) Context Menu")]
            public FieldWithEvents<short> LocalContextMenu { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Context Menu"]); } }
            /// <summary>
            /// A string, while ResourceGetSeries returns its result as a short.
            /// </summary>
            [OriginalName("(L) Series")]
            public FieldWithEvents<string> LocalSeries { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Series"]); } }
            /// <summary>
            /// A single-select list of short.
            /// </summary>
            [OriginalName("(L) Series Form Report")]
            public SingleSelectList<short> LocalSeriesFormReport { get { return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Series Form Report"]); } }
            /// <summary>
            /// A string field.
            /// </summary>
            [OriginalName("(L) Group Series")]
            public FieldWithEvents<string> LocalGroupSeries { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Group Series"]); } }
            /// <summary>
            /// A single-select list of short.
            /// </summary>
            [OriginalName("(L) Series Table Group")]
            public SingleSelectList<short> LocalSeriesTableGroup { get { return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Series Table Group"]); } }
            /// <summary>
            /// A string field, separate from the No Zoom string below.
            /// </summary>
            [OriginalName("(L) Resource Zoom")]
            public FieldWithEvents<string> LocalResourceZoom { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Resource Zoom"]); } }
            /// <summary>
            /// A string field.
            /// </summary>
            [OriginalName("(L) Resource No Zoom")]
            public FieldWithEvents<string> LocalResourceNoZoom { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Resource No Zoom"]); } }
            /// <summary>
            /// A short field.
            /// </summary>
            [OriginalName("(L) Lookup_Return")]
            public FieldWithEvents<short> LocalLookupReturn { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Lookup_Return"]); } }
            /// <summary>
            /// A bool field.
            /// </summary>
            [OriginalName("(L) Link to Script Debugger")]
            public FieldWithEvents<bool> LocalLinkToScriptDebugger { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Link to Script Debugger"]); } }
            /// <summary>
            /// A bool field.
            /// </summary>
            [OriginalName("(L) Show Current Resource")]
            public FieldWithEvents<bool> LocalShowCurrentResource { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Show Current Resource"]); } }
            /// <summary>
            /// A push button.
            /// </summary>
            [OriginalName("(L) Tables Button")]
            public PushButton LocalTablesButton { get { return (PushButton)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Tables Button"]); } }
            /// <summary>
            /// A push button.
            /// </summary>
            [OriginalName("(L) Keys Button")]
            public PushButton LocalKeysButton { get { return (PushButton)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Keys Button"]); } }
            /// <summary>
            /// A push button.
            /// </summary>
            [OriginalName("(L) Fields Button")]
            public PushButton LocalFieldsButton { get { return (PushButton)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Fields Button"]); } }
            /// <summary>
            /// A push button.
            /// </summary>
            [OriginalName("Assignments Button")]
            public PushButton AssignmentsButton { get { return (PushButton)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["Assignments Button"]); } }
            /// <summary>
            /// A short field.
            /// </summary>
            [OriginalName("(L) Menu_Return")]
            public FieldWithEvents<short> LocalMenuReturn { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Menu_Return"]); } }
            /// <summary>
            /// A short field.
            /// </summary>
            [OriginalName("(L) Reports_Return")]
            public FieldWithEvents<short> LocalReportsReturn { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Reports_Return"]); } }
            /// <summary>
            /// A short field.
            /// </summary>
            [OriginalName("(L) Field_Return")]
            public FieldWithEvents<short> LocalFieldReturn { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Field_Return"]); } }
            /// <summary>
            /// A short field.
            /// </summary>
            [OriginalName("(L) Key_Return")]
            public FieldWithEvents<short> LocalKeyReturn { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Key_Return"]); } }
            /// <summary>
            /// A short field.
            /// </summary>
            [OriginalName("(L) Objects_Return")]
            public FieldWithEvents<short> LocalObjectsReturn { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Objects_Return"]); } }
            /// <summary>
            /// A push button, one of three numbered lookup buttons.
            /// </summary>
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2 { get { return (PushButton)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["Lookup Button 2"]); } }
            /// <summary>
            /// A single-select list of short.
            /// </summary>
            [OriginalName("PO Type")]
            public SingleSelectList<short> PoType { get { return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["PO Type"]); } }
            /// <summary>
            /// A single-select list of short.
            /// </summary>
            [OriginalName("SOP Type")]
            public SingleSelectList<short> SopType { get { return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["SOP Type"]); } }
            /// <summary>
            /// A short field.
            /// </summary>
            [OriginalName("(L) Resource Title")]
            public FieldWithEvents<short> LocalResourceTitle { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Resource Title"]); } }
            /// <summary>
            /// A short field.
            /// </summary>
            [OriginalName("(L) Object Title")]
            public FieldWithEvents<short> LocalObjectTitle { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Object Title"]); } }
            /// <summary>
            /// A bool field.
            /// </summary>
            [OriginalName("(L) Cache Ignore")]
            public FieldWithEvents<bool> LocalCacheIgnore { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Cache Ignore"]); } }
            /// <summary>
            /// A push button.
            /// </summary>
            [OriginalName("Zoom Button 2")]
            public PushButton ZoomButton2 { get { return (PushButton)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["Zoom Button 2"]); } }
            /// <summary>
            /// A bool field.
            /// </summary>
            [OriginalName("(L) No Focus")]
            public FieldWithEvents<bool> LocalNoFocus { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) No Focus"]); } }
            /// <summary>
            /// The dictionary name carries an index in brackets while the property name drops them,
            /// so the lookup string must keep the brackets.
            /// </summary>
            [OriginalName("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 { get { return (PushButton)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["Zoom Buttons[1]"]); } }
            /// <summary>
            /// A short field.
            /// </summary>
            [OriginalName("(L) Script Title")]
            public FieldWithEvents<short> LocalScriptTitle { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Script Title"]); } }
            /// <summary>
            /// A short field.
            /// </summary>
            [OriginalName("(L) Scripts_Return")]
            public FieldWithEvents<short> LocalScriptsReturn { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Scripts_Return"]); } }
            /// <summary>
            /// A push button.
            /// </summary>
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3 { get { return (PushButton)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["Lookup Button 3"]); } }
            /// <summary>
            /// A bool field; (L) Enabled Status below is a separate string.
            /// </summary>
            [OriginalName("Enabled")]
            public FieldWithEvents<bool> Enabled { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["Enabled"]); } }
            /// <summary>
            /// A string field.
            /// </summary>
            [OriginalName("(L) Enabled Status")]
            public FieldWithEvents<string> LocalEnabledStatus { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Enabled Status"]); } }
            /// <summary>
            /// A short field.
            /// </summary>
            [OriginalName("(L) ScriptFixMode")]
            public FieldWithEvents<short> LocalScriptFixMode { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) ScriptFixMode"]); } }
            /// <summary>
            /// A string, the same type that GetWindowValue returns.
            /// </summary>
            [OriginalName("(L) Field Value")]
            public FieldWithEvents<string> LocalFieldValue { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Field Value"]); } }
            /// <summary>
            /// A push button in this window, separate from the Parameters window proxy below.
            /// </summary>
            [OriginalName("(L) Parameters Button")]
            public PushButton LocalParametersButton { get { return (PushButton)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["MBS_Resource_Information"].Fields["(L) Parameters Button"]); } }
            #endregion // Fields
        }
        #endregion // MBS_Resource_Information Window

        #region Dummy Window

        /// <summary>
        /// Provides access to manipulate the <strong>Dummy</strong> window.
        /// </summary>
        [OriginalName("Dummy")]
        public DummyWindow Dummy
        {
            // Built on the first read and reused afterwards.
            get
            {
                if (_Dummy == null)
                {
                    _Dummy = new DummyWindow();
                }

                return _Dummy;
            }
        }
        /// <summary>
        /// Private to the form class by default.
        /// </summary>
        DummyWindow _Dummy;

        /// <summary>
        /// Provides access to manipulate the <strong>Dummy</strong> window.
        /// </summary>
        [OriginalName("Dummy")]
        public class DummyWindow : WindowProxy
        {
            #region Constructor
            /// <summary>
            /// The base receives the Dummy window found by form and window name.
            /// </summary>
            protected internal DummyWindow() :
                base(root.Dictionary.Forms["MBS_Resource_Information"].Windows["Dummy"]) { }
            #endregion // Constructor

            #region Fields
            /// <summary>
            /// A short, the same type as the dictionary input of LocateFieldWithFocusFunction.
            /// </summary>
            [OriginalName("DictID")]
            public FieldWithEvents<short> DictId { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["Dummy"].Fields["DictID"]); } }
            /// <summary>
            /// A short field.
            /// </summary>
            [OriginalName("Resid")]
            public FieldWithEvents<short> Resid { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["Dummy"].Fields["Resid"]); } }
            /// <summary>
            /// A string, the same type as the form name inputs of the Get_Window functions.
            /// </summary>
            [OriginalName("Form")]
            public FieldWithEvents<string> Form { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["Dummy"].Fields["Form"]); } }
            /// <summary>
            /// A string field; the property name Window sits beside the inherited WindowProxy
            /// members.
            /// </summary>
            [OriginalName("Window")]
            public FieldWithEvents<string> Window { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["Dummy"].Fields["Window"]); } }
            /// <summary>
            /// A short field.
            /// </summary>
            [OriginalName("TriggerTag")]
            public FieldWithEvents<short> TriggerTag { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["Dummy"].Fields["TriggerTag"]); } }
            /// <summary>
            /// A string field; the property name Field coexists with the generic Field&lt;T&gt;
            /// type because the type is generic.
            /// </summary>
            [OriginalName("Field")]
            public FieldWithEvents<string> Field { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["Dummy"].Fields["Field"]); } }
            /// <summary>
            /// A short field.
            /// </summary>
            [OriginalName("Window ResID")]
            public FieldWithEvents<short> WindowResId { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["Dummy"].Fields["Window ResID"]); } }
            /// <summary>
            /// A short field.
            /// </summary>
            [OriginalName("Field ResID")]
            public FieldWithEvents<short> FieldResId { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["Dummy"].Fields["Field ResID"]); } }
            /// <summary>
            /// A push button.
            /// </summary>
            [OriginalName("Close All Button L")]
            public PushButton CloseAllButtonL { get { return (PushButton)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["Dummy"].Fields["Close All Button L"]); } }
            #endregion // Fields
        }
        #endregion // Dummy Window

        #region Parameters Window

        /// <summary>
        /// Provides access to manipulate the <strong>Parameters</strong> window.
        /// </summary>
        [OriginalName("Parameters")]
        public ParametersWindow Parameters
        {
            // Built on the first read and reused afterwards.
            get
            {
                if (_Parameters == null)
                {
                    _Parameters = new ParametersWindow();
                }

                return _Parameters;
            }
        }
        /// <summary>
        /// Private to the form class by default.
        /// </summary>
        ParametersWindow _Parameters;

        /// <summary>
        /// Provides access to manipulate the <strong>Parameters</strong> window.
        /// </summary>
        [OriginalName("Parameters")]
        public class ParametersWindow : WindowProxy
        {
            #region Constructor
            /// <summary>
            /// The base receives the Parameters window found by form and window name.
            /// </summary>
            protected internal ParametersWindow() :
                base(root.Dictionary.Forms["MBS_Resource_Information"].Windows["Parameters"]) { }
            #endregion // Constructor

            #region Fields
            /// <summary>
            /// A string field.
            /// </summary>
            [OriginalName("(L) Parameters Text")]
            public FieldWithEvents<string> LocalParametersText { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["Parameters"].Fields["(L) Parameters Text"]); } }
            /// <summary>
            /// Found in the Parameters window, so it is a different field from the main window's OK
            /// Button.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton { get { return (PushButton)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["Parameters"].Fields["OK Button"]); } }
            /// <summary>
            /// A short field.
            /// </summary>
            [OriginalName("(L) Syntax_Highlighting")]
            public FieldWithEvents<short> LocalSyntaxHighlighting { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["Parameters"].Fields["(L) Syntax_Highlighting"]); } }
            /// <summary>
            /// A string field.
            /// </summary>
            [OriginalName("(L) Dummy String")]
            public FieldWithEvents<string> LocalDummyString { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["Parameters"].Fields["(L) Dummy String"]); } }
            /// <summary>
            /// A string field.
            /// </summary>
            [OriginalName("(L) Status String")]
            public FieldWithEvents<string> LocalStatusString { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["Parameters"].Fields["(L) Status String"]); } }
            #endregion // Fields
        }
        #endregion // Parameters Window

        #region Wait Window

        /// <summary>
        /// Provides access to manipulate the <strong>Wait</strong> window.
        /// </summary>
        [OriginalName("Wait")]
        public WaitWindow Wait
        {
            // Built on the first read and reused afterwards.
            get
            {
                if (_Wait == null)
                {
                    _Wait = new WaitWindow();
                }

                return _Wait;
            }
        }
        /// <summary>
        /// Private to the form class by default.
        /// </summary>
        WaitWindow _Wait;

        /// <summary>
        /// Provides access to manipulate the <strong>Wait</strong> window.
        /// </summary>
        [OriginalName("Wait")]
        public class WaitWindow : WindowProxy
        {
            #region Constructor
            /// <summary>
            /// No fields are wrapped, so the window object itself is all this proxy offers.
            /// </summary>
            protected internal WaitWindow() :
                base(root.Dictionary.Forms["MBS_Resource_Information"].Windows["Wait"]) { }
            #endregion // Constructor

        }
        #endregion // Wait Window

        #region Static_Values Window

        /// <summary>
        /// Provides access to manipulate the <strong>Static_Values</strong> window.
        /// </summary>
        [OriginalName("Static_Values")]
        public StaticValuesWindow StaticValues
        {
            // Built on the first read and reused afterwards.
            get
            {
                if (_StaticValues == null)
                {
                    _StaticValues = new StaticValuesWindow();
                }

                return _StaticValues;
            }
        }
        /// <summary>
        /// Private to the form class by default.
        /// </summary>
        StaticValuesWindow _StaticValues;

        /// <summary>
        /// Provides access to manipulate the <strong>Static_Values</strong> window.
        /// </summary>
        [OriginalName("Static_Values")]
        public class StaticValuesWindow : WindowProxy
        {
            #region Constructor
            /// <summary>
            /// The base receives the Static_Values window found by form and window name.
            /// </summary>
            protected internal StaticValuesWindow() :
                base(root.Dictionary.Forms["MBS_Resource_Information"].Windows["Static_Values"]) { }
            #endregion // Constructor

            #region Fields
            /// <summary>
            /// Found in the Static_Values window, separate from the other windows' OK Button
            /// fields.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton { get { return (PushButton)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["Static_Values"].Fields["OK Button"]); } }
            /// <summary>
            /// A single-select list of short.
            /// </summary>
            [OriginalName("(L) Static Values")]
            public SingleSelectList<short> LocalStaticValues { get { return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Resource_Information"].Windows["Static_Values"].Fields["(L) Static Values"]); } }
            #endregion // Fields
        }
        #endregion // Static_Values Window
    }
}
