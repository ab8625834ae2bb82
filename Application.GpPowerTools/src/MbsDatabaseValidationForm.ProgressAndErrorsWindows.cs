/*
 * Typed wrappers over three windows of the MBS_Database_Validation form: the scrolling list on its
 * main window, a progress window and an errors window. Each property getter walks root.Dictionary
 * from the form name to the window, and for the list also to the scrolling window. It then looks
 * up the field by its dictionary name and casts the result to the wrapper type the property
 * declares. No field wrapper is cached, so every read repeats the whole lookup. The only cached
 * object is the errors window's scrolling-window proxy.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class MbsDatabaseValidationForm
    {
        public partial class MbsDatabaseValidationScrollScrollingWindow
        {
            /// <summary>
            /// Every getter here follows one pattern: the key passed to Fields matches the
            /// OriginalName attribute above it. The object the lookup returns must be of the
            /// declared wrapper type, or the explicit cast throws InvalidCastException when the
            /// property is read.
            /// </summary>
            [OriginalName("Selected")]
            public FieldWithEvents<Boolean> Selected { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].ScrollingWindows["MBS_Database_Validation_Scroll"].Fields["Selected"]; } }
            /// <summary>
            /// Selected and LocalSelected are both Boolean wrappers on different keys. Swapping the
            /// two strings would still compile, but each property would silently read the other
            /// field.
            /// </summary>
            [OriginalName("(L) Selected")]
            public FieldWithEvents<Boolean> LocalSelected { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].ScrollingWindows["MBS_Database_Validation_Scroll"].Fields["(L) Selected"]; } }
            /// <summary>
            /// Buttons are cast to the non-generic PushButton wrapper rather than to a
            /// FieldWithEvents type.
            /// </summary>
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton { get { return (PushButton)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].ScrollingWindows["MBS_Database_Validation_Scroll"].Fields["Zoom Button"]; } }
            /// <summary>
            /// Error is read as Int16, while Error State further down is a separate field read as
            /// Int32. Keep each key paired with its own width.
            /// </summary>
            [OriginalName("Error")]
            public FieldWithEvents<Int16> Error { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].ScrollingWindows["MBS_Database_Validation_Scroll"].Fields["Error"]; } }
            [OriginalName("Exempt")]
            public FieldWithEvents<Int16> Exempt { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].ScrollingWindows["MBS_Database_Validation_Scroll"].Fields["Exempt"]; } }
            /// <summary>
            /// The property name SqlObject differs in casing from its dictionary key SQLObject.
            /// Only the string key is used for the lookup.
            /// </summary>
            [OriginalName("SQLObject")]
            public FieldWithEvents<Int16> SqlObject { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].ScrollingWindows["MBS_Database_Validation_Scroll"].Fields["SQLObject"]; } }
            [OriginalName("View Mode")]
            public FieldWithEvents<Int16> ViewMode { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].ScrollingWindows["MBS_Database_Validation_Scroll"].Fields["View Mode"]; } }
            [OriginalName("Display Name")]
            public FieldWithEvents<String> DisplayName { get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].ScrollingWindows["MBS_Database_Validation_Scroll"].Fields["Display Name"]; } }
            /// <summary>
            /// Int32 holds counts up to 2,147,483,647, where the Int16 fields in this window stop
            /// at 32,767.
            /// </summary>
            [OriginalName("Number of Records")]
            public FieldWithEvents<Int32> NumberOfRecords { get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].ScrollingWindows["MBS_Database_Validation_Scroll"].Fields["Number of Records"]; } }
            [OriginalName("Error State")]
            public FieldWithEvents<Int32> ErrorState { get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].ScrollingWindows["MBS_Database_Validation_Scroll"].Fields["Error State"]; } }
            /// <summary>
            /// Company ID is Int16, unlike the String Database Name field that follows it.
            /// </summary>
            [OriginalName("Company ID")]
            public FieldWithEvents<Int16> CompanyId { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].ScrollingWindows["MBS_Database_Validation_Scroll"].Fields["Company ID"]; } }
            [OriginalName("Database Name")]
            public FieldWithEvents<String> DatabaseName { get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].ScrollingWindows["MBS_Database_Validation_Scroll"].Fields["Database Name"]; } }
            /// <summary>
            /// The two focus fields are cast to SingleSelectList&lt;Int16&gt; rather than to a
            /// plain value field, so the object the lookup returns must be of that list type.
            /// </summary>
            [OriginalName("(L) vsHasFocusLeft")]
            public SingleSelectList<Int16> LocalVsHasFocusLeft { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].ScrollingWindows["MBS_Database_Validation_Scroll"].Fields["(L) vsHasFocusLeft"]; } }
            [OriginalName("(L) vsHasFocusRight")]
            public SingleSelectList<Int16> LocalVsHasFocusRight { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].ScrollingWindows["MBS_Database_Validation_Scroll"].Fields["(L) vsHasFocusRight"]; } }
            [OriginalName("(L) Product Name")]
            public FieldWithEvents<String> LocalProductName { get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].ScrollingWindows["MBS_Database_Validation_Scroll"].Fields["(L) Product Name"]; } }
            /// <summary>
            /// The brackets are part of the key string, so "Zoom Buttons[1]" is looked up as a
            /// literal name and does no C# array indexing.
            /// </summary>
            [OriginalName("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 { get { return (PushButton)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].ScrollingWindows["MBS_Database_Validation_Scroll"].Fields["Zoom Buttons[1]"]; } }
            /// <summary>
            /// This is a third, separately keyed button; ZoomButton, ZoomButtons1 and ZoomButton2
            /// each resolve to a different field.
            /// </summary>
            [OriginalName("Zoom Button 2")]
            public PushButton ZoomButton2 { get { return (PushButton)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].ScrollingWindows["MBS_Database_Validation_Scroll"].Fields["Zoom Button 2"]; } }
        }

        /// <summary>
        /// This class is not partial and exposes no scrolling window. All of its members are field
        /// getters on the MBS_Database_Validation_Progress window.
        /// </summary>
        [OriginalName("MBS_Database_Validation_Progress")]
        public class MbsDatabaseValidationProgressWindow : WindowProxy
        {
            /// <summary>
            /// The base constructor receives the window resolved once, at construction. Each getter
            /// below resolves the same window again by name on every read.
            /// </summary>
            protected internal MbsDatabaseValidationProgressWindow() : base(root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Progress"]) { }

            [OriginalName("Database Name")]
            public FieldWithEvents<String> DatabaseName { get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Progress"].Fields["Database Name"]; } }
            [OriginalName("Company Name")]
            public FieldWithEvents<String> CompanyName { get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Progress"].Fields["Company Name"]; } }
            /// <summary>
            /// The database and table progress and percentage fields are all Int16, so any value
            /// written to them must fit in -32,768..32,767.
            /// </summary>
            [OriginalName("(L) Database Progress")]
            public FieldWithEvents<Int16> LocalDatabaseProgress { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Progress"].Fields["(L) Database Progress"]; } }
            /// <summary>
            /// The progress window's text fields use FieldWithEvents&lt;String&gt;, matching the
            /// String wrappers used for text in the scrolling window.
            /// </summary>
            [OriginalName("(L) Pass_String")]
            public FieldWithEvents<String> LocalPassString { get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Progress"].Fields["(L) Pass_String"]; } }
            [OriginalName("(L) Table_String")]
            public FieldWithEvents<String> LocalTableString { get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Progress"].Fields["(L) Table_String"]; } }
            [OriginalName("Physical Name")]
            public FieldWithEvents<String> PhysicalName { get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Progress"].Fields["Physical Name"]; } }
            [OriginalName("Resname")]
            public FieldWithEvents<String> Resname { get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Progress"].Fields["Resname"]; } }
            /// <summary>
            /// Display Name also exists in the scrolling window. This getter is bound to the
            /// progress window key, so it reads the progress window's own field.
            /// </summary>
            [OriginalName("Display Name")]
            public FieldWithEvents<String> DisplayName { get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Progress"].Fields["Display Name"]; } }
            /// <summary>
            /// Table Progress and Table Percentage are separate Int16 fields from their
            /// database-level counterparts above.
            /// </summary>
            [OriginalName("(L) Table Progress")]
            public FieldWithEvents<Int16> LocalTableProgress { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Progress"].Fields["(L) Table Progress"]; } }
            [OriginalName("(L) Database Percentage")]
            public FieldWithEvents<Int16> LocalDatabasePercentage { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Progress"].Fields["(L) Database Percentage"]; } }
            [OriginalName("(L) Table Percentage")]
            public FieldWithEvents<Int16> LocalTablePercentage { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Progress"].Fields["(L) Table Percentage"]; } }
            [OriginalName("(L) Database_String")]
            public FieldWithEvents<String> LocalDatabaseString { get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Progress"].Fields["(L) Database_String"]; } }
        }

        [OriginalName("MBS_Database_Validation_Errors")]
        public partial class MbsDatabaseValidationErrorsWindow : WindowProxy
        {
            /// <summary>
            /// The form key is the same as for the other windows; only the window key differs.
            /// </summary>
            protected internal MbsDatabaseValidationErrorsWindow() : base(root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Errors"]) { }

            /// <summary>
            /// Holds the scrolling-window proxy; it stays null until
            /// MbsDatabaseValidationErrorsScroll is first read.
            /// </summary>
            private MbsDatabaseValidationErrorsScrollScrollingWindow _MbsDatabaseValidationErrorsScroll;
            /// <summary>
            /// Created on first read and returned unchanged afterwards, so every caller gets the
            /// same proxy for a given errors-window instance.
            /// </summary>
            [OriginalName("MBS_Database_Validation_Errors_Scroll")]
            public MbsDatabaseValidationErrorsScrollScrollingWindow MbsDatabaseValidationErrorsScroll { get {if (_MbsDatabaseValidationErrorsScroll == null) { _MbsDatabaseValidationErrorsScroll = new MbsDatabaseValidationErrorsScrollScrollingWindow(); } return _MbsDatabaseValidationErrorsScroll; } }
            /// <summary>
            /// OK Button is cast to PushButton, like the zoom buttons in the scrolling window.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton { get { return (PushButton)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Errors"].Fields["OK Button"]; } }
            /// <summary>
            /// Database Name and Physical Name repeat keys used in the other windows. These getters
            /// are bound to the errors window key, so they read this window's own fields.
            /// </summary>
            [OriginalName("Database Name")]
            public FieldWithEvents<String> DatabaseName { get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Errors"].Fields["Database Name"]; } }
            [OriginalName("Physical Name")]
            public FieldWithEvents<String> PhysicalName { get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Errors"].Fields["Physical Name"]; } }
        }
    }
}
