namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Manages the presentation of a window.
    /// </summary>
    /// <remarks>
    /// A window is the basic building block of a Microsoft Dynamics GP user interface. Microsoft Dynamics
    /// GP provides three specialized window types: inquiry, master maintenance, and transaction. Any non-blank
    /// window can be viewed either by itself or as part of a form. The Window class represents all types of
    /// windows.
    /// </remarks>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Virtual_Fields")]
    public partial class MbsVirtualFieldsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Backing store for the single shared form object; it is null both before first use and
        /// after Dispose.
        /// </summary>
        private static MbsVirtualFieldsForm instance;
        
        /// <summary>
        /// Tracks whether this instance has already removed its form from the dictionary; it starts
        /// false and only Dispose sets it.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Manages the presentation of the Dummy Window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy")]
        public DummyWindow Dummy {
            // The window wrapper is built on first read and then reused, so repeated reads return
            // the same object until this form is discarded.
            get {
                if ((this._Dummy == null)) {
                    this._Dummy = new DummyWindow();
                }
                return this._Dummy;
            }
        }
        
        /// <summary>
        /// Stays null until Dummy is first read.
        /// </summary>
        private DummyWindow _Dummy;
        
        /// <summary>
        /// Manages the presentation of the MBS Virtual Fields Window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Virtual_Fields")]
        public MbsVirtualFieldsWindow MbsVirtualFields {
            // Built lazily and cached like Dummy; the proxy is bound to the window when it is
            // constructed, not when this getter runs.
            get {
                if ((this._MbsVirtualFields == null)) {
                    this._MbsVirtualFields = new MbsVirtualFieldsWindow();
                }
                return this._MbsVirtualFields;
            }
        }
        
        /// <summary>
        /// Stays null until MbsVirtualFields is first read.
        /// </summary>
        private MbsVirtualFieldsWindow _MbsVirtualFields;
        
        #region Special procedures and functions

        /// <summary>
        /// Public disposal entry point; there is no finalizer, so the form is only removed from the
        /// dictionary when this is called explicitly.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Only the managed path does any work: a call with false leaves the dictionary entry, the
        /// disposed flag and the cached singleton untouched.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                // The flag makes a second Dispose a no-op, so the dictionary removal runs at most
                // once per instance and never tries to remove an entry that is already gone.
                if (!Disposed_)
                {
                    // The lookup by name runs before Remove, so the form must still be present in
                    // the dictionary at this point; the name must match the one passed to the base
                    // constructor.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Virtual_Fields"]);
                    // The flag is set only after the removal returns, so if the removal throws,
                    // the instance stays undisposed and a later Dispose will try again.
                    Disposed_ = true;
                    // Clearing the static field lets the next read of Instance build a fresh form
                    // instead of handing back this disposed one; callers still holding the old
                    // reference keep a disposed object.
                    instance = null;
                }
            }
        }
        #endregion
        #region Members for supporting extensions
        /// <summary>
        /// The four extension collections are created with the form and never replaced, so handlers
        /// attached through them live as long as this instance.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }

        public FormFunctions Functions {
            get {
                return functions;
            }
        }

        public FormTables Tables {
            get {
                return tables;
            }
        }

        public FormCommands Commands {
            get {
                return commands;
            }
        }

        #endregion
        
        #region Constructors

        /// <summary>
        /// Protected so that add-on code goes through Instance, which is internal, rather than
        /// creating extra wrappers around the same dictionary form; the lookup by name happens at
        /// construction.
        /// </summary>
        protected MbsVirtualFieldsForm() : 
                base(root.Dictionary.Forms["MBS_Virtual_Fields"]) {
        }

        /// <summary>
        /// Lazy singleton accessor. The null check and assignment are not synchronized, so two
        /// threads reading it at the same time could each build an instance; after Dispose the next
        /// read creates a new form.
        /// </summary>
        internal static MbsVirtualFieldsForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsVirtualFieldsForm();
                }
                return instance;
            }
        }

        #endregion
        
        #region Properties

        /// <summary>
        /// Private wrapper over the disposed field; it is read and written only inside Dispose.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        #endregion
        
        /// <summary>
        /// Dummy Window provides access to variables, fields and controls within this window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy")]
        public class DummyWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binding happens here, so this window must exist under the form's name in the
            /// dictionary whenever the Dummy property is first read.
            /// </summary>
            protected internal DummyWindow() : 
                    base(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["Dummy"]) {
            }
        }
        
        /// <summary>
        /// MBS Virtual Fields Window provides access to variables, fields and controls within this window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Virtual_Fields")]
        public partial class MbsVirtualFieldsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// Manages the presentation of a data field and a dual list box control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Virtual_Field_Triggers")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalVirtualFieldTriggers {
                // Each read looks the field up again by form, window and field name and casts it,
                // so nothing is cached; a field whose dictionary type differs from a short list
                // would make the cast throw.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Virtual_Field_Triggers"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field and a dual list box control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt Index")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalPromptIndex {
                // Same uncached name lookup and cast as the trigger list; the element type is
                // short.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt Index"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field and a dual list box control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Format Index")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalFormatIndex {
                // Same uncached name lookup and cast as the other index lists.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Index"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field and a dual list box control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Array Index")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalArrayIndex {
                // Same uncached name lookup and cast as the other index lists.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Array Index"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString1 {
                // The 28 prompt properties each map one element of the prompt string array, with a
                // property suffix that equals the bracketed index in the name, 1 through 28; for
                // example LocalPromptString5 maps "(L) Prompt String[5]". Each read repeats the
                // lookup and cast to a string field.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[1]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[2]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[3]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[4]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[5]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[6]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[7]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString8 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[8]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[9]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString10 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[10]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[11]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString11 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[11]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[12]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString12 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[12]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[13]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString13 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[13]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[14]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString14 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[14]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[15]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString15 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[15]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[16]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString16 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[16]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[17]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString17 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[17]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[18]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString18 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[18]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[19]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString19 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[19]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[20]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString20 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[20]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[21]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString21 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[21]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[22]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString22 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[22]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[23]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString23 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[23]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[24]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString24 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[24]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[25]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString25 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[25]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[26]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString26 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[26]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[27]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString27 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[27]"]));
                }
            }

            /// <summary>
            /// Manages the presentation of a data field in a window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Prompt String[28]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPromptString28 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[28]"]));
                }
            }

            /// <summary>
            /// Binds the wrapper to the main window of the form; the field getters above perform
            /// their own lookups and do not go through this bound window.
            /// </summary>
            protected internal MbsVirtualFieldsWindow() : 
                    base(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"]) {
            }
        }
    }
}
