/*
 * Exposes the MBS_Project_Setup Dexterity form to .NET code through the Dexterity Bridge. A lazily
 * built form proxy gives access to the form's two windows, its procedures, its functions and its
 * tables, each found by its dictionary name under root.Dictionary.Forms. Window fields are looked
 * up afresh on every property read, while window, table, procedure and function wrappers are
 * created on first use and then reused. A procedure or function call packs its parameters into an
 * Argument array, runs the wrapped script, and copies output slots back into unanchored fields.
 * Procedure and function wrappers are static singletons shared by every form proxy, and Dispose
 * clears only the form singleton.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    ///The MbsProjectSetup form.
    /// </summary>
    [OriginalName("MBS_Project_Setup")]
    public class MbsProjectSetupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// The form proxy handed out by Instance. It stays set across calls until Dispose(true)
        /// clears it. After that, the next read of Instance constructs a new proxy over the
        /// dictionary form.
        /// </summary>
        private static MbsProjectSetupForm instance;
        /// <summary>
        /// Becomes true once Dispose(true) has done its work, so a second Dispose cannot remove the
        /// form from the dictionary again. Only the Disposed_ property reads or writes it.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// Calls Dispose(true), so every public disposal takes the managed branch. The class
        /// declares no finalizer, so Dispose(bool) is entered with false only if a derived class
        /// calls it that way, and that branch does nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// With true, cleanup runs in three steps and in this order: remove the form from
        /// root.Dictionary.Forms, mark this proxy disposed, then null the static instance. A repeat
        /// call on the same object stops at the Disposed_ check. Some state is left as it is: the
        /// window proxies cached in _MbsProjectSetup and _Wait, the table wrappers held in tables,
        /// and the static procedure and function singletons.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // With managedResources false, nothing is released at all. The dictionary entry and
            // the static instance both stay in place.
            if (!managedResources)
                return;

            // Keeps Remove to at most one run per proxy. A second Dispose on the same object skips
            // straight to the end of the method.
            if (!Disposed_)
            {
                // Looks the form up again by the same name string the constructor used, and
                // removes that object from the dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Project_Setup"]);
                Disposed_ = true;
                // Clearing the static reference stops Instance from handing out this disposed
                // proxy; the next read builds a new one.
                instance = null;
            }          
        }
        /// <summary>
        /// The constructor is protected, so code outside the class and its subclasses obtains the
        /// form through Instance. The FormProxy base receives whatever dictionary form is found
        /// under MBS_Project_Setup at the moment of construction.
        /// </summary>
        protected MbsProjectSetupForm()
            : base(root.Dictionary.Forms["MBS_Project_Setup"])
        {        
        }
        /// <summary>
        /// The first read creates the proxy, and later reads return the same object until Dispose
        /// sets instance to null. The next read then makes a new proxy, which also brings new
        /// holders for procedures, functions, tables and commands, because those are instance
        /// fields.
        /// </summary>
        internal static MbsProjectSetupForm Instance
        {
            get
            {
                if (instance == null)
                    instance = new MbsProjectSetupForm();
                return instance;
            }
        }
        
        /// <summary>
        /// Private pass-through to the disposed field. Dispose(bool) is the only code here that
        /// reads or sets it.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Created along with the form proxy. FormProcedures keeps no state of its own, and each of
        /// its properties returns a static singleton. Every form proxy, including one made after
        /// Dispose, therefore reaches the same procedure objects and the same event subscriptions.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        ///Provides access to all procedures on this form.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        
        /// <summary>
        /// Created along with the form proxy. Like the procedures holder, FormFunctions only hands
        /// out static singletons. Handlers attached to a function's events therefore stay attached
        /// when the form proxy is disposed and rebuilt.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        /// <summary>
        ///Provides access to all functions on this form.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        
        /// <summary>
        /// Per-proxy holder of the table wrappers. Its wrappers are instance fields of FormTables,
        /// unlike procedures and functions, so a form proxy built after Dispose starts with new
        /// table wrappers.
        /// </summary>
        private FormTables tables = new FormTables();
        /// <summary>
        ///Provides access to all tables on this form.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        
        /// <summary>
        /// FormCommands declares no members, so this holder gives access to nothing beyond the
        /// empty object itself.
        /// </summary>
        private FormCommands commands = new FormCommands();
        /// <summary>
        ///Provides access to all commands on this form.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        
        /// <summary>
        /// Cache for the main window proxy. It is null until MbsProjectSetup is first read and is
        /// then reused for as long as this form proxy lives; Dispose does not reset it.
        /// </summary>
        MbsProjectSetupWindow _MbsProjectSetup;
        /// <summary>
        ///The (MBS) Project Setup window.
        /// </summary>
        [OriginalName("MBS_Project_Setup")]
        public MbsProjectSetupWindow MbsProjectSetup
        {
            // Builds the window proxy on first access. The window's constructor resolves the
            // window by name through root.Dictionary, not through this form object.
            get
            {
                if (_MbsProjectSetup == null)
                {
                    _MbsProjectSetup = new MbsProjectSetupWindow();
                }
                return _MbsProjectSetup;
            }
        }
        
        /// <summary>
        /// Cache for the Wait window proxy. It is filled on the first read of Wait and never
        /// cleared, not even by Dispose.
        /// </summary>
        WaitWindow _Wait;
        /// <summary>
        ///The Wait window.
        /// </summary>
        [OriginalName("Wait")]
        public WaitWindow Wait
        {
            // Follows the same lazy pattern as MbsProjectSetup: one WaitWindow per form proxy,
            // created the first time it is asked for.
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
        ///The MBS_Project_Setup window.
        /// </summary>
        [OriginalName("MBS_Project_Setup")]
        public class MbsProjectSetupWindow : WindowProxy
        {
            /// <summary>
            /// Protected internal, so code in this assembly creates it, chiefly the form's
            /// MbsProjectSetup property. The WindowProxy base gets the window named
            /// MBS_Project_Setup on the form of the same name. None of the field properties below
            /// keep a field object. Each read walks Forms, Windows and Fields by name and casts the
            /// result, so a loop that reads one field many times should hold it in a local.
            /// </summary>
            protected internal MbsProjectSetupWindow()
                : base(root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"])
            {
            }

            /// <summary>
            ///The ProjectId field.
            /// </summary>
            [OriginalName("ProjectID")]
            public FieldWithEvents<string> ProjectId
            {
                // Read as FieldWithEvents<string>. INITIALIZE, Duplicate_Project,
                // Clear_Current_Project, Is_Project_Used and the other project functions all take
                // a project id of this same string type. If the dictionary field under ProjectID
                // were of another kind, the cast would throw InvalidCastException.
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["ProjectID"];
                }
            }

            /// <summary>
            ///The ProjectDefault field.
            /// </summary>
            [OriginalName("ProjectDefault")]
            public FieldWithEvents<bool> ProjectDefault
            {
                // Cast to FieldWithEvents<bool>, so its value is a plain true or false. The key
                // ProjectDefault must match the dictionary name exactly, as every key in these
                // getters must.
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["ProjectDefault"];
                }
            }

            /// <summary>
            ///The ProjectDescription field.
            /// </summary>
            [OriginalName("ProjectDescription")]
            public FieldWithEvents<string> ProjectDescription
            {
                // A string field under ProjectDescription. Each access repeats the three name
                // lookups before the cast, the same cost paid by every other field here.
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["ProjectDescription"];
                }
            }

            /// <summary>
            ///The FilePath field.
            /// </summary>
            [OriginalName("FilePath")]
            public FieldWithEvents<string> FilePath
            {
                // A string field looked up under FilePath. Nothing is cached, so each read goes
                // back through the dictionary to reach the field.
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["FilePath"];
                }
            }

            /// <summary>
            ///The TransferUsers field.
            /// </summary>
            [OriginalName("TransferUsers")]
            public FieldWithEvents<bool> TransferUsers
            {
                // A boolean field. The cast target FieldWithEvents<bool> must match the field's
                // type in the dictionary, or the read throws InvalidCastException.
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["TransferUsers"];
                }
            }

            /// <summary>
            ///The Save Button field.
            /// </summary>
            [OriginalName("Save Button")]
            public PushButton SaveButton
            {
                // Buttons are cast to PushButton rather than to a typed FieldWithEvents<T>. The
                // key "Save Button" contains a space and must match the dictionary name character
                // for character.
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["Save Button"];
                }
            }

            /// <summary>
            ///The Clear Button field.
            /// </summary>
            [OriginalName("Clear Button")]
            public PushButton ClearButton
            {
                // A PushButton found under "Clear Button". Its wording resembles the
                // Clear_Current_Project and Clear_Current_Projects functions, but this property
                // only reaches the window field and runs no script.
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["Clear Button"];
                }
            }

            /// <summary>
            ///The Delete Button field.
            /// </summary>
            [OriginalName("Delete Button")]
            public PushButton DeleteButton
            {
                // A PushButton under "Delete Button". As with the other buttons, reading it does
                // nothing beyond looking the field up and casting it.
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["Delete Button"];
                }
            }

            /// <summary>
            ///The Duplicate Button field.
            /// </summary>
            [OriginalName("Duplicate Button")]
            public PushButton DuplicateButton
            {
                // A PushButton under "Duplicate Button". The Duplicate_Project function is a
                // separate object, reached through the form's Functions property rather than
                // through this field.
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["Duplicate Button"];
                }
            }

            /// <summary>
            ///The Lookup Button 1 field.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                // The dictionary name ends in "1", kept here as LookupButton1. The string key, not
                // the property name, decides which field is returned.
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["Lookup Button 1"];
                }
            }

            /// <summary>
            ///The BrowseBox field.
            /// </summary>
            [OriginalName("BrowseBox")]
            public FieldWithEvents<string> BrowseBox
            {
                // A string field looked up under BrowseBox on the main window and cast to
                // FieldWithEvents<string>.
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["BrowseBox"];
                }
            }

            /// <summary>
            ///The Sort By field.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy
            {
                // The only list field exposed on this window, cast to SingleSelectList<short>, so
                // its selection is carried as a short. A field of another list type under "Sort
                // By" would fail the cast.
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["Sort By"];
                }
            }

            /// <summary>
            ///The Top of File Button - Toolbar field.
            /// </summary>
            [OriginalName("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                // The toolbar buttons use keys with spaces and a hyphen, such as "Top of File
                // Button - Toolbar". The property names drop those characters, so search by the
                // string when matching against the dictionary.
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["Top of File Button - Toolbar"];
                }
            }

            /// <summary>
            ///The Previous Button - Toolbar field.
            /// </summary>
            [OriginalName("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                // A PushButton reached by the key "Previous Button - Toolbar", with the same
                // lookup and cast as the other toolbar buttons.
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["Previous Button - Toolbar"];
                }
            }

            /// <summary>
            ///The Next Button - Toolbar field.
            /// </summary>
            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                // A PushButton reached by "Next Button - Toolbar". The four toolbar keys differ
                // only in their first words.
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["Next Button - Toolbar"];
                }
            }

            /// <summary>
            ///The End of File Button - Toolbar field.
            /// </summary>
            [OriginalName("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                // A PushButton reached by "End of File Button - Toolbar", the last of the four
                // toolbar buttons here.
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["End of File Button - Toolbar"];
                }
            }


            /// <summary>
            ///The Save Record field.
            /// </summary>
            [OriginalName("Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                // A boolean window field named like the Save_Record function. This property only
                // reaches the field. Running the function's script goes through
                // Functions.SaveRecord, which returns its own bool through an argument slot.
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["Save Record"];
                }
            }

            /// <summary>
            ///The Display Existing Record field.
            /// </summary>
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                // A boolean window field that shares its name with the Display_Existing_Record
                // function in Functions. The two are independent objects, and reading this one
                // runs no script.
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["Display Existing Record"];
                }
            }

            /// <summary>
            ///The Handle Changes field.
            /// </summary>
            [OriginalName("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges
            {
                // A boolean window field that shares its name with the Handle_Changes function.
                // Reading it runs no script and leaves the function's singleton untouched.
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["Handle Changes"];
                }
            }

            /// <summary>
            ///The (L) Temp Control Number field.
            /// </summary>
            [OriginalName("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber
            {
                // A string field whose key starts with "(L) ". The property name turns that prefix
                // into Local, but the lookup uses the key exactly as written.
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["(L) Temp Control Number"];
                }
            }

            /// <summary>
            ///The WindowPrint field.
            /// </summary>
            [OriginalName("WindowPrint")]
            public PushButton WindowPrint
            {
                // A PushButton under WindowPrint, a key with no spaces, unlike most button keys on
                // this window.
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["WindowPrint"];
                }
            }

            /// <summary>
            ///The (L) Print Return field.
            /// </summary>
            [OriginalName("(L) Print Return")]
            public FieldWithEvents<short> LocalPrintReturn
            {
                // One of the short-typed fields, cast to FieldWithEvents<short>. Values outside
                // the range of short, -32768 to 32767, cannot be held in it.
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["(L) Print Return"];
                }
            }

            /// <summary>
            ///The (L) Dummy Print Return field.
            /// </summary>
            [OriginalName("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn
            {
                // Its key also names Print Return, like the field above, but this one is cast to
                // PushButton rather than to a short field. The two keys differ only by the word
                // Dummy.
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["(L) Dummy Print Return"];
                }
            }

            /// <summary>
            ///The Print to Screen field.
            /// </summary>
            [OriginalName("Print to Screen")]
            public FieldWithEvents<bool> PrintToScreen
            {
                // A boolean field under "Print to Screen", cast to FieldWithEvents<bool> on every
                // read.
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["Print to Screen"];
                }
            }

            /// <summary>
            ///The Print to Printer field.
            /// </summary>
            [OriginalName("Print to Printer")]
            public FieldWithEvents<bool> PrintToPrinter
            {
                // A boolean field under "Print to Printer". Like Print to Screen, its type is
                // FieldWithEvents<bool>, and the two are looked up independently.
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["Print to Printer"];
                }
            }

            /// <summary>
            ///The File Export Name field.
            /// </summary>
            [OriginalName("File Export Name")]
            public FieldWithEvents<string> FileExportName
            {
                // A string field under "File Export Name", resolved through the full Forms,
                // Windows and Fields path each time.
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["File Export Name"];
                }
            }

            /// <summary>
            ///The Export Type field.
            /// </summary>
            [OriginalName("Export Type")]
            public FieldWithEvents<short> ExportType
            {
                // A short-typed field under "Export Type", cast to FieldWithEvents<short>. A
                // dictionary field of another type under this key would make the cast throw.
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["Export Type"];
                }
            }

            /// <summary>
            ///The (L) Export Button field.
            /// </summary>
            [OriginalName("(L) Export Button")]
            public PushButton LocalExportButton
            {
                // A PushButton under "(L) Export Button". The "(L) " prefix is part of the key and
                // becomes Local in the property name.
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["(L) Export Button"];
                }
            }

            /// <summary>
            ///The (L) Start Button field.
            /// </summary>
            [OriginalName("(L) Start Button")]
            public PushButton LocalStartButton
            {
                // A PushButton under "(L) Start Button". Start and Stop are separate fields, each
                // resolved on every read.
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["(L) Start Button"];
                }
            }

            /// <summary>
            ///The (L) Stop Button field.
            /// </summary>
            [OriginalName("(L) Stop Button")]
            public PushButton LocalStopButton
            {
                // A PushButton under "(L) Stop Button", found by the same three-step lookup as its
                // Start counterpart.
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["(L) Stop Button"];
                }
            }

            /// <summary>
            ///The (L) Reset Path Button field.
            /// </summary>
            [OriginalName("(L) Reset Path Button")]
            public PushButton LocalResetPathButton
            {
                // A PushButton under "(L) Reset Path Button". Reading the property only returns
                // the field object and does not press the button.
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["(L) Reset Path Button"];
                }
            }

            /// <summary>
            ///The (L) Maximize field.
            /// </summary>
            [OriginalName("(L) Maximize")]
            public FieldWithEvents<bool> LocalMaximize
            {
                // A boolean field under "(L) Maximize", cast to FieldWithEvents<bool>.
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["(L) Maximize"];
                }
            }

            /// <summary>
            ///The Path Button[1] field.
            /// </summary>
            [OriginalName("Path Button[1]")]
            public PushButton PathButton1
            {
                // The key contains an index, "Path Button[1]", and is passed as a plain string.
                // Only the element named with [1] is reached, and the property name folds the
                // index into PathButton1.
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["Path Button[1]"];
                }
            }

            /// <summary>
            ///The Zoom Button field.
            /// </summary>
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton
            {
                // A PushButton under "Zoom Button", resolved by name on every access.
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["Zoom Button"];
                }
            }

            /// <summary>
            ///The Info Button field.
            /// </summary>
            [OriginalName("Info Button")]
            public PushButton InfoButton
            {
                // A PushButton under "Info Button", resolved by name on every access.
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["Info Button"];
                }
            }

            /// <summary>
            ///The Redisplay Button field.
            /// </summary>
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                // A PushButton under "Redisplay Button". Like every button here, it is not cached
                // between reads.
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["Redisplay Button"];
                }
            }

            /// <summary>
            ///The (L) Open Button field.
            /// </summary>
            [OriginalName("(L) Open Button")]
            public PushButton LocalOpenButton
            {
                // A PushButton under "(L) Open Button", the last field exposed on the main window.
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Project_Setup"].Windows["MBS_Project_Setup"].Fields["(L) Open Button"];
                }
            }
        }

        /// <summary>
        ///The Wait window.
        /// </summary>
        [OriginalName("Wait")]
        public class WaitWindow : WindowProxy
        {
            /// <summary>
            /// Binds to the window named Wait on MBS_Project_Setup and is created by the form's
            /// Wait property. The Open_Wait_Window and Close_Wait_Window procedures are reached
            /// through Procedures, not through this proxy.
            /// </summary>
            protected internal WaitWindow()
                : base(root.Dictionary.Forms["MBS_Project_Setup"].Windows["Wait"])
            {
            }

            /// <summary>
            ///The (L) Dummy_String field.
            /// </summary>
            [OriginalName("(L) Dummy_String")]
            public FieldWithEvents<string> LocalDummyString
            {
                // The Wait window's only exposed field. It is cast to FieldWithEvents<string> and
                // looked up by name on each read.
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Project_Setup"].Windows["Wait"].Fields["(L) Dummy_String"];
                }
            }



        }



        
        /// <summary>
        ///The InitializeProcedure class
        ///The INITIALIZE procedure.
        /// </summary>
        public class InitializeProcedure : ProcedureBase
        {
            /// <summary>
            /// Handler signature shared by both INITIALIZE events. The sender is always this
            /// procedure's singleton, because FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Typed view of the arguments that handlers of INITIALIZE receive. It exposes the
            /// single project-id parameter and nothing that can be written back.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Holds the project id after conversion. Having no setter, it gives a handler no
                /// way through this object to change what the script receives.
                /// </summary>
                string _InProjectId;
                /// <summary>
                /// Converts args[0] to string with Convert.ChangeType. A null value comes back as
                /// null, and a value of a type that implements neither string nor IConvertible
                /// throws InvalidCastException. The procedure has no return slot, so index 0 here
                /// matches index 0 in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _InProjectId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                
                /// <summary>
                ///The InProjectId field.
                ///Declared as string(7).
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InProjectId;
                    }
                }

            }

            /// <summary>
            /// Subscribing registers the handler with AttachType.Before. Unsubscribing passes only
            /// the delegate, so the same RemoveEventHandler call serves both this event and
            /// InvokeAfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal except for AttachType.After. A delegate added to both
            /// events is registered twice, once per attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// One InitializeProcedure for the whole process, shared by every form proxy. Nothing
            /// in this class ever sets it back to null.
            /// </summary>
            static InitializeProcedure instance;
            /// <summary>
            /// Private, so _Instance is the only way to obtain an object of this class.
            /// </summary>
            private InitializeProcedure()
                : base()
            {
            }
            
            /// <summary>
            /// Resolves the INITIALIZE procedure by name on every access. Each Invoke, and each use
            /// by the base class, therefore performs a fresh dictionary lookup.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Project_Setup"].Procedures["INITIALIZE"];
                }
            }
            
            /// <summary>
            /// The leading underscore is not allowed in a CLS-compliant identifier, which the
            /// attribute acknowledges. On first read the property creates the singleton, and on
            /// later reads it returns that same object.
            /// </summary>
            [CLSCompliant(false)]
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
            /// Backing store for UserProperties. It is created on first read and then lives as long
            /// as the singleton, which outlasts any form proxy.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Free-form string pairs attached to this procedure. Keys are compared with the
            /// default string comparer, so "Key" and "key" are separate entries. Adding an existing
            /// key with Add throws ArgumentException, while the indexer overwrites it.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = 
                            new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// On the first read, a null value is replaced by an empty string. No member here
            /// assigns anything else, so callers never receive null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = 
                            "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called with each registered delegate. The cast succeeds because the events accept
            /// only InvokeEventHandler. A new InvokeEventArgs is built for every call, so each
            /// handler converts the arguments afresh from the raw array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args));
            }
            
            
            /// <summary>
            /// Invokes the INITIALIZE procedure.
            /// </summary>
            /// <param name="InProjectId">
            /// FieldReadOnly&lt;string&gt; representing an optional Declared as string(7).
            /// </param>
            /// <returns>
            ///     Any value returned from the script.
            /// </returns>
            public void Invoke(FieldReadOnly<string> InProjectId)
            {

                // One slot for the one parameter. Procedures have no return value, so no output
                // slot comes first, unlike in the function wrappers below.
                Argument[] args = new Argument[1];
                // PrimitiveToArgument wraps the read-only field so the script receives its value.
                args[0] = PrimitiveToArgument(InProjectId);
                // Runs the script with InvokeOptions.None. The single parameter is input only, so
                // nothing is read back afterwards.
                WrappedScript.Invoke(args, InvokeOptions.None);

            }


        }

        /// <summary>
        ///The InitializeWindowRibbonProcedure class
        ///The (MBS) Project Setup
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// Handler signature for the InitializeWindowRibbon events. The sender is always this
            /// singleton.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Typed view of the five ribbon arguments. RibbonTag is the only one a handler can
            /// change, through inoutParam5.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// The first four fields are inputs converted once in the constructor. Their
                /// properties are read-only, so handlers cannot alter them.
                /// </summary>
                short _ProductId;
                short _FormId;
                short _WindowId;
                short _WindowType;
                /// <summary>
                /// The only inout value. It is mirrored here and in the base argument list whenever
                /// a handler assigns inoutParam5.
                /// </summary>
                short _RibbonTag;
                /// <summary>
                /// Each of the five values passes through Convert.ChangeType to short, so a boxed
                /// int converts as long as it fits. For example, 40000 exceeds 32767 and throws
                /// OverflowException, and a null value throws InvalidCastException because short is
                /// a value type.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }
                
                /// <summary>
                ///The ProductId field.
                ///Declared as short.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _ProductId;
                    }
                }

                /// <summary>
                ///The FormId field.
                ///Declared as short.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return _FormId;
                    }
                }

                /// <summary>
                ///The WindowId field.
                ///Declared as short.
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return _WindowId;
                    }
                }

                /// <summary>
                ///The WindowType field.
                ///Declared as short.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return _WindowType;
                    }
                }

                /// <summary>
                ///The RibbonTag field.
                ///Declared as short.
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return _RibbonTag;
                    }
                    // Writes both the private copy and _arguments[4], the same index Invoke uses
                    // for RibbonTag. If a Before handler sets 12, later reads of inoutParam5
                    // return 12, and the base argument list holds 12 as well.
                    set
                    {
                        
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                        
                        
                    }
                }

            }

            /// <summary>
            /// Registers the handler with AttachType.Before. Unsubscribing identifies the handler
            /// by the delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers the handler with AttachType.After. Removal is the same call as for the
            /// Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Process-wide singleton for this procedure, created by _Instance and never reset, not
            /// even by the form's Dispose.
            /// </summary>
            static InitializeWindowRibbonProcedure instance;
            /// <summary>
            /// Private, so outside code can only reach the object through _Instance.
            /// </summary>
            private InitializeWindowRibbonProcedure()
                : base()
            {
            }
            
            /// <summary>
            /// Looks the InitializeWindowRibbon procedure up by name on every access and does not
            /// cache the Script object.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Project_Setup"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Lazy accessor. The first read creates the object, and later reads return the same
            /// one. The attribute covers the identifier's leading underscore.
            /// </summary>
            [CLSCompliant(false)]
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

            /// <summary>
            /// Created on the first read of UserProperties and kept for the life of the singleton.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// String pairs tied to this procedure object. Because the object is static, the
            /// entries survive form disposal and are shared by all callers.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = 
                            new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// Lazily turns a null backing field into an empty string. Nothing here ever assigns a
            /// different value.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = 
                            "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Receives the raw arguments and one handler. It casts the handler to
            /// InvokeEventHandler and gives it fresh typed arguments built from args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args));
            }
            
            
            /// <summary>
            /// Invokes the InitializeWindowRibbon procedure.
            /// </summary>
            /// <param name="ProductId">
            /// FieldReadOnly&lt;short&gt; representing an optional Declared as short.
            /// </param>
            /// <param name="FormId">
            /// FieldReadOnly&lt;short&gt; representing an optional Declared as short.
            /// </param>
            /// <param name="WindowId">
            /// FieldReadOnly&lt;short&gt; representing an optional Declared as short.
            /// </param>
            /// <param name="WindowType">
            /// FieldReadOnly&lt;short&gt; representing an optional Declared as short.
            /// </param>
            /// <param name="RibbonTag">
            /// Field&lt;short&gt; representing an required Declared as short.
            /// </param>
            /// <returns>
            ///     Any value returned from the script.
            /// </returns>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {

                // Five slots in parameter order. Index 4 is RibbonTag, which is also the index the
                // event arguments' inoutParam5 setter writes to.
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                // RibbonTag goes in as a Field<short> rather than a read-only field, so its slot
                // can hold an output after the script runs.
                args[4] = PrimitiveToArgument(RibbonTag);
                // Runs the script. Handlers attached Before or After are managed by the base class
                // around this call.
                WrappedScript.Invoke(args, InvokeOptions.None);

                // The script's value in args[4] is copied into RibbonTag only when the field is
                // unanchored; an anchored field is left as it is. Example: RibbonTag starts at 3
                // and the script leaves 7 in slot 4, so an unanchored field ends at 7.
                if (!RibbonTag.IsAnchored)
                {
                    // This is an unboxing cast, so the slot must hold a boxed short. Unlike
                    // Convert.ChangeType in the event arguments, it does not convert other numeric
                    // types.
                    RibbonTag.Value = (short)args[4].Value;
                }
            }

            /// <summary>
            /// Invokes the InitializeWindowRibbon procedure.
            /// </summary>
            /// <param name="ProductId">
            /// short representing an optional Declared as short.
            /// </param>
            /// <param name="FormId">
            /// short representing an optional Declared as short.
            /// </param>
            /// <param name="WindowId">
            /// short representing an optional Declared as short.
            /// </param>
            /// <param name="WindowType">
            /// short representing an optional Declared as short.
            /// </param>
            /// <param name="RibbonTag">
            /// short representing an required Declared as short.
            /// </param>
            /// <returns>
            ///     Any value returned from the script.
            /// </returns>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                // This overload wraps plain shorts in fields through implicit conversions, then
                // delegates to the field-based overload. That keeps the argument packing in one
                // place.
                FieldReadOnly<short> fieldProductId = ProductId;
                FieldReadOnly<short> fieldFormId = FormId;
                FieldReadOnly<short> fieldWindowId = WindowId;
                FieldReadOnly<short> fieldWindowType = WindowType;
                // The inout value becomes a writable Field<short>, so the field overload can store
                // the script's result in it.
                Field<short> fieldRibbonTag = RibbonTag;
                // Passes fieldRibbonTag by ref, so the field overload can assign its Value after
                // the script has run.
                Invoke(fieldProductId, fieldFormId, fieldWindowId, fieldWindowType, ref fieldRibbonTag);
                // Copies the field's value back to the caller's short. Example: RibbonTag 3 goes
                // in, the script leaves 7, and the caller's variable holds 7 afterwards.
                RibbonTag = fieldRibbonTag;

            }


        }

        /// <summary>
        ///The CloseWaitWindowProcedure class
        ///The Close_Wait_Window procedure.
        /// </summary>
        public class CloseWaitWindowProcedure : ProcedureBase
        {
            /// <summary>
            /// Handler signature for the Close_Wait_Window events. The procedure takes no
            /// parameters, so the event arguments carry nothing of their own.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// It declares no properties, because Close_Wait_Window has no parameters. Handlers
            /// learn only that the call happened.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Passes the raw arguments to the base class unchanged. There is nothing to
                /// convert.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
                

            }

            /// <summary>
            /// Before-attachment for Close_Wait_Window, registered through AddEventHandler with
            /// AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-attachment for Close_Wait_Window. Removing a handler goes through the same
            /// delegate-only call as for the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Shared singleton for this procedure. It is created lazily and kept for the life of
            /// the process.
            /// </summary>
            static CloseWaitWindowProcedure instance;
            private CloseWaitWindowProcedure()
                : base()
            {
            }
            
            /// <summary>
            /// Each access finds Close_Wait_Window by name on the MBS_Project_Setup form.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Project_Setup"].Procedures["Close_Wait_Window"];
                }
            }
            
            /// <summary>
            /// Lazily creates the singleton on first use and returns it afterwards.
            /// </summary>
            [CLSCompliant(false)]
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

            /// <summary>
            /// Dictionary created on the first read of UserProperties and held by the singleton
            /// from then on.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Per-procedure string pairs that persist as long as the static singleton does.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = 
                            new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// Never returns null: the first read replaces null with an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = 
                            "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate and calls it with new, empty event arguments built around
            /// args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args));
            }
            
            
            /// <summary>
            /// Invokes the Close_Wait_Window procedure.
            /// </summary>
            /// <returns>
            ///     Any value returned from the script.
            /// </returns>
            public void Invoke()
            {

                // An empty argument array, because Close_Wait_Window takes no parameters. Nothing
                // is read back after the call.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);

            }


        }

        /// <summary>
        ///The OpenWaitWindowProcedure class
        ///The Open_Wait_Window procedure.
        /// </summary>
        public class OpenWaitWindowProcedure : ProcedureBase
        {
            /// <summary>
            /// Handler signature for the Open_Wait_Window events, mirroring the Close_Wait_Window
            /// wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// It has no properties, since Open_Wait_Window takes no parameters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Forwards args to ProcedureEventArgs without conversion.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
                

            }

            /// <summary>
            /// Registers the handler with AttachType.Before for Open_Wait_Window.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers the handler with AttachType.After for Open_Wait_Window. Removal does not
            /// depend on which event was used.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Process-wide instance, reached only through _Instance and never reset.
            /// </summary>
            static OpenWaitWindowProcedure instance;
            private OpenWaitWindowProcedure()
                : base()
            {
            }
            
            /// <summary>
            /// Resolves Open_Wait_Window by name on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Project_Setup"].Procedures["Open_Wait_Window"];
                }
            }
            
            /// <summary>
            /// Creates the singleton on the first read. Every later read, from any form proxy, gets
            /// the same object.
            /// </summary>
            [CLSCompliant(false)]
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

            /// <summary>
            /// Backing dictionary for UserProperties. It is made on demand, once.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Arbitrary string pairs stored on the shared procedure object. Entries added here are
            /// visible to every caller that reaches the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = 
                            new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// Substitutes an empty string for null on first read, so the result is never null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = 
                            "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Wraps args in a fresh InvokeEventArgs for each handler call, after casting the
            /// handler to this class's delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args));
            }
            
            
            /// <summary>
            /// Invokes the Open_Wait_Window procedure.
            /// </summary>
            /// <returns>
            ///     Any value returned from the script.
            /// </returns>
            public void Invoke()
            {

                // Zero arguments, then a plain invoke. Opening and closing the Wait window are two
                // separate calls, made through this wrapper and the Close_Wait_Window one.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);

            }


        }


        /// <summary>
        ///The FormProcedures Class.
        ///Provides access to all procedures on this form.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Protected internal, so only the form, through its procedures field, creates this
            /// holder. It stores nothing itself.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            ///The INITIALIZE procedure.
            /// </summary>
            [OriginalName("INITIALIZE")]
            public InitializeProcedure Initialize
            {
                // Returns the static INITIALIZE wrapper, so the same object comes back whichever
                // form proxy is used.
                get
                {
                    return InitializeProcedure._Instance;
                }
            }

            /// <summary>
            ///The (MBS) Project Setup
            /// </summary>
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                // Returns the static InitializeWindowRibbon wrapper. Its event subscriptions are
                // shared across all form proxies.
                get
                {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }

            /// <summary>
            ///The Close_Wait_Window procedure.
            /// </summary>
            [OriginalName("Close_Wait_Window")]
            public CloseWaitWindowProcedure CloseWaitWindow
            {
                // Returns the Close_Wait_Window singleton, the counterpart of OpenWaitWindow
                // below.
                get
                {
                    return CloseWaitWindowProcedure._Instance;
                }
            }

            /// <summary>
            ///The Open_Wait_Window procedure.
            /// </summary>
            [OriginalName("Open_Wait_Window")]
            public OpenWaitWindowProcedure OpenWaitWindow
            {
                // Returns the Open_Wait_Window singleton, created on first use.
                get
                {
                    return OpenWaitWindowProcedure._Instance;
                }
            }

        }
        /// <summary>
        ///The DisplayExistingRecordFunction class
        ///The Display_Existing_Record function.
        /// </summary>
        public class DisplayExistingRecordFunction : FunctionBase
        {
            /// <summary>
            /// Handler signature for Display_Existing_Record. The sender is the singleton passed by
            /// FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Typed view for handlers. The function's bool result arrives separately from its
            /// parameter, and both are exposed: result can be read and written, and the table can
            /// be read.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Copy of the function's return value. When a handler assigns result, both this
                /// copy and the underlying return argument change.
                /// </summary>
                bool _OutExisting;
                /// <summary>
                /// Table wrapper built in the constructor from the reference passed to the
                /// function.
                /// </summary>
                MbsProjectSetupTable _MbsProjectSetup;
                /// <summary>
                /// Here args holds only the parameters, and the return value comes separately as
                /// returnValue. The table therefore sits at args[0], whereas Invoke puts the output
                /// slot at index 0 and the table at index 1.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Converts the return value to bool with Convert.ChangeType. A null value
                    // would throw InvalidCastException, because bool is a value type.
                    _OutExisting = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Turns the table reference in args[0] into a MbsProjectSetupTable by calling
                    // Clone on the shared MbsProjectSetupTable._Instance, not on the form's Tables
                    // property.
                    _MbsProjectSetup = MbsProjectSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }
                
                /// <summary>
                ///The OutExisting field.
                ///Declared as boolean.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutExisting;
                    }
                    // Assigning result updates the local copy and _returnValue.Value together. A
                    // Before or After handler can therefore replace the bool the function reports,
                    // for example setting false where the script produced true.
                    set
                    {
                        _OutExisting = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                ///The MbsProjectSetup field.
                ///Declared as MBS_ProjectSetup_TEMP.
                /// </summary>
                public virtual MbsProjectSetupTable inoutParam1
                {
                    get
                    {
                        return _MbsProjectSetup;
                    }
                }

            }

            /// <summary>
            /// Before-attachment for Display_Existing_Record. The handler receives the table and
            /// the current return value.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-attachment for Display_Existing_Record. Removal uses the delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Shared instance of this function wrapper, created on demand and never cleared.
            /// </summary>
            static DisplayExistingRecordFunction instance;
            private DisplayExistingRecordFunction()
                : base()
            {
            }
            
            /// <summary>
            /// Looks up Display_Existing_Record among the form's Functions, not its Procedures, on
            /// each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Project_Setup"].Functions["Display_Existing_Record"];
                }
            }
            
            /// <summary>
            /// The first read constructs the wrapper, and later reads return it. The attribute
            /// covers the underscore-prefixed name.
            /// </summary>
            [CLSCompliant(false)]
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

            /// <summary>
            /// Created the first time UserProperties is read and then held by the singleton.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// String pairs kept on the shared function object. They are not cleared when the form
            /// proxy is disposed.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = 
                            new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// The backing field becomes an empty string on the first read and is never null
            /// afterwards.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = 
                            "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// This overload of FireInvokeEvent, unlike the procedures', also receives returnValue.
            /// It forwards both to the typed arguments so handlers see the parameters and the
            /// result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// Invokes the Display_Existing_Record function.
            /// </summary>
            /// <param name="MbsProjectSetup">
            /// MbsProjectSetupTable representing an required Declared as MBS_ProjectSetup_TEMP.
            /// </param>
            /// <returns>
            ///     The value of the OutExisting field.
            ///     Type is bool.
            /// </returns>
            public bool Invoke(MbsProjectSetupTable MbsProjectSetup)
            {

                // Two slots: slot 0 receives the function's bool result, and slot 1 carries the
                // table. The result slot must come first, because the copy-back below reads
                // args[0].
                Argument[] args = new Argument[2];
                // The output starts at false, and that is the value placed in slot 0 before the
                // call.
                Field<bool> fieldOutExisting = false;
                args[0] = PrimitiveToArgument(fieldOutExisting);
                // The table goes through Table.ToArgument rather than PrimitiveToArgument, because
                // it is a table buffer, not a scalar field.
                args[1] = Table.ToArgument(MbsProjectSetup);
                WrappedScript.Invoke(args, InvokeOptions.None);

                // The result is copied from slot 0 only into an unanchored field. The cast is an
                // unboxing cast, so the slot must hold a boxed bool.
                if (!fieldOutExisting.IsAnchored)
                {
                    fieldOutExisting.Value = (bool)args[0].Value;
                }
                // The Field<bool> is converted implicitly to bool on return. If the script leaves
                // true in slot 0, the caller gets true.
                return fieldOutExisting;
            }


        }

        /// <summary>
        ///The DuplicateProjectFunction class
        ///The Duplicate_Project function.
        /// </summary>
        public class DuplicateProjectFunction : FunctionBase
        {
            /// <summary>
            /// Handler signature for Duplicate_Project events, which carry a table, an input
            /// project id and a string result.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Exposes the duplicated project id as result and lets a handler change it. It also
            /// exposes the table and the source project id.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Copy of the returned project id. It is kept in step with the return argument by
                /// the result setter.
                /// </summary>
                string _OutProject;
                /// <summary>
                /// Table wrapper rebuilt from the reference in args[0] when the event fires.
                /// </summary>
                MbsProjectSetupTable _MbsProjectSetup;
                /// <summary>
                /// The source project id from args[1]. Having no setter, it is read-only to
                /// handlers.
                /// </summary>
                string _InProject;
                /// <summary>
                /// Parameter indexes are shifted by one compared with Invoke, because the return
                /// value arrives separately. The table is at args[0] and InProject at args[1],
                /// whereas Invoke uses 1 and 2.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType on a null return value gives null for string, so a
                    // handler may see null before the script has produced an id.
                    _OutProject = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // Builds the table view through Clone on the static
                    // MbsProjectSetupTable._Instance.
                    _MbsProjectSetup = MbsProjectSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    // Converts the second parameter to string. A null value stays null.
                    _InProject = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                
                /// <summary>
                ///The OutProject field.
                ///Declared as string(7).
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _OutProject;
                    }
                    // Sets both the local copy and _returnValue.Value. A handler that assigns a
                    // different id changes what the function reports, while the table argument is
                    // left as it was.
                    set
                    {
                        _OutProject = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                ///The MbsProjectSetup field.
                ///Declared as MBS_ProjectSetup_TEMP.
                /// </summary>
                public virtual MbsProjectSetupTable inoutParam1
                {
                    get
                    {
                        return _MbsProjectSetup;
                    }
                }

                /// <summary>
                ///The InProject field.
                ///Declared as string(7).
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _InProject;
                    }
                }

            }

            /// <summary>
            /// Handler attached before Duplicate_Project runs, through AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handler attached after Duplicate_Project runs, through AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Static singleton for Duplicate_Project. Every caller shares it, along with its
            /// subscriptions.
            /// </summary>
            static DuplicateProjectFunction instance;
            private DuplicateProjectFunction()
                : base()
            {
            }
            
            /// <summary>
            /// Finds Duplicate_Project in the form's Functions collection by name on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Project_Setup"].Functions["Duplicate_Project"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on the first read and returns that same object from then on.
            /// </summary>
            [CLSCompliant(false)]
            public static DuplicateProjectFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DuplicateProjectFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Storage behind UserProperties, allocated on first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Caller-defined string pairs on the shared Duplicate_Project wrapper. They live as
            /// long as the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = 
                            new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// Yields an empty string rather than null from the first read onward.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = 
                            "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Combines args and returnValue into typed arguments for each handler invocation.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// Invokes the Duplicate_Project function.
            /// </summary>
            /// <param name="MbsProjectSetup">
            /// MbsProjectSetupTable representing an required Declared as MBS_ProjectSetup_TEMP.
            /// </param>
            /// <param name="InProject">
            /// FieldReadOnly&lt;string&gt; representing an required Declared as string(7).
            /// </param>
            /// <returns>
            ///     The value of the OutProject field.
            ///     Type is string.
            /// </returns>
            public string Invoke(MbsProjectSetupTable MbsProjectSetup, FieldReadOnly<string> InProject)
            {

                // Three slots in order: the string result, the table, then the source project id.
                // The copy-back below relies on the result being at index 0.
                Argument[] args = new Argument[3];
                // The output starts as a null string, so slot 0 holds null going in.
                Field<string> fieldOutProject = (string)null;
                args[0] = PrimitiveToArgument(fieldOutProject);
                args[1] = Table.ToArgument(MbsProjectSetup);
                // The source project id travels as a read-only field argument after the table.
                args[2] = PrimitiveToArgument(InProject);
                WrappedScript.Invoke(args, InvokeOptions.None);

                // The result is taken from slot 0 only when the field is unanchored. Casting a
                // null object to string yields null without throwing.
                if (!fieldOutProject.IsAnchored)
                {
                    fieldOutProject.Value = (string)args[0].Value;
                }
                // Returns the field converted to string. For example, if the script leaves a new
                // id in slot 0, that id is what the caller receives.
                return fieldOutProject;
            }


        }

        /// <summary>
        ///The HandleChangesFunction class
        ///The Handle_Changes function.
        /// </summary>
        public class HandleChangesFunction : FunctionBase
        {
            /// <summary>
            /// Handler signature for Handle_Changes, which works on the project setup table and
            /// reports a bool.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Handlers see the bool outcome as result and may overwrite it. They also see the
            /// table argument.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Copy of the returned bool, written through to _returnValue by the setter.
                /// </summary>
                bool _OutHandled;
                /// <summary>
                /// Table view created from the reference in args[0] when the event fires.
                /// </summary>
                MbsProjectSetupTable _MbsProjectSetup;
                /// <summary>
                /// The table is at index 0 of args here, one lower than in Invoke, because
                /// returnValue is passed separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType turns the return value into bool. A non-convertible value
                    // would throw rather than default to false.
                    _OutHandled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Gets a table object for handlers through Clone on the shared
                    // MbsProjectSetupTable._Instance.
                    _MbsProjectSetup = MbsProjectSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }
                
                /// <summary>
                ///The OutHandled field.
                ///Declared as boolean.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutHandled;
                    }
                    // Changing result updates the stored copy and the return argument together, so
                    // what the function reports follows the handler's choice.
                    set
                    {
                        _OutHandled = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                ///The MbsProjectSetup field.
                ///Declared as MBS_ProjectSetup_TEMP.
                /// </summary>
                public virtual MbsProjectSetupTable inoutParam1
                {
                    get
                    {
                        return _MbsProjectSetup;
                    }
                }

            }

            /// <summary>
            /// Before-attachment for Handle_Changes, through AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-attachment for Handle_Changes. The same RemoveEventHandler call detaches from
            /// either event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// One Handle_Changes wrapper per process, never reset.
            /// </summary>
            static HandleChangesFunction instance;
            private HandleChangesFunction()
                : base()
            {
            }
            
            /// <summary>
            /// Resolves Handle_Changes by name in the form's functions on each use.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Project_Setup"].Functions["Handle_Changes"];
                }
            }
            
            /// <summary>
            /// Returns the singleton, creating it only on the first call.
            /// </summary>
            [CLSCompliant(false)]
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

            /// <summary>
            /// Backing field for UserProperties, null until first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Per-function string pairs shared by all users of the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = 
                            new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// The first access stores an empty string, and later accesses return that same empty
            /// string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = 
                            "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the delegate and passes new typed arguments built from args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// Invokes the Handle_Changes function.
            /// </summary>
            /// <param name="MbsProjectSetup">
            /// MbsProjectSetupTable representing an required Declared as MBS_ProjectSetup_TEMP.
            /// </param>
            /// <returns>
            ///     The value of the OutHandled field.
            ///     Type is bool.
            /// </returns>
            public bool Invoke(MbsProjectSetupTable MbsProjectSetup)
            {

                // Slot 0 for the bool result and slot 1 for the table, the same layout as
                // Display_Existing_Record and Save_Record.
                Argument[] args = new Argument[2];
                // The result field starts at false before the call.
                Field<bool> fieldOutHandled = false;
                args[0] = PrimitiveToArgument(fieldOutHandled);
                args[1] = Table.ToArgument(MbsProjectSetup);
                WrappedScript.Invoke(args, InvokeOptions.None);

                // Only an unanchored field takes the value from slot 0, and the slot must hold a
                // boxed bool for the unboxing cast.
                if (!fieldOutHandled.IsAnchored)
                {
                    fieldOutHandled.Value = (bool)args[0].Value;
                }
                // Implicitly converted to bool for the caller.
                return fieldOutHandled;
            }


        }

        /// <summary>
        ///The SaveRecordFunction class
        ///The Save_Record function.
        /// </summary>
        public class SaveRecordFunction : FunctionBase
        {
            /// <summary>
            /// Handler signature for Save_Record events. The sender is the shared
            /// SaveRecordFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Gives handlers the saved flag as result and the project setup table as inoutParam1.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Copy of the saved flag, kept in step with the return argument by the setter.
                /// </summary>
                bool _OutSaved;
                /// <summary>
                /// Table view rebuilt from args[0] for the handlers.
                /// </summary>
                MbsProjectSetupTable _MbsProjectSetup;
                /// <summary>
                /// The return value is kept apart from args, which is why the table is at index 0
                /// here and at index 1 in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Converts the return value to bool. A null value throws InvalidCastException
                    // instead of becoming false.
                    _OutSaved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Calls Clone on the static table instance with the reference from args[0],
                    // giving the handler its own MbsProjectSetupTable object.
                    _MbsProjectSetup = MbsProjectSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }
                
                /// <summary>
                ///The OutSaved field.
                ///Declared as boolean.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutSaved;
                    }
                    // Writing result updates both the copy and _returnValue.Value. For example, a
                    // handler can report false even though the script saved.
                    set
                    {
                        _OutSaved = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                ///The MbsProjectSetup field.
                ///Declared as MBS_ProjectSetup_TEMP.
                /// </summary>
                public virtual MbsProjectSetupTable inoutParam1
                {
                    get
                    {
                        return _MbsProjectSetup;
                    }
                }

            }

            /// <summary>
            /// Attaches the handler with AttachType.Before for Save_Record.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches the handler with AttachType.After for Save_Record.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Static, lazily created Save_Record wrapper shared by every form proxy.
            /// </summary>
            static SaveRecordFunction instance;
            private SaveRecordFunction()
                : base()
            {
            }
            
            /// <summary>
            /// Looks up Save_Record among the form's functions each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Project_Setup"].Functions["Save_Record"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on first access. Repeated reads give back the same instance.
            /// </summary>
            [CLSCompliant(false)]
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

            /// <summary>
            /// Allocated when UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// String pairs attached to the Save_Record wrapper for the life of the process.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = 
                            new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// Replaces null with an empty string the first time it is read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = 
                            "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the handler with fresh typed arguments for this call's args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// Invokes the Save_Record function.
            /// </summary>
            /// <param name="MbsProjectSetup">
            /// MbsProjectSetupTable representing an required Declared as MBS_ProjectSetup_TEMP.
            /// </param>
            /// <returns>
            ///     The value of the OutSaved field.
            ///     Type is bool.
            /// </returns>
            public bool Invoke(MbsProjectSetupTable MbsProjectSetup)
            {

                // The bool result comes first in slot 0 and the table second in slot 1. The
                // copy-back depends on this order.
                Argument[] args = new Argument[2];
                // The saved flag starts as false.
                Field<bool> fieldOutSaved = false;
                args[0] = PrimitiveToArgument(fieldOutSaved);
                args[1] = Table.ToArgument(MbsProjectSetup);
                WrappedScript.Invoke(args, InvokeOptions.None);

                // Copies slot 0 into the field only when it is unanchored. The unboxing cast needs
                // a boxed bool there.
                if (!fieldOutSaved.IsAnchored)
                {
                    fieldOutSaved.Value = (bool)args[0].Value;
                }
                // Returns the saved flag as a plain bool through implicit conversion.
                return fieldOutSaved;
            }


        }

        /// <summary>
        ///The ClearCurrentProjectFunction class
        ///The Clear_Current_Project function.
        /// </summary>
        public class ClearCurrentProjectFunction : FunctionBase
        {
            /// <summary>
            /// Handler signature for Clear_Current_Project, which takes a project id and returns a
            /// short.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Exposes the short outcome as result, which can be written, and the project id as
            /// inParam1, which is read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Copy of the short return value, updated together with the return argument by the
                /// setter.
                /// </summary>
                short _OutError;
                /// <summary>
                /// The project id taken from args[0], converted to string.
                /// </summary>
                string _InProject;
                /// <summary>
                /// There is no table parameter here, so args[0] is the project id. In Invoke the
                /// same id is at index 1, behind the output slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType to short. A boxed int of 70000 would throw
                    // OverflowException, and a null would throw InvalidCastException.
                    _OutError = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InProject = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                
                /// <summary>
                ///The OutError field.
                ///Declared as short.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _OutError;
                    }
                    // Setting result rewrites both the copy and the return argument, so a handler
                    // can replace the short the caller receives.
                    set
                    {
                        _OutError = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                ///The InProject field.
                ///Declared as string(7).
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InProject;
                    }
                }

            }

            /// <summary>
            /// Before-attachment for Clear_Current_Project.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-attachment for Clear_Current_Project.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Process-wide Clear_Current_Project wrapper. Note that Clear_Current_Projects, with
            /// the plural name, has a separate class and singleton below.
            /// </summary>
            static ClearCurrentProjectFunction instance;
            private ClearCurrentProjectFunction()
                : base()
            {
            }
            
            /// <summary>
            /// Resolves the singular Clear_Current_Project by name. The plural
            /// Clear_Current_Projects is a different dictionary function.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Project_Setup"].Functions["Clear_Current_Project"];
                }
            }
            
            /// <summary>
            /// Returns the shared wrapper, creating it the first time.
            /// </summary>
            [CLSCompliant(false)]
            public static ClearCurrentProjectFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ClearCurrentProjectFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created on the first read of UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// String pairs stored on the shared Clear_Current_Project wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = 
                            new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// Never null after the first read, because an empty string is stored then.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = 
                            "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds typed arguments from args and returnValue and hands them to the cast
            /// delegate.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// Invokes the Clear_Current_Project function.
            /// </summary>
            /// <param name="InProject">
            /// FieldReadOnly&lt;string&gt; representing an required Declared as string(7).
            /// </param>
            /// <returns>
            ///     The value of the OutError field.
            ///     Type is short.
            /// </returns>
            public short Invoke(FieldReadOnly<string> InProject)
            {

                // Two slots: slot 0 receives the short result and slot 1 carries the project id.
                Argument[] args = new Argument[2];
                // The short output starts at 0 before the call.
                Field<short> fieldOutError = (short)0;
                args[0] = PrimitiveToArgument(fieldOutError);
                args[1] = PrimitiveToArgument(InProject);
                WrappedScript.Invoke(args, InvokeOptions.None);

                // An unanchored result field takes slot 0's value. The unboxing cast requires a
                // boxed short, not an int.
                if (!fieldOutError.IsAnchored)
                {
                    fieldOutError.Value = (short)args[0].Value;
                }
                // Returns the short. For example, if the script leaves 0 in slot 0, the caller
                // gets 0.
                return fieldOutError;
            }


        }

        /// <summary>
        ///The GetCurrentProjectFunction class
        ///The Get_Current_Project function.
        /// </summary>
        public class GetCurrentProjectFunction : FunctionBase
        {
            /// <summary>
            /// Handler signature for Get_Current_Project, a function with no parameters besides its
            /// result.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// The only property is result. With no parameters, nothing is read from args.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Copy of the returned project id.
                /// </summary>
                string _OutProject;
                /// <summary>
                /// Only returnValue is converted. The args array is passed to the base class
                /// untouched.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value converts to a null string rather than throwing.
                    _OutProject = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }
                
                /// <summary>
                ///The OutProject field.
                ///Declared as string(7).
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _OutProject;
                    }
                    // Lets a handler change the project id reported to the caller, by updating
                    // both the copy and _returnValue.Value.
                    set
                    {
                        _OutProject = value;
                        _returnValue.Value = value;
                    }
                }

            }

            /// <summary>
            /// Registers a handler before Get_Current_Project runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers a handler after Get_Current_Project runs. Such a handler can replace the
            /// returned id through result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Static Get_Current_Project wrapper, shared and never cleared.
            /// </summary>
            static GetCurrentProjectFunction instance;
            private GetCurrentProjectFunction()
                : base()
            {
            }
            
            /// <summary>
            /// Finds Get_Current_Project by name among the form's functions on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Project_Setup"].Functions["Get_Current_Project"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor: it creates the wrapper once and returns it on every read.
            /// </summary>
            [CLSCompliant(false)]
            public static GetCurrentProjectFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetCurrentProjectFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Storage for UserProperties, created on first use.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// String pairs attached to the Get_Current_Project wrapper and shared by its callers.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = 
                            new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// The first read stores an empty string in place of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = 
                            "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Passes args and returnValue through typed arguments to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// Invokes the Get_Current_Project function.
            /// </summary>
            /// <returns>
            ///     The value of the OutProject field.
            ///     Type is string.
            /// </returns>
            public string Invoke()
            {

                // A single slot, used only for the output, because the function takes no inputs.
                Argument[] args = new Argument[1];
                // The output slot starts as a null string.
                Field<string> fieldOutProject = (string)null;
                args[0] = PrimitiveToArgument(fieldOutProject);
                WrappedScript.Invoke(args, InvokeOptions.None);

                // The id from slot 0 is copied only into an unanchored field. A null object casts
                // to a null string.
                if (!fieldOutProject.IsAnchored)
                {
                    fieldOutProject.Value = (string)args[0].Value;
                }
                // Returns the id as a string. It is null if the script left null in slot 0.
                return fieldOutProject;
            }


        }

        /// <summary>
        ///The GetProjectUsedListFunction class
        ///The Get_Project_Used_List function.
        /// </summary>
        public class GetProjectUsedListFunction : FunctionBase
        {
            /// <summary>
            /// Handler signature for Get_Project_Used_List, which takes a project id and returns
            /// text.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Handlers see the returned text as result, which they can change, and the project id
            /// as inParam1.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Copy of the returned text, named InoutText. In Invoke it is handled purely as an
                /// output.
                /// </summary>
                string _InoutText;
                /// <summary>
                /// The project id from args[0].
                /// </summary>
                string _InProject;
                /// <summary>
                /// Converts returnValue and then args[0] to string. Null values in either stay
                /// null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _InoutText = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _InProject = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                
                /// <summary>
                ///The InoutText field.
                ///Declared as string.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _InoutText;
                    }
                    // Overwrites both the local text and the return argument, so a handler can
                    // substitute the list text the caller receives.
                    set
                    {
                        _InoutText = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                ///The InProject field.
                ///Declared as string(7).
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InProject;
                    }
                }

            }

            /// <summary>
            /// Before-attachment for Get_Project_Used_List.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-attachment for Get_Project_Used_List.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Shared Get_Project_Used_List wrapper.
            /// </summary>
            static GetProjectUsedListFunction instance;
            private GetProjectUsedListFunction()
                : base()
            {
            }
            
            /// <summary>
            /// Looks up Get_Project_Used_List by name each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Project_Setup"].Functions["Get_Project_Used_List"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper once and returns the same object afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static GetProjectUsedListFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetProjectUsedListFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Backing dictionary, null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// String pairs held on the shared Get_Project_Used_List wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = 
                            new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// Returns an empty string from the first read on.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = 
                            "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Creates typed arguments for the handler from args and the separate returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// Invokes the Get_Project_Used_List function.
            /// </summary>
            /// <param name="InProject">
            /// FieldReadOnly&lt;string&gt; representing an required Declared as string(7).
            /// </param>
            /// <returns>
            ///     The value of the InoutText field.
            ///     Type is string.
            /// </returns>
            public string Invoke(FieldReadOnly<string> InProject)
            {

                // Slot 0 receives the text result and slot 1 holds the project id.
                Argument[] args = new Argument[2];
                // The text output starts as null, even though its name marks it as inout; no
                // caller value is sent in.
                Field<string> fieldInoutText = (string)null;
                args[0] = PrimitiveToArgument(fieldInoutText);
                args[1] = PrimitiveToArgument(InProject);
                WrappedScript.Invoke(args, InvokeOptions.None);

                // The slot 0 text is copied only into an unanchored field.
                if (!fieldInoutText.IsAnchored)
                {
                    fieldInoutText.Value = (string)args[0].Value;
                }
                // Returns the text. This is a string, not a collection, whatever its contents
                // list.
                return fieldInoutText;
            }


        }

        /// <summary>
        ///The IsProjectUsedFunction class
        ///The Is_Project_Used function.
        /// </summary>
        public class IsProjectUsedFunction : FunctionBase
        {
            /// <summary>
            /// Handler signature for Is_Project_Used, which checks a project id and returns a bool.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Exposes the bool answer as result, which can be written, and the project id as
            /// inParam1.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Copy of the returned bool.
                /// </summary>
                bool _OutUsed;
                /// <summary>
                /// The project id converted from args[0].
                /// </summary>
                string _InProject;
                /// <summary>
                /// With no table parameter, args[0] is the project id, while Invoke places it at
                /// index 1.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The bool conversion throws on null, because bool is a value type.
                    _OutUsed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InProject = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                
                /// <summary>
                ///The OutUsed field.
                ///Declared as boolean.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutUsed;
                    }
                    // A handler can flip the answer. Setting result to false rewrites
                    // _returnValue.Value, so the caller sees false.
                    set
                    {
                        _OutUsed = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                ///The InProject field.
                ///Declared as string(7).
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InProject;
                    }
                }

            }

            /// <summary>
            /// Before-attachment for Is_Project_Used.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-attachment for Is_Project_Used. It is the natural place to override the answer
            /// through result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Process-wide Is_Project_Used wrapper.
            /// </summary>
            static IsProjectUsedFunction instance;
            private IsProjectUsedFunction()
                : base()
            {
            }
            
            /// <summary>
            /// Resolves Is_Project_Used by name on every access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Project_Setup"].Functions["Is_Project_Used"];
                }
            }
            
            /// <summary>
            /// Lazily builds the wrapper and reuses it.
            /// </summary>
            [CLSCompliant(false)]
            public static IsProjectUsedFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsProjectUsedFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created on the first read of UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// String pairs on the shared Is_Project_Used wrapper. They live as long as the
            /// singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = 
                            new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// Stores and returns an empty string once the value is first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = 
                            "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Hands each handler new typed arguments drawn from args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// Invokes the Is_Project_Used function.
            /// </summary>
            /// <param name="InProject">
            /// FieldReadOnly&lt;string&gt; representing an required Declared as string(7).
            /// </param>
            /// <returns>
            ///     The value of the OutUsed field.
            ///     Type is bool.
            /// </returns>
            public bool Invoke(FieldReadOnly<string> InProject)
            {

                // Slot 0 is the bool answer and slot 1 is the project id.
                Argument[] args = new Argument[2];
                // The answer starts as false before the script runs.
                Field<bool> fieldOutUsed = false;
                args[0] = PrimitiveToArgument(fieldOutUsed);
                args[1] = PrimitiveToArgument(InProject);
                WrappedScript.Invoke(args, InvokeOptions.None);

                // Copies the bool from slot 0 into an unanchored field. The slot must hold a boxed
                // bool.
                if (!fieldOutUsed.IsAnchored)
                {
                    fieldOutUsed.Value = (bool)args[0].Value;
                }
                // Returns the answer as a plain bool.
                return fieldOutUsed;
            }


        }

        /// <summary>
        ///The ClearCurrentProjectsFunction class
        ///The Clear_Current_Projects function.
        /// </summary>
        public class ClearCurrentProjectsFunction : FunctionBase
        {
            /// <summary>
            /// Handler signature for Clear_Current_Projects, the plural form, whose project id is
            /// optional.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Its layout matches Clear_Current_Project, but the project id property is named
            /// inOptionalParam1 to mark it as optional.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Copy of the short return value.
                /// </summary>
                short _OutError;
                /// <summary>
                /// The optional project id, converted from args[0].
                /// </summary>
                string _InProject;
                /// <summary>
                /// Reads returnValue as a short and args[0] as a string, the same conversions as
                /// the singular function.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A boxed value outside -32768 to 32767 throws OverflowException here.
                    _OutError = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InProject = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                
                /// <summary>
                ///The OutError field.
                ///Declared as short.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _OutError;
                    }
                    // Updates the stored short and the return argument together.
                    set
                    {
                        _OutError = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                ///The InProject field.
                ///Declared as string(7).
                ///This parameter is optional.
                /// </summary>
                public virtual string inOptionalParam1
                {
                    get
                    {
                        return _InProject;
                    }
                }

            }

            /// <summary>
            /// Before-attachment for Clear_Current_Projects.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-attachment for Clear_Current_Projects.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Shared Clear_Current_Projects wrapper, separate from the Clear_Current_Project
            /// singleton.
            /// </summary>
            static ClearCurrentProjectsFunction instance;
            private ClearCurrentProjectsFunction()
                : base()
            {
            }
            
            /// <summary>
            /// Resolves the plural Clear_Current_Projects function by name.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Project_Setup"].Functions["Clear_Current_Projects"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on first read and reuses it afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static ClearCurrentProjectsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ClearCurrentProjectsFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created backing dictionary for UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// String pairs on the shared Clear_Current_Projects wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = 
                            new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// Never null: an empty string is stored on the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = 
                            "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the delegate and supplies typed arguments built from args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// Invokes the Clear_Current_Projects function.
            /// </summary>
            /// <param name="InProject">
            /// FieldReadOnly&lt;string&gt; representing an optional Declared as string(7).
            /// </param>
            /// <returns>
            ///     The value of the OutError field.
            ///     Type is short.
            /// </returns>
            public short Invoke(
                        [Optional]
                        FieldReadOnly<string> InProject)
            {

                // The same two-slot layout as Clear_Current_Project: the short result first, then
                // the project id. The id may be the default value when the caller omits it.
                Argument[] args = new Argument[2];
                // The short output starts at 0.
                Field<short> fieldOutError = (short)0;
                args[0] = PrimitiveToArgument(fieldOutError);
                // When the caller omits InProject, the [Optional] parameter receives its type's
                // default value, and that default is what PrimitiveToArgument wraps.
                args[1] = PrimitiveToArgument(InProject);
                WrappedScript.Invoke(args, InvokeOptions.None);

                // Only an unanchored field takes slot 0's short back, through an unboxing cast.
                if (!fieldOutError.IsAnchored)
                {
                    fieldOutError.Value = (short)args[0].Value;
                }
                // Returns the short result to the caller.
                return fieldOutError;
            }


        }

        /// <summary>
        ///The RefreshProjectUsedListFunction class
        ///The Refresh_Project_Used_List function.
        /// </summary>
        public class RefreshProjectUsedListFunction : FunctionBase
        {
            /// <summary>
            /// Handler signature for Refresh_Project_Used_List, which takes a project id and
            /// returns a bool.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Handlers see the refreshed flag as result and the project id as inParam1.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Copy of the returned bool.
                /// </summary>
                bool _OutRefreshed;
                /// <summary>
                /// The project id, named InProjectId here rather than InProject.
                /// </summary>
                string _InProjectId;
                /// <summary>
                /// The project id is at args[0], while Invoke places it at index 1 behind the
                /// output slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value throws InvalidCastException, because bool is a value
                    // type.
                    _OutRefreshed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InProjectId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                
                /// <summary>
                ///The OutRefreshed field.
                ///Declared as boolean.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutRefreshed;
                    }
                    // Setting result changes both the copy and the return argument that the
                    // function reports.
                    set
                    {
                        _OutRefreshed = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                ///The InProjectId field.
                ///Declared as string(7).
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InProjectId;
                    }
                }

            }

            /// <summary>
            /// Before-attachment for Refresh_Project_Used_List.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-attachment for Refresh_Project_Used_List.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Static wrapper for Refresh_Project_Used_List.
            /// </summary>
            static RefreshProjectUsedListFunction instance;
            private RefreshProjectUsedListFunction()
                : base()
            {
            }
            
            /// <summary>
            /// Finds Refresh_Project_Used_List by name on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Project_Setup"].Functions["Refresh_Project_Used_List"];
                }
            }
            
            /// <summary>
            /// Builds the wrapper on first access and returns it on every later one.
            /// </summary>
            [CLSCompliant(false)]
            public static RefreshProjectUsedListFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new RefreshProjectUsedListFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Dictionary created on the first read of UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// String pairs kept on the shared Refresh_Project_Used_List wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = 
                            new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// Yields an empty string, never null, from the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = 
                            "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Gives each handler typed arguments made from args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// Invokes the Refresh_Project_Used_List function.
            /// </summary>
            /// <param name="InProjectId">
            /// FieldReadOnly&lt;string&gt; representing an required Declared as string(7).
            /// </param>
            /// <returns>
            ///     The value of the OutRefreshed field.
            ///     Type is bool.
            /// </returns>
            public bool Invoke(FieldReadOnly<string> InProjectId)
            {

                // Slot 0 receives the bool result and slot 1 holds the project id.
                Argument[] args = new Argument[2];
                // The refreshed flag starts as false.
                Field<bool> fieldOutRefreshed = false;
                args[0] = PrimitiveToArgument(fieldOutRefreshed);
                args[1] = PrimitiveToArgument(InProjectId);
                WrappedScript.Invoke(args, InvokeOptions.None);

                // Copies the bool from slot 0 into an unanchored field, which needs a boxed bool
                // there.
                if (!fieldOutRefreshed.IsAnchored)
                {
                    fieldOutRefreshed.Value = (bool)args[0].Value;
                }
                // Returns the refreshed flag as a bool.
                return fieldOutRefreshed;
            }


        }


        /// <summary>
        ///The FormFunctions Class.
        ///Provides access to all functions on this form.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Protected internal, so the form's functions field is where this holder is made.
            /// Every property returns a static singleton.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            ///The Display_Existing_Record function.
            /// </summary>
            [OriginalName("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord
            {
                get
                {
                    // Returns the shared Display_Existing_Record wrapper. It is unrelated to the
                    // window field of the same name.
                    return DisplayExistingRecordFunction._Instance;
                }
            }

            /// <summary>
            ///The Duplicate_Project function.
            /// </summary>
            [OriginalName("Duplicate_Project")]
            public DuplicateProjectFunction DuplicateProject
            {
                get
                {
                    // Returns the shared Duplicate_Project wrapper.
                    return DuplicateProjectFunction._Instance;
                }
            }

            /// <summary>
            ///The Handle_Changes function.
            /// </summary>
            [OriginalName("Handle_Changes")]
            public HandleChangesFunction HandleChanges
            {
                get
                {
                    // Returns the shared Handle_Changes wrapper.
                    return HandleChangesFunction._Instance;
                }
            }

            /// <summary>
            ///The Save_Record function.
            /// </summary>
            [OriginalName("Save_Record")]
            public SaveRecordFunction SaveRecord
            {
                get
                {
                    // Returns the shared Save_Record wrapper, not the Save Record window field.
                    return SaveRecordFunction._Instance;
                }
            }

            /// <summary>
            ///The Clear_Current_Project function.
            /// </summary>
            [OriginalName("Clear_Current_Project")]
            public ClearCurrentProjectFunction ClearCurrentProject
            {
                get
                {
                    // Returns the singular Clear_Current_Project wrapper. ClearCurrentProjects
                    // below returns the plural one.
                    return ClearCurrentProjectFunction._Instance;
                }
            }

            /// <summary>
            ///The Get_Current_Project function.
            /// </summary>
            [OriginalName("Get_Current_Project")]
            public GetCurrentProjectFunction GetCurrentProject
            {
                get
                {
                    // Returns the shared Get_Current_Project wrapper.
                    return GetCurrentProjectFunction._Instance;
                }
            }

            /// <summary>
            ///The Get_Project_Used_List function.
            /// </summary>
            [OriginalName("Get_Project_Used_List")]
            public GetProjectUsedListFunction GetProjectUsedList
            {
                get
                {
                    // Returns the shared Get_Project_Used_List wrapper.
                    return GetProjectUsedListFunction._Instance;
                }
            }

            /// <summary>
            ///The Is_Project_Used function.
            /// </summary>
            [OriginalName("Is_Project_Used")]
            public IsProjectUsedFunction IsProjectUsed
            {
                get
                {
                    // Returns the shared Is_Project_Used wrapper.
                    return IsProjectUsedFunction._Instance;
                }
            }

            /// <summary>
            ///The Clear_Current_Projects function.
            /// </summary>
            [OriginalName("Clear_Current_Projects")]
            public ClearCurrentProjectsFunction ClearCurrentProjects
            {
                get
                {
                    // Returns the Clear_Current_Projects wrapper, whose project id may be omitted.
                    return ClearCurrentProjectsFunction._Instance;
                }
            }

            /// <summary>
            ///The Refresh_Project_Used_List function.
            /// </summary>
            [OriginalName("Refresh_Project_Used_List")]
            public RefreshProjectUsedListFunction RefreshProjectUsedList
            {
                get
                {
                    // Returns the shared Refresh_Project_Used_List wrapper.
                    return RefreshProjectUsedListFunction._Instance;
                }
            }

        }
        /// <summary>
        ///The FormTables Class.
        ///Provides access to all tables on this form.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Protected internal, so the form's tables field creates it. Each table wrapper inside
            /// is created on first read and belongs to this holder.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Cache for the MBS_ProjectSetup wrapper. It is distinct from
            /// MbsProjectSetupTable._Instance, which the function event arguments use for Clone.
            /// </summary>
            MbsProjectSetupTable _MbsProjectSetup;
            /// <summary>
            ///The (MBS) Toolset Setup table.
            /// </summary>
            [OriginalName("MBS_ProjectSetup")]
            public MbsProjectSetupTable MbsProjectSetup
            {
                // The first read constructs the wrapper with the form name MBS_Project_Setup, and
                // later reads return it. Every table in this class receives that same form name.
                get
                {
                    if (_MbsProjectSetup == null)
                    {
                        _MbsProjectSetup = new MbsProjectSetupTable(@"MBS_Project_Setup");
                    }
                    return _MbsProjectSetup;
                }
            }

            /// <summary>
            /// Cache for the MBS_AutoSetup wrapper. It is null until first read.
            /// </summary>
            MbsAutoSetupTable _MbsAutoSetup;
            /// <summary>
            ///The (MBS) Auto Setup table.
            /// </summary>
            [OriginalName("MBS_AutoSetup")]
            public MbsAutoSetupTable MbsAutoSetup
            {
                // Creates the wrapper with the form name on first access.
                get
                {
                    if (_MbsAutoSetup == null)
                    {
                        _MbsAutoSetup = new MbsAutoSetupTable(@"MBS_Project_Setup");
                    }
                    return _MbsAutoSetup;
                }
            }

            /// <summary>
            /// Cache for the MBS_TriggerSetup wrapper. Its _TEMP counterpart is a separate wrapper
            /// further down.
            /// </summary>
            MbsTriggerSetupTable _MbsTriggerSetup;
            /// <summary>
            ///The (MBS) Trigger Setup table.
            /// </summary>
            [OriginalName("MBS_TriggerSetup")]
            public MbsTriggerSetupTable MbsTriggerSetup
            {
                // Lazily creates the MBS_TriggerSetup wrapper for this form.
                get
                {
                    if (_MbsTriggerSetup == null)
                    {
                        _MbsTriggerSetup = new MbsTriggerSetupTable(@"MBS_Project_Setup");
                    }
                    return _MbsTriggerSetup;
                }
            }

            /// <summary>
            /// Cache for the MBS_UserSetup wrapper.
            /// </summary>
            MbsUserSetupTable _MbsUserSetup;
            /// <summary>
            ///The (MBS) User Setup table.
            /// </summary>
            [OriginalName("MBS_UserSetup")]
            public MbsUserSetupTable MbsUserSetup
            {
                // Builds the MBS_UserSetup wrapper once per FormTables object.
                get
                {
                    if (_MbsUserSetup == null)
                    {
                        _MbsUserSetup = new MbsUserSetupTable(@"MBS_Project_Setup");
                    }
                    return _MbsUserSetup;
                }
            }

            /// <summary>
            /// Cache for the MBS_DexExecuteSetup wrapper.
            /// </summary>
            MbsDexExecuteSetupTable _MbsDexExecuteSetup;
            /// <summary>
            ///The (MBS) Dex Execute Setup table
            /// </summary>
            [OriginalName("MBS_DexExecuteSetup")]
            public MbsDexExecuteSetupTable MbsDexExecuteSetup
            {
                // Creates the MBS_DexExecuteSetup wrapper on the first read.
                get
                {
                    if (_MbsDexExecuteSetup == null)
                    {
                        _MbsDexExecuteSetup = new MbsDexExecuteSetupTable(@"MBS_Project_Setup");
                    }
                    return _MbsDexExecuteSetup;
                }
            }

            /// <summary>
            /// Cache for the MBS_SQLExecuteSetup wrapper.
            /// </summary>
            MbsSqlExecuteSetupTable _MbsSqlExecuteSetup;
            /// <summary>
            ///The (MBS) SQL Execute Setup table.
            /// </summary>
            [OriginalName("MBS_SQLExecuteSetup")]
            public MbsSqlExecuteSetupTable MbsSqlExecuteSetup
            {
                // Creates the MBS_SQLExecuteSetup wrapper on the first read and reuses it
                // afterwards.
                get
                {
                    if (_MbsSqlExecuteSetup == null)
                    {
                        _MbsSqlExecuteSetup = new MbsSqlExecuteSetupTable(@"MBS_Project_Setup");
                    }
                    return _MbsSqlExecuteSetup;
                }
            }

            /// <summary>
            /// Cache for the MBS_NetExecuteSetup wrapper.
            /// </summary>
            MbsNetExecuteSetupTable _MbsNetExecuteSetup;
            /// <summary>
            ///The (MBS) .NET Execute Setup table.
            /// </summary>
            [OriginalName("MBS_NetExecuteSetup")]
            public MbsNetExecuteSetupTable MbsNetExecuteSetup
            {
                // Lazily creates the MBS_NetExecuteSetup wrapper with the form name.
                get
                {
                    if (_MbsNetExecuteSetup == null)
                    {
                        _MbsNetExecuteSetup = new MbsNetExecuteSetupTable(@"MBS_Project_Setup");
                    }
                    return _MbsNetExecuteSetup;
                }
            }

            /// <summary>
            /// Cache for the MBS_ParameterSetup wrapper.
            /// </summary>
            MbsParameterSetupTable _MbsParameterSetup;
            /// <summary>
            ///The (MBS) Parameter Setup table.
            /// </summary>
            [OriginalName("MBS_ParameterSetup")]
            public MbsParameterSetupTable MbsParameterSetup
            {
                // Creates the MBS_ParameterSetup wrapper the first time it is requested.
                get
                {
                    if (_MbsParameterSetup == null)
                    {
                        _MbsParameterSetup = new MbsParameterSetupTable(@"MBS_Project_Setup");
                    }
                    return _MbsParameterSetup;
                }
            }

            /// <summary>
            /// Cache for the MBS_ParameterSetupList wrapper.
            /// </summary>
            MbsParameterSetupListTable _MbsParameterSetupList;
            /// <summary>
            ///The (MBS) Parameter Setup List table.
            /// </summary>
            [OriginalName("MBS_ParameterSetupList")]
            public MbsParameterSetupListTable MbsParameterSetupList
            {
                // Builds the MBS_ParameterSetupList wrapper on first use.
                get
                {
                    if (_MbsParameterSetupList == null)
                    {
                        _MbsParameterSetupList = new MbsParameterSetupListTable(@"MBS_Project_Setup");
                    }
                    return _MbsParameterSetupList;
                }
            }

            /// <summary>
            /// Cache for MBS_TriggerSetup_TEMP. It is paired with the MbsTriggerSetup wrapper above
            /// but is a separate object.
            /// </summary>
            MbsTriggerSetupTempTable _MbsTriggerSetupTemp;
            /// <summary>
            ///The (MBS) Trigger Setup table.
            /// </summary>
            [OriginalName("MBS_TriggerSetup_TEMP")]
            public MbsTriggerSetupTempTable MbsTriggerSetupTemp
            {
                // Creates the MBS_TriggerSetup_TEMP wrapper on first read.
                get
                {
                    if (_MbsTriggerSetupTemp == null)
                    {
                        _MbsTriggerSetupTemp = new MbsTriggerSetupTempTable(@"MBS_Project_Setup");
                    }
                    return _MbsTriggerSetupTemp;
                }
            }

            /// <summary>
            /// Cache for MBS_UserSetup_TEMP, separate from the MBS_UserSetup wrapper.
            /// </summary>
            MbsUserSetupTempTable _MbsUserSetupTemp;
            /// <summary>
            ///The (MBS) User Setup table.
            /// </summary>
            [OriginalName("MBS_UserSetup_TEMP")]
            public MbsUserSetupTempTable MbsUserSetupTemp
            {
                // Lazily creates the MBS_UserSetup_TEMP wrapper.
                get
                {
                    if (_MbsUserSetupTemp == null)
                    {
                        _MbsUserSetupTemp = new MbsUserSetupTempTable(@"MBS_Project_Setup");
                    }
                    return _MbsUserSetupTemp;
                }
            }

            /// <summary>
            /// Cache for MBS_ProductSetup_TEMP, which has no non-TEMP counterpart in this class.
            /// </summary>
            MbsProductSetupTempTable _MbsProductSetupTemp;
            /// <summary>
            ///The (MBS) Product Setup table.
            /// </summary>
            [OriginalName("MBS_ProductSetup_TEMP")]
            public MbsProductSetupTempTable MbsProductSetupTemp
            {
                // Creates the MBS_ProductSetup_TEMP wrapper once.
                get
                {
                    if (_MbsProductSetupTemp == null)
                    {
                        _MbsProductSetupTemp = new MbsProductSetupTempTable(@"MBS_Project_Setup");
                    }
                    return _MbsProductSetupTemp;
                }
            }

            /// <summary>
            /// Cache for MBS_ProductUserSetup_TEMP.
            /// </summary>
            MbsProductUserSetupTempTable _MbsProductUserSetupTemp;
            /// <summary>
            ///The (MBS) Product User Setup table.
            /// </summary>
            [OriginalName("MBS_ProductUserSetup_TEMP")]
            public MbsProductUserSetupTempTable MbsProductUserSetupTemp
            {
                // Creates the MBS_ProductUserSetup_TEMP wrapper on first access.
                get
                {
                    if (_MbsProductUserSetupTemp == null)
                    {
                        _MbsProductUserSetupTemp = new MbsProductUserSetupTempTable(@"MBS_Project_Setup");
                    }
                    return _MbsProductUserSetupTemp;
                }
            }

            /// <summary>
            /// Cache for MBS_XMLTableHdr_TEMP.
            /// </summary>
            MbsXmlTableHdrTempTable _MbsXmlTableHdrTemp;
            /// <summary>
            ///The (MBS) XML Table Hdr table.
            /// </summary>
            [OriginalName("MBS_XMLTableHdr_TEMP")]
            public MbsXmlTableHdrTempTable MbsXmlTableHdrTemp
            {
                // Builds the MBS_XMLTableHdr_TEMP wrapper lazily.
                get
                {
                    if (_MbsXmlTableHdrTemp == null)
                    {
                        _MbsXmlTableHdrTemp = new MbsXmlTableHdrTempTable(@"MBS_Project_Setup");
                    }
                    return _MbsXmlTableHdrTemp;
                }
            }

            /// <summary>
            /// Cache for MBS_XMLTableList_TEMP.
            /// </summary>
            MbsXmlTableListTempTable _MbsXmlTableListTemp;
            /// <summary>
            ///The (MBS) XML Table List table.
            /// </summary>
            [OriginalName("MBS_XMLTableList_TEMP")]
            public MbsXmlTableListTempTable MbsXmlTableListTemp
            {
                // Builds the MBS_XMLTableList_TEMP wrapper lazily.
                get
                {
                    if (_MbsXmlTableListTemp == null)
                    {
                        _MbsXmlTableListTemp = new MbsXmlTableListTempTable(@"MBS_Project_Setup");
                    }
                    return _MbsXmlTableListTemp;
                }
            }

            /// <summary>
            /// Cache for MBS_DexExecuteSetup_TEMP, the counterpart of MbsDexExecuteSetup.
            /// </summary>
            MbsDexExecuteSetupTempTable _MbsDexExecuteSetupTemp;
            /// <summary>
            ///The (MBS) Dex Execute Setup table
            /// </summary>
            [OriginalName("MBS_DexExecuteSetup_TEMP")]
            public MbsDexExecuteSetupTempTable MbsDexExecuteSetupTemp
            {
                // Creates the MBS_DexExecuteSetup_TEMP wrapper on the first read.
                get
                {
                    if (_MbsDexExecuteSetupTemp == null)
                    {
                        _MbsDexExecuteSetupTemp = new MbsDexExecuteSetupTempTable(@"MBS_Project_Setup");
                    }
                    return _MbsDexExecuteSetupTemp;
                }
            }

            /// <summary>
            /// Cache for MBS_SQLExecuteSetup_TEMP.
            /// </summary>
            MbsSqlExecuteSetupTempTable _MbsSqlExecuteSetupTemp;
            /// <summary>
            ///The (MBS) SQL Execute Setup table.
            /// </summary>
            [OriginalName("MBS_SQLExecuteSetup_TEMP")]
            public MbsSqlExecuteSetupTempTable MbsSqlExecuteSetupTemp
            {
                // Creates the MBS_SQLExecuteSetup_TEMP wrapper on the first read.
                get
                {
                    if (_MbsSqlExecuteSetupTemp == null)
                    {
                        _MbsSqlExecuteSetupTemp = new MbsSqlExecuteSetupTempTable(@"MBS_Project_Setup");
                    }
                    return _MbsSqlExecuteSetupTemp;
                }
            }

            /// <summary>
            /// Cache for MBS_ConfigSetup_TEMP.
            /// </summary>
            MbsConfigSetupTempTable _MbsConfigSetupTemp;
            /// <summary>
            ///The (MBS) Config Setup table.
            /// </summary>
            [OriginalName("MBS_ConfigSetup_TEMP")]
            public MbsConfigSetupTempTable MbsConfigSetupTemp
            {
                // Lazily creates the MBS_ConfigSetup_TEMP wrapper.
                get
                {
                    if (_MbsConfigSetupTemp == null)
                    {
                        _MbsConfigSetupTemp = new MbsConfigSetupTempTable(@"MBS_Project_Setup");
                    }
                    return _MbsConfigSetupTemp;
                }
            }

            /// <summary>
            /// Cache for MBS_DatabaseExempt_TEMP.
            /// </summary>
            MbsDatabaseExemptTempTable _MbsDatabaseExemptTemp;
            /// <summary>
            ///The (MBS) Database Exempt table.
            /// </summary>
            [OriginalName("MBS_DatabaseExempt_TEMP")]
            public MbsDatabaseExemptTempTable MbsDatabaseExemptTemp
            {
                // Lazily creates the MBS_DatabaseExempt_TEMP wrapper.
                get
                {
                    if (_MbsDatabaseExemptTemp == null)
                    {
                        _MbsDatabaseExemptTemp = new MbsDatabaseExemptTempTable(@"MBS_Project_Setup");
                    }
                    return _MbsDatabaseExemptTemp;
                }
            }

            /// <summary>
            /// Cache for MBS_NetExecuteSetup_TEMP.
            /// </summary>
            MbsNetExecuteSetupTempTable _MbsNetExecuteSetupTemp;
            /// <summary>
            ///The (MBS) .NET Execute Setup table.
            /// </summary>
            [OriginalName("MBS_NetExecuteSetup_TEMP")]
            public MbsNetExecuteSetupTempTable MbsNetExecuteSetupTemp
            {
                // Creates the MBS_NetExecuteSetup_TEMP wrapper once per holder.
                get
                {
                    if (_MbsNetExecuteSetupTemp == null)
                    {
                        _MbsNetExecuteSetupTemp = new MbsNetExecuteSetupTempTable(@"MBS_Project_Setup");
                    }
                    return _MbsNetExecuteSetupTemp;
                }
            }

            /// <summary>
            /// Cache for MBS_ParameterSetup_TEMP.
            /// </summary>
            MbsParameterSetupTempTable _MbsParameterSetupTemp;
            /// <summary>
            ///The (MBS) Parameter Setup table.
            /// </summary>
            [OriginalName("MBS_ParameterSetup_TEMP")]
            public MbsParameterSetupTempTable MbsParameterSetupTemp
            {
                // Creates the MBS_ParameterSetup_TEMP wrapper once per holder.
                get
                {
                    if (_MbsParameterSetupTemp == null)
                    {
                        _MbsParameterSetupTemp = new MbsParameterSetupTempTable(@"MBS_Project_Setup");
                    }
                    return _MbsParameterSetupTemp;
                }
            }

            /// <summary>
            /// Cache for MBS_ParameterSetupList_TEMP.
            /// </summary>
            MbsParameterSetupListTempTable _MbsParameterSetupListTemp;
            /// <summary>
            ///The (MBS) Parameter Setup List table.
            /// </summary>
            [OriginalName("MBS_ParameterSetupList_TEMP")]
            public MbsParameterSetupListTempTable MbsParameterSetupListTemp
            {
                // Builds the MBS_ParameterSetupList_TEMP wrapper on first use.
                get
                {
                    if (_MbsParameterSetupListTemp == null)
                    {
                        _MbsParameterSetupListTemp = new MbsParameterSetupListTempTable(@"MBS_Project_Setup");
                    }
                    return _MbsParameterSetupListTemp;
                }
            }

            /// <summary>
            /// Cache for MBS_ColorSchemes_TEMP.
            /// </summary>
            MbsColorSchemesTempTable _MbsColorSchemesTemp;
            /// <summary>
            ///The (MBS) Color Schemes table.
            /// </summary>
            [OriginalName("MBS_ColorSchemes_TEMP")]
            public MbsColorSchemesTempTable MbsColorSchemesTemp
            {
                // Builds the MBS_ColorSchemes_TEMP wrapper on first use.
                get
                {
                    if (_MbsColorSchemesTemp == null)
                    {
                        _MbsColorSchemesTemp = new MbsColorSchemesTempTable(@"MBS_Project_Setup");
                    }
                    return _MbsColorSchemesTemp;
                }
            }

            /// <summary>
            /// Cache for MBS_CompanyFilterHdr_TEMP, one of three company filter wrappers here.
            /// </summary>
            MbsCompanyFilterHdrTempTable _MbsCompanyFilterHdrTemp;
            /// <summary>
            ///The (MBS) Company Filter Hdr table.
            /// </summary>
            [OriginalName("MBS_CompanyFilterHdr_TEMP")]
            public MbsCompanyFilterHdrTempTable MbsCompanyFilterHdrTemp
            {
                // Creates the MBS_CompanyFilterHdr_TEMP wrapper lazily.
                get
                {
                    if (_MbsCompanyFilterHdrTemp == null)
                    {
                        _MbsCompanyFilterHdrTemp = new MbsCompanyFilterHdrTempTable(@"MBS_Project_Setup");
                    }
                    return _MbsCompanyFilterHdrTemp;
                }
            }

            /// <summary>
            /// Cache for MBS_CompanyFilterPath_TEMP.
            /// </summary>
            MbsCompanyFilterPathTempTable _MbsCompanyFilterPathTemp;
            /// <summary>
            ///The MBS_CompanyFilterPath_TEMP table.
            /// </summary>
            [OriginalName("MBS_CompanyFilterPath_TEMP")]
            public MbsCompanyFilterPathTempTable MbsCompanyFilterPathTemp
            {
                // Creates the MBS_CompanyFilterPath_TEMP wrapper lazily.
                get
                {
                    if (_MbsCompanyFilterPathTemp == null)
                    {
                        _MbsCompanyFilterPathTemp = new MbsCompanyFilterPathTempTable(@"MBS_Project_Setup");
                    }
                    return _MbsCompanyFilterPathTemp;
                }
            }

            /// <summary>
            /// Cache for MBS_CompanyFilterCmp_TEMP.
            /// </summary>
            MbsCompanyFilterCmpTempTable _MbsCompanyFilterCmpTemp;
            /// <summary>
            ///The (MBS) Company Filter Cmp table.
            /// </summary>
            [OriginalName("MBS_CompanyFilterCmp_TEMP")]
            public MbsCompanyFilterCmpTempTable MbsCompanyFilterCmpTemp
            {
                // Creates the MBS_CompanyFilterCmp_TEMP wrapper lazily.
                get
                {
                    if (_MbsCompanyFilterCmpTemp == null)
                    {
                        _MbsCompanyFilterCmpTemp = new MbsCompanyFilterCmpTempTable(@"MBS_Project_Setup");
                    }
                    return _MbsCompanyFilterCmpTemp;
                }
            }

            /// <summary>
            /// Cache for MBS_WindowMemory_TEMP.
            /// </summary>
            MbsWindowMemoryTempTable _MbsWindowMemoryTemp;
            /// <summary>
            ///The (MBS) Window Memory TEMP table.
            /// </summary>
            [OriginalName("MBS_WindowMemory_TEMP")]
            public MbsWindowMemoryTempTable MbsWindowMemoryTemp
            {
                // Creates the MBS_WindowMemory_TEMP wrapper on the first read.
                get
                {
                    if (_MbsWindowMemoryTemp == null)
                    {
                        _MbsWindowMemoryTemp = new MbsWindowMemoryTempTable(@"MBS_Project_Setup");
                    }
                    return _MbsWindowMemoryTemp;
                }
            }

            /// <summary>
            /// Cache for MBS_ProjectSetup_TEMP, a different wrapper type from MbsProjectSetupTable,
            /// which the functions on this form take as their table parameter.
            /// </summary>
            MbsProjectSetupTempTable _MbsProjectSetupTemp;
            /// <summary>
            ///The (MBS) Project Setup TEMP table.
            /// </summary>
            [OriginalName("MBS_ProjectSetup_TEMP")]
            public MbsProjectSetupTempTable MbsProjectSetupTemp
            {
                // Builds the MBS_ProjectSetup_TEMP wrapper with the form name on first access, the
                // last of the lazily created tables.
                get
                {
                    if (_MbsProjectSetupTemp == null)
                    {
                        _MbsProjectSetupTemp = new MbsProjectSetupTempTable(@"MBS_Project_Setup");
                    }
                    return _MbsProjectSetupTemp;
                }
            }

        }
        /// <summary>
        ///The FormCommands Class.
        ///Provides access to all commands on this form.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Protected internal and empty. The holder exposes no commands, and the form's
            /// Commands property returns it as is.
            /// </summary>
            protected internal FormCommands()
            {
            }
            
        }
    }
}
