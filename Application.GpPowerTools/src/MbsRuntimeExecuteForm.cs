/*
 * Gives .NET code typed access to the Dexterity form named MBS_Runtime_Execute, which has a main
 * editing window, five more windows, eight procedures, five functions and three tables; every one
 * of them is looked up again by name through root.Dictionary. Callers get the form through the
 * lazily built static Instance and go from there to a window and its fields, or to the Procedures,
 * Functions or Tables holders. Window and table wrappers are cached per form object, but each
 * procedure and function wrapper is a static singleton that all form objects share. Dispose
 * removes the form from the dictionary and clears Instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Proxy for the MBS_Runtime_Execute form that also implements IDisposable. The
    /// OriginalNameAttribute records the dictionary name the class stands for, and the two
    /// SuppressMessage attributes turn off the CA1506 coupling rule and the CA1502 complexity rule
    /// for this type. The constructor is protected, so code outside this class and its subclasses
    /// gets the form from the static Instance property rather than with new.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
    [Dex.OriginalNameAttribute("MBS_Runtime_Execute")]
    public class MbsRuntimeExecuteForm : Dex.FormProxy, IDisposable
    {
        /// <summary>
        /// Passes the base FormProxy the dictionary form found by name when the object is built. C#
        /// runs field initializers before the base constructor call, so the procedures, functions,
        /// tables and commands holders declared at the end of the class already exist when this
        /// lookup runs. Within this class, only the Instance getter calls this constructor.
        /// </summary>
        protected MbsRuntimeExecuteForm() : base(root.Dictionary.Forms["MBS_Runtime_Execute"])
        {
        }

        #region Dispose pattern

        /// <summary>
        /// Public entry of the dispose pattern. It always takes the managed branch of
        /// Dispose(bool). No finalizer is declared here, so the false branch is reached only when a
        /// subclass calls it that way.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Does the actual cleanup and can be overridden. An override that does not call this base
        /// method leaves the form entry in the dictionary and leaves the static Instance slot set.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // With managedResources false, nothing is released and Disposed_ stays false, so a
            // later Dispose() still removes the form entry.
            if (!managedResources)
                return;

            // After the first removal Disposed_ is true, so any later call returns without
            // touching the dictionary again and a second Dispose does no work.
            if (!this.Disposed_)
            {
                // Looks the form up by name in the dictionary's Forms collection and passes that
                // entry to Remove. This reverses the lookup made by the constructor. The window,
                // field, procedure and function accessors in this class all index Forms with this
                // same name.
                Dex.DictionaryRoot dictionary = root.Dictionary;
                Dex.BaseNamedCollection<Dex.DictionaryForm> forms = dictionary.Forms;
                forms.Remove(forms["MBS_Runtime_Execute"]);
                this.Disposed_ = true;
                // Clearing the static slot makes the next Instance read build a new
                // MbsRuntimeExecuteForm, which starts with empty window and table caches. The
                // static procedure and function singletons are not reset here, so those same
                // objects, including anything stored in their UserProperties dictionaries, carry
                // over to the new form object.
                instance = null;
            }
        }

        #endregion

        #region Base windows

        /// <summary>
        /// Main window of the form. The proxy is built on the first read and reused by this form
        /// object afterwards. Dispose does not clear this cache, but it does clear Instance, so the
        /// form object built next starts with the field at null.
        /// </summary>
        [Dex.OriginalNameAttribute("MBS_Runtime_Execute")]
        public MbsRuntimeExecuteWindow MbsRuntimeExecute
        {
            get
            {
                if (this._MbsRuntimeExecute == null)
                    this._MbsRuntimeExecute = new MbsRuntimeExecuteWindow();
                return this._MbsRuntimeExecute;
            }
        }

        /// <summary>
        /// Cache behind MbsRuntimeExecute; it is null until the first read.
        /// </summary>
        private MbsRuntimeExecuteWindow _MbsRuntimeExecute;

        /// <summary>
        /// Wraps the window that shares the form's name. Each property below returns a typed handle
        /// to one field of this window. On every read it resolves the form, the window and the
        /// field by name again, and nothing in this class caches the result.
        /// </summary>
        [Dex.OriginalNameAttribute("MBS_Runtime_Execute")]
        public class MbsRuntimeExecuteWindow : Dex.WindowProxy
        {
            /// <summary>
            /// Because the constructor is protected internal, the outer form and other code in the
            /// assembly can create the window. The base class receives the window entry found under
            /// the form's Windows collection.
            /// </summary>
            protected internal MbsRuntimeExecuteWindow() : base(root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"])
            {
            }

            // Field properties
            [Dex.OriginalNameAttribute("ScriptID")]
            public Dex.FieldWithEvents<string> ScriptId
            {
                // All field properties of this window follow this pattern: resolve the dictionary
                // field by name, then cast it to the wrapper type that matches its data type. Here
                // the wrapper is FieldWithEvents<string>. If the dictionary object is of another
                // type, the explicit cast throws InvalidCastException at the time of this read,
                // not when the form is built.
                get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["ScriptID"]; }
            }

            [Dex.OriginalNameAttribute("ScriptName")]
            public Dex.FieldWithEvents<string> ScriptName
            {
                // A separate string field from ScriptId. Nothing in this class copies either value
                // into the other or keeps the two in step.
                get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["ScriptName"]; }
            }

            [Dex.OriginalNameAttribute("ScriptPublished")]
            public Dex.FieldWithEvents<bool> ScriptPublished
            {
                // Boolean fields such as this one are wrapped as FieldWithEvents<bool>, so C# code
                // reads and writes true and false without converting them.
                get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["ScriptPublished"]; }
            }

            [Dex.OriginalNameAttribute("(L) ScriptPurpose DDL")]
            public Dex.SingleSelectList<Int16> LocalScriptPurposeDdl
            {
                // A list field typed as SingleSelectList<Int16>, so its value is an Int16. It is
                // separate from the plain Int16 ScriptPurpose field further down, and this class
                // does not copy values between the two.
                get { return (Dex.SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) ScriptPurpose DDL"]; }
            }

            [Dex.OriginalNameAttribute("ProjectID")]
            public Dex.FieldWithEvents<string> ProjectId
            {
                // String field. The form's MbsProjectSetup table wrapper is reached through
                // Tables, not through this window property.
                get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["ProjectID"]; }
            }

            [Dex.OriginalNameAttribute("ParameterID")]
            public Dex.FieldWithEvents<string> ParameterId
            {
                // String field. The MbsParameterSetup table wrapper is reached through Tables and
                // is not tied to this property.
                get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["ParameterID"]; }
            }

            [Dex.OriginalNameAttribute("(L) Execute Product")]
            public Dex.SingleSelectList<Int16> LocalExecuteProduct
            {
                // LocalExecuteProduct is only the C# property name. The key passed to Fields is
                // the full string shown, prefix and parentheses included, and renaming the
                // property does not change which dictionary field is read.
                get { return (Dex.SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Execute Product"]; }
            }

            [Dex.OriginalNameAttribute("ScriptModified")]
            public Dex.FieldWithEvents<bool> ScriptModified
            {
                // Boolean field read straight from the window. No procedure or function wrapper in
                // this class reads or sets it.
                get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["ScriptModified"]; }
            }

            [Dex.OriginalNameAttribute("(L) Execute Code")]
            public Dex.FieldWithEvents<string> LocalExecuteCode
            {
                // String field of the main window. The Pass_Through window has its own field with
                // the same name, reached through PassThrough.LocalExecuteCode. The two are
                // separate lookups under different windows.
                get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Execute Code"]; }
            }

            [Dex.OriginalNameAttribute("Save Button")]
            public Dex.PushButton SaveButton
            {
                // Push buttons come back as Dex.PushButton. Unlike the value fields above, no
                // typed value wrapper is exposed for them.
                get { return (Dex.PushButton)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["Save Button"]; }
            }

            [Dex.OriginalNameAttribute("Clear Button")]
            public Dex.PushButton ClearButton
            {
                // Push button resolved by its dictionary name each time it is read, like every
                // other field of this window.
                get { return (Dex.PushButton)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["Clear Button"]; }
            }

            [Dex.OriginalNameAttribute("Delete Button")]
            public Dex.PushButton DeleteButton
            {
                get { return (Dex.PushButton)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["Delete Button"]; }
            }

            [Dex.OriginalNameAttribute("Duplicate Button")]
            public Dex.PushButton DuplicateButton
            {
                // Push button. It is separate from the DuplicateScript function wrapper, which is
                // reached through Functions and runs only when its Invoke is called.
                get { return (Dex.PushButton)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["Duplicate Button"]; }
            }

            [Dex.OriginalNameAttribute("(L) Parameter Button")]
            public Dex.PushButton LocalParameterButton
            {
                // Push button with the same (L) prefix in its key as the value fields of this
                // window.
                get { return (Dex.PushButton)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Parameter Button"]; }
            }

            [Dex.OriginalNameAttribute("Insert Code Button")]
            public Dex.SingleSelectList<Int16> InsertCodeButton
            {
                // The name contains Button, but this field is typed as a SingleSelectList<Int16>,
                // not a PushButton. Code that expects PushButton members on it will not compile
                // against this property.
                get { return (Dex.SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["Insert Code Button"]; }
            }

            [Dex.OriginalNameAttribute("(L) Helper Button")]
            public Dex.PushButton LocalHelperButton
            {
                // Push button. The Int16 field named LocalHelperReturn further down is a separate
                // field, and no behaviour here links the two.
                get { return (Dex.PushButton)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Helper Button"]; }
            }

            [Dex.OriginalNameAttribute("(L) Names BDL")]
            public Dex.SingleSelectList<Int16> LocalNamesBdl
            {
                // List field whose value is an Int16. Its dictionary key is used exactly as
                // written.
                get { return (Dex.SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Names BDL"]; }
            }

            [Dex.OriginalNameAttribute("(L) Execute Button")]
            public Dex.PushButton LocalExecuteButton
            {
                get { return (Dex.PushButton)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Execute Button"]; }
            }

            [Dex.OriginalNameAttribute("(L) Names_Return")]
            public Dex.FieldWithEvents<Int16> LocalNamesReturn
            {
                // Int16 value field. Several fields in this window come in _Lookup and _Return
                // pairs, such as LocalNamesLookup and this one. This class exposes each as its own
                // field and adds no behaviour linking them.
                get { return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Names_Return"]; }
            }

            [Dex.OriginalNameAttribute("(L) Tables_Return")]
            public Dex.FieldWithEvents<Int16> LocalTablesReturn
            {
                // Int16 field. Its partner LocalTablesLookup appears later in this window.
                get { return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Tables_Return"]; }
            }

            [Dex.OriginalNameAttribute("Script")]
            public Dex.FieldWithEvents<string> Script
            {
                // String field named Script. Reading or writing it does not call any of the
                // procedure or function wrappers below.
                get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["Script"]; }
            }

            [Dex.OriginalNameAttribute("ScriptContext")]
            public Dex.FieldWithEvents<Int16> ScriptContext
            {
                // Int16 field. None of the wrappers in this class read it.
                get { return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["ScriptContext"]; }
            }

            [Dex.OriginalNameAttribute("Lookup Button 1")]
            public Dex.PushButton LookupButton1
            {
                // The first of three lookup buttons. Lookup Button 2 and Lookup Button 3 appear
                // further down, each with its own key.
                get { return (Dex.PushButton)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["Lookup Button 1"]; }
            }

            [Dex.OriginalNameAttribute("BrowseBox")]
            public Dex.FieldWithEvents<string> BrowseBox
            {
                // String field. The Sort By list below is a separate field, and this class does
                // not connect the two.
                get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["BrowseBox"]; }
            }

            [Dex.OriginalNameAttribute("Sort By")]
            public Dex.SingleSelectList<Int16> SortBy
            {
                // List field with an Int16 value, resolved like the other lists of this window.
                get { return (Dex.SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["Sort By"]; }
            }

            [Dex.OriginalNameAttribute("Top of File Button - Toolbar")]
            public Dex.PushButton TopOfFileButtonToolbar
            {
                // First of four toolbar buttons. Each one is resolved by its full dictionary name,
                // including the hyphen and spaces, so the key strings have to stay exactly as they
                // are.
                get { return (Dex.PushButton)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["Top of File Button - Toolbar"]; }
            }

            [Dex.OriginalNameAttribute("Previous Button - Toolbar")]
            public Dex.PushButton PreviousButtonToolbar
            {
                get { return (Dex.PushButton)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["Previous Button - Toolbar"]; }
            }

            [Dex.OriginalNameAttribute("Next Button - Toolbar")]
            public Dex.PushButton NextButtonToolbar
            {
                get { return (Dex.PushButton)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["Next Button - Toolbar"]; }
            }

            [Dex.OriginalNameAttribute("End of File Button - Toolbar")]
            public Dex.PushButton EndOfFileButtonToolbar
            {
                get { return (Dex.PushButton)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["End of File Button - Toolbar"]; }
            }

            [Dex.OriginalNameAttribute("(L) Status")]
            public Dex.FieldWithEvents<string> LocalStatus
            {
                // String field. This class neither writes to it nor reads from it apart from
                // returning the handle.
                get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Status"]; }
            }

            [Dex.OriginalNameAttribute("Save Record")]
            public Dex.FieldWithEvents<bool> SaveRecord
            {
                // Boolean window field. The SaveRecordFunction wrapper further down reaches a
                // dictionary function with a similar name through Functions.SaveRecord. Reading or
                // setting this field does not run that function.
                get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["Save Record"]; }
            }

            [Dex.OriginalNameAttribute("Display Existing Record")]
            public Dex.FieldWithEvents<bool> DisplayExistingRecord
            {
                // Boolean field, separate from the Display_Existing_Record function wrapper under
                // Functions.
                get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["Display Existing Record"]; }
            }

            [Dex.OriginalNameAttribute("Handle Changes")]
            public Dex.FieldWithEvents<bool> HandleChanges
            {
                // Boolean field, separate from the Handle_Changes function wrapper under
                // Functions.
                get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["Handle Changes"]; }
            }

            [Dex.OriginalNameAttribute("(L) Temp Control Number")]
            public Dex.FieldWithEvents<string> LocalTempControlNumber
            {
                // String field. Apart from the name lookup, this class attaches no behaviour to
                // it.
                get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Temp Control Number"]; }
            }

            [Dex.OriginalNameAttribute("(L) Helper_Return")]
            public Dex.FieldWithEvents<Int16> LocalHelperReturn
            {
                get { return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Helper_Return"]; }
            }

            [Dex.OriginalNameAttribute("WindowPrint")]
            public Dex.PushButton WindowPrint
            {
                // Push button with a key that has no spaces, unlike most button keys in this
                // window.
                get { return (Dex.PushButton)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["WindowPrint"]; }
            }

            [Dex.OriginalNameAttribute("(L) Print Return")]
            public Dex.FieldWithEvents<Int16> LocalPrintReturn
            {
                // Int16 value field. The similarly named field just below has a different type.
                get { return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Print Return"]; }
            }

            [Dex.OriginalNameAttribute("(L) Dummy Print Return")]
            public Dex.PushButton LocalDummyPrintReturn
            {
                // Typed as a PushButton even though its name ends in Return, unlike
                // LocalPrintReturn above, which is an Int16 value field.
                get { return (Dex.PushButton)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Dummy Print Return"]; }
            }

            [Dex.OriginalNameAttribute("Print to Screen")]
            public Dex.FieldWithEvents<bool> PrintToScreen
            {
                // One of two separate boolean fields, this one and PrintToPrinter. Nothing in this
                // class makes them exclusive of each other.
                get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["Print to Screen"]; }
            }

            [Dex.OriginalNameAttribute("Print to Printer")]
            public Dex.FieldWithEvents<bool> PrintToPrinter
            {
                get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["Print to Printer"]; }
            }

            [Dex.OriginalNameAttribute("File Export Name")]
            public Dex.FieldWithEvents<string> FileExportName
            {
                // String field. Its companion ExportType below holds an Int16.
                get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["File Export Name"]; }
            }

            [Dex.OriginalNameAttribute("Export Type")]
            public Dex.FieldWithEvents<Int16> ExportType
            {
                // Int16 field, read and written as a plain Int16 through the wrapper.
                get { return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["Export Type"]; }
            }

            [Dex.OriginalNameAttribute("(L) Syntax_Highlighting")]
            public Dex.FieldWithEvents<Int16> LocalSyntaxHighlighting
            {
                // Int16 field. The Pass_Through window exposes its own field with this name, which
                // is looked up under that window instead.
                get { return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Syntax_Highlighting"]; }
            }

            [Dex.OriginalNameAttribute("(L) Maximize")]
            public Dex.FieldWithEvents<bool> LocalMaximize
            {
                // Boolean field of the main window.
                get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Maximize"]; }
            }

            [Dex.OriginalNameAttribute("Zoom Button")]
            public Dex.PushButton ZoomButton
            {
                // The first of the zoom buttons. Zoom Button 2 and the indexed Zoom Buttons[1]
                // follow further down.
                get { return (Dex.PushButton)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["Zoom Button"]; }
            }

            [Dex.OriginalNameAttribute("ScriptPurpose")]
            public Dex.FieldWithEvents<Int16> ScriptPurpose
            {
                // Plain Int16 field, separate from the LocalScriptPurposeDdl list near the top of
                // this window.
                get { return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["ScriptPurpose"]; }
            }

            [Dex.OriginalNameAttribute("(L) Names_Lookup")]
            public Dex.FieldWithEvents<Int16> LocalNamesLookup
            {
                get { return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Names_Lookup"]; }
            }

            [Dex.OriginalNameAttribute("(L) Tables_Lookup")]
            public Dex.FieldWithEvents<Int16> LocalTablesLookup
            {
                get { return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Tables_Lookup"]; }
            }

            [Dex.OriginalNameAttribute("(L) Reports_Lookup")]
            public Dex.FieldWithEvents<Int16> LocalReportsLookup
            {
                // Int16 field. It pairs by name with LocalReportsReturn just below, and no
                // behaviour here links the two.
                get { return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Reports_Lookup"]; }
            }

            [Dex.OriginalNameAttribute("(L) Reports_Return")]
            public Dex.FieldWithEvents<Int16> LocalReportsReturn
            {
                get { return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Reports_Return"]; }
            }

            [Dex.OriginalNameAttribute("(L) Scripts_Lookup")]
            public Dex.FieldWithEvents<Int16> LocalScriptsLookup
            {
                // Int16 field. Its partner LocalScriptsReturn follows.
                get { return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Scripts_Lookup"]; }
            }

            [Dex.OriginalNameAttribute("(L) Scripts_Return")]
            public Dex.FieldWithEvents<Int16> LocalScriptsReturn
            {
                get { return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Scripts_Return"]; }
            }

            [Dex.OriginalNameAttribute("(L) Dummy String[2]")]
            public Dex.FieldWithEvents<string> LocalDummyString2
            {
                // The [2] in the key names a single element of an array field. Because the index
                // is part of the key string, any other element would need its own property with a
                // different key.
                get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Dummy String[2]"]; }
            }

            [Dex.OriginalNameAttribute("ParameterDescription")]
            public Dex.FieldWithEvents<string> ParameterDescription
            {
                // String field. The ProjectDescription field further down is a separate string
                // field.
                get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["ParameterDescription"]; }
            }

            [Dex.OriginalNameAttribute("Lookup Button 2")]
            public Dex.PushButton LookupButton2
            {
                get { return (Dex.PushButton)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["Lookup Button 2"]; }
            }

            [Dex.OriginalNameAttribute("Zoom Button 2")]
            public Dex.PushButton ZoomButton2
            {
                get { return (Dex.PushButton)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["Zoom Button 2"]; }
            }

            [Dex.OriginalNameAttribute("(L) Query_Return")]
            public Dex.FieldWithEvents<Int16> LocalQueryReturn
            {
                // Int16 field like the other _Return fields of this window.
                get { return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Query_Return"]; }
            }

            [Dex.OriginalNameAttribute("(L) Parameter_Return")]
            public Dex.FieldWithEvents<Int16> LocalParameterReturn
            {
                get { return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Parameter_Return"]; }
            }

            [Dex.OriginalNameAttribute("(L) Generate Pass Through")]
            public Dex.FieldWithEvents<Int16> LocalGeneratePassThrough
            {
                // Int16 field. Despite the similar name, it is separate from the Pass_Through
                // window property and from the PassThrough procedure wrappers.
                get { return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Generate Pass Through"]; }
            }

            [Dex.OriginalNameAttribute("(L) Pass Through Return")]
            public Dex.FieldWithEvents<Int16> LocalPassThroughReturn
            {
                get { return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Pass Through Return"]; }
            }

            [Dex.OriginalNameAttribute("(L) Create Parameters")]
            public Dex.FieldWithEvents<bool> LocalCreateParameters
            {
                // Boolean field of the main window.
                get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Create Parameters"]; }
            }

            [Dex.OriginalNameAttribute("ProjectDescription")]
            public Dex.FieldWithEvents<string> ProjectDescription
            {
                get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["ProjectDescription"]; }
            }

            [Dex.OriginalNameAttribute("Lookup Button 3")]
            public Dex.PushButton LookupButton3
            {
                get { return (Dex.PushButton)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["Lookup Button 3"]; }
            }

            [Dex.OriginalNameAttribute("Zoom Buttons[1]")]
            public Dex.PushButton ZoomButtons1
            {
                // Uses the same indexed key notation as LocalDummyString2, here for element 1 of a
                // push button array.
                get { return (Dex.PushButton)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["Zoom Buttons[1]"]; }
            }

            [Dex.OriginalNameAttribute("(L) Parameters_Lookup")]
            public Dex.FieldWithEvents<Int16> LocalParametersLookup
            {
                // Int16 field. Its partner LocalParametersReturn follows, which is the last field
                // of this window.
                get { return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Parameters_Lookup"]; }
            }

            [Dex.OriginalNameAttribute("(L) Parameters_Return")]
            public Dex.FieldWithEvents<Int16> LocalParametersReturn
            {
                get { return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["MBS_Runtime_Execute"].Fields["(L) Parameters_Return"]; }
            }
        }
        #endregion

        #region Modal windows

        /// <summary>
        /// Find window, cached on the first read in the same way as the main window. The Find and
        /// Replace windows each have a field named Resname, but each property resolves under its
        /// own window, so they are different fields.
        /// </summary>
        [Dex.OriginalNameAttribute("Find")]
        public FindWindow Find
        {
            get
            {
                if (this._Find == null)
                    this._Find = new FindWindow();
                return this._Find;
            }
        }

        /// <summary>
        /// Cache behind Find; it is null until the first read.
        /// </summary>
        private FindWindow _Find;

        [Dex.OriginalNameAttribute("Find")]
        public class FindWindow : Dex.WindowProxy
        {
            /// <summary>
            /// Built on the window entry named Find under this form.
            /// </summary>
            protected internal FindWindow() : base(root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["Find"])
            {
            }

            // Field properties
            [Dex.OriginalNameAttribute("Resname")]
            public Dex.FieldWithEvents<string> Resname
            {
                // String field. The Replace window has a field with the same name, which is read
                // separately.
                get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["Find"].Fields["Resname"]; }
            }

            [Dex.OriginalNameAttribute("OK Button")]
            public Dex.PushButton OkButton
            {
                // OK and Cancel buttons are resolved under the Find window. The Replace and Goto
                // windows have their own buttons with the same names.
                get { return (Dex.PushButton)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["Find"].Fields["OK Button"]; }
            }

            [Dex.OriginalNameAttribute("Cancel Button")]
            public Dex.PushButton CancelButton
            {
                get { return (Dex.PushButton)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["Find"].Fields["Cancel Button"]; }
            }
        }
        /// <summary>
        /// Replace window, cached per form object like the other windows.
        /// </summary>
        [Dex.OriginalNameAttribute("Replace")]
        public ReplaceWindow Replace
        {
            get
            {
                if (this._Replace == null)
                    this._Replace = new ReplaceWindow();
                return this._Replace;
            }
        }

        private ReplaceWindow _Replace;

        [Dex.OriginalNameAttribute("Replace")]
        public class ReplaceWindow : Dex.WindowProxy
        {
            /// <summary>
            /// Built on the window entry named Replace under this form.
            /// </summary>
            protected internal ReplaceWindow() : base(root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["Replace"])
            {
            }

            // Field properties
            [Dex.OriginalNameAttribute("Resname")]
            public Dex.FieldWithEvents<string> Resname
            {
                get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["Replace"].Fields["Resname"]; }
            }

            [Dex.OriginalNameAttribute("(L) Replace String")]
            public Dex.FieldWithEvents<string> LocalReplaceString
            {
                // Holds the replacement text. The Find window has no field with this name.
                get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["Replace"].Fields["(L) Replace String"]; }
            }

            [Dex.OriginalNameAttribute("OK Button")]
            public Dex.PushButton OkButton
            {
                get { return (Dex.PushButton)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["Replace"].Fields["OK Button"]; }
            }

            [Dex.OriginalNameAttribute("Cancel Button")]
            public Dex.PushButton CancelButton
            {
                get { return (Dex.PushButton)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["Replace"].Fields["Cancel Button"]; }
            }
        }
        /// <summary>
        /// The property and class names leave out the underscore, but every lookup still uses the
        /// key Pass_Through.
        /// </summary>
        [Dex.OriginalNameAttribute("Pass_Through")]
        public PassThroughWindow PassThrough
        {
            get
            {
                if (this._PassThrough == null)
                    this._PassThrough = new PassThroughWindow();
                return this._PassThrough;
            }
        }

        private PassThroughWindow _PassThrough;

        [Dex.OriginalNameAttribute("Pass_Through")]
        public class PassThroughWindow : Dex.WindowProxy
        {
            /// <summary>
            /// Built on the window entry named Pass_Through under this form.
            /// </summary>
            protected internal PassThroughWindow() : base(root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["Pass_Through"])
            {
            }

            // Field properties
            [Dex.OriginalNameAttribute("(L) Execute Code")]
            public Dex.FieldWithEvents<string> LocalExecuteCode
            {
                // Same key as the main window's LocalExecuteCode, but resolved under Pass_Through,
                // so it is a different field.
                get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["Pass_Through"].Fields["(L) Execute Code"]; }
            }

            [Dex.OriginalNameAttribute("(L) Syntax_Highlighting")]
            public Dex.FieldWithEvents<Int16> LocalSyntaxHighlighting
            {
                // Int16 field separate from the main window field of the same name.
                get { return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["Pass_Through"].Fields["(L) Syntax_Highlighting"]; }
            }

            [Dex.OriginalNameAttribute("OK Button")]
            public Dex.PushButton OkButton
            {
                get { return (Dex.PushButton)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["Pass_Through"].Fields["OK Button"]; }
            }
        }
        /// <summary>
        /// Goto window, cached per form object.
        /// </summary>
        [Dex.OriginalNameAttribute("Goto")]
        public GotoWindow Goto
        {
            get
            {
                if (this._Goto == null)
                    this._Goto = new GotoWindow();
                return this._Goto;
            }
        }

        private GotoWindow _Goto;

        [Dex.OriginalNameAttribute("Goto")]
        public class GotoWindow : Dex.WindowProxy
        {
            protected internal GotoWindow() : base(root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["Goto"])
            {
            }

            // Field properties
            [Dex.OriginalNameAttribute("Line Item Sequence")]
            public Dex.FieldWithEvents<int> LineItemSequence
            {
                // Typed as FieldWithEvents<int>. It is the only Int32 field in this wrapper, so
                // values up to the Int32 range fit, unlike the Int16 fields of the main window.
                get { return (Dex.FieldWithEvents<int>)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["Goto"].Fields["Line Item Sequence"]; }
            }

            [Dex.OriginalNameAttribute("OK Button")]
            public Dex.PushButton OkButton
            {
                get { return (Dex.PushButton)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["Goto"].Fields["OK Button"]; }
            }

            [Dex.OriginalNameAttribute("Cancel Button")]
            public Dex.PushButton CancelButton
            {
                get { return (Dex.PushButton)root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["Goto"].Fields["Cancel Button"]; }
            }
        }
        /// <summary>
        /// Wait window, cached per form object.
        /// </summary>
        [Dex.OriginalNameAttribute("Wait")]
        public WaitWindow Wait
        {
            get
            {
                if (this._Wait == null)
                    this._Wait = new WaitWindow();
                return this._Wait;
            }
        }

        private WaitWindow _Wait;

        [Dex.OriginalNameAttribute("Wait")]
        public class WaitWindow : Dex.WindowProxy
        {
            /// <summary>
            /// Wait has no field properties, so the window proxy itself is all this class offers
            /// for it. Procedures also holds wrappers named OpenWaitWindow and CloseWaitWindow, but
            /// nothing in this class ties them to this proxy.
            /// </summary>
            protected internal WaitWindow() : base(root.Dictionary.Forms["MBS_Runtime_Execute"].Windows["Wait"])
            {
            }
        }
        #endregion

        #region Procedures

        /// <summary>
        /// Wrapper for the form's INITIALIZE procedure, which takes one string argument. One shared
        /// object is reached through _Instance, and calls go through Invoke. Handlers added to the
        /// two events run before or after the dictionary script, and each receives an
        /// InvokeEventArgs built from the raw arguments. The other procedure classes here follow
        /// the same structure and differ only in their parameters.
        /// </summary>
        public class InitializeProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// The single shared object. It is created on the first read of _Instance and is never
            /// cleared, not even by the form's Dispose.
            /// </summary>
            private static InitializeProcedure instance;

            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object of this
            /// class.
            /// </summary>
            private InitializeProcedure() { }

            /// <summary>
            /// The script is looked up by form name and procedure name on every access instead of
            /// being stored, so each call uses whatever the dictionary's Forms collection holds at
            /// that time.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBS_Runtime_Execute"].Procedures["INITIALIZE"]; }
            }

            /// <summary>
            /// CLSCompliant(false) is needed because an identifier starting with an underscore is
            /// not CLS-compliant.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Adding a handler registers it through the base class with AttachType.Before, so it
            /// runs ahead of the dictionary script. The After event below differs only in that
            /// attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.Before); }
                // Removal passes only the delegate to RemoveEventHandler and gives no attach type.
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers the handler with AttachType.After, so it runs once the dictionary script
            /// has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Typed view of the arguments passed to a Before or After handler. The base class
            /// keeps the raw argument array, and this constructor converts the slots it needs into
            /// C# values once, when the event is raised.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                internal InvokeEventArgs(Dex.Argument[] args)
                        : base(args)
                {
                    // Convert.ChangeType turns the raw value in slot 0 into a string. A null raw
                    // value stays null.
                    this._InScriptId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                private string _InScriptId;
                /// <summary>
                /// Returns the value captured when this args object was built, so later changes to
                /// the underlying argument do not show here.
                /// </summary>
                public virtual string inParam1
                { get { return this._InScriptId; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Runs the dictionary procedure with one input. The parameter is a read-only Dex
            /// field, so a wrapped value can be passed in.
            /// </summary>
            public void Invoke(Dex.FieldReadOnly<string> InScriptId)
            {
                Dex.Argument[] argumentArray = new Dex.Argument[1];
                // The base-class method PrimitiveToArgument wraps the field for the script call.
                // Its position in the array is its parameter position in the procedure.
                argumentArray[0] = this.PrimitiveToArgument<string>(InScriptId);
                // Nothing is copied back after the call, because the only parameter is input-only.
                this.WrappedScript.Invoke(argumentArray, Dex.InvokeOptions.None);
            }

            /// <summary>
            /// The base class calls this with a handler registered through the events above and the
            /// raw arguments. A new InvokeEventArgs is built on every call, and the cast relies on
            /// both events accepting only InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Created empty on the first read and kept on the shared singleton. Entries added by
            /// one caller are visible to every other user of this wrapper for as long as the
            /// singleton exists.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Nothing in this class assigns any value other than the empty string below, so a read
            /// always returns "".
            /// </summary>
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }

        /// <summary>
        /// Wrapper for the parameterless UpdateEditorColors procedure. It has the same structure as
        /// InitializeProcedure, but its event args carry nothing beyond what the base class holds.
        /// </summary>
        public class UpdateEditorColorsProcedure : Dex.ProcedureBase
        {
            private static UpdateEditorColorsProcedure instance;

            private UpdateEditorColorsProcedure() { }

            protected override Dex.Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBS_Runtime_Execute"].Procedures["UpdateEditorColors"]; }
            }

            [System.CLSCompliant(false)]
            public static UpdateEditorColorsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpdateEditorColorsProcedure();
                    }
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                internal InvokeEventArgs(Dex.Argument[] args)
                        : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// With no parameters, the argument array has length zero and there is nothing to copy
            /// back once the script returns.
            /// </summary>
            public void Invoke()
            {
                Dex.Argument[] argumentArray = new Dex.Argument[0];
                this.WrappedScript.Invoke(argumentArray, Dex.InvokeOptions.None);
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }

        /// <summary>
        /// Wrapper for InitializeWindowRibbon, which takes four Int16 inputs and a fifth Int16 that
        /// the script both reads and may change. It offers two Invoke overloads: one over Dex
        /// fields, and one over plain Int16 values that forwards to the first.
        /// </summary>
        public class InitializeWindowRibbonProcedure : Dex.ProcedureBase
        {
            private static InitializeWindowRibbonProcedure instance;

            private InitializeWindowRibbonProcedure() { }

            protected override Dex.Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBS_Runtime_Execute"].Procedures["InitializeWindowRibbon"]; }
            }

            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                internal InvokeEventArgs(Dex.Argument[] args)
                        : base(args)
                {
                    // Slots 0 to 4 are converted to Int16 in parameter order. A raw value outside
                    // the Int16 range, such as 40000, makes Convert.ChangeType throw
                    // OverflowException while the event args are being built.
                    this._ProductId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    this._FormId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    this._WindowId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    this._WindowType = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    this._RibbonTag = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                }

                private Int16 _ProductId;
                public virtual Int16 inParam1
                { get { return this._ProductId; } }

                private Int16 _FormId;
                public virtual Int16 inParam2
                { get { return this._FormId; } }

                private Int16 _WindowId;
                public virtual Int16 inParam3
                { get { return this._WindowId; } }

                private Int16 _WindowType;
                public virtual Int16 inParam4
                { get { return this._WindowType; } }

                private Int16 _RibbonTag;
                /// <summary>
                /// Unlike the four input properties, this one has a setter, so a Before or After
                /// handler can change the ribbon tag.
                /// </summary>
                public virtual Int16 inoutParam5
                {
                    get { return this._RibbonTag; }
                    // The setter updates both the cached copy and the raw argument at index 4 of
                    // the base class's array, so the new value is not kept only inside this args
                    // object.
                    set { this._RibbonTag = value; this._arguments[4].Value = value; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Field-based overload. ProductId to WindowType are input-only. RibbonTag is passed by
            /// ref, and after the script returns its Value is updated from the script's result.
            /// </summary>
            public void Invoke(Dex.FieldReadOnly<Int16> ProductId, Dex.FieldReadOnly<Int16> FormId, Dex.FieldReadOnly<Int16> WindowId, Dex.FieldReadOnly<Int16> WindowType, ref Dex.Field<Int16> RibbonTag)
            {
                Dex.Argument[] argumentArray = new Dex.Argument[5];
                argumentArray[0] = this.PrimitiveToArgument<Int16>(ProductId);
                argumentArray[1] = this.PrimitiveToArgument<Int16>(FormId);
                argumentArray[2] = this.PrimitiveToArgument<Int16>(WindowId);
                argumentArray[3] = this.PrimitiveToArgument<Int16>(WindowType);
                // Slot 4 starts from RibbonTag's current value, so the script receives the
                // caller's value and can also change it.
                argumentArray[4] = this.PrimitiveToArgument<Int16>(RibbonTag);
                this.WrappedScript.Invoke(argumentArray, Dex.InvokeOptions.None);
                // When the field is anchored, the copy is skipped. Otherwise the value the script
                // left in slot 4 is written into RibbonTag.Value. The Int16 unboxing cast throws
                // InvalidCastException if the boxed value is of another type, for example an
                // Int32.
                if (!RibbonTag.IsAnchored)
                {
                    RibbonTag.Value = (Int16)argumentArray[4].Value;
                }
            }

            /// <summary>
            /// Convenience overload for plain Int16 values. It wraps each value in a Dex field
            /// through implicit conversions, runs the field overload, and then unwraps the ribbon
            /// tag.
            /// </summary>
            public void Invoke(Int16 ProductId, Int16 FormId, Int16 WindowId, Int16 WindowType, ref Int16 RibbonTag)
            {
                Dex.FieldReadOnly<Int16> productIdField = ProductId;
                Dex.FieldReadOnly<Int16> formIdField = FormId;
                Dex.FieldReadOnly<Int16> windowIdField = WindowId;
                Dex.FieldReadOnly<Int16> windowTypeField = WindowType;
                // Example: RibbonTag is 0 on entry and the script leaves 4 in slot 4. If
                // ribbonTagField is not anchored, it ends up holding 4, and the assignment below
                // returns 4 to the caller's variable. The other four values are never written
                // back.
                Dex.Field<Int16> ribbonTagField = RibbonTag;
                this.Invoke(productIdField, formIdField, windowIdField, windowTypeField, ref ribbonTagField);
                // The implicit conversion from Dex.Field<Int16> back to Int16 writes the result
                // into the caller's ref variable.
                RibbonTag = ribbonTagField;
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }

        /// <summary>
        /// Wrapper for the parameterless UpdateEditorFont procedure, with the same structure as
        /// UpdateEditorColorsProcedure.
        /// </summary>
        public class UpdateEditorFontProcedure : Dex.ProcedureBase
        {
            private static UpdateEditorFontProcedure instance;

            private UpdateEditorFontProcedure() { }

            protected override Dex.Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBS_Runtime_Execute"].Procedures["UpdateEditorFont"]; }
            }

            [System.CLSCompliant(false)]
            public static UpdateEditorFontProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpdateEditorFontProcedure();
                    }
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                internal InvokeEventArgs(Dex.Argument[] args)
                        : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public void Invoke()
            {
                Dex.Argument[] argumentArray = new Dex.Argument[0];
                this.WrappedScript.Invoke(argumentArray, Dex.InvokeOptions.None);
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }

        /// <summary>
        /// Wrapper for the parameterless PassThroughEditorColors procedure. The script is looked up
        /// under this form like the rest.
        /// </summary>
        public class PassThroughEditorColorsProcedure : Dex.ProcedureBase
        {
            private static PassThroughEditorColorsProcedure instance;

            private PassThroughEditorColorsProcedure() { }

            protected override Dex.Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBS_Runtime_Execute"].Procedures["PassThroughEditorColors"]; }
            }

            [System.CLSCompliant(false)]
            public static PassThroughEditorColorsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new PassThroughEditorColorsProcedure();
                    }
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                internal InvokeEventArgs(Dex.Argument[] args)
                        : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public void Invoke()
            {
                Dex.Argument[] argumentArray = new Dex.Argument[0];
                this.WrappedScript.Invoke(argumentArray, Dex.InvokeOptions.None);
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }

        /// <summary>
        /// Wrapper for the parameterless PassThroughEditorFont procedure, which takes an empty
        /// argument array in Invoke.
        /// </summary>
        public class PassThroughEditorFontProcedure : Dex.ProcedureBase
        {
            private static PassThroughEditorFontProcedure instance;

            private PassThroughEditorFontProcedure() { }

            protected override Dex.Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBS_Runtime_Execute"].Procedures["PassThroughEditorFont"]; }
            }

            [System.CLSCompliant(false)]
            public static PassThroughEditorFontProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new PassThroughEditorFontProcedure();
                    }
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                internal InvokeEventArgs(Dex.Argument[] args)
                        : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public void Invoke()
            {
                Dex.Argument[] argumentArray = new Dex.Argument[0];
                this.WrappedScript.Invoke(argumentArray, Dex.InvokeOptions.None);
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }

        /// <summary>
        /// Wrapper for Close_Wait_Window. The C# class name drops the underscores, but
        /// WrappedScript still uses Close_Wait_Window as the key.
        /// </summary>
        public class CloseWaitWindowProcedure : Dex.ProcedureBase
        {
            private static CloseWaitWindowProcedure instance;

            private CloseWaitWindowProcedure() { }

            protected override Dex.Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBS_Runtime_Execute"].Procedures["Close_Wait_Window"]; }
            }

            [System.CLSCompliant(false)]
            public static CloseWaitWindowProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CloseWaitWindowProcedure();
                    }
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                internal InvokeEventArgs(Dex.Argument[] args)
                        : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public void Invoke()
            {
                // A zero-length array is passed, and nothing is returned or copied back.
                Dex.Argument[] argumentArray = new Dex.Argument[0];
                this.WrappedScript.Invoke(argumentArray, Dex.InvokeOptions.None);
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }

        /// <summary>
        /// Wrapper for the parameterless Open_Wait_Window procedure, looked up by its underscored
        /// name.
        /// </summary>
        public class OpenWaitWindowProcedure : Dex.ProcedureBase
        {
            private static OpenWaitWindowProcedure instance;

            private OpenWaitWindowProcedure() { }

            protected override Dex.Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBS_Runtime_Execute"].Procedures["Open_Wait_Window"]; }
            }

            [System.CLSCompliant(false)]
            public static OpenWaitWindowProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenWaitWindowProcedure();
                    }
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                internal InvokeEventArgs(Dex.Argument[] args)
                        : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public void Invoke()
            {
                Dex.Argument[] argumentArray = new Dex.Argument[0];
                this.WrappedScript.Invoke(argumentArray, Dex.InvokeOptions.None);
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }

        /// <summary>
        /// Holder returned by the form's Procedures property. Each property returns the matching
        /// static _Instance, so a FormProcedures object holds no state, and the holders of two
        /// different form objects return the same wrapper objects.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() { }

            [Dex.OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize
            {
                // The attribute keeps the dictionary name INITIALIZE, which is spelled in a
                // different case from the C# property Initialize.
                get { return InitializeProcedure._Instance; }
            }

            [Dex.OriginalNameAttribute("UpdateEditorColors")]
            public UpdateEditorColorsProcedure UpdateEditorColors
            {
                get { return UpdateEditorColorsProcedure._Instance; }
            }

            [Dex.OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get { return InitializeWindowRibbonProcedure._Instance; }
            }

            [Dex.OriginalNameAttribute("UpdateEditorFont")]
            public UpdateEditorFontProcedure UpdateEditorFont
            {
                get { return UpdateEditorFontProcedure._Instance; }
            }

            [Dex.OriginalNameAttribute("PassThroughEditorColors")]
            public PassThroughEditorColorsProcedure PassThroughEditorColors
            {
                get { return PassThroughEditorColorsProcedure._Instance; }
            }

            [Dex.OriginalNameAttribute("PassThroughEditorFont")]
            public PassThroughEditorFontProcedure PassThroughEditorFont
            {
                get { return PassThroughEditorFontProcedure._Instance; }
            }

            [Dex.OriginalNameAttribute("Close_Wait_Window")]
            public CloseWaitWindowProcedure CloseWaitWindow
            {
                get { return CloseWaitWindowProcedure._Instance; }
            }

            [Dex.OriginalNameAttribute("Open_Wait_Window")]
            public OpenWaitWindowProcedure OpenWaitWindow
            {
                get { return OpenWaitWindowProcedure._Instance; }
            }
        }

        #endregion

        #region Functions

        /// <summary>
        /// Wrapper for the Display_Existing_Record function, which returns a Boolean and takes an
        /// MbsDexExecuteSetupTable buffer. Function wrappers differ from procedure wrappers in
        /// where the result goes: during Invoke it travels in argument slot 0, and in the event
        /// args it arrives as a separate returnValue.
        /// </summary>
        public class DisplayExistingRecordFunction : Dex.FunctionBase
        {
            private static DisplayExistingRecordFunction instance;

            private DisplayExistingRecordFunction() { }

            protected override Dex.Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBS_Runtime_Execute"].Functions["Display_Existing_Record"]; }
            }

            [System.CLSCompliant(false)]
            public static DisplayExistingRecordFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DisplayExistingRecordFunction();
                    }
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                /// <summary>
                /// Built from both the parameter array and the return-value argument. The indexing
                /// differs from Invoke: here args[0] is the table, while in Invoke slot 0 holds the
                /// result and the table is in slot 1.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
                        : base(args, returnValue)
                {
                    // The Boolean result comes from returnValue through Convert.ChangeType,
                    // followed by an unboxing cast.
                    this._OutExisting = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // The table reference in args[0] becomes an MbsDexExecuteSetupTable through
                    // the Clone method of that table class's shared _Instance, so handlers get a
                    // table wrapper rather than the raw reference.
                    this._MbsDexExecuteSetup = MbsDexExecuteSetupTable._Instance.Clone((Dex.TableReferenceValue)args[0].Value);
                }

                private Boolean _OutExisting;
                public virtual Boolean result
                {
                    get { return this._OutExisting; }
                    // Setting result also writes the raw return argument held by the base class,
                    // so a handler's change reaches beyond this args object.
                    set { this._OutExisting = value; this._returnValue.Value = value; }
                }

                private MbsDexExecuteSetupTable _MbsDexExecuteSetup;
                /// <summary>
                /// Read-only even though its name says inout, so a handler cannot swap the table
                /// object this property returns.
                /// </summary>
                public virtual MbsDexExecuteSetupTable inoutParam1
                { get { return this._MbsDexExecuteSetup; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Runs the function and returns its Boolean result. The result field starts as false
            /// and goes into slot 0, and the caller's table goes into slot 1 through
            /// Dex.Table.ToArgument.
            /// </summary>
            public Boolean Invoke(MbsDexExecuteSetupTable MbsDexExecuteSetup)
            {
                Dex.Argument[] argumentArray = new Dex.Argument[2];
                Dex.Field<Boolean> existing = false;
                argumentArray[0] = this.PrimitiveToArgument<Boolean>(existing);
                argumentArray[1] = Dex.Table.ToArgument(MbsDexExecuteSetup);
                this.WrappedScript.Invoke(argumentArray, Dex.InvokeOptions.None);
                // The result is read back from slot 0 unless the local field is anchored, in which
                // case existing is returned as it stands.
                if (!existing.IsAnchored)
                {
                    existing.Value = (Boolean)argumentArray[0].Value;
                }
                // The Dex.Field<Boolean> converts implicitly to Boolean on return. For example, if
                // the script leaves true in slot 0 and the field is not anchored, the method
                // returns true.
                return existing;
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }

        /// <summary>
        /// Wrapper for Duplicate_Script, which returns a string and takes the setup table and an
        /// input string. Its Invoke uses three slots in order: the result, then the table, then
        /// InScript.
        /// </summary>
        public class DuplicateScriptFunction : Dex.FunctionBase
        {
            private static DuplicateScriptFunction instance;

            private DuplicateScriptFunction() { }

            protected override Dex.Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBS_Runtime_Execute"].Functions["Duplicate_Script"]; }
            }

            [System.CLSCompliant(false)]
            public static DuplicateScriptFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DuplicateScriptFunction();
                    }
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
                        : base(args, returnValue)
                {
                    // In the event args the return value arrives separately, so the table comes
                    // from args[0] and the input string from args[1]. Each is one position lower
                    // than in Invoke.
                    this._OutScript = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    this._MbsDexExecuteSetup = MbsDexExecuteSetupTable._Instance.Clone((Dex.TableReferenceValue)args[0].Value);
                    this._InScript = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                private string _OutScript;
                public virtual string result
                {
                    get { return this._OutScript; }
                    // Writes through to the raw return argument, as the result setters of the
                    // other function wrappers do.
                    set { this._OutScript = value; this._returnValue.Value = value; }
                }

                private MbsDexExecuteSetupTable _MbsDexExecuteSetup;
                public virtual MbsDexExecuteSetupTable inoutParam1
                { get { return this._MbsDexExecuteSetup; } }

                private string _InScript;
                /// <summary>
                /// Read-only: a handler can read the input string but has no setter to change it.
                /// </summary>
                public virtual string inParam2
                { get { return this._InScript; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public string Invoke(MbsDexExecuteSetupTable MbsDexExecuteSetup, Dex.FieldReadOnly<string> InScript)
            {
                Dex.Argument[] argumentArray = new Dex.Argument[3];
                // The cast sends null through the implicit conversion from string, so outScript is
                // a field object holding a null string, and the IsAnchored check below is made on
                // that object.
                Dex.Field<string> outScript = (string)null;
                argumentArray[0] = this.PrimitiveToArgument<string>(outScript);
                argumentArray[1] = Dex.Table.ToArgument(MbsDexExecuteSetup);
                // InScript is passed with its current value in the last slot, after the table.
                argumentArray[2] = this.PrimitiveToArgument<string>(InScript);
                this.WrappedScript.Invoke(argumentArray, Dex.InvokeOptions.None);
                if (!outScript.IsAnchored)
                {
                    outScript.Value = (string)argumentArray[0].Value;
                }
                // Returned through the implicit conversion to string. If the script leaves null in
                // slot 0 and the field is not anchored, the caller receives null.
                return outScript;
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }

        /// <summary>
        /// Wrapper for the Handle_Changes function. It has the same shape as
        /// DisplayExistingRecordFunction: a Boolean result in slot 0 and the setup table in slot 1.
        /// </summary>
        public class HandleChangesFunction : Dex.FunctionBase
        {
            private static HandleChangesFunction instance;

            private HandleChangesFunction() { }

            protected override Dex.Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBS_Runtime_Execute"].Functions["Handle_Changes"]; }
            }

            [System.CLSCompliant(false)]
            public static HandleChangesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new HandleChangesFunction();
                    }
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
                        : base(args, returnValue)
                {
                    this._OutHandled = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    this._MbsDexExecuteSetup = MbsDexExecuteSetupTable._Instance.Clone((Dex.TableReferenceValue)args[0].Value);
                }

                private Boolean _OutHandled;
                public virtual Boolean result
                {
                    get { return this._OutHandled; }
                    set { this._OutHandled = value; this._returnValue.Value = value; }
                }

                private MbsDexExecuteSetupTable _MbsDexExecuteSetup;
                public virtual MbsDexExecuteSetupTable inoutParam1
                { get { return this._MbsDexExecuteSetup; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public Boolean Invoke(MbsDexExecuteSetupTable MbsDexExecuteSetup)
            {
                Dex.Argument[] argumentArray = new Dex.Argument[2];
                // The handled flag starts as false before the call and is sent in slot 0.
                Dex.Field<Boolean> handled = false;
                argumentArray[0] = this.PrimitiveToArgument<Boolean>(handled);
                argumentArray[1] = Dex.Table.ToArgument(MbsDexExecuteSetup);
                this.WrappedScript.Invoke(argumentArray, Dex.InvokeOptions.None);
                if (!handled.IsAnchored)
                {
                    handled.Value = (Boolean)argumentArray[0].Value;
                }
                // Returns the Boolean taken from slot 0, or the field as it stands when it is
                // anchored.
                return handled;
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }

        /// <summary>
        /// Wrapper for the Save_Record function, which returns a Boolean and takes the setup table.
        /// It has the same layout as the other table-based functions.
        /// </summary>
        public class SaveRecordFunction : Dex.FunctionBase
        {
            private static SaveRecordFunction instance;

            private SaveRecordFunction() { }

            protected override Dex.Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBS_Runtime_Execute"].Functions["Save_Record"]; }
            }

            [System.CLSCompliant(false)]
            public static SaveRecordFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SaveRecordFunction();
                    }
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
                        : base(args, returnValue)
                {
                    this._OutSaved = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    this._MbsDexExecuteSetup = MbsDexExecuteSetupTable._Instance.Clone((Dex.TableReferenceValue)args[0].Value);
                }

                private Boolean _OutSaved;
                public virtual Boolean result
                {
                    get { return this._OutSaved; }
                    set { this._OutSaved = value; this._returnValue.Value = value; }
                }

                private MbsDexExecuteSetupTable _MbsDexExecuteSetup;
                public virtual MbsDexExecuteSetupTable inoutParam1
                { get { return this._MbsDexExecuteSetup; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public Boolean Invoke(MbsDexExecuteSetupTable MbsDexExecuteSetup)
            {
                Dex.Argument[] argumentArray = new Dex.Argument[2];
                // The saved flag starts as false and occupies slot 0, and the table follows in
                // slot 1.
                Dex.Field<Boolean> saved = false;
                argumentArray[0] = this.PrimitiveToArgument<Boolean>(saved);
                argumentArray[1] = Dex.Table.ToArgument(MbsDexExecuteSetup);
                this.WrappedScript.Invoke(argumentArray, Dex.InvokeOptions.None);
                if (!saved.IsAnchored)
                {
                    saved.Value = (Boolean)argumentArray[0].Value;
                }
                return saved;
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }

        /// <summary>
        /// Wrapper for Check_Script_Syntax, which returns an Int16 and has one out string
        /// parameter. It takes no table: the result is in slot 0 and the string in slot 1.
        /// </summary>
        public class CheckScriptSyntaxFunction : Dex.FunctionBase
        {
            private static CheckScriptSyntaxFunction instance;

            private CheckScriptSyntaxFunction() { }

            protected override Dex.Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBS_Runtime_Execute"].Functions["Check_Script_Syntax"]; }
            }

            [System.CLSCompliant(false)]
            public static CheckScriptSyntaxFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CheckScriptSyntaxFunction();
                    }
                    return instance;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            public class InvokeEventArgs : Dex.FunctionEventArgs
            {
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
                        : base(args, returnValue)
                {
                    // The result is taken from returnValue and the string from args[0], again one
                    // position lower than in Invoke. Both properties have setters, so a handler
                    // can replace either value.
                    this._OutError = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    this._OutCompilerError = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                private Int16 _OutError;
                public virtual Int16 result
                {
                    get { return this._OutError; }
                    set { this._OutError = value; this._returnValue.Value = value; }
                }

                private string _OutCompilerError;
                public virtual string outParam1
                {
                    get { return this._OutCompilerError; }
                    // Writing outParam1 updates the raw argument at index 0 of the event's own
                    // array, which is where the string parameter sits there.
                    set { this._OutCompilerError = value; this._arguments[0].Value = value; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Convenience overload for a plain out string. The wrapper field starts as an empty
            /// string, the ref overload fills it, and the implicit conversion back to string passes
            /// the result to OutCompilerError.
            /// </summary>
            public Int16 Invoke(out string OutCompilerError)
            {
                // The script receives string.Empty rather than null in slot 1.
                Dex.Field<string> compilerErrorField = (string)string.Empty;
                Int16 error = this.Invoke(ref compilerErrorField);
                OutCompilerError = compilerErrorField;
                return error;
            }

            /// <summary>
            /// Field-based overload. Both slots are copied back, the string first and then the
            /// Int16 result, each only when its field is not anchored.
            /// </summary>
            public Int16 Invoke(ref Dex.Field<string> OutCompilerError)
            {
                Dex.Argument[] argumentArray = new Dex.Argument[2];
                // error starts at 0 and is sent in slot 0. The caller's string field goes into
                // slot 1 with its current value.
                Dex.Field<Int16> error = (Int16)0;
                argumentArray[0] = this.PrimitiveToArgument<Int16>(error);
                argumentArray[1] = this.PrimitiveToArgument<string>(OutCompilerError);
                this.WrappedScript.Invoke(argumentArray, Dex.InvokeOptions.None);
                // The string is read back from slot 1 with a reference cast. A null raw value
                // gives a null string, and a value of any other type throws InvalidCastException.
                if (!OutCompilerError.IsAnchored)
                {
                    OutCompilerError.Value = (string)argumentArray[1].Value;
                }
                // Unboxing needs the raw value in slot 0 to be a boxed Int16. A boxed Int32, for
                // example, throws InvalidCastException here.
                if (!error.IsAnchored)
                {
                    error.Value = (Int16)argumentArray[0].Value;
                }
                // Example: the script leaves 3 in slot 0 and a message in slot 1, and neither
                // field is anchored. The caller's field receives the message and the method
                // returns 3.
                return error;
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }

        /// <summary>
        /// Holder returned by the form's Functions property. Like FormProcedures, it only forwards
        /// to the static singletons and holds no state of its own.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() { }

            [Dex.OriginalNameAttribute("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord
            {
                get { return DisplayExistingRecordFunction._Instance; }
            }

            [Dex.OriginalNameAttribute("Duplicate_Script")]
            public DuplicateScriptFunction DuplicateScript
            {
                get { return DuplicateScriptFunction._Instance; }
            }

            [Dex.OriginalNameAttribute("Handle_Changes")]
            public HandleChangesFunction HandleChanges
            {
                get { return HandleChangesFunction._Instance; }
            }

            [Dex.OriginalNameAttribute("Save_Record")]
            public SaveRecordFunction SaveRecord
            {
                get { return SaveRecordFunction._Instance; }
            }

            [Dex.OriginalNameAttribute("Check_Script_Syntax")]
            public CheckScriptSyntaxFunction CheckScriptSyntax
            {
                get { return CheckScriptSyntaxFunction._Instance; }
            }
        }

        #endregion

        #region Tables

        /// <summary>
        /// Holder for the form's three table wrappers. Unlike the procedures and functions, each
        /// table wrapper is created per FormTables object, so a form object built by Instance after
        /// a Dispose gets new table wrappers.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables() { }

            private MbsDexExecuteSetupTable _MbsDexExecuteSetup;
            [Dex.OriginalNameAttribute("MBS_DexExecuteSetup")]
            public MbsDexExecuteSetupTable MbsDexExecuteSetup
            {
                get
                {
                    // Built on the first read, with the form name MBS_Runtime_Execute passed to
                    // the table constructor, and reused afterwards by this holder.
                    if (this._MbsDexExecuteSetup == null)
                        this._MbsDexExecuteSetup = new MbsDexExecuteSetupTable("MBS_Runtime_Execute");
                    return this._MbsDexExecuteSetup;
                }
            }

            private MbsParameterSetupTable _MbsParameterSetup;
            [Dex.OriginalNameAttribute("MBS_ParameterSetup")]
            public MbsParameterSetupTable MbsParameterSetup
            {
                get
                {
                    // Created lazily in the same way, with the same form name.
                    if (this._MbsParameterSetup == null)
                        this._MbsParameterSetup = new MbsParameterSetupTable("MBS_Runtime_Execute");
                    return this._MbsParameterSetup;
                }
            }

            private MbsProjectSetupTable _MbsProjectSetup;
            [Dex.OriginalNameAttribute("MBS_ProjectSetup")]
            public MbsProjectSetupTable MbsProjectSetup
            {
                get
                {
                    // Created on the first read like the other two tables, and cached for this
                    // holder.
                    if (this._MbsProjectSetup == null)
                        this._MbsProjectSetup = new MbsProjectSetupTable("MBS_Runtime_Execute");
                    return this._MbsProjectSetup;
                }
            }
        }

        #endregion

        #region Commands

        /// <summary>
        /// FormCommands has no members, so Commands gives callers nothing to reach beyond the
        /// object itself.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() { }
        }

        #endregion

        #region Form property wrappers

        /// <summary>
        /// Private property over the disposed flag. Dispose reads and sets it, and it starts as
        /// false for each new form object.
        /// </summary>
        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        private bool disposed;
        /// <summary>
        /// Lazy static accessor for the form proxy, visible only within the assembly. The first
        /// read builds the proxy; once Dispose has cleared the slot, the next read builds another
        /// one.
        /// </summary>
        internal static MbsRuntimeExecuteForm Instance
        {
            get
            {
                if (instance == null)
                    instance = new MbsRuntimeExecuteForm();
                return instance;
            }
        }
        /// <summary>
        /// Shared between Instance and Dispose. Dispose sets it to null without checking which
        /// object it holds.
        /// </summary>
        private static MbsRuntimeExecuteForm instance;

        /// <summary>
        /// The four holders are created together with the form object and never replaced. The
        /// properties below return them directly.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// The Procedures and Functions holders differ per form object, but the wrappers they
        /// return are shared statics, while Tables returns wrappers owned by this form object.
        /// </summary>
        public FormProcedures Procedures { get { return this.procedures; } }
        public FormFunctions Functions { get { return this.functions; } }
        public FormTables Tables { get { return this.tables; } }
        public FormCommands Commands { get { return this.commands; } }
        #endregion
    }
}
