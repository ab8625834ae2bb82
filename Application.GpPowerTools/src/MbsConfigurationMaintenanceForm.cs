#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Form &apos;MBS_Configuration_Maintenance&apos;.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Configuration_Maintenance")]
    public class MbsConfigurationMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Backing field for the lazily created singleton. Dispose sets it back to null, so a later
        /// Instance access constructs a fresh proxy against the dictionary.
        /// </summary>
        private static MbsConfigurationMaintenanceForm instance;
        
        /// <summary>
        /// Protected, so outside callers go through Instance. The base constructor receives the
        /// form object looked up by name in root.Dictionary.Forms, and that lookup runs once per
        /// proxy, at the first Instance access after start or after Dispose.
        /// </summary>
        protected MbsConfigurationMaintenanceForm() : 
                base(root.Dictionary.Forms["MBS_Configuration_Maintenance"]) {
        }
        
        /// <summary>
        /// Internal instance for global sanscript methods.
        /// </summary>
        internal static MbsConfigurationMaintenanceForm Instance {
            get {
                // The first access creates the proxy. Later accesses return the same object until
                // Dispose clears the field.
                if ((instance == null)) {
                    instance = new MbsConfigurationMaintenanceForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Guards Dispose so that each proxy object removes the form from the dictionary's
        /// collection at most once.
        /// </summary>
        bool disposed;
        
        /// <summary>
        /// Private wrapper over disposed. It is read and written only inside Dispose(bool).
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Provides access to the dispose method to remove the form from the dictionary.
        /// </summary>
        public void Dispose() {
            // Calls the virtual overload with true. No finalizer is declared in this class, so the
            // false path is reached only if a subclass or caller passes false itself.
            Dispose(true);
        }
        
        /// <summary>
        /// Release all references to resources.
        /// </summary>
        /// <param name="managedResources"></param>
        protected virtual void Dispose(bool managedResources) {
            // Only the managed path does any work. With false the method returns without touching
            // the dictionary, the Disposed_ flag or the singleton field.
            if (managedResources) {
                // remove us
                if (!Disposed_) {
                    // Looks the form up by name and removes that object from
                    // root.Dictionary.Forms. The window, field, procedure and function members in
                    // this file resolve the form by the same name on each access, so what they
                    // reach afterwards depends on that collection's later contents.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Configuration_Maintenance"]);
                    // Set only after the removal, so a second Dispose call skips both the lookup
                    // and the removal.
                    Disposed_ = true;
                    // Clears the static field while this object stays marked disposed. A caller
                    // still holding this proxy keeps it, but the next Instance access constructs a
                    // new one.
                    instance = null; // Remove reference to singleton.
                }
            }
        }
        
        /// <summary>
        /// The four group objects are created eagerly with the proxy and live as long as it does.
        /// Each property returns its object as is, so all callers of one proxy share the same group
        /// instances.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Holds the Add_Table accessor. Its getter hands out the function wrapper's own static
        /// singleton, not a copy per form proxy.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Table wrappers inside this group are created on first use, so building the proxy
        /// constructs no table object.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// FormCommands declares no members here, so this object only gives Commands a non-null
        /// value.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Procedures in form &apos;MBS_Configuration_Maintenance&apos;.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Functions in form &apos;MBS_Configuration_Maintenance&apos;.
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Tables in form &apos;MBS_Configuration_Maintenance&apos;.
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// Commands in form &apos;MBS_Configuration_Maintenance&apos;.
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Window &apos;MBS_Configuration_Maintenance&apos;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Configuration_Maintenance")]
        public MbsConfigurationMaintenanceWindow MbsConfigurationMaintenance {
            get {
                // The window wrapper is created on first access and cached in this proxy. A new
                // proxy built after Dispose starts with no cached window and constructs its own.
                if ((this._MbsConfigurationMaintenance == null)) {
                    this._MbsConfigurationMaintenance = new MbsConfigurationMaintenanceWindow();
                }
                return this._MbsConfigurationMaintenance;
            }
        }
        
        /// <summary>
        /// Backing field for MbsConfigurationMaintenance. It stays null until that getter first
        /// runs.
        /// </summary>
        private MbsConfigurationMaintenanceWindow _MbsConfigurationMaintenance;
        
        /// <summary>
        /// FormProxy window for &apos;MBS_Configuration_Maintenance&apos;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Configuration_Maintenance")]
        public class MbsConfigurationMaintenanceWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Resolves the window by form name and window name at construction. The field
            /// properties below do not reuse that result and look the form, window and field up
            /// again on each get.
            /// </summary>
            protected internal MbsConfigurationMaintenanceWindow() : 
                    base(root.Dictionary.Forms["MBS_Configuration_Maintenance"].Windows["MBS_Configuration_Maintenance"]) {
            }
            
            /// <summary>
            /// Field &apos;OK Button&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    // Each get walks Forms, Windows and Fields by name and casts the result, with
                    // no caching between calls. The explicit cast throws InvalidCastException if
                    // the dictionary field object is not a PushButton.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Configuration_Maintenance"].Windows["MBS_Configuration_Maintenance"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Field &apos;Clear Button&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Configuration_Maintenance"].Windows["MBS_Configuration_Maintenance"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// Field &apos;(L) Dummy_WIN_PRE&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy_WIN_PRE")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyWinPre {
                get {
                    // Typed as FieldWithEvents<short>, so the dictionary field object must be of
                    // that runtime type for the cast to succeed. The name string is used exactly
                    // as it appears in the dictionary.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Configuration_Maintenance"].Windows["MBS_Configuration_Maintenance"].Fields["(L) Dummy_WIN_PRE"]));
                }
            }
            
            /// <summary>
            /// Field &apos;Redisplay Button&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    // Same per-access lookup and PushButton cast as OkButton and ClearButton,
                    // using the field name Redisplay Button.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Configuration_Maintenance"].Windows["MBS_Configuration_Maintenance"].Fields["Redisplay Button"]));
                }
            }
        }
        
        /// <summary>
        /// Procedures in form &apos;MBS_Configuration_Maintenance&apos;.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Protected internal, so only this assembly or a subclass can create the group. The
            /// form proxy builds the one it exposes.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Procedure &apos;InitializeWindowRibbon&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    // Returns the procedure's static singleton. Every form proxy, including one
                    // built after Dispose, hands out this same wrapper object.
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Functions in form &apos;MBS_Configuration_Maintenance&apos;.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Protected internal like the other groups; the form proxy creates the one instance it
            /// exposes through Functions.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Function &apos;Add_Table&apos; returnType &apos;int&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_Table")]
            public AddTableFunction AddTable {
                get {
                    // Like the procedure accessor, returns a static singleton. Dispose on the form
                    // proxy does not reset it.
                    return AddTableFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Tables in form &apos;MBS_Configuration_Maintenance&apos;.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each table backing field starts null, is filled by its getter on first use, and is
            /// then reused for the life of this FormTables object.
            /// </summary>
            private MbsTriggerSetupTable _MbsTriggerSetup;
            
            private MbsUserSetupTable _MbsUserSetup;
            
            private MbsProductSetupTable _MbsProductSetup;
            
            private MbsProductUserSetupTable _MbsProductUserSetup;
            
            private MbsXmlTableHdrTable _MbsXmlTableHdr;
            
            private MbsXmlTableListTable _MbsXmlTableList;
            
            private MbsDexExecuteSetupTable _MbsDexExecuteSetup;
            
            private MbsSqlExecuteSetupTable _MbsSqlExecuteSetup;
            
            private MbsConfigSetupTable _MbsConfigSetup;
            
            private MbsDatabaseExemptTable _MbsDatabaseExempt;
            
            private MbsNetExecuteSetupTable _MbsNetExecuteSetup;
            
            private MbsParameterSetupTable _MbsParameterSetup;
            
            private MbsParameterSetupListTable _MbsParameterSetupList;
            
            private MbsColorSchemesTable _MbsColorSchemes;
            
            private MbsSecurityLogTable _MbsSecurityLog;
            
            private MbsSecurityDenyTable _MbsSecurityDeny;
            
            private MbsSecurityHideTable _MbsSecurityHide;
            
            private MbsCompanyFilterHdrTable _MbsCompanyFilterHdr;
            
            private MbsCompanyFilterPathTable _MbsCompanyFilterPath;
            
            private MbsCompanyFilterCmpTable _MbsCompanyFilterCmp;
            
            private MbsWindowMemoryTable _MbsWindowMemory;
            
            private MbsWindowMemoryUserTable _MbsWindowMemoryUser;
            
            private MbsProjectSetupTable _MbsProjectSetup;
            
            private MbsTriggerHistoryTable _MbsTriggerHistory;
            
            /// <summary>
            /// Creates no tables. The getters below build each wrapper on demand.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Table &apos;MBS_TriggerSetup&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_TriggerSetup")]
            public MbsTriggerSetupTable MbsTriggerSetup {
                get {
                    if ((this._MbsTriggerSetup == null)) {
                        // The wrapper is constructed with the form name as its only argument.
                        // Every table getter in this class follows the same pattern: check for
                        // null, create with the form name, return the cached field.
                        this._MbsTriggerSetup = new MbsTriggerSetupTable("MBS_Configuration_Maintenance");
                    }
                    return this._MbsTriggerSetup;
                }
            }
            
            /// <summary>
            /// Table &apos;MBS_UserSetup&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_UserSetup")]
            public MbsUserSetupTable MbsUserSetup {
                get {
                    if ((this._MbsUserSetup == null)) {
                        this._MbsUserSetup = new MbsUserSetupTable("MBS_Configuration_Maintenance");
                    }
                    return this._MbsUserSetup;
                }
            }
            
            /// <summary>
            /// Table &apos;MBS_ProductSetup&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ProductSetup")]
            public MbsProductSetupTable MbsProductSetup {
                get {
                    if ((this._MbsProductSetup == null)) {
                        this._MbsProductSetup = new MbsProductSetupTable("MBS_Configuration_Maintenance");
                    }
                    return this._MbsProductSetup;
                }
            }
            
            /// <summary>
            /// Table &apos;MBS_ProductUserSetup&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ProductUserSetup")]
            public MbsProductUserSetupTable MbsProductUserSetup {
                get {
                    if ((this._MbsProductUserSetup == null)) {
                        this._MbsProductUserSetup = new MbsProductUserSetupTable("MBS_Configuration_Maintenance");
                    }
                    return this._MbsProductUserSetup;
                }
            }
            
            /// <summary>
            /// Table &apos;MBS_XMLTableHdr&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_XMLTableHdr")]
            public MbsXmlTableHdrTable MbsXmlTableHdr {
                get {
                    if ((this._MbsXmlTableHdr == null)) {
                        this._MbsXmlTableHdr = new MbsXmlTableHdrTable("MBS_Configuration_Maintenance");
                    }
                    return this._MbsXmlTableHdr;
                }
            }
            
            /// <summary>
            /// Table &apos;MBS_XMLTableList&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_XMLTableList")]
            public MbsXmlTableListTable MbsXmlTableList {
                get {
                    if ((this._MbsXmlTableList == null)) {
                        this._MbsXmlTableList = new MbsXmlTableListTable("MBS_Configuration_Maintenance");
                    }
                    return this._MbsXmlTableList;
                }
            }
            
            /// <summary>
            /// Table &apos;MBS_DexExecuteSetup&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_DexExecuteSetup")]
            public MbsDexExecuteSetupTable MbsDexExecuteSetup {
                get {
                    if ((this._MbsDexExecuteSetup == null)) {
                        this._MbsDexExecuteSetup = new MbsDexExecuteSetupTable("MBS_Configuration_Maintenance");
                    }
                    return this._MbsDexExecuteSetup;
                }
            }
            
            /// <summary>
            /// Table &apos;MBS_SQLExecuteSetup&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_SQLExecuteSetup")]
            public MbsSqlExecuteSetupTable MbsSqlExecuteSetup {
                get {
                    if ((this._MbsSqlExecuteSetup == null)) {
                        this._MbsSqlExecuteSetup = new MbsSqlExecuteSetupTable("MBS_Configuration_Maintenance");
                    }
                    return this._MbsSqlExecuteSetup;
                }
            }
            
            /// <summary>
            /// Table &apos;MBS_ConfigSetup&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ConfigSetup")]
            public MbsConfigSetupTable MbsConfigSetup {
                get {
                    if ((this._MbsConfigSetup == null)) {
                        this._MbsConfigSetup = new MbsConfigSetupTable("MBS_Configuration_Maintenance");
                    }
                    return this._MbsConfigSetup;
                }
            }
            
            /// <summary>
            /// Table &apos;MBS_DatabaseExempt&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_DatabaseExempt")]
            public MbsDatabaseExemptTable MbsDatabaseExempt {
                get {
                    if ((this._MbsDatabaseExempt == null)) {
                        this._MbsDatabaseExempt = new MbsDatabaseExemptTable("MBS_Configuration_Maintenance");
                    }
                    return this._MbsDatabaseExempt;
                }
            }
            
            /// <summary>
            /// Table &apos;MBS_NetExecuteSetup&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_NetExecuteSetup")]
            public MbsNetExecuteSetupTable MbsNetExecuteSetup {
                get {
                    if ((this._MbsNetExecuteSetup == null)) {
                        this._MbsNetExecuteSetup = new MbsNetExecuteSetupTable("MBS_Configuration_Maintenance");
                    }
                    return this._MbsNetExecuteSetup;
                }
            }
            
            /// <summary>
            /// Table &apos;MBS_ParameterSetup&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ParameterSetup")]
            public MbsParameterSetupTable MbsParameterSetup {
                get {
                    if ((this._MbsParameterSetup == null)) {
                        this._MbsParameterSetup = new MbsParameterSetupTable("MBS_Configuration_Maintenance");
                    }
                    return this._MbsParameterSetup;
                }
            }
            
            /// <summary>
            /// Table &apos;MBS_ParameterSetupList&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ParameterSetupList")]
            public MbsParameterSetupListTable MbsParameterSetupList {
                get {
                    if ((this._MbsParameterSetupList == null)) {
                        this._MbsParameterSetupList = new MbsParameterSetupListTable("MBS_Configuration_Maintenance");
                    }
                    return this._MbsParameterSetupList;
                }
            }
            
            /// <summary>
            /// Table &apos;MBS_ColorSchemes&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ColorSchemes")]
            public MbsColorSchemesTable MbsColorSchemes {
                get {
                    if ((this._MbsColorSchemes == null)) {
                        this._MbsColorSchemes = new MbsColorSchemesTable("MBS_Configuration_Maintenance");
                    }
                    return this._MbsColorSchemes;
                }
            }
            
            /// <summary>
            /// Table &apos;MBS_SecurityLog&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_SecurityLog")]
            public MbsSecurityLogTable MbsSecurityLog {
                get {
                    if ((this._MbsSecurityLog == null)) {
                        this._MbsSecurityLog = new MbsSecurityLogTable("MBS_Configuration_Maintenance");
                    }
                    return this._MbsSecurityLog;
                }
            }
            
            /// <summary>
            /// Table &apos;MBS_SecurityDeny&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_SecurityDeny")]
            public MbsSecurityDenyTable MbsSecurityDeny {
                get {
                    if ((this._MbsSecurityDeny == null)) {
                        this._MbsSecurityDeny = new MbsSecurityDenyTable("MBS_Configuration_Maintenance");
                    }
                    return this._MbsSecurityDeny;
                }
            }
            
            /// <summary>
            /// Table &apos;MBS_SecurityHide&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_SecurityHide")]
            public MbsSecurityHideTable MbsSecurityHide {
                get {
                    if ((this._MbsSecurityHide == null)) {
                        this._MbsSecurityHide = new MbsSecurityHideTable("MBS_Configuration_Maintenance");
                    }
                    return this._MbsSecurityHide;
                }
            }
            
            /// <summary>
            /// Table &apos;MBS_CompanyFilterHdr&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_CompanyFilterHdr")]
            public MbsCompanyFilterHdrTable MbsCompanyFilterHdr {
                get {
                    if ((this._MbsCompanyFilterHdr == null)) {
                        this._MbsCompanyFilterHdr = new MbsCompanyFilterHdrTable("MBS_Configuration_Maintenance");
                    }
                    return this._MbsCompanyFilterHdr;
                }
            }
            
            /// <summary>
            /// Table &apos;MBS_CompanyFilterPath&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_CompanyFilterPath")]
            public MbsCompanyFilterPathTable MbsCompanyFilterPath {
                get {
                    if ((this._MbsCompanyFilterPath == null)) {
                        this._MbsCompanyFilterPath = new MbsCompanyFilterPathTable("MBS_Configuration_Maintenance");
                    }
                    return this._MbsCompanyFilterPath;
                }
            }
            
            /// <summary>
            /// Table &apos;MBS_CompanyFilterCmp&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_CompanyFilterCmp")]
            public MbsCompanyFilterCmpTable MbsCompanyFilterCmp {
                get {
                    if ((this._MbsCompanyFilterCmp == null)) {
                        this._MbsCompanyFilterCmp = new MbsCompanyFilterCmpTable("MBS_Configuration_Maintenance");
                    }
                    return this._MbsCompanyFilterCmp;
                }
            }
            
            /// <summary>
            /// Table &apos;MBS_WindowMemory&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_WindowMemory")]
            public MbsWindowMemoryTable MbsWindowMemory {
                get {
                    if ((this._MbsWindowMemory == null)) {
                        this._MbsWindowMemory = new MbsWindowMemoryTable("MBS_Configuration_Maintenance");
                    }
                    return this._MbsWindowMemory;
                }
            }
            
            /// <summary>
            /// Table &apos;MBS_WindowMemoryUser&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_WindowMemoryUser")]
            public MbsWindowMemoryUserTable MbsWindowMemoryUser {
                get {
                    if ((this._MbsWindowMemoryUser == null)) {
                        this._MbsWindowMemoryUser = new MbsWindowMemoryUserTable("MBS_Configuration_Maintenance");
                    }
                    return this._MbsWindowMemoryUser;
                }
            }

            /// <summary>
            /// Table &apos;MBS_ProjectSetup&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ProjectSetup")]
            public MbsProjectSetupTable MbsProjectSetup {
                get {
                    if ((this._MbsProjectSetup == null)) {
                        this._MbsProjectSetup = new MbsProjectSetupTable("MBS_Configuration_Maintenance");
                    }
                    return this._MbsProjectSetup;
                }
            }
            
            /// <summary>
            /// Table &apos;MBS_TriggerHistory&apos;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_TriggerHistory")]
            public MbsTriggerHistoryTable MbsTriggerHistory {
                get {
                    if ((this._MbsTriggerHistory == null)) {
                        // The cache lives in this FormTables object, which belongs to one form
                        // proxy, so a proxy built after Dispose creates fresh table wrappers
                        // instead of reusing these.
                        this._MbsTriggerHistory = new MbsTriggerHistoryTable("MBS_Configuration_Maintenance");
                    }
                    return this._MbsTriggerHistory;
                }
            }
        }
        
        /// <summary>
        /// Commands in form &apos;MBS_Configuration_Maintenance&apos;.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// No commands are exposed. The class gives the Commands property a concrete type.
            /// </summary>
            protected internal FormCommands() {
            }
        }
        
        /// <summary>
        /// Procedure InitializeWindowRibbon.
        /// </summary>
        public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Process-wide singleton field. Nothing in this class clears it, so the wrapper
            /// outlives any single form proxy.
            /// </summary>
            static InitializeWindowRibbonProcedure instance;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }
            
            /// <summary>
            /// Resolved by form name and procedure name on each access rather than cached, so
            /// Invoke uses whatever object the dictionary holds under those names at call time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Configuration_Maintenance"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Internal instance for global sanscript methods.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    // Created on the first access and kept for the rest of the process.
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Stays null until UserProperties is first read. Nothing in this class adds entries,
            /// so its contents come only from callers.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // After the first call, the same dictionary is returned every time, so entries
                    // added by one caller are visible to every user of the singleton.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            string documentation;
            
            public string Documentation {
                get {
                    // documentation is never assigned elsewhere in this class, so the getter
                    // stores an empty string on first read and Documentation never returns null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Adding a handler registers it through the base class with AttachType.Before.
                // Adding to InvokeAfterOriginal differs only in passing AttachType.After.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                // Removal passes only the delegate, with no attach type. This is the same call
                // InvokeAfterOriginal uses.
                remove { RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Receives the raw argument array and a registered delegate. The cast below succeeds
            /// for handlers added through the two events, since both are typed InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Builds a new InvokeEventArgs for each handler call, taking a snapshot of the
                // arguments at that moment. A handler's write to inoutParam5 also goes to argument
                // slot 4.
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke procedure InitializeWindowRibbon.
            /// </summary>
            /// <param name="ProductId">formal parameter #1</param>
            /// <param name="FormId">formal parameter #2</param>
            /// <param name="WindowId">formal parameter #3</param>
            /// <param name="WindowType">formal parameter #4</param>
            /// <param name="RibbonTag">formal parameter #5</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
                // The five slots follow the formal parameter order: four input values, then the
                // inout RibbonTag.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                // PrimitiveToArgument wraps each field as a dictionary argument. The type argument
                // is short for all five, matching the Signed16 types listed on InvokeEventArgs.
                args[0] = PrimitiveToArgument<short>(ProductId);
                args[1] = PrimitiveToArgument<short>(FormId);
                args[2] = PrimitiveToArgument<short>(WindowId);
                args[3] = PrimitiveToArgument<short>(WindowType);
                // RibbonTag is wrapped like the inputs. Its new value is read back from args[4]
                // after the script runs, not through this call.
                args[4] = PrimitiveToArgument<short>(RibbonTag);
                // Runs the dictionary procedure that WrappedScript resolves, using
                // InvokeOptions.None. The script can write the inout value into the passed array.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
									// The copy-back happens only for a field that is not anchored.
									// For an anchored field, RibbonTag is left as it is after the
									// call.
									if(!(RibbonTag.IsAnchored)) {
										// The (short) cast unboxes args[4].Value, so that object
										// must be a boxed short. A boxed int, for example, would
										// throw InvalidCastException here, unlike the
										// Convert.ChangeType path used in InvokeEventArgs.
										RibbonTag.Value = ((short)(args[4].Value));
									}
            }
            
            /// <summary>
            /// Invoke procedure InitializeWindowRibbon.
            /// </summary>
            /// <param name="ProductId">formal parameter #1</param>
            /// <param name="FormId">formal parameter #2</param>
            /// <param name="WindowId">formal parameter #3</param>
            /// <param name="WindowType">formal parameter #4</param>
            /// <param name="RibbonTag">formal parameter #5</param>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                // Convenience overload. Each short converts to a FieldReadOnly<short>, or a
                // Field<short> for RibbonTag, through the Bridge types' implicit conversions, and
                // the field overload then does the work.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId_ = ProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId_ = FormId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId_ = WindowId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType_ = WindowType;
                // Only RibbonTag needs a writable Field, because the field overload copies the
                // procedure's output back into it.
                Microsoft.Dexterity.Bridge.Field<short> RibbonTag_ = RibbonTag;
                Invoke(ProductId_, FormId_, WindowId_, WindowType_, ref RibbonTag_);
                // Converts the field back to short and stores it in the caller's ref variable. For
                // example, if the caller passes 0 and the script sets the fifth argument to 12,
                // the caller's RibbonTag ends at 12, provided the copy-back in the field overload
                // ran.
                RibbonTag = ((short)(RibbonTag_));
            }
            
            /// <summary>
            /// Event args for procedure InitializeWindowRibbon.
            ///  Parameters:
            /// InitializeWindowRibbon(in Signed16 ProductId, in Signed16 FormId, in Signed16 WindowId, in Signed16 WindowType, inout Signed16 RibbonTag)
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// These fields hold copies taken when the event args were built. Later changes to
                /// the argument array do not update them, except _RibbonTag, which its own setter
                /// keeps in step.
                /// </summary>
                short _ProductId;
                
                short _FormId;
                
                short _WindowId;
                
                short _WindowType;
                
                short _RibbonTag;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType converts any IConvertible value. A boxed int 300 becomes
                    // short 300, a value outside the short range such as 40000 throws
                    // OverflowException, and a null Value throws InvalidCastException because
                    // short is a value type.
                    _ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // The inout value is also copied here, so inoutParam5 first returns what the
                    // fifth argument held when the handler was called.
                    _RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// The inputs are exposed only by position: inParam1 is ProductId, inParam2 FormId,
                /// inParam3 WindowId and inParam4 WindowType.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _ProductId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _FormId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return _WindowId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return _WindowType;
                    }
                }
                
                /// <summary>
                /// The only writable parameter, matching RibbonTag's inout direction in the
                /// procedure signature.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return _RibbonTag;
                    }
                    set {
                        _RibbonTag = value;
                        // Also writes _arguments[4].Value, the argument slot held by the base
                        // event args. The new value therefore goes beyond this object's cached
                        // copy.
                        _arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type for both InvokeBeforeOriginal and InvokeAfterOriginal. FireInvokeEvent
            /// casts each registered delegate to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function Add_Table.
        ///  Returns int
        /// </summary>
        public class AddTableFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Process-wide singleton for the Add_Table wrapper. Nothing in this class resets it.
            /// </summary>
            static AddTableFunction instance;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private AddTableFunction() {
            }
            
            /// <summary>
            /// Looked up by form name and function name on each access, so Invoke resolves the
            /// dictionary function at call time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Configuration_Maintenance"].Functions["Add_Table"];
                }
            }
            
            /// <summary>
            /// Internal instance for global sanscript methods.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddTableFunction _Instance {
                get {
                    // Created on the first access and kept for the rest of the process, shared by
                    // every form proxy.
                    if ((instance == null)) {
                        instance = new AddTableFunction();
                    }
                    return instance;
                }
            }
            
            System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Works like the procedure's UserProperties: the dictionary is created empty
                    // once, then shared by all callers of the singleton.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            string documentation;
            
            public string Documentation {
                get {
                    // documentation is never assigned elsewhere in this class, so Documentation
                    // never returns null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with AttachType.Before. InvokeAfterOriginal uses
                // AttachType.After, and both remove by delegate alone.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// The function variant also receives the return value argument. It passes that
            /// argument to the event args so handlers can read or replace the result.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // A new event args object is built for each handler call, holding both the
                // argument array and the return value argument.
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke function Add_Table.
            /// </summary>
            /// <param name="InNumber">formal parameter #1</param>
            /// <param name="InTechName">formal parameter #2</param>
            /// <param name="InRecords">formal parameter #3</param>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTechName, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InRecords) {
                // Four slots for three parameters: slot 0 carries the return value, and InNumber,
                // InTechName and InRecords shift to slots 1 to 3.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // The return holder starts at 0 and goes into slot 0 so the script can fill it. If
                // the copy-back below is skipped, Invoke returns whatever the holder contains,
                // starting from 0.
                Microsoft.Dexterity.Bridge.Field<int> returnValue_ = 0;
                args[0] = PrimitiveToArgument<int>(returnValue_);
                args[1] = PrimitiveToArgument<int>(InNumber);
                // InTechName is the only string argument. PrimitiveToArgument<string> wraps it the
                // same way the integers are wrapped.
                args[2] = PrimitiveToArgument<string>(InTechName);
                args[3] = PrimitiveToArgument<int>(InRecords);
                // Runs the dictionary function with InvokeOptions.None. The result comes back only
                // through slot 0 of the array.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if(!(returnValue_.IsAnchored)) {
					// The (int) cast unboxes args[0].Value, which must therefore be a boxed int.
					// For example, a function result of 3 in slot 0 sets returnValue_.Value to 3,
					// and Invoke returns 3.
					returnValue_.Value = ((int)(args[0].Value));
				}
                // Converts the Field<int> back to a plain int for the caller.
                return ((int)(returnValue_));
            }
            
            /// <summary>
            /// Event args for function Add_Table.
            ///  Parameters (including return value "ItemIndex"):
            /// ItemIndex = Add_Table(in Signed32 InNumber, in String InTechName, in Signed32 InRecords)
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Holds the function's result, named ItemIndex in the signature, as read from the
                /// separate return value argument.
                /// </summary>
                int _ItemIndex;
                
                int _InNumber;
                
                string _InTechName;
                
                int _InRecords;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is read from returnValue, not from args. Each value is converted
                    // with Convert.ChangeType, so an out-of-range or null numeric value throws
                    // instead of wrapping or defaulting.
                    _ItemIndex = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    // The parameters are read from args positions 0, 1 and 2, in the order
                    // InNumber, InTechName, InRecords.
                    _InNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    // For a string target, Convert.ChangeType formats an IConvertible value as
                    // text, and a null Value yields null rather than an exception.
                    _InTechName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InRecords = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// The only writable member. It lets handlers replace the function's result.
                /// </summary>
                public virtual int result {
                    get {
                        return _ItemIndex;
                    }
                    set {
                        _ItemIndex = value;
                        // Also writes _returnValue.Value, the return argument held by the base
                        // event args. The replacement therefore goes beyond this object's cached
                        // copy.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The inputs are exposed by position: inParam1 is InNumber, inParam2 InTechName
                /// and inParam3 InRecords.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return _InNumber;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _InTechName;
                    }
                }
                
                public virtual int inParam3 {
                    get {
                        return _InRecords;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the Add_Table events. FireInvokeEvent casts each registered
            /// delegate to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
