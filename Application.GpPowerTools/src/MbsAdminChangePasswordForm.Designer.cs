namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Admin_Change_Password")]
    public class MbsAdminChangePasswordForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        private static MbsAdminChangePasswordForm instance;

        private bool disposed = false;

        #region Constructors
        
        /// <summary>
        ///Must use singleton responsibly in dealing with form windows
        ///</summary>
        protected MbsAdminChangePasswordForm() : 
                base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Admin_Change_Password"]) {
        }
        #endregion

        #region Hidden Members
        
        /// <summary>
        ///Provides access to the instance of this class since every form is a singleton
        ///</summary>
        internal static MbsAdminChangePasswordForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsAdminChangePasswordForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        #endregion

        #region Scripting hooks


        /// <summary>
        /// Releases all resources used by this <see cref="MbsAdminChangePasswordForm"/>
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }



        /// <summary>
        /// Releases the unmanaged resources used by this <see cref="MbsAdminChangePasswordForm"/> and 
        /// optionally releases the managed resources
        /// </summary>
        /// <param name="managedResources"><b>true</b> to release both managed and unmanaged resources; 
        /// <b>false</b> to release only the unmanaged resources. Note: even if 
        /// <paramref name="managedResources"/> is <b>false</b>, the singleton form object may be 
        /// garbage collected at some point.</param>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            if (!this.Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Admin_Change_Password"]);
                this.Disposed_ = true;
                MbsAdminChangePasswordForm.instance = null;
            }
        }
        #endregion

        private FormProcedures procedures = new FormProcedures();

        /// <summary>
        ///Method signatures for all the procedures attached to this form.
        ///</summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        private FormFunctions functions = new FormFunctions();

        /// <summary>
        ///Method signatures for all the functions attached to this form.
        ///</summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        private FormTables tables = new FormTables();

        /// <summary>
        ///Directly provides access to all the tables that are open on this form.
        ///</summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }


        private FormCommands commands = new FormCommands();

        /// <summary>
        ///Exposes the commands on this form so they can be executed.
        ///</summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        /// <summary>
        ///A proxy object that represents the window MBS_Admin_Change_Password.
        ///</summary>
        private MbsAdminChangePasswordWindow _MbsAdminChangePassword;

        #region Window Access (alphabetized by the name as written in Dexterity)

        /// <summary>
        ///Give you access to Window-level members of the "MBS_Admin_Change_Password" Window on this 
        ///"MBS_Admin_Change_Password" Form.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Admin_Change_Password")]
        public MbsAdminChangePasswordWindow MbsAdminChangePassword {
            get {
                if ((this._MbsAdminChangePassword == null)) {
                    this._MbsAdminChangePassword = new MbsAdminChangePasswordWindow();
                }
                return this._MbsAdminChangePassword;
            }
        }
        #endregion

        #region Window Definitions (alphabetized by the original name of the window)


        #region MBS_Admin_Change_Password
        /// <summary>
        ///Encapsulates the window named "MBS_Admin_Change_Password" and provides easy access to all 
        ///the items on it.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Admin_Change_Password")]
        public class MbsAdminChangePasswordWindow : Microsoft.Dexterity.Bridge.WindowProxy {

            #region Constructors
            protected internal MbsAdminChangePasswordWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Admin_Change_Password"].Windows)["MBS_Admin_Change_Password"]) {
            }

            #endregion

            #region Fields (alphabetized by the text displayed next to each field, or by the tooltip if there is no text)

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PasswordSeparate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PasswordSeparate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Admin_Change_Password"].Windows["MBS_Admin_Change_Password"].Fields["PasswordSeparate"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PasswordOverride")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PasswordOverride {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Admin_Change_Password"].Windows["MBS_Admin_Change_Password"].Fields["PasswordOverride"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Old Password")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> OldPassword {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Change_Password"].Windows["MBS_Admin_Change_Password"].Fields["Old Password"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("New Password")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> NewPassword {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Change_Password"].Windows["MBS_Admin_Change_Password"].Fields["New Password"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Password")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Password {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Change_Password"].Windows["MBS_Admin_Change_Password"].Fields["Password"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PasswordChallenge")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PasswordChallenge {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Admin_Change_Password"].Windows["MBS_Admin_Change_Password"].Fields["PasswordChallenge"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Admin_Change_Password"].Windows["MBS_Admin_Change_Password"].Fields["OK Button"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Admin_Change_Password"].Windows["MBS_Admin_Change_Password"].Fields["Cancel Button"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Password")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DummyPassword {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Change_Password"].Windows["MBS_Admin_Change_Password"].Fields["Dummy Password"]));
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region Procedure Definitions (alphabetized by the notespad name)

        public class FormProcedures {

            protected internal FormProcedures() {
            }
        }
        #endregion

        #region Function Definitions (alphabetized by the notespad name)

        public class FormFunctions {

            protected internal FormFunctions() {
            }
        }
        #endregion

        #region Table access (alphabetized by the name of the table in Dexterity)

        public class FormTables {
            private MbsAdminPasswordTable _MbsAdminPassword;

            protected internal FormTables() {
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_AdminPassword")]
            public MbsAdminPasswordTable MbsAdminPassword {
                get {
                    if ((this._MbsAdminPassword == null)) {
                        this._MbsAdminPassword = new MbsAdminPasswordTable("MBS_Admin_Change_Password");
                    }
                    return this._MbsAdminPassword;
                }
            }
        }
        #endregion

        #region Command definitions (in the order that they are attached to the form)

        public class FormCommands {

            protected internal FormCommands() {
            }
        }
        #endregion
    }
}
