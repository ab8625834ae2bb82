/*
 * Wraps one Dexterity form, its three windows, its scripts and its tables in typed .NET proxies,
 * so add-in code can read window fields, run the form's procedures and functions, and attach
 * handlers to them by name. The form object is a static singleton built on first read. Its
 * properties hand out window proxies and holder objects, and the window proxies are cached per
 * form object. Each script wrapper packs its parameters into an Argument array in the script's
 * order, runs the script, then copies outputs back into unanchored fields. Disposing the form
 * removes it from the dictionary and clears the singleton.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>Original name: MBS_Launch_File_Configuration</summary>
    [OriginalNameAttribute("MBS_Launch_File_Configuration")]
    public class MbsLaunchFileConfigurationForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Holds the form proxy that every caller of Instance shares. It starts null, is filled on
        /// the first read and is set back to null by Dispose, so a later read constructs a new form
        /// object. References taken earlier still point at the disposed one.
        /// </summary>
        private static MbsLaunchFileConfigurationForm instance;

        /// <summary>
        /// Set to true once Dispose(true) has removed the form from the dictionary. It starts false
        /// and no code in this class sets it back, so Dispose removes the form at most once per
        /// form object.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// The four holders are created together with the form object and never reassigned. The
        /// procedure and function holders keep no state and only return class-wide static wrappers.
        /// So every form object, including one built after a Dispose, reaches the same procedure
        /// and function objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Unlike the procedure and function holders, this holder keeps state: it caches one proxy
        /// per table. Those proxies live as long as this form object and are rebuilt only when a
        /// new form object is constructed.
        /// </summary>
        private FormTables tables = new FormTables();

        /// <summary>
        /// The commands holder declares no members, so Commands returns an object with nothing on
        /// it.
        /// </summary>
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Each window proxy field stays null until its property is first read, so constructing the
        /// form does not look up any window. Once set, the same window proxy is returned for the
        /// life of this form object.
        /// </summary>
        private MbsLaunchFileConfigurationWindow _MbsLaunchFileConfiguration;

        private MbsLaunchFileConfigurationPreviewWindow _MbsLaunchFileConfigurationPreview;

        private MbsLaunchFileConfigurationAdditionalWindow _MbsLaunchFileConfigurationAdditional;

        #region Constructors
        /// <summary>Prevents a default instance of the <see cref="MbsLaunchFileConfigurationForm" /> class from being created.</summary>
        protected MbsLaunchFileConfigurationForm() :
                base(root.Dictionary.Forms["MBS_Launch_File_Configuration"])
        {
        }

        /// <summary>Gets the singleton instance.</summary>
        internal static MbsLaunchFileConfigurationForm Instance
        {
            // Creates the form on the first read, and again on the first read after Dispose has
            // cleared the static field. Every other read returns the stored object, so callers in
            // between share one form proxy together with its cached windows and tables.
            get
            {
                // default of a class type is null, so this tests only whether an instance is
                // stored; it does not look at the disposed flag.
                if ((instance == default(MbsLaunchFileConfigurationForm)))
                {
                    // The protected constructor looks the form up by name in root.Dictionary.Forms
                    // while calling the base constructor, so this first read depends on that entry
                    // being in the dictionary at that moment.
                    instance = new MbsLaunchFileConfigurationForm();
                }

                return instance;
            }
        }
        #endregion

        #region Methods
        /// <summary>Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.</summary>
        public void Dispose()
        {
            // Always passes true, so the public Dispose takes the branch that removes the form.
            // Dispose(false) changes nothing in this class, because that branch is the only one
            // with code.
            this.Dispose(true);
        }

        /// <summary>Removes the form from the dictionary and releases the singleton instance.</summary>
        /// <param name="managedResources">True to release managed resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing happens at all: the dictionary, the disposed flag and the static
            // field are all left untouched.
            if (managedResources)
            {
                // A second Dispose on the same object finds the flag set and skips the removal, so
                // Remove runs at most once per form object.
                if ((this.Disposed_ == false))
                {
                    // Looks the form up again by its name rather than passing this proxy, then
                    // removes that entry from the dictionary's form collection. The window
                    // constructors, table proxies and WrappedScript getters in this file all index
                    // the same collection by the same name, so they rely on the entry this step
                    // removes.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Launch_File_Configuration"]);
                    // Set only after Remove returns. If the lookup or the removal throws, the flag
                    // stays false, the static field still holds this object, and a later Dispose
                    // tries the removal again.
                    this.Disposed_ = true;
                    // Clearing the static field makes the next Instance read build a fresh form,
                    // with fresh window caches and a fresh table holder. The static procedure and
                    // function wrappers are not cleared here, and later forms keep handing out the
                    // same ones.
                    instance = null;
                }
            }
        }
        #endregion

        #region Properties
        /// <summary>Gets the procedures attached to this form.</summary>
        public FormProcedures Procedures
        {
            get
            {
                // Returns the holder created with this form object; its properties return static
                // wrappers that every form object shares.
                return this.procedures;
            }
        }

        /// <summary>Gets the functions attached to this form.</summary>
        public FormFunctions Functions
        {
            get
            {
                // The function wrappers reached through this holder give the script's result back
                // as a C# return value. The procedure wrappers pass results back only through ref
                // and out parameters.
                return this.functions;
            }
        }

        /// <summary>Gets the tables attached to this form.</summary>
        public FormTables Tables
        {
            get
            {
                // Returns the same holder for the life of this form object, so table proxies it
                // has already built are reused on every call.
                return this.tables;
            }
        }

        /// <summary>Gets the commands attached to this form.</summary>
        public FormCommands Commands
        {
            get
            {
                // Returns the empty commands holder created with the form.
                return this.commands;
            }
        }

        /// <summary>Gets a value indicating whether the form has been disposed.</summary>
        private bool Disposed_
        {
            get
            {
                // Read only by Dispose(bool); the private property adds no logic over its backing
                // field, so reading it has no side effects.
                return this.disposed;
            }

            set
            {
                this.disposed = value;
            }
        }
        #endregion

        #region MbsLaunchFileConfiguration
        /// <summary>Original name: MBS_Launch_File_Configuration</summary>
        [OriginalNameAttribute("MBS_Launch_File_Configuration")]
        public MbsLaunchFileConfigurationWindow MbsLaunchFileConfiguration
        {
            get
            {
                // Built once per form object. A form constructed after Dispose starts with this
                // field null and builds its own window proxy instead of reusing the old one.
                if ((this._MbsLaunchFileConfiguration == default(MbsLaunchFileConfigurationWindow)))
                {
                    // The window constructor resolves the window that shares the form's name
                    // inside that form, so this is where that lookup first happens for this form
                    // object.
                    this._MbsLaunchFileConfiguration = new MbsLaunchFileConfigurationWindow();
                }

                return this._MbsLaunchFileConfiguration;
            }
        }

        /// <summary>Original name: MBS_Launch_File_Configuration</summary>
        [OriginalNameAttribute("MBS_Launch_File_Configuration")]
        public class MbsLaunchFileConfigurationWindow : WindowProxy
        {
            #region Constructors
            /// <summary>Prevents a default instance of the <see cref="MbsLaunchFileConfigurationWindow" /> class from being created.</summary>
            protected internal MbsLaunchFileConfigurationWindow() :
                    base(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"])
            {
            }
            #endregion

            #region Fields
            /// <summary>Original name: (L) Dummy_Border</summary>
            [OriginalNameAttribute("(L) Dummy_Border")]
            public FieldWithEvents<string> LocalDummyBorder
            {
                get
                {
                    // Every field property on this window repeats the full lookup on each read:
                    // form by name, window by name, field by name, then an explicit cast. Nothing
                    // is cached, so each read reflects the dictionary as it is now. If the object
                    // found is not of the cast type, the cast throws InvalidCastException.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["(L) Dummy_Border"]));
                }
            }

            /// <summary>Original name: (L) Rule</summary>
            [OriginalNameAttribute("(L) Rule")]
            public SingleSelectList<short> LocalRule
            {
                get
                {
                    // Cast to a single-select list whose value type is short, so its selection is
                    // read as a number rather than as text. Dictionary ID and (L) Dictionary ID
                    // use the same list type.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["(L) Rule"]));
                }
            }

            /// <summary>Original name: (L) Information</summary>
            [OriginalNameAttribute("(L) Information")]
            public FieldWithEvents<string> LocalInformation
            {
                get
                {
                    // The information text is a plain string field with events, unlike the list
                    // fields around it.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["(L) Information"]));
                }
            }

            /// <summary>Original name: Dictionary ID</summary>
            [OriginalNameAttribute("Dictionary ID")]
            public SingleSelectList<short> DictionaryId
            {
                get
                {
                    // Dictionary ID is a short-valued list, while DictID further down is a plain
                    // short field. The two names resolve to different fields, even though both
                    // carry short values.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["Dictionary ID"]));
                }
            }

            /// <summary>Original name: (L) Product ID</summary>
            [OriginalNameAttribute("(L) Product ID")]
            public FieldWithEvents<short> LocalProductId
            {
                get
                {
                    // The (L) prefix is part of the lookup key, so (L) Product ID and Product ID
                    // are two separate short fields. Both use the same cast, so swapping the two
                    // name strings would read the other field without any error.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["(L) Product ID"]));
                }
            }

            /// <summary>Original name: Product ID</summary>
            [OriginalNameAttribute("Product ID")]
            public FieldWithEvents<short> ProductId
            {
                get
                {
                    // Uses the same cast as (L) Product ID; only the name string decides which
                    // field comes back.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["Product ID"]));
                }
            }

            /// <summary>Original name: (L) Dictionary ID</summary>
            [OriginalNameAttribute("(L) Dictionary ID")]
            public SingleSelectList<short> LocalDictionaryId
            {
                get
                {
                    // Same list type as Dictionary ID, found under its own (L) key.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["(L) Dictionary ID"]));
                }
            }

            /// <summary>Original name: (L) DictID</summary>
            [OriginalNameAttribute("(L) DictID")]
            public FieldWithEvents<short> LocalDictId
            {
                get
                {
                    // (L) DictID and (L) Dictionary ID are distinct keys with distinct field
                    // types. This one is cast to FieldWithEvents<short> and the other to
                    // SingleSelectList<short>, so pairing either name with the other cast would
                    // throw InvalidCastException.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["(L) DictID"]));
                }
            }

            /// <summary>Original name: DictID</summary>
            [OriginalNameAttribute("DictID")]
            public FieldWithEvents<short> DictId
            {
                get
                {
                    // A plain short field, matched by the exact key DictID with no (L) prefix.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["DictID"]));
                }
            }

            /// <summary>Original name: Product Name</summary>
            [OriginalNameAttribute("Product Name")]
            public FieldWithEvents<string> ProductName
            {
                get
                {
                    // Product Name is read as a string field with events, resolved on every read
                    // like the rest.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["Product Name"]));
                }
            }

            /// <summary>Original name: (L) Workstation Type</summary>
            [OriginalNameAttribute("(L) Workstation Type")]
            public SingleSelectList<string> LocalWorkstationType
            {
                get
                {
                    // The only list on this window whose values are strings; the other three lists
                    // carry short values.
                    return ((SingleSelectList<string>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["(L) Workstation Type"]));
                }
            }

            /// <summary>Original name: Product Path App</summary>
            [OriginalNameAttribute("Product Path App")]
            public FieldWithEvents<string> ProductPathApp
            {
                get
                {
                    // The three Product Path fields are separate string fields, each resolved
                    // under its own name. The getters share only the form and window part of the
                    // lookup.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["Product Path App"]));
                }
            }

            /// <summary>Original name: Product Path Forms</summary>
            [OriginalNameAttribute("Product Path Forms")]
            public FieldWithEvents<string> ProductPathForms
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["Product Path Forms"]));
                }
            }

            /// <summary>Original name: Product Path Reports</summary>
            [OriginalNameAttribute("Product Path Reports")]
            public FieldWithEvents<string> ProductPathReports
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["Product Path Reports"]));
                }
            }

            /// <summary>Original name: (L) Configuration_Override</summary>
            [OriginalNameAttribute("(L) Configuration_Override")]
            public FieldWithEvents<bool> LocalConfigurationOverride
            {
                get
                {
                    // A bool field with events. The value type is fixed by the cast, so if the
                    // dictionary gave this field another type, the mismatch would show up here as
                    // a cast failure.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["(L) Configuration_Override"]));
                }
            }

            /// <summary>Original name: (L) Preview Button</summary>
            [OriginalNameAttribute("(L) Preview Button")]
            public PushButton LocalPreviewButton
            {
                get
                {
                    // Push buttons are cast to PushButton rather than to a typed field, so they
                    // expose no value of their own. Every button on this window uses the same
                    // cast, including OK, Cancel, Apply and the ordering buttons.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["(L) Preview Button"]));
                }
            }

            /// <summary>Original name: Apply Button</summary>
            [OriginalNameAttribute("Apply Button")]
            public PushButton ApplyButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["Apply Button"]));
                }
            }

            /// <summary>Original name: OK Button</summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    // OK Button exists on all three windows, and each property resolves it against
                    // its own window. So the three OkButton properties return three different
                    // dictionary fields.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["OK Button"]));
                }
            }

            /// <summary>Original name: Cancel Button</summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["Cancel Button"]));
                }
            }

            /// <summary>Original name: Save Record</summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    // Save Record and (L) Save Record further down are two different bool fields;
                    // only the (L) prefix in the key tells them apart.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["Save Record"]));
                }
            }

            /// <summary>Original name: (L) Dummy_WIN_PRE</summary>
            [OriginalNameAttribute("(L) Dummy_WIN_PRE")]
            public FieldWithEvents<short> LocalDummyWinPre
            {
                get
                {
                    // (L) Dummy_WIN_PRE also exists on the preview window. This property reads the
                    // main window's field, while the preview window's property reads its own.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["(L) Dummy_WIN_PRE"]));
                }
            }

            /// <summary>Original name: Sequence Number</summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    // Sequence Number is the only field on this window cast to an int-valued
                    // field; every other numeric field here carries short values.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["Sequence Number"]));
                }
            }

            /// <summary>Original name: Rule ID</summary>
            [OriginalNameAttribute("Rule ID")]
            public FieldWithEvents<short> RuleId
            {
                get
                {
                    // Rule ID is a plain short field, separate from the (L) Rule list near the top
                    // of the window even though both carry short values.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["Rule ID"]));
                }
            }

            /// <summary>Original name: (L) Border</summary>
            [OriginalNameAttribute("(L) Border")]
            public FieldWithEvents<string> LocalBorder
            {
                get
                {
                    // (L) Border and (L) Dummy_Border are separate string fields under separate
                    // keys.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["(L) Border"]));
                }
            }

            /// <summary>Original name: MBS Top Button</summary>
            [OriginalNameAttribute("MBS Top Button")]
            public PushButton MbsTopButton
            {
                get
                {
                    // The Top, Up, Down and Bottom buttons are four separate push button fields.
                    // This class only exposes them and attaches no behavior to them.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["MBS Top Button"]));
                }
            }

            /// <summary>Original name: MBS Up Button</summary>
            [OriginalNameAttribute("MBS Up Button")]
            public PushButton MbsUpButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["MBS Up Button"]));
                }
            }

            /// <summary>Original name: Add Symbol Button</summary>
            [OriginalNameAttribute("Add Symbol Button")]
            public PushButton AddSymbolButton
            {
                get
                {
                    // Add Symbol Button is resolved like the other buttons. Among the buttons next
                    // to it, the (L) prefix appears only in the remove button's key.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["Add Symbol Button"]));
                }
            }

            /// <summary>Original name: (L) Remove Button</summary>
            [OriginalNameAttribute("(L) Remove Button")]
            public PushButton LocalRemoveButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["(L) Remove Button"]));
                }
            }

            /// <summary>Original name: MBS Down Button</summary>
            [OriginalNameAttribute("MBS Down Button")]
            public PushButton MbsDownButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["MBS Down Button"]));
                }
            }

            /// <summary>Original name: MBS Bottom Button</summary>
            [OriginalNameAttribute("MBS Bottom Button")]
            public PushButton MbsBottomButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["MBS Bottom Button"]));
                }
            }

            /// <summary>Original name: Path Button[1]</summary>
            [OriginalNameAttribute("Path Button[1]")]
            public PushButton PathButton1
            {
                get
                {
                    // The three Path Button properties read elements of one bracketed field name,
                    // with the index written inside the key string. PathButton1 reads Path
                    // Button[1], so numbering starts at 1 with no zero-based shift.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["Path Button[1]"]));
                }
            }

            /// <summary>Original name: Path Button[2]</summary>
            [OriginalNameAttribute("Path Button[2]")]
            public PushButton PathButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["Path Button[2]"]));
                }
            }

            /// <summary>Original name: Path Button[3]</summary>
            [OriginalNameAttribute("Path Button[3]")]
            public PushButton PathButton3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["Path Button[3]"]));
                }
            }

            /// <summary>Original name: Workstation ID</summary>
            [OriginalNameAttribute("Workstation ID")]
            public FieldWithEvents<string> WorkstationId
            {
                get
                {
                    // Workstation ID is read as a plain string field, not as a list like (L)
                    // Workstation Type.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["Workstation ID"]));
                }
            }

            /// <summary>Original name: (L) Dummy_Redisplay</summary>
            [OriginalNameAttribute("(L) Dummy_Redisplay")]
            public FieldWithEvents<short> LocalDummyRedisplay
            {
                get
                {
                    // The preview window has its own (L) Dummy_Redisplay plus a second (L)
                    // Dummy_Redisplay2; this property reads only the main window's field.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["(L) Dummy_Redisplay"]));
                }
            }

            /// <summary>Original name: Display Existing Record</summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    // A bool field, separate from both save-record flags.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["Display Existing Record"]));
                }
            }

            /// <summary>Original name: (L) Save Record</summary>
            [OriginalNameAttribute("(L) Save Record")]
            public FieldWithEvents<bool> LocalSaveRecord
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["(L) Save Record"]));
                }
            }

            /// <summary>Original name: Expansion Button</summary>
            [OriginalNameAttribute("Expansion Button")]
            public PushButton ExpansionButton
            {
                get
                {
                    // Expansion Button is a push button field like the others, resolved on each
                    // read.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["Expansion Button"]));
                }
            }

            /// <summary>Original name: Product Rename List</summary>
            [OriginalNameAttribute("Product Rename List")]
            public FieldWithEvents<string> ProductRenameList
            {
                get
                {
                    // Product Rename List exists on this window and on the additional window. Each
                    // property resolves the key against its own window's fields.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["Product Rename List"]));
                }
            }

            /// <summary>Original name: (L) Maximize</summary>
            [OriginalNameAttribute("(L) Maximize")]
            public FieldWithEvents<bool> LocalMaximize
            {
                get
                {
                    // (L) Maximize is a bool field with events.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["(L) Maximize"]));
                }
            }

            /// <summary>Original name: (L) Dummy_Paths</summary>
            [OriginalNameAttribute("(L) Dummy_Paths")]
            public FieldWithEvents<short> LocalDummyPaths
            {
                get
                {
                    // (L) Dummy_Paths is a short field with events.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["(L) Dummy_Paths"]));
                }
            }

            /// <summary>Original name: WindowHelp</summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    // WindowHelp is a push button, resolved under a key that has no spaces.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration"].Fields["WindowHelp"]));
                }
            }
            #endregion
        }
        #endregion

        #region MbsLaunchFileConfigurationPreview
        /// <summary>Original name: MBS_Launch_File_Configuration_Preview</summary>
        [OriginalNameAttribute("MBS_Launch_File_Configuration_Preview")]
        public MbsLaunchFileConfigurationPreviewWindow MbsLaunchFileConfigurationPreview
        {
            get
            {
                // Built on the first read per form object, like the main window. Its constructor
                // looks up MBS_Launch_File_Configuration_Preview inside the same form.
                if ((this._MbsLaunchFileConfigurationPreview == default(MbsLaunchFileConfigurationPreviewWindow)))
                {
                    this._MbsLaunchFileConfigurationPreview = new MbsLaunchFileConfigurationPreviewWindow();
                }

                return this._MbsLaunchFileConfigurationPreview;
            }
        }

        /// <summary>Original name: MBS_Launch_File_Configuration_Preview</summary>
        [OriginalNameAttribute("MBS_Launch_File_Configuration_Preview")]
        public class MbsLaunchFileConfigurationPreviewWindow : WindowProxy
        {
            #region Constructors
            /// <summary>Prevents a default instance of the <see cref="MbsLaunchFileConfigurationPreviewWindow" /> class from being created.</summary>
            protected internal MbsLaunchFileConfigurationPreviewWindow() :
                    base(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration_Preview"])
            {
            }
            #endregion

            #region Fields
            /// <summary>Original name: OK Button</summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    // Field lookups on the preview window name that window explicitly, so they
                    // never touch the main window's field of the same name.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration_Preview"].Fields["OK Button"]));
                }
            }

            /// <summary>Original name: (L) Dummy_WIN_PRE</summary>
            [OriginalNameAttribute("(L) Dummy_WIN_PRE")]
            public FieldWithEvents<short> LocalDummyWinPre
            {
                get
                {
                    // Cast to a short field, the same type the main window uses for its field of
                    // this name.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration_Preview"].Fields["(L) Dummy_WIN_PRE"]));
                }
            }

            /// <summary>Original name: (L) Dummy_Redisplay</summary>
            [OriginalNameAttribute("(L) Dummy_Redisplay")]
            public FieldWithEvents<short> LocalDummyRedisplay
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration_Preview"].Fields["(L) Dummy_Redisplay"]));
                }
            }

            /// <summary>Original name: (L) Changes</summary>
            [OriginalNameAttribute("(L) Changes")]
            public FieldWithEvents<short> LocalChanges
            {
                get
                {
                    // (L) Changes is a short field that, of the three windows, only this one
                    // declares.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration_Preview"].Fields["(L) Changes"]));
                }
            }

            /// <summary>Original name: (L) Dummy_Redisplay2</summary>
            [OriginalNameAttribute("(L) Dummy_Redisplay2")]
            public FieldWithEvents<short> LocalDummyRedisplay2
            {
                get
                {
                    // (L) Dummy_Redisplay2 sits beside (L) Dummy_Redisplay on this window; both
                    // are short fields under distinct keys.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration_Preview"].Fields["(L) Dummy_Redisplay2"]));
                }
            }
            #endregion
        }
        #endregion

        #region MbsLaunchFileConfigurationAdditional
        /// <summary>Original name: MBS_Launch_File_Configuration_Additional</summary>
        [OriginalNameAttribute("MBS_Launch_File_Configuration_Additional")]
        public MbsLaunchFileConfigurationAdditionalWindow MbsLaunchFileConfigurationAdditional
        {
            get
            {
                // Same lazy build as the other two windows, scoped to
                // MBS_Launch_File_Configuration_Additional.
                if ((this._MbsLaunchFileConfigurationAdditional == default(MbsLaunchFileConfigurationAdditionalWindow)))
                {
                    this._MbsLaunchFileConfigurationAdditional = new MbsLaunchFileConfigurationAdditionalWindow();
                }

                return this._MbsLaunchFileConfigurationAdditional;
            }
        }

        /// <summary>Original name: MBS_Launch_File_Configuration_Additional</summary>
        [OriginalNameAttribute("MBS_Launch_File_Configuration_Additional")]
        public class MbsLaunchFileConfigurationAdditionalWindow : WindowProxy
        {
            #region Constructors
            /// <summary>Prevents a default instance of the <see cref="MbsLaunchFileConfigurationAdditionalWindow" /> class from being created.</summary>
            protected internal MbsLaunchFileConfigurationAdditionalWindow() :
                    base(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration_Additional"])
            {
            }
            #endregion

            #region Fields
            /// <summary>Original name: Product Rename List</summary>
            [OriginalNameAttribute("Product Rename List")]
            public FieldWithEvents<string> ProductRenameList
            {
                get
                {
                    // The additional window's Product Rename List, read as a string field under
                    // the same key as on the main window.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration_Additional"].Fields["Product Rename List"]));
                }
            }

            /// <summary>Original name: OK Button</summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    // OK and Cancel here are separate from the main window's OK and Cancel,
                    // because the lookup names this window.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration_Additional"].Fields["OK Button"]));
                }
            }

            /// <summary>Original name: Cancel Button</summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration_Additional"].Fields["Cancel Button"]));
                }
            }

            /// <summary>Original name: Path Button[1]</summary>
            [OriginalNameAttribute("Path Button[1]")]
            public PushButton PathButton1
            {
                get
                {
                    // This window exposes only the first Path Button element, again with index 1
                    // written in the key as on the main window.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Launch_File_Configuration"].Windows["MBS_Launch_File_Configuration_Additional"].Fields["Path Button[1]"]));
                }
            }
            #endregion
        }
        #endregion

        #region InitializeWindowRibbonProcedure
        /// <summary>Original name: InitializeWindowRibbon</summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// Static per wrapper class rather than per form object, so the form's Dispose leaves
            /// this object alive and every later form hands out the same one.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;

            /// <summary>
            /// Holds custom properties. It starts null and is created empty on the first
            /// UserProperties read; no code in this class adds entries, so callers fill it.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Stays null until Documentation is read, then becomes an empty string. No code in
            /// this class assigns anything else, so Documentation always returns an empty string.
            /// </summary>
            private string documentation;

            #region Constructors
            /// <summary>Prevents a default instance of the <see cref="InitializeWindowRibbonProcedure" /> class from being created.</summary>
            private InitializeWindowRibbonProcedure()
            {
            }

            /// <summary>Gets the singleton instance.</summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    // Creates the wrapper on first read and returns it afterward. The constructor
                    // is private and this getter is the only code in the class that calls it.
                    if ((instance == default(InitializeWindowRibbonProcedure)))
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }

                    return instance;
                }
            }
            #endregion

            #region Methods
            /// <summary>Invokes the procedure.</summary>
            /// <param name="args">Argument values for the procedure.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The delegate is cast to this class's own InvokeEventHandler type, so a delegate
                // of any other type throws InvalidCastException. The two events below register
                // delegates of exactly that type.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new event-args object is built from the args array for each handler call, so
                // each handler reads the argument values as they stand when it is called.
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>Invokes the procedure.</summary>
            /// <param name="ProductId">Formerly an input parameter.</param>
            /// <param name="FormId">Formerly an input parameter.</param>
            /// <param name="WindowId">Formerly an input parameter.</param>
            /// <param name="WindowType">Formerly an input parameter.</param>
            /// <param name="RibbonTag">Formerly an input-output parameter.</param>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                // Five slots in the script's parameter order: ProductId, FormId, WindowId and
                // WindowType as inputs, then RibbonTag, the only one read back after the call.
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument(ProductId);
                args[1] = this.PrimitiveToArgument(FormId);
                args[2] = this.PrimitiveToArgument(WindowId);
                args[3] = this.PrimitiveToArgument(WindowType);
                // RibbonTag is sent with its current value, so the script receives it as input
                // before it may change it.
                args[4] = this.PrimitiveToArgument(RibbonTag);
                // If the script throws, the exception leaves this method before RibbonTag is
                // updated, so the caller's field keeps its old value.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored RibbonTag is skipped; only an unanchored one is given the value left
                // in args[4], converted with a short cast.
                if ((RibbonTag.IsAnchored == false))
                {
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }

            /// <summary>Invokes the procedure.</summary>
            /// <param name="ProductId">Formerly an input parameter.</param>
            /// <param name="FormId">Formerly an input parameter.</param>
            /// <param name="WindowId">Formerly an input parameter.</param>
            /// <param name="WindowType">Formerly an input parameter.</param>
            /// <param name="RibbonTag">Formerly an input-output parameter.</param>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                // Each short becomes a read-only field wrapper through an implicit conversion, so
                // this overload only adapts plain values and leaves the work to the field-based
                // overload. For example, FormId 12 enters as a FieldReadOnly<short> holding 12.
                FieldReadOnly<short> tempProductId = ProductId;
                FieldReadOnly<short> tempFormId = FormId;
                FieldReadOnly<short> tempWindowId = WindowId;
                FieldReadOnly<short> tempWindowType = WindowType;
                // RibbonTag is the one in-out value, so it is wrapped in a writable Field<short>
                // that the other overload can update.
                Field<short> tempRibbonTag = RibbonTag;
                // Passes the temporary RibbonTag by ref, so the field-based overload can update it
                // after the script runs.
                this.Invoke(tempProductId, tempFormId, tempWindowId, tempWindowType, ref tempRibbonTag);
                // Converts the temporary field back to a short for the caller's variable. If the
                // caller passed 3, the script left 7 in args[4] and the temporary field is
                // unanchored, RibbonTag comes back as 7.
                RibbonTag = tempRibbonTag;
            }
            #endregion

            #region Events
            /// <summary>Raised before the procedure body executes.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Attaches with AttachType.Before; the After event differs only in that
                    // argument.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove
                {
                    // Both events remove through this same call, which receives the delegate but
                    // no AttachType.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Raised after the procedure body executes.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Provides data for the Invoke procedure invocation events.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                // Declare the arguments.
                private short _ProductId;

                /// <summary>
                /// Typed copies of the five arguments, each filled once in the constructor from the
                /// args array.
                /// </summary>
                private short _FormId;

                private short _WindowId;

                private short _WindowType;

                private short _RibbonTag;

                /// <summary>Initializes a new instance of the InvokeEventArgs class.</summary>
                /// <param name="args">Reference to array of Argument structures.</param>
                internal InvokeEventArgs(Argument[] args)
                        : base(args)
                {
                    // Convert the inputs to the expected data types.
                    _ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // Convert.ChangeType turns each boxed value into a short. A value outside
                    // -32768 to 32767, such as an int 40000, throws OverflowException, and a null
                    // throws InvalidCastException; either way no event-args object is made.
                    _FormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _WindowId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _WindowType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    // RibbonTag is captured here, so its getter returns this snapshot until a
                    // handler uses the setter.
                    _RibbonTag = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }

                /// <summary>Gets the ProductId input parameter.</summary>
                public virtual short inParam1
                {
                    get
                    {
                        // The inParam and inoutParam names follow argument positions, not
                        // parameter names: inParam1 is ProductId at index 0 and inoutParam5 is
                        // RibbonTag at index 4.
                        return _ProductId;
                    }
                }

                /// <summary>Gets the FormId input parameter.</summary>
                public virtual short inParam2
                {
                    get
                    {
                        return _FormId;
                    }
                }

                /// <summary>Gets the WindowId input parameter.</summary>
                public virtual short inParam3
                {
                    get
                    {
                        return _WindowId;
                    }
                }

                /// <summary>Gets the WindowType input parameter.</summary>
                public virtual short inParam4
                {
                    get
                    {
                        return _WindowType;
                    }
                }

                /// <summary>Gets or sets the RibbonTag input-output parameter.</summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return _RibbonTag;
                    }

                    set
                    {
                        _RibbonTag = value;
                        // Also writes the new value into the inherited _arguments array at index
                        // 4, RibbonTag's slot. Changing only the cached field would leave the
                        // argument array as it was.
                        _arguments[4].Value = value;
                    }
                }
            }

            /// <summary>Represents the method that handles the Invoke events.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Properties
            /// <summary>Gets the internal DEX script related to this procedure.</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name on every read instead of being cached, so it always follows
                    // the form entry now in root.Dictionary.Forms.
                    return root.Dictionary.Forms["MBS_Launch_File_Configuration"].Procedures["InitializeWindowRibbon"];
                }
            }
            #endregion

            #region Custom properties
            /// <summary>
            /// Gets an indexed value with the custom properties for this object.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first read and then returned as the same dictionary each
                    // time. Entries callers add stay on this static wrapper across form objects.
                    if ((this.userProperties == default(Dictionary<string, string>)))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for this object.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // A null field is replaced by an empty string, so this getter never returns
                    // null.
                    if ((this.documentation == default(string)))
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }
            #endregion
        }
        #endregion

        #region ApplyLaunchFileRulesProcedure
        /// <summary>Original name: Apply_Launch_File_Rules</summary>
        public class ApplyLaunchFileRulesProcedure : ProcedureBase
        {
            private static ApplyLaunchFileRulesProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            #region Constructors
            /// <summary>Prevents a default instance of the <see cref="ApplyLaunchFileRulesProcedure" /> class from being created.</summary>
            private ApplyLaunchFileRulesProcedure()
            {
            }

            /// <summary>Gets the singleton instance.</summary>
            [CLSCompliant(false)]
            public static ApplyLaunchFileRulesProcedure _Instance
            {
                get
                {
                    if ((instance == default(ApplyLaunchFileRulesProcedure)))
                    {
                        // Set on the first _Instance read; no code in this class clears it again,
                        // so it survives the form's Dispose.
                        instance = new ApplyLaunchFileRulesProcedure();
                    }

                    return instance;
                }
            }
            #endregion

            #region Methods
            /// <summary>Invokes the procedure.</summary>
            /// <param name="args">Argument values for the procedure.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Casts to this wrapper's own handler type, whose event args expose only the
                // LRestart value.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>Invokes the procedure.</summary>
            /// <param name="LRestart">Formerly an output parameter.</param>
            public void Invoke(ref Field<bool> LRestart)
            {
                // A single slot: LRestart is the script's only parameter. It is sent with its
                // current value and read back after the call.
                Argument[] args = new Argument[1];
                args[0] = this.PrimitiveToArgument(LRestart);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored LRestart is not written; an unanchored one takes the bool left in
                // args[0].
                if ((LRestart.IsAnchored == false))
                {
                    LRestart.Value = ((bool)(args[0].Value));
                }
            }

            /// <summary>Invokes the procedure.</summary>
            /// <param name="LRestart">Formerly an output parameter.</param>
            public void Invoke(out bool LRestart)
            {
                // The out overload cannot read the caller's variable, so it sends a fresh field
                // holding false. If the script puts true in args[0] and the field is unanchored,
                // LRestart comes back true.
                Field<bool> tempLRestart = ((Field<Boolean>)(false));
                this.Invoke(ref tempLRestart);
                // Converts the field back to a plain bool for the out parameter.
                LRestart = tempLRestart;
            }
            #endregion

            #region Events
            /// <summary>Raised before the procedure body executes.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Raised after the procedure body executes.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Provides data for the Invoke procedure invocation events.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                // Declare the arguments.
                private bool _LRestart;

                /// <summary>Initializes a new instance of the InvokeEventArgs class.</summary>
                /// <param name="args">Reference to array of Argument structures.</param>
                internal InvokeEventArgs(Argument[] args)
                        : base(args)
                {
                    // Convert the inputs to the expected data types.
                    _LRestart = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }

                /// <summary>Gets or sets the LRestart output parameter.</summary>
                public virtual bool outParam1
                {
                    get
                    {
                        return _LRestart;
                    }

                    set
                    {
                        _LRestart = value;
                        // Writes the inherited _arguments[0] as well as the cached copy, so a
                        // handler's new LRestart value reaches the argument array.
                        _arguments[0].Value = value;
                    }
                }
            }

            /// <summary>Represents the method that handles the Invoke events.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Properties
            /// <summary>Gets the internal DEX script related to this procedure.</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Taken from the form's Procedures collection under Apply_Launch_File_Rules;
                    // the key must match the script's name exactly.
                    return root.Dictionary.Forms["MBS_Launch_File_Configuration"].Procedures["Apply_Launch_File_Rules"];
                }
            }
            #endregion

            #region Custom properties
            /// <summary>
            /// Gets an indexed value with the custom properties for this object.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Each wrapper class has its own dictionary, so entries stored here are not
                    // visible through another wrapper's UserProperties.
                    if ((this.userProperties == default(Dictionary<string, string>)))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for this object.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == default(string)))
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }
            #endregion
        }
        #endregion

        #region DisplayPreviewProcedure
        /// <summary>Original name: Display_Preview</summary>
        public class DisplayPreviewProcedure : ProcedureBase
        {
            private static DisplayPreviewProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            #region Constructors
            /// <summary>Prevents a default instance of the <see cref="DisplayPreviewProcedure" /> class from being created.</summary>
            private DisplayPreviewProcedure()
            {
            }

            /// <summary>Gets the singleton instance.</summary>
            [CLSCompliant(false)]
            public static DisplayPreviewProcedure _Instance
            {
                get
                {
                    if ((instance == default(DisplayPreviewProcedure)))
                    {
                        instance = new DisplayPreviewProcedure();
                    }

                    return instance;
                }
            }
            #endregion

            #region Methods
            /// <summary>Invokes the procedure.</summary>
            /// <param name="args">Argument values for the procedure.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Handlers of this wrapper get event args holding three table proxies instead of
                // scalar values.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>Invokes the procedure.</summary>
            /// <param name="MbsLaunchFileProductsTemp">Formerly a formal parameter.</param>
            /// <param name="MbsLaunchFileWorkstationsTemp">Formerly a formal parameter.</param>
            /// <param name="MbsLaunchFilePathsTemp">Formerly a formal parameter.</param>
            public void Invoke(MbsLaunchFileProductsTempTable MbsLaunchFileProductsTemp, MbsLaunchFileWorkstationsTempTable MbsLaunchFileWorkstationsTemp, MbsLaunchFilePathsTempTable MbsLaunchFilePathsTemp)
            {
                // Three slots, all table references made by TableProxy.ToArgument instead of field
                // values. Nothing is read back and the method returns nothing, so any effect of
                // the script shows up only through the tables passed in.
                Argument[] args = new Argument[3];
                // The casts to TableProxy select its ToArgument for each typed table proxy; the
                // slot order is products, workstations, paths.
                args[0] = ((Microsoft.Dexterity.Bridge.TableProxy)(MbsLaunchFileProductsTemp)).ToArgument();
                args[1] = ((Microsoft.Dexterity.Bridge.TableProxy)(MbsLaunchFileWorkstationsTemp)).ToArgument();
                args[2] = ((Microsoft.Dexterity.Bridge.TableProxy)(MbsLaunchFilePathsTemp)).ToArgument();
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            #endregion

            #region Events
            /// <summary>Raised before the procedure body executes.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Raised after the procedure body executes.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Provides data for the Invoke procedure invocation events.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                // Declare the arguments.
                private MbsLaunchFileProductsTempTable _MbsLaunchFileProductsTemp;

                /// <summary>
                /// Typed proxies for the three tables, each set once in the constructor.
                /// </summary>
                private MbsLaunchFileWorkstationsTempTable _MbsLaunchFileWorkstationsTemp;

                private MbsLaunchFilePathsTempTable _MbsLaunchFilePathsTemp;

                /// <summary>Initializes a new instance of the InvokeEventArgs class.</summary>
                /// <param name="args">Reference to array of Argument structures.</param>
                internal InvokeEventArgs(Argument[] args)
                        : base(args)
                {
                    // Convert the inputs to the expected data types.
                    _MbsLaunchFileProductsTemp = MbsLaunchFileProductsTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    // Each table class's static _Instance.Clone turns the TableReferenceValue in
                    // the slot into a typed proxy. The explicit cast throws InvalidCastException
                    // if the slot holds anything else.
                    _MbsLaunchFileWorkstationsTemp = MbsLaunchFileWorkstationsTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value));
                    _MbsLaunchFilePathsTemp = MbsLaunchFilePathsTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value));
                }

                /// <summary>Gets the MbsLaunchFileProductsTemp input-output parameter.</summary>
                public virtual MbsLaunchFileProductsTempTable inoutParam1
                {
                    get
                    {
                        // Table parameters have getters only, so a handler works through the
                        // returned proxy and cannot swap in another table.
                        return _MbsLaunchFileProductsTemp;
                    }
                }

                /// <summary>Gets the MbsLaunchFileWorkstationsTemp input-output parameter.</summary>
                public virtual MbsLaunchFileWorkstationsTempTable inoutParam2
                {
                    get
                    {
                        return _MbsLaunchFileWorkstationsTemp;
                    }
                }

                /// <summary>Gets the MbsLaunchFilePathsTemp input-output parameter.</summary>
                public virtual MbsLaunchFilePathsTempTable inoutParam3
                {
                    get
                    {
                        return _MbsLaunchFilePathsTemp;
                    }
                }
            }

            /// <summary>Represents the method that handles the Invoke events.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Properties
            /// <summary>Gets the internal DEX script related to this procedure.</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Display_Preview is looked up among the form's procedures on each read.
                    return root.Dictionary.Forms["MBS_Launch_File_Configuration"].Procedures["Display_Preview"];
                }
            }
            #endregion

            #region Custom properties
            /// <summary>
            /// Gets an indexed value with the custom properties for this object.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == default(Dictionary<string, string>)))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for this object.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == default(string)))
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }
            #endregion
        }
        #endregion

        #region FormProcedures
        /// <summary>Contains the procedures attached to this form.</summary>
        public class FormProcedures
        {
            #region Constructors
            /// <summary>Prevents a default instance of the <see cref="FormProcedures" /> class from being created.</summary>
            protected internal FormProcedures()
            {
            }
            #endregion

            #region Properties
            /// <summary>Original name: InitializeWindowRibbon</summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    // Each property on this holder returns a class-wide static wrapper. So two
                    // holders, or forms built before and after a Dispose, return the same
                    // procedure object.
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }

            /// <summary>Original name: Apply_Launch_File_Rules</summary>
            [OriginalNameAttribute("Apply_Launch_File_Rules")]
            public ApplyLaunchFileRulesProcedure ApplyLaunchFileRules
            {
                get
                {
                    return ApplyLaunchFileRulesProcedure._Instance;
                }
            }

            /// <summary>Original name: Display_Preview</summary>
            [OriginalNameAttribute("Display_Preview")]
            public DisplayPreviewProcedure DisplayPreview
            {
                get
                {
                    return DisplayPreviewProcedure._Instance;
                }
            }
            #endregion
        }
        #endregion

        #region MoveRuleFunction
        /// <summary>Original name: Move_Rule</summary>
        public class MoveRuleFunction : FunctionBase
        {
            private static MoveRuleFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            #region Constructors
            /// <summary>Prevents a default instance of the <see cref="MoveRuleFunction" /> class from being created.</summary>
            private MoveRuleFunction()
            {
            }

            /// <summary>Gets the singleton instance.</summary>
            [CLSCompliant(false)]
            public static MoveRuleFunction _Instance
            {
                get
                {
                    if ((instance == default(MoveRuleFunction)))
                    {
                        instance = new MoveRuleFunction();
                    }

                    return instance;
                }
            }
            #endregion

            #region Methods
            /// <summary>Invokes the procedure.</summary>
            /// <param name="args">Argument values for the procedure.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Function wrappers get the result in its own returnValue argument, which reaches
                // the event args alongside the parameter array.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes the procedure.</summary>
            /// <param name="MbsLaunchSetupTemp">Formerly a formal parameter.</param>
            /// <param name="InFromPosition">Formerly an input parameter.</param>
            /// <param name="InToPosition">Formerly an input parameter.</param>
            /// <returns>Formerly an output parameter.</returns>
            public bool Invoke(MbsLaunchSetupTempTable MbsLaunchSetupTemp, FieldReadOnly<int> InFromPosition, FieldReadOnly<int> InToPosition)
            {
                // Four slots: slot 0 carries the function's bool result, then the setup temp table
                // and the two positions. The result field starts false before the call.
                Argument[] args = new Argument[4];
                Field<bool> tempOutMoved = ((Field<Boolean>)(false));
                args[0] = this.PrimitiveToArgument(tempOutMoved);
                args[1] = ((Microsoft.Dexterity.Bridge.TableProxy)(MbsLaunchSetupTemp)).ToArgument();
                // For example, moving the rule at position 3 to position 1 sends 3 in args[2] and
                // 1 in args[3].
                args[2] = this.PrimitiveToArgument(InFromPosition);
                args[3] = this.PrimitiveToArgument(InToPosition);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored result field picks up args[0] after the call.
                if ((tempOutMoved.IsAnchored == false))
                {
                    tempOutMoved.Value = ((bool)(args[0].Value));
                }

                // Converts the field to bool for the return value, after any copy from args[0].
                return ((bool)(tempOutMoved));
            }
            #endregion

            #region Events
            /// <summary>Raised before the procedure body executes.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Raised after the procedure body executes.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Provides data for the Invoke procedure invocation events.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                // Declare the return value.
                private bool _OutMoved;

                // Declare the arguments.
                private MbsLaunchSetupTempTable _MbsLaunchSetupTemp;

                private int _InFromPosition;

                private int _InToPosition;

                /// <summary>Initializes a new instance of the InvokeEventArgs class.</summary>
                /// <param name="args">Reference to array of Argument structures.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                {
                    // Convert the inputs to the expected data types.
                    _OutMoved = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The result arrives through returnValue, so here the table comes from args[0]
                    // and the positions from args[1] and args[2]. Each is one slot lower than in
                    // the array Invoke builds, where slot 0 holds the result.
                    _MbsLaunchSetupTemp = MbsLaunchSetupTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    // Positions convert to int: a long 5 becomes 5, while a value beyond the int
                    // range throws OverflowException.
                    _InFromPosition = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    _InToPosition = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }

                /// <summary>Gets or sets the return value.</summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutMoved;
                    }

                    set
                    {
                        _OutMoved = value;
                        // Writes the inherited _returnValue too, so a handler's new result reaches
                        // the return argument and not only this copy.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>Gets the MbsLaunchSetupTemp input-output parameter.</summary>
                public virtual MbsLaunchSetupTempTable inoutParam1
                {
                    get
                    {
                        return _MbsLaunchSetupTemp;
                    }
                }

                /// <summary>Gets the InFromPosition input parameter.</summary>
                public virtual int inParam2
                {
                    get
                    {
                        // inParam2 and inParam3 are the from and to positions, numbered after
                        // inoutParam1, the table.
                        return _InFromPosition;
                    }
                }

                /// <summary>Gets the InToPosition input parameter.</summary>
                public virtual int inParam3
                {
                    get
                    {
                        return _InToPosition;
                    }
                }
            }

            /// <summary>Represents the method that handles the Invoke events.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Properties
            /// <summary>Gets the internal DEX script related to this procedure.</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Taken from the form's Functions collection, not Procedures; every function
                    // wrapper in this file looks there.
                    return root.Dictionary.Forms["MBS_Launch_File_Configuration"].Functions["Move_Rule"];
                }
            }
            #endregion

            #region Custom properties
            /// <summary>
            /// Gets an indexed value with the custom properties for this object.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == default(Dictionary<string, string>)))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for this object.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == default(string)))
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }
            #endregion
        }
        #endregion

        #region ConvertFromLaunchFileFunction
        /// <summary>Original name: Convert_From_Launch_File</summary>
        public class ConvertFromLaunchFileFunction : FunctionBase
        {
            private static ConvertFromLaunchFileFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            #region Constructors
            /// <summary>Prevents a default instance of the <see cref="ConvertFromLaunchFileFunction" /> class from being created.</summary>
            private ConvertFromLaunchFileFunction()
            {
            }

            /// <summary>Gets the singleton instance.</summary>
            [CLSCompliant(false)]
            public static ConvertFromLaunchFileFunction _Instance
            {
                get
                {
                    if ((instance == default(ConvertFromLaunchFileFunction)))
                    {
                        instance = new ConvertFromLaunchFileFunction();
                    }

                    return instance;
                }
            }
            #endregion

            #region Methods
            /// <summary>Invokes the procedure.</summary>
            /// <param name="args">Argument values for the procedure.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // returnValue is passed through, so handlers can read and replace the product
                // count.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes the procedure.</summary>
            /// <param name="MbsLaunchFileTemp">Formerly an input parameter.</param>
            /// <param name="MbsLaunchFileProductsTemp">Formerly an input parameter.</param>
            /// <param name="MbsLaunchFileWorkstationsTemp">Formerly an input parameter.</param>
            /// <param name="MbsLaunchFilePathsTemp">Formerly an input parameter.</param>
            /// <returns>Formerly an output parameter.</returns>
            public short Invoke(MbsLaunchFileTempTable MbsLaunchFileTemp, MbsLaunchFileProductsTempTable MbsLaunchFileProductsTemp, MbsLaunchFileWorkstationsTempTable MbsLaunchFileWorkstationsTemp, MbsLaunchFilePathsTempTable MbsLaunchFilePathsTemp)
            {
                // Five slots: slot 0 holds the product count result, then the four temp tables in
                // parameter order (launch file, products, workstations, paths).
                Argument[] args = new Argument[5];
                // The count is a short result, and its field starts at 0 before the script runs.
                Field<short> tempOutProductCount = ((Field<Int16>)(0));
                args[0] = this.PrimitiveToArgument(tempOutProductCount);
                args[1] = ((Microsoft.Dexterity.Bridge.TableProxy)(MbsLaunchFileTemp)).ToArgument();
                args[2] = ((Microsoft.Dexterity.Bridge.TableProxy)(MbsLaunchFileProductsTemp)).ToArgument();
                args[3] = ((Microsoft.Dexterity.Bridge.TableProxy)(MbsLaunchFileWorkstationsTemp)).ToArgument();
                args[4] = ((Microsoft.Dexterity.Bridge.TableProxy)(MbsLaunchFilePathsTemp)).ToArgument();
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored count field is not refreshed from args[0].
                if ((tempOutProductCount.IsAnchored == false))
                {
                    tempOutProductCount.Value = ((short)(args[0].Value));
                }

                // Converts the count field to short for the return value: if an unanchored field
                // holds 4 after the call, the method returns 4.
                return ((short)(tempOutProductCount));
            }
            #endregion

            #region Events
            /// <summary>Raised before the procedure body executes.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Raised after the procedure body executes.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Provides data for the Invoke procedure invocation events.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                // Declare the return value.
                private short _OutProductCount;

                // Declare the arguments.
                private MbsLaunchFileTempTable _MbsLaunchFileTemp;

                private MbsLaunchFileProductsTempTable _MbsLaunchFileProductsTemp;

                private MbsLaunchFileWorkstationsTempTable _MbsLaunchFileWorkstationsTemp;

                private MbsLaunchFilePathsTempTable _MbsLaunchFilePathsTemp;

                /// <summary>Initializes a new instance of the InvokeEventArgs class.</summary>
                /// <param name="args">Reference to array of Argument structures.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                {
                    // Convert the inputs to the expected data types.
                    _OutProductCount = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // With the result in returnValue, the four tables are read from args[0] to
                    // args[3], while Invoke placed them in slots 1 to 4.
                    _MbsLaunchFileTemp = MbsLaunchFileTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    _MbsLaunchFileProductsTemp = MbsLaunchFileProductsTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value));
                    _MbsLaunchFileWorkstationsTemp = MbsLaunchFileWorkstationsTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value));
                    _MbsLaunchFilePathsTemp = MbsLaunchFilePathsTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value));
                }

                /// <summary>Gets or sets the return value.</summary>
                public virtual short result
                {
                    get
                    {
                        return _OutProductCount;
                    }

                    set
                    {
                        _OutProductCount = value;
                        // A handler that sets result writes both this copy and the inherited
                        // _returnValue.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>Gets the MbsLaunchFileTemp input-output parameter.</summary>
                public virtual MbsLaunchFileTempTable inoutParam1
                {
                    get
                    {
                        // inoutParam1 to inoutParam4 follow the table order Invoke uses.
                        return _MbsLaunchFileTemp;
                    }
                }

                /// <summary>Gets the MbsLaunchFileProductsTemp input-output parameter.</summary>
                public virtual MbsLaunchFileProductsTempTable inoutParam2
                {
                    get
                    {
                        return _MbsLaunchFileProductsTemp;
                    }
                }

                /// <summary>Gets the MbsLaunchFileWorkstationsTemp input-output parameter.</summary>
                public virtual MbsLaunchFileWorkstationsTempTable inoutParam3
                {
                    get
                    {
                        return _MbsLaunchFileWorkstationsTemp;
                    }
                }

                /// <summary>Gets the MbsLaunchFilePathsTemp input-output parameter.</summary>
                public virtual MbsLaunchFilePathsTempTable inoutParam4
                {
                    get
                    {
                        return _MbsLaunchFilePathsTemp;
                    }
                }
            }

            /// <summary>Represents the method that handles the Invoke events.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Properties
            /// <summary>Gets the internal DEX script related to this procedure.</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Convert_From_Launch_File is looked up among the form's functions on each
                    // read.
                    return root.Dictionary.Forms["MBS_Launch_File_Configuration"].Functions["Convert_From_Launch_File"];
                }
            }
            #endregion

            #region Custom properties
            /// <summary>
            /// Gets an indexed value with the custom properties for this object.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == default(Dictionary<string, string>)))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for this object.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == default(string)))
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }
            #endregion
        }
        #endregion

        #region GetLaunchFileDescriptionFunction
        /// <summary>Original name: Get_Launch_File_Description</summary>
        public class GetLaunchFileDescriptionFunction : FunctionBase
        {
            private static GetLaunchFileDescriptionFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            #region Constructors
            /// <summary>Prevents a default instance of the <see cref="GetLaunchFileDescriptionFunction" /> class from being created.</summary>
            private GetLaunchFileDescriptionFunction()
            {
            }

            /// <summary>Gets the singleton instance.</summary>
            [CLSCompliant(false)]
            public static GetLaunchFileDescriptionFunction _Instance
            {
                get
                {
                    if ((instance == default(GetLaunchFileDescriptionFunction)))
                    {
                        instance = new GetLaunchFileDescriptionFunction();
                    }

                    return instance;
                }
            }
            #endregion

            #region Methods
            /// <summary>Invokes the procedure.</summary>
            /// <param name="args">Argument values for the procedure.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Handlers get the node image result and the description through the same event
                // args.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes the procedure.</summary>
            /// <param name="InProducts">Formerly an input parameter.</param>
            /// <param name="InSequence">Formerly an input parameter.</param>
            /// <param name="InString">Formerly an input parameter.</param>
            /// <param name="OutDescription">Formerly an output parameter.</param>
            /// <returns>Formerly an output parameter.</returns>
            public short Invoke(FieldReadOnly<short> InProducts, FieldReadOnly<int> InSequence, FieldReadOnly<string> InString, ref Field<string> OutDescription)
            {
                // Five slots: the node image result in slot 0, then InProducts, InSequence,
                // InString and OutDescription in slots 1 to 4.
                Argument[] args = new Argument[5];
                // The result is a short whose field starts at 0.
                Field<short> tempOutNodeImage = ((Field<Int16>)(0));
                args[0] = this.PrimitiveToArgument(tempOutNodeImage);
                args[1] = this.PrimitiveToArgument(InProducts);
                args[2] = this.PrimitiveToArgument(InSequence);
                args[3] = this.PrimitiveToArgument(InString);
                // OutDescription is sent with its current value, and the script's value comes back
                // through the same slot.
                args[4] = this.PrimitiveToArgument(OutDescription);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The description is copied back before the result. Each copy has its own anchored
                // check, so one can be updated while the other is skipped.
                if ((OutDescription.IsAnchored == false))
                {
                    OutDescription.Value = ((string)(args[4].Value));
                }

                if ((tempOutNodeImage.IsAnchored == false))
                {
                    tempOutNodeImage.Value = ((short)(args[0].Value));
                }

                // Returns the node image as a short, after any copy from args[0].
                return ((short)(tempOutNodeImage));
            }

            /// <summary>Invokes the procedure.</summary>
            /// <param name="InProducts">Formerly an input parameter.</param>
            /// <param name="InSequence">Formerly an input parameter.</param>
            /// <param name="InString">Formerly an input parameter.</param>
            /// <param name="OutDescription">Formerly an output parameter.</param>
            /// <returns>Formerly an output parameter.</returns>
            public short Invoke(short InProducts, int InSequence, string InString, out string OutDescription)
            {
                // Plain values become read-only field wrappers through implicit conversions. For
                // example, InProducts 2, InSequence 10 and InString "abc" end up in args[1],
                // args[2] and args[3] as 2, 10 and "abc".
                FieldReadOnly<short> tempInProducts = InProducts;
                FieldReadOnly<int> tempInSequence = InSequence;
                FieldReadOnly<string> tempInString = InString;
                // As an out parameter, the caller's description cannot be read, so a new field is
                // used and its final value is assigned back.
                Field<string> tempOutDescription = ((string)(string.Empty));
                // The function result is held in funcResult so it can be returned after the out
                // parameter is set.
                short funcResult = this.Invoke(tempInProducts, tempInSequence, tempInString, ref tempOutDescription);
                OutDescription = tempOutDescription;
                return funcResult;
            }
            #endregion

            #region Events
            /// <summary>Raised before the procedure body executes.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Raised after the procedure body executes.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Provides data for the Invoke procedure invocation events.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                // Declare the return value.
                private short _OutNodeImage;

                // Declare the arguments.
                private short _InProducts;

                private int _InSequence;

                private string _InString;

                private string _OutDescription;

                /// <summary>Initializes a new instance of the InvokeEventArgs class.</summary>
                /// <param name="args">Reference to array of Argument structures.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                {
                    // Convert the inputs to the expected data types.
                    _OutNodeImage = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // In handlers the arguments start at index 0: InProducts is args[0] and
                    // OutDescription is args[3], one below their slots in Invoke.
                    _InProducts = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _InSequence = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    // ChangeType to string turns a non-string value into its text form, so a
                    // number arriving here becomes a string instead of failing.
                    _InString = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _OutDescription = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                }

                /// <summary>Gets or sets the return value.</summary>
                public virtual short result
                {
                    get
                    {
                        return _OutNodeImage;
                    }

                    set
                    {
                        _OutNodeImage = value;
                        // Writes the inherited _returnValue, so a handler's new node image does
                        // not stay only in this copy.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>Gets the InProducts input parameter.</summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _InProducts;
                    }
                }

                /// <summary>Gets the InSequence input parameter.</summary>
                public virtual int inParam2
                {
                    get
                    {
                        return _InSequence;
                    }
                }

                /// <summary>Gets the InString input parameter.</summary>
                public virtual string inParam3
                {
                    get
                    {
                        return _InString;
                    }
                }

                /// <summary>Gets or sets the OutDescription output parameter.</summary>
                public virtual string outParam4
                {
                    get
                    {
                        return _OutDescription;
                    }

                    set
                    {
                        _OutDescription = value;
                        // _arguments[3] is OutDescription's position in the handler array, the
                        // same slot the constructor read it from.
                        _arguments[3].Value = value;
                    }
                }
            }

            /// <summary>Represents the method that handles the Invoke events.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Properties
            /// <summary>Gets the internal DEX script related to this procedure.</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Get_Launch_File_Description is found among the form's functions.
                    return root.Dictionary.Forms["MBS_Launch_File_Configuration"].Functions["Get_Launch_File_Description"];
                }
            }
            #endregion

            #region Custom properties
            /// <summary>
            /// Gets an indexed value with the custom properties for this object.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == default(Dictionary<string, string>)))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for this object.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == default(string)))
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }
            #endregion
        }
        #endregion

        #region ReadLaunchFileFunction
        /// <summary>Original name: Read_Launch_File</summary>
        public class ReadLaunchFileFunction : FunctionBase
        {
            private static ReadLaunchFileFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            #region Constructors
            /// <summary>Prevents a default instance of the <see cref="ReadLaunchFileFunction" /> class from being created.</summary>
            private ReadLaunchFileFunction()
            {
            }

            /// <summary>Gets the singleton instance.</summary>
            [CLSCompliant(false)]
            public static ReadLaunchFileFunction _Instance
            {
                get
                {
                    if ((instance == default(ReadLaunchFileFunction)))
                    {
                        instance = new ReadLaunchFileFunction();
                    }

                    return instance;
                }
            }
            #endregion

            #region Methods
            /// <summary>Invokes the procedure.</summary>
            /// <param name="args">Argument values for the procedure.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Handlers see the lines-read count as result and the launch file table as
                // inoutParam1.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes the procedure.</summary>
            /// <param name="MbsLaunchFileTemp">Formerly a formal parameter.</param>
            /// <returns>Formerly an output parameter.</returns>
            public int Invoke(MbsLaunchFileTempTable MbsLaunchFileTemp)
            {
                // Two slots: the lines-read count in slot 0 and the launch file temp table in slot
                // 1.
                Argument[] args = new Argument[2];
                // The Field<int> is made from 0 by implicit conversion, so the count starts at 0
                // before the call.
                Field<int> tempOutLinesRead = 0;
                args[0] = this.PrimitiveToArgument(tempOutLinesRead);
                args[1] = ((Microsoft.Dexterity.Bridge.TableProxy)(MbsLaunchFileTemp)).ToArgument();
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored count is refreshed. For example, if the script reports 12 in
                // args[0], the method returns 12.
                if ((tempOutLinesRead.IsAnchored == false))
                {
                    tempOutLinesRead.Value = ((int)(args[0].Value));
                }

                return ((int)(tempOutLinesRead));
            }
            #endregion

            #region Events
            /// <summary>Raised before the procedure body executes.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Raised after the procedure body executes.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Provides data for the Invoke procedure invocation events.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                // Declare the return value.
                private int _OutLinesRead;

                // Declare the arguments.
                private MbsLaunchFileTempTable _MbsLaunchFileTemp;

                /// <summary>Initializes a new instance of the InvokeEventArgs class.</summary>
                /// <param name="args">Reference to array of Argument structures.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                {
                    // Convert the inputs to the expected data types.
                    _OutLinesRead = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    // The table reference is read from args[0] because the count travels in
                    // returnValue.
                    _MbsLaunchFileTemp = MbsLaunchFileTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                }

                /// <summary>Gets or sets the return value.</summary>
                public virtual int result
                {
                    get
                    {
                        return _OutLinesRead;
                    }

                    set
                    {
                        _OutLinesRead = value;
                        // Writing result also updates the inherited _returnValue.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>Gets the MbsLaunchFileTemp input-output parameter.</summary>
                public virtual MbsLaunchFileTempTable inoutParam1
                {
                    get
                    {
                        return _MbsLaunchFileTemp;
                    }
                }
            }

            /// <summary>Represents the method that handles the Invoke events.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Properties
            /// <summary>Gets the internal DEX script related to this procedure.</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Read_Launch_File is the function this wrapper runs.
                    return root.Dictionary.Forms["MBS_Launch_File_Configuration"].Functions["Read_Launch_File"];
                }
            }
            #endregion

            #region Custom properties
            /// <summary>
            /// Gets an indexed value with the custom properties for this object.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == default(Dictionary<string, string>)))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for this object.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == default(string)))
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }
            #endregion
        }
        #endregion

        #region WriteLaunchFileFunction
        /// <summary>Original name: Write_Launch_File</summary>
        public class WriteLaunchFileFunction : FunctionBase
        {
            private static WriteLaunchFileFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            #region Constructors
            /// <summary>Prevents a default instance of the <see cref="WriteLaunchFileFunction" /> class from being created.</summary>
            private WriteLaunchFileFunction()
            {
            }

            /// <summary>Gets the singleton instance.</summary>
            [CLSCompliant(false)]
            public static WriteLaunchFileFunction _Instance
            {
                get
                {
                    if ((instance == default(WriteLaunchFileFunction)))
                    {
                        instance = new WriteLaunchFileFunction();
                    }

                    return instance;
                }
            }
            #endregion

            #region Methods
            /// <summary>Invokes the procedure.</summary>
            /// <param name="args">Argument values for the procedure.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes the procedure.</summary>
            /// <param name="MbsLaunchFileTemp">Formerly a formal parameter.</param>
            /// <returns>Formerly an output parameter.</returns>
            public int Invoke(MbsLaunchFileTempTable MbsLaunchFileTemp)
            {
                // Same two-slot layout as the read wrapper, but the count is lines written and the
                // script run is Write_Launch_File.
                Argument[] args = new Argument[2];
                Field<int> tempOutLinesWritten = 0;
                args[0] = this.PrimitiveToArgument(tempOutLinesWritten);
                args[1] = ((Microsoft.Dexterity.Bridge.TableProxy)(MbsLaunchFileTemp)).ToArgument();
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // An unanchored count takes the value in args[0]; an anchored one is skipped.
                if ((tempOutLinesWritten.IsAnchored == false))
                {
                    tempOutLinesWritten.Value = ((int)(args[0].Value));
                }

                return ((int)(tempOutLinesWritten));
            }
            #endregion

            #region Events
            /// <summary>Raised before the procedure body executes.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Raised after the procedure body executes.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Provides data for the Invoke procedure invocation events.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                // Declare the return value.
                private int _OutLinesWritten;

                // Declare the arguments.
                private MbsLaunchFileTempTable _MbsLaunchFileTemp;

                /// <summary>Initializes a new instance of the InvokeEventArgs class.</summary>
                /// <param name="args">Reference to array of Argument structures.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                {
                    // Convert the inputs to the expected data types.
                    _OutLinesWritten = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    // As in the read wrapper, the handler-side table is at args[0].
                    _MbsLaunchFileTemp = MbsLaunchFileTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                }

                /// <summary>Gets or sets the return value.</summary>
                public virtual int result
                {
                    get
                    {
                        return _OutLinesWritten;
                    }

                    set
                    {
                        _OutLinesWritten = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>Gets the MbsLaunchFileTemp input-output parameter.</summary>
                public virtual MbsLaunchFileTempTable inoutParam1
                {
                    get
                    {
                        return _MbsLaunchFileTemp;
                    }
                }
            }

            /// <summary>Represents the method that handles the Invoke events.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Properties
            /// <summary>Gets the internal DEX script related to this procedure.</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Launch_File_Configuration"].Functions["Write_Launch_File"];
                }
            }
            #endregion

            #region Custom properties
            /// <summary>
            /// Gets an indexed value with the custom properties for this object.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == default(Dictionary<string, string>)))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for this object.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == default(string)))
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }
            #endregion
        }
        #endregion

        #region GetProductPositionFunction
        /// <summary>Original name: Get_Product_Position</summary>
        public class GetProductPositionFunction : FunctionBase
        {
            private static GetProductPositionFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            #region Constructors
            /// <summary>Prevents a default instance of the <see cref="GetProductPositionFunction" /> class from being created.</summary>
            private GetProductPositionFunction()
            {
            }

            /// <summary>Gets the singleton instance.</summary>
            [CLSCompliant(false)]
            public static GetProductPositionFunction _Instance
            {
                get
                {
                    if ((instance == default(GetProductPositionFunction)))
                    {
                        instance = new GetProductPositionFunction();
                    }

                    return instance;
                }
            }
            #endregion

            #region Methods
            /// <summary>Invokes the procedure.</summary>
            /// <param name="args">Argument values for the procedure.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Handlers see the position as result, with the products table and the product id
                // as parameters.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes the procedure.</summary>
            /// <param name="MbsLaunchFileProductsTemp">Formerly a formal parameter.</param>
            /// <param name="InProduct">Formerly an input parameter.</param>
            /// <returns>Formerly an output parameter.</returns>
            public int Invoke(MbsLaunchFileProductsTempTable MbsLaunchFileProductsTemp, FieldReadOnly<short> InProduct)
            {
                // Three slots: the position result in slot 0 starting at 0, the products temp
                // table in slot 1 and the product id in slot 2. For example, InProduct 5 goes into
                // args[2], and the method returns the int the unanchored field picks up from
                // args[0].
                Argument[] args = new Argument[3];
                Field<int> tempOutPosition = 0;
                args[0] = this.PrimitiveToArgument(tempOutPosition);
                args[1] = ((Microsoft.Dexterity.Bridge.TableProxy)(MbsLaunchFileProductsTemp)).ToArgument();
                args[2] = this.PrimitiveToArgument(InProduct);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((tempOutPosition.IsAnchored == false))
                {
                    tempOutPosition.Value = ((int)(args[0].Value));
                }

                return ((int)(tempOutPosition));
            }
            #endregion

            #region Events
            /// <summary>Raised before the procedure body executes.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Raised after the procedure body executes.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Provides data for the Invoke procedure invocation events.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                // Declare the return value.
                private int _OutPosition;

                // Declare the arguments.
                private MbsLaunchFileProductsTempTable _MbsLaunchFileProductsTemp;

                private short _InProduct;

                /// <summary>Initializes a new instance of the InvokeEventArgs class.</summary>
                /// <param name="args">Reference to array of Argument structures.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                {
                    // Convert the inputs to the expected data types.
                    _OutPosition = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    // With the result in returnValue, the products table is args[0] and the
                    // product id args[1] here.
                    _MbsLaunchFileProductsTemp = MbsLaunchFileProductsTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    // The product id converts to short, so a value above 32767 throws
                    // OverflowException.
                    _InProduct = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }

                /// <summary>Gets or sets the return value.</summary>
                public virtual int result
                {
                    get
                    {
                        return _OutPosition;
                    }

                    set
                    {
                        _OutPosition = value;
                        // Setting result updates the inherited _returnValue as well.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>Gets the MbsLaunchFileProductsTemp input-output parameter.</summary>
                public virtual MbsLaunchFileProductsTempTable inoutParam1
                {
                    get
                    {
                        return _MbsLaunchFileProductsTemp;
                    }
                }

                /// <summary>Gets the InProduct input parameter.</summary>
                public virtual short inParam2
                {
                    get
                    {
                        return _InProduct;
                    }
                }
            }

            /// <summary>Represents the method that handles the Invoke events.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Properties
            /// <summary>Gets the internal DEX script related to this procedure.</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Get_Product_Position is looked up among the form's functions.
                    return root.Dictionary.Forms["MBS_Launch_File_Configuration"].Functions["Get_Product_Position"];
                }
            }
            #endregion

            #region Custom properties
            /// <summary>
            /// Gets an indexed value with the custom properties for this object.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == default(Dictionary<string, string>)))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for this object.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == default(string)))
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }
            #endregion
        }
        #endregion

        #region ApplyRuleLogAddFunction
        /// <summary>Original name: Apply_Rule_Log_Add</summary>
        public class ApplyRuleLogAddFunction : FunctionBase
        {
            private static ApplyRuleLogAddFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            #region Constructors
            /// <summary>Prevents a default instance of the <see cref="ApplyRuleLogAddFunction" /> class from being created.</summary>
            private ApplyRuleLogAddFunction()
            {
            }

            /// <summary>Gets the singleton instance.</summary>
            [CLSCompliant(false)]
            public static ApplyRuleLogAddFunction _Instance
            {
                get
                {
                    if ((instance == default(ApplyRuleLogAddFunction)))
                    {
                        instance = new ApplyRuleLogAddFunction();
                    }

                    return instance;
                }
            }
            #endregion

            #region Methods
            /// <summary>Invokes the procedure.</summary>
            /// <param name="args">Argument values for the procedure.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes the procedure.</summary>
            /// <param name="MbsLaunchFileLogTemp">Formerly a formal parameter.</param>
            /// <param name="InString">Formerly an input parameter.</param>
            /// <param name="InoutSequence">Formerly an input-output parameter.</param>
            /// <returns>Formerly an output parameter.</returns>
            public bool Invoke(MbsLaunchFileLogTempTable MbsLaunchFileLogTemp, FieldReadOnly<string> InString, ref Field<int> InoutSequence)
            {
                // Four slots: the added flag in slot 0 starting false, then the log temp table,
                // the input string and the sequence in slots 1 to 3.
                Argument[] args = new Argument[4];
                Field<bool> tempOutAdded = ((Field<Boolean>)(false));
                args[0] = this.PrimitiveToArgument(tempOutAdded);
                args[1] = ((Microsoft.Dexterity.Bridge.TableProxy)(MbsLaunchFileLogTemp)).ToArgument();
                args[2] = this.PrimitiveToArgument(InString);
                // The sequence is sent with its current value and read back after the call, so it
                // carries a count into the script and back out.
                args[3] = this.PrimitiveToArgument(InoutSequence);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The sequence is copied back before the added flag, and the two anchored checks
                // are independent.
                if ((InoutSequence.IsAnchored == false))
                {
                    InoutSequence.Value = ((int)(args[3].Value));
                }

                if ((tempOutAdded.IsAnchored == false))
                {
                    tempOutAdded.Value = ((bool)(args[0].Value));
                }

                // Returns the added flag, after any copy from args[0].
                return ((bool)(tempOutAdded));
            }

            /// <summary>Invokes the procedure.</summary>
            /// <param name="MbsLaunchFileLogTemp">Formerly a formal parameter.</param>
            /// <param name="InString">Formerly an input parameter.</param>
            /// <param name="InoutSequence">Formerly an input-output parameter.</param>
            /// <returns>Formerly an output parameter.</returns>
            public bool Invoke(MbsLaunchFileLogTempTable MbsLaunchFileLogTemp, string InString, ref int InoutSequence)
            {
                // The table needs no wrapper and is passed on as is; only the string and the
                // sequence become fields.
                MbsLaunchFileLogTempTable tempMbsLaunchFileLogTemp = MbsLaunchFileLogTemp;
                FieldReadOnly<string> tempInString = InString;
                // For example, sequence 4 enters as a field holding 4. If the unanchored field
                // picks up 5 from args[3], the caller's int is 5 on return.
                Field<int> tempInoutSequence = InoutSequence;
                bool funcResult = this.Invoke(tempMbsLaunchFileLogTemp, tempInString, ref tempInoutSequence);
                // Assigns the field's final value back through its conversion to int.
                InoutSequence = tempInoutSequence;
                return funcResult;
            }
            #endregion

            #region Events
            /// <summary>Raised before the procedure body executes.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Raised after the procedure body executes.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Provides data for the Invoke procedure invocation events.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                // Declare the return value.
                private bool _OutAdded;

                // Declare the arguments.
                private MbsLaunchFileLogTempTable _MbsLaunchFileLogTemp;

                private string _InString;

                private int _InoutSequence;

                /// <summary>Initializes a new instance of the InvokeEventArgs class.</summary>
                /// <param name="args">Reference to array of Argument structures.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                {
                    // Convert the inputs to the expected data types.
                    _OutAdded = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Handler-side positions start at 0: the log table is args[0], the string
                    // args[1] and the sequence args[2].
                    _MbsLaunchFileLogTemp = MbsLaunchFileLogTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    _InString = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // The sequence is captured once; its getter returns this value until a handler
                    // sets it.
                    _InoutSequence = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }

                /// <summary>Gets or sets the return value.</summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutAdded;
                    }

                    set
                    {
                        _OutAdded = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>Gets the MbsLaunchFileLogTemp input-output parameter.</summary>
                public virtual MbsLaunchFileLogTempTable inoutParam1
                {
                    get
                    {
                        return _MbsLaunchFileLogTemp;
                    }
                }

                /// <summary>Gets the InString input parameter.</summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _InString;
                    }
                }

                /// <summary>Gets or sets the InoutSequence input-output parameter.</summary>
                public virtual int inoutParam3
                {
                    get
                    {
                        return _InoutSequence;
                    }

                    set
                    {
                        _InoutSequence = value;
                        // _arguments[2] is the sequence's handler-side slot, one below args[3] in
                        // Invoke. Writing it passes the handler's value on to the argument array.
                        _arguments[2].Value = value;
                    }
                }
            }

            /// <summary>Represents the method that handles the Invoke events.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Properties
            /// <summary>Gets the internal DEX script related to this procedure.</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Apply_Rule_Log_Add is looked up among the form's functions.
                    return root.Dictionary.Forms["MBS_Launch_File_Configuration"].Functions["Apply_Rule_Log_Add"];
                }
            }
            #endregion

            #region Custom properties
            /// <summary>
            /// Gets an indexed value with the custom properties for this object.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == default(Dictionary<string, string>)))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for this object.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == default(string)))
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }
            #endregion
        }
        #endregion

        #region ApplyRuleLogClearFunction
        /// <summary>Original name: Apply_Rule_Log_Clear</summary>
        public class ApplyRuleLogClearFunction : FunctionBase
        {
            private static ApplyRuleLogClearFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            #region Constructors
            /// <summary>Prevents a default instance of the <see cref="ApplyRuleLogClearFunction" /> class from being created.</summary>
            private ApplyRuleLogClearFunction()
            {
            }

            /// <summary>Gets the singleton instance.</summary>
            [CLSCompliant(false)]
            public static ApplyRuleLogClearFunction _Instance
            {
                get
                {
                    if ((instance == default(ApplyRuleLogClearFunction)))
                    {
                        instance = new ApplyRuleLogClearFunction();
                    }

                    return instance;
                }
            }
            #endregion

            #region Methods
            /// <summary>Invokes the procedure.</summary>
            /// <param name="args">Argument values for the procedure.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes the procedure.</summary>
            /// <param name="MbsLaunchFileLogTemp">Formerly a formal parameter.</param>
            /// <returns>Formerly an output parameter.</returns>
            public int Invoke(MbsLaunchFileLogTempTable MbsLaunchFileLogTemp)
            {
                // Two slots: an int sequence result in slot 0, starting at 0, and the log temp
                // table in slot 1.
                Argument[] args = new Argument[2];
                Field<int> tempOutSequence = 0;
                args[0] = this.PrimitiveToArgument(tempOutSequence);
                args[1] = ((Microsoft.Dexterity.Bridge.TableProxy)(MbsLaunchFileLogTemp)).ToArgument();
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored result picks up args[0]; the method then returns the field as
                // an int.
                if ((tempOutSequence.IsAnchored == false))
                {
                    tempOutSequence.Value = ((int)(args[0].Value));
                }

                return ((int)(tempOutSequence));
            }
            #endregion

            #region Events
            /// <summary>Raised before the procedure body executes.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Raised after the procedure body executes.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Provides data for the Invoke procedure invocation events.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                // Declare the return value.
                private int _OutSequence;

                // Declare the arguments.
                private MbsLaunchFileLogTempTable _MbsLaunchFileLogTemp;

                /// <summary>Initializes a new instance of the InvokeEventArgs class.</summary>
                /// <param name="args">Reference to array of Argument structures.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                {
                    // Convert the inputs to the expected data types.
                    _OutSequence = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    // The table is read from args[0], since the result comes in returnValue.
                    _MbsLaunchFileLogTemp = MbsLaunchFileLogTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                }

                /// <summary>Gets or sets the return value.</summary>
                public virtual int result
                {
                    get
                    {
                        return _OutSequence;
                    }

                    set
                    {
                        _OutSequence = value;
                        // The result setter writes the inherited _returnValue as well as this
                        // copy.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>Gets the MbsLaunchFileLogTemp input-output parameter.</summary>
                public virtual MbsLaunchFileLogTempTable inoutParam1
                {
                    get
                    {
                        return _MbsLaunchFileLogTemp;
                    }
                }
            }

            /// <summary>Represents the method that handles the Invoke events.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Properties
            /// <summary>Gets the internal DEX script related to this procedure.</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Launch_File_Configuration"].Functions["Apply_Rule_Log_Clear"];
                }
            }
            #endregion

            #region Custom properties
            /// <summary>
            /// Gets an indexed value with the custom properties for this object.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == default(Dictionary<string, string>)))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for this object.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == default(string)))
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }
            #endregion
        }
        #endregion

        #region ApplyRuleLogWriteFunction
        /// <summary>Original name: Apply_Rule_Log_Write</summary>
        public class ApplyRuleLogWriteFunction : FunctionBase
        {
            private static ApplyRuleLogWriteFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            #region Constructors
            /// <summary>Prevents a default instance of the <see cref="ApplyRuleLogWriteFunction" /> class from being created.</summary>
            private ApplyRuleLogWriteFunction()
            {
            }

            /// <summary>Gets the singleton instance.</summary>
            [CLSCompliant(false)]
            public static ApplyRuleLogWriteFunction _Instance
            {
                get
                {
                    if ((instance == default(ApplyRuleLogWriteFunction)))
                    {
                        instance = new ApplyRuleLogWriteFunction();
                    }

                    return instance;
                }
            }
            #endregion

            #region Methods
            /// <summary>Invokes the procedure.</summary>
            /// <param name="args">Argument values for the procedure.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes the procedure.</summary>
            /// <param name="MbsLaunchFileLogTemp">Formerly a formal parameter.</param>
            /// <returns>Formerly an output parameter.</returns>
            public bool Invoke(MbsLaunchFileLogTempTable MbsLaunchFileLogTemp)
            {
                // Two slots: the written flag in slot 0, starting false, and the log temp table in
                // slot 1.
                Argument[] args = new Argument[2];
                Field<bool> tempOutWritten = ((Field<Boolean>)(false));
                args[0] = this.PrimitiveToArgument(tempOutWritten);
                args[1] = ((Microsoft.Dexterity.Bridge.TableProxy)(MbsLaunchFileLogTemp)).ToArgument();
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored flag takes args[0]; the method then returns the flag.
                if ((tempOutWritten.IsAnchored == false))
                {
                    tempOutWritten.Value = ((bool)(args[0].Value));
                }

                return ((bool)(tempOutWritten));
            }
            #endregion

            #region Events
            /// <summary>Raised before the procedure body executes.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Raised after the procedure body executes.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }

                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Provides data for the Invoke procedure invocation events.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                // Declare the return value.
                private bool _OutWritten;

                // Declare the arguments.
                private MbsLaunchFileLogTempTable _MbsLaunchFileLogTemp;

                /// <summary>Initializes a new instance of the InvokeEventArgs class.</summary>
                /// <param name="args">Reference to array of Argument structures.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                {
                    // Convert the inputs to the expected data types.
                    _OutWritten = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _MbsLaunchFileLogTemp = MbsLaunchFileLogTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                }

                /// <summary>Gets or sets the return value.</summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutWritten;
                    }

                    set
                    {
                        _OutWritten = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>Gets the MbsLaunchFileLogTemp input-output parameter.</summary>
                public virtual MbsLaunchFileLogTempTable inoutParam1
                {
                    get
                    {
                        return _MbsLaunchFileLogTemp;
                    }
                }
            }

            /// <summary>Represents the method that handles the Invoke events.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Properties
            /// <summary>Gets the internal DEX script related to this procedure.</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Apply_Rule_Log_Write is the function this wrapper runs. It,
                    // Apply_Rule_Log_Add and Apply_Rule_Log_Clear all take the same log temp table
                    // type.
                    return root.Dictionary.Forms["MBS_Launch_File_Configuration"].Functions["Apply_Rule_Log_Write"];
                }
            }
            #endregion

            #region Custom properties
            /// <summary>
            /// Gets an indexed value with the custom properties for this object.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == default(Dictionary<string, string>)))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for this object.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == default(string)))
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }
            #endregion
        }
        #endregion

        #region FormFunctions
        /// <summary>Contains the functions attached to this form.</summary>
        public class FormFunctions
        {
            #region Constructors
            /// <summary>Prevents a default instance of the <see cref="FormFunctions" /> class from being created.</summary>
            protected internal FormFunctions()
            {
            }
            #endregion

            #region Properties
            /// <summary>Original name: Move_Rule</summary>
            [OriginalNameAttribute("Move_Rule")]
            public MoveRuleFunction MoveRule
            {
                get
                {
                    // Each property returns the function wrapper's static _Instance, so every
                    // holder returns the same object for a given function.
                    return MoveRuleFunction._Instance;
                }
            }

            /// <summary>Original name: Convert_From_Launch_File</summary>
            [OriginalNameAttribute("Convert_From_Launch_File")]
            public ConvertFromLaunchFileFunction ConvertFromLaunchFile
            {
                get
                {
                    return ConvertFromLaunchFileFunction._Instance;
                }
            }

            /// <summary>Original name: Get_Launch_File_Description</summary>
            [OriginalNameAttribute("Get_Launch_File_Description")]
            public GetLaunchFileDescriptionFunction GetLaunchFileDescription
            {
                get
                {
                    return GetLaunchFileDescriptionFunction._Instance;
                }
            }

            /// <summary>Original name: Read_Launch_File</summary>
            [OriginalNameAttribute("Read_Launch_File")]
            public ReadLaunchFileFunction ReadLaunchFile
            {
                get
                {
                    return ReadLaunchFileFunction._Instance;
                }
            }

            /// <summary>Original name: Write_Launch_File</summary>
            [OriginalNameAttribute("Write_Launch_File")]
            public WriteLaunchFileFunction WriteLaunchFile
            {
                get
                {
                    return WriteLaunchFileFunction._Instance;
                }
            }

            /// <summary>Original name: Get_Product_Position</summary>
            [OriginalNameAttribute("Get_Product_Position")]
            public GetProductPositionFunction GetProductPosition
            {
                get
                {
                    return GetProductPositionFunction._Instance;
                }
            }

            /// <summary>Original name: Apply_Rule_Log_Add</summary>
            [OriginalNameAttribute("Apply_Rule_Log_Add")]
            public ApplyRuleLogAddFunction ApplyRuleLogAdd
            {
                get
                {
                    return ApplyRuleLogAddFunction._Instance;
                }
            }

            /// <summary>Original name: Apply_Rule_Log_Clear</summary>
            [OriginalNameAttribute("Apply_Rule_Log_Clear")]
            public ApplyRuleLogClearFunction ApplyRuleLogClear
            {
                get
                {
                    return ApplyRuleLogClearFunction._Instance;
                }
            }

            /// <summary>Original name: Apply_Rule_Log_Write</summary>
            [OriginalNameAttribute("Apply_Rule_Log_Write")]
            public ApplyRuleLogWriteFunction ApplyRuleLogWrite
            {
                get
                {
                    return ApplyRuleLogWriteFunction._Instance;
                }
            }
            #endregion
        }
        #endregion

        #region FormTables
        /// <summary>Contains the tables attached to this form.</summary>
        public class FormTables
        {
            /// <summary>
            /// Table proxy caches, one per table, each null until its property is first read.
            /// </summary>
            private MbsLaunchSetupTable _MbsLaunchSetup;

            private MbsLaunchSetupTempTable _MbsLaunchSetupTemp;

            private MbsAutoSetupTable _MbsAutoSetup;

            private MbsLaunchFileTempTable _MbsLaunchFileTemp;

            private MbsLaunchFileProductsTempTable _MbsLaunchFileProductsTemp;

            private MbsLaunchFileWorkstationsTempTable _MbsLaunchFileWorkstationsTemp;

            private MbsLaunchFilePathsTempTable _MbsLaunchFilePathsTemp;

            private MbsLaunchFileLogTempTable _MbsLaunchFileLogTemp;

            #region Constructors
            /// <summary>Prevents a default instance of the <see cref="FormTables" /> class from being created.</summary>
            protected internal FormTables()
            {
            }
            #endregion

            #region Properties
            /// <summary>Original name: MBS_LaunchSetup</summary>
            [OriginalNameAttribute("MBS_LaunchSetup")]
            public MbsLaunchSetupTable MbsLaunchSetup
            {
                get
                {
                    // Built on first read and reused afterward by this holder. A new form object
                    // after Dispose has a new holder, so it builds new proxies.
                    if ((this._MbsLaunchSetup == default(MbsLaunchSetupTable)))
                    {
                        // The form name given here is the same string every lookup in this file
                        // uses. These cached proxies are separate objects from the ones event
                        // handlers receive, which come from each table class's _Instance.Clone.
                        this._MbsLaunchSetup = new MbsLaunchSetupTable("MBS_Launch_File_Configuration");
                    }

                    return this._MbsLaunchSetup;
                }
            }

            /// <summary>Original name: MBS_LaunchSetup_TEMP</summary>
            [OriginalNameAttribute("MBS_LaunchSetup_TEMP")]
            public MbsLaunchSetupTempTable MbsLaunchSetupTemp
            {
                get
                {
                    if ((this._MbsLaunchSetupTemp == default(MbsLaunchSetupTempTable)))
                    {
                        this._MbsLaunchSetupTemp = new MbsLaunchSetupTempTable("MBS_Launch_File_Configuration");
                    }

                    return this._MbsLaunchSetupTemp;
                }
            }

            /// <summary>Original name: MBS_AutoSetup</summary>
            [OriginalNameAttribute("MBS_AutoSetup")]
            public MbsAutoSetupTable MbsAutoSetup
            {
                get
                {
                    if ((this._MbsAutoSetup == default(MbsAutoSetupTable)))
                    {
                        // MBS_AutoSetup follows the same lazy pattern under the same form name.
                        this._MbsAutoSetup = new MbsAutoSetupTable("MBS_Launch_File_Configuration");
                    }

                    return this._MbsAutoSetup;
                }
            }

            /// <summary>Original name: MBS_Launch_File_TEMP</summary>
            [OriginalNameAttribute("MBS_Launch_File_TEMP")]
            public MbsLaunchFileTempTable MbsLaunchFileTemp
            {
                get
                {
                    if ((this._MbsLaunchFileTemp == default(MbsLaunchFileTempTable)))
                    {
                        // The launch file temp proxy cached here is the table type that the read,
                        // write and convert function wrappers take.
                        this._MbsLaunchFileTemp = new MbsLaunchFileTempTable("MBS_Launch_File_Configuration");
                    }

                    return this._MbsLaunchFileTemp;
                }
            }

            /// <summary>Original name: MBS_Launch_File_Products_TEMP</summary>
            [OriginalNameAttribute("MBS_Launch_File_Products_TEMP")]
            public MbsLaunchFileProductsTempTable MbsLaunchFileProductsTemp
            {
                get
                {
                    if ((this._MbsLaunchFileProductsTemp == default(MbsLaunchFileProductsTempTable)))
                    {
                        // The products, workstations and paths temp proxies are the three table
                        // types DisplayPreview takes, in the same order as they appear here.
                        this._MbsLaunchFileProductsTemp = new MbsLaunchFileProductsTempTable("MBS_Launch_File_Configuration");
                    }

                    return this._MbsLaunchFileProductsTemp;
                }
            }

            /// <summary>Original name: MBS_Launch_File_Workstations_TEMP</summary>
            [OriginalNameAttribute("MBS_Launch_File_Workstations_TEMP")]
            public MbsLaunchFileWorkstationsTempTable MbsLaunchFileWorkstationsTemp
            {
                get
                {
                    if ((this._MbsLaunchFileWorkstationsTemp == default(MbsLaunchFileWorkstationsTempTable)))
                    {
                        this._MbsLaunchFileWorkstationsTemp = new MbsLaunchFileWorkstationsTempTable("MBS_Launch_File_Configuration");
                    }

                    return this._MbsLaunchFileWorkstationsTemp;
                }
            }

            /// <summary>Original name: MBS_Launch_File_Paths_TEMP</summary>
            [OriginalNameAttribute("MBS_Launch_File_Paths_TEMP")]
            public MbsLaunchFilePathsTempTable MbsLaunchFilePathsTemp
            {
                get
                {
                    if ((this._MbsLaunchFilePathsTemp == default(MbsLaunchFilePathsTempTable)))
                    {
                        this._MbsLaunchFilePathsTemp = new MbsLaunchFilePathsTempTable("MBS_Launch_File_Configuration");
                    }

                    return this._MbsLaunchFilePathsTemp;
                }
            }

            /// <summary>Original name: MBS_Launch_File_Log_TEMP</summary>
            [OriginalNameAttribute("MBS_Launch_File_Log_TEMP")]
            public MbsLaunchFileLogTempTable MbsLaunchFileLogTemp
            {
                get
                {
                    if ((this._MbsLaunchFileLogTemp == default(MbsLaunchFileLogTempTable)))
                    {
                        // The log temp proxy is the table type all three log function wrappers
                        // take.
                        this._MbsLaunchFileLogTemp = new MbsLaunchFileLogTempTable("MBS_Launch_File_Configuration");
                    }

                    return this._MbsLaunchFileLogTemp;
                }
            }
            #endregion
        }
        #endregion

        #region FormCommands
        /// <summary>Contains the commands attached to this form.</summary>
        public class FormCommands
        {
            #region Constructors
            /// <summary>Prevents a default instance of the <see cref="FormCommands" /> class from being created.</summary>
            protected internal FormCommands()
            {
            }
            #endregion
        }
        #endregion
    }
}
