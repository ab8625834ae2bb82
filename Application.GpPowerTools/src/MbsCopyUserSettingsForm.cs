/*
 * Wraps one Dexterity form as .NET objects so managed code can read its window fields, call its
 * scripts and hook their execution. The form is covered through two windows, six table buffers,
 * four procedures and seven functions. The form proxy is a lazily created static singleton reached
 * through Instance. Its Procedures and Functions containers hand out per-script static singletons,
 * while Tables builds buffers bound to the form by name on first use. Each script call packs its
 * parameters into a Bridge Argument array, runs the named script, and copies output and in/out
 * values back from that array unless the target field is anchored. Disposing removes the form from
 * the dictionary's form collection and clears the singleton, so the next Instance read builds a
 * fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// The attribute ties this proxy class to the dictionary form name. The same literal name is
    /// repeated in every lookup below, so a rename in the dictionary must be mirrored in every
    /// string in this class, not only here.
    /// </summary>
    [OriginalNameAttribute("MBS_Copy_User_Settings")]
    public class MbsCopyUserSettingsForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Single shared proxy handed out by Instance. Dispose sets it back to null, which is the
        /// only way a second proxy object ever comes into being through Instance.
        /// </summary>
        private static MbsCopyUserSettingsForm instance;
        
        /// <summary>
        /// Starts false and is set to true by the first managed Dispose. Nothing resets it, so a
        /// disposed proxy object stays disposed even after a newer proxy has been created.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cache for the main window wrapper, filled on the first read of MbsCopyUserSettings and
        /// reused afterward. It is tied to this proxy object, so a proxy built after Dispose starts
        /// with null and makes its own wrapper.
        /// </summary>
        private MbsCopyUserSettingsForm.MbsCopyUserSettingsWindow _MbsCopyUserSettings;
        
        /// <summary>
        /// Cache for the Wait window wrapper. It follows the same lazy, per-proxy pattern as the
        /// main window cache above.
        /// </summary>
        private MbsCopyUserSettingsForm.WaitWindow _Wait;
        
        /// <summary>
        /// The public entry always takes the managed path. This class declares no finalizer, so the
        /// false branch of Dispose(bool) is reached only if a subclass calls it that way.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false the method returns at once, without even setting the flag.
        /// On the first managed call the form entry is removed from the root dictionary's form
        /// collection, the flag is set, and the static singleton is cleared. A second call on the
        /// same object fails the flag check and does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // The form is looked up again by its literal name instead of through this proxy,
                // so the entry removed is whatever the collection currently holds under that name.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Copy_User_Settings"]);
                this.Disposed_ = true;
                // Clearing the static reference lets Instance build a new proxy next time. Code
                // that kept the old object still holds it, together with its cached windows and
                // tables, and its flag now blocks any further removal.
                instance = null;
            }
        }
        
        /// <summary>
        /// Groups the form's procedure wrappers. Each property returns the per-script static
        /// singleton, so every FormProcedures object, including those of later form proxies, hands
        /// out the very same wrapper object. A handler added through one accessor is therefore
        /// added to the object every other caller sees.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Protected internal, so only this assembly or a subclass creates the container. The
            /// form proxy builds its one copy in a field initializer.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Returns the shared wrapper for the ribbon procedure. The getter does no caching of
            /// its own and simply forwards to the wrapper's _Instance property.
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public MbsCopyUserSettingsForm.InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return MbsCopyUserSettingsForm.InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Shares one wrapper with every caller, so disposing the form proxy does not reset
            /// this procedure wrapper or anything attached to it.
            /// </summary>
            [OriginalNameAttribute("Close_Wait_Window")]
            public MbsCopyUserSettingsForm.CloseWaitWindowProcedure CloseWaitWindow {
                get {
                    return MbsCopyUserSettingsForm.CloseWaitWindowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Pairs with CloseWaitWindow above. Both return parameterless wrappers whose Invoke
            /// sends an empty argument array.
            /// </summary>
            [OriginalNameAttribute("Open_Wait_Window")]
            public MbsCopyUserSettingsForm.OpenWaitWindowProcedure OpenWaitWindow {
                get {
                    return MbsCopyUserSettingsForm.OpenWaitWindowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the wrapper whose Invoke takes two Int32 inputs and returns nothing.
            /// </summary>
            [OriginalNameAttribute("Progress_Wait_Window")]
            public MbsCopyUserSettingsForm.ProgressWaitWindowProcedure ProgressWaitWindow {
                get {
                    return MbsCopyUserSettingsForm.ProgressWaitWindowProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Groups the form's function wrappers. As with procedures, each accessor forwards to a
        /// static _Instance, so all form proxies share one wrapper per function.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Returns the wrapper whose Invoke takes a boolean and returns the string the script
            /// leaves in its first argument slot.
            /// </summary>
            [OriginalNameAttribute("Build_Table_Query")]
            public MbsCopyUserSettingsForm.BuildTableQueryFunction BuildTableQuery {
                get {
                    return MbsCopyUserSettingsForm.BuildTableQueryFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the wrapper whose Invoke takes no input and yields a string read back from
            /// the single argument slot.
            /// </summary>
            [OriginalNameAttribute("Get_Excluded_Tables")]
            public MbsCopyUserSettingsForm.GetExcludedTablesFunction GetExcludedTables {
                get {
                    return MbsCopyUserSettingsForm.GetExcludedTablesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the wrapper whose Invoke takes a short and a string and yields a boolean
            /// from argument slot 0.
            /// </summary>
            [OriginalNameAttribute("Check_Excluded_Dex_Table")]
            public MbsCopyUserSettingsForm.CheckExcludedDexTableFunction CheckExcludedDexTable {
                get {
                    return MbsCopyUserSettingsForm.CheckExcludedDexTableFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the wrapper with the widest output. It yields a boolean result plus an Int32
            /// passed back through OutRecords.
            /// </summary>
            [OriginalNameAttribute("Check_For_Data_In_Table")]
            public MbsCopyUserSettingsForm.CheckForDataInTableFunction CheckForDataInTable {
                get {
                    return MbsCopyUserSettingsForm.CheckForDataInTableFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the wrapper for the reading half of a get/set pair. Both halves take the
            /// temp table buffer and a pair of shorts.
            /// </summary>
            [OriginalNameAttribute("Get_Table_Setting")]
            public MbsCopyUserSettingsForm.GetTableSettingFunction GetTableSetting {
                get {
                    return MbsCopyUserSettingsForm.GetTableSettingFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the wrapper whose result is a short rather than a boolean. The script leaves
            /// that short in slot 0.
            /// </summary>
            [OriginalNameAttribute("Set_Table_Setting")]
            public MbsCopyUserSettingsForm.SetTableSettingFunction SetTableSetting {
                get {
                    return MbsCopyUserSettingsForm.SetTableSettingFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the wrapper whose Invoke takes six inputs and yields an Int32 from slot 0.
            /// </summary>
            [OriginalNameAttribute("Copy_User_Settings")]
            public MbsCopyUserSettingsForm.CopyUserSettingsFunction CopyUserSettings {
                get {
                    return MbsCopyUserSettingsForm.CopyUserSettingsFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holds table buffer wrappers bound to this form. Unlike the script wrappers, these belong
        /// to this container: each is built on first access, cached in its field, and lives as long
        /// as this FormTables object. The form proxy creates that object once, so a new proxy after
        /// Dispose gets new buffers.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Backing field for SyUsersMstr. It stays null until the property is first read.
            /// </summary>
            private SyUsersMstrTable _SyUsersMstr;
            
            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
            
            private MbsCopyUserSettingsTable _MbsCopyUserSettings;
            
            private MbsCopyUserSettingsTempTable _MbsCopyUserSettingsTemp;
            
            private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
            
            private MbsProductVersionTable _MbsProductVersion;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Every table getter here follows one pattern. It checks its field, constructs the
            /// wrapper with the form's name when the field is null, and returns the cached object
            /// on every later read.
            /// </summary>
            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((this._SyUsersMstr == null)) {
                        // The form name is the only constructor argument, so all six buffers in
                        // this container are created against the same form.
                        this._SyUsersMstr = new SyUsersMstrTable("MBS_Copy_User_Settings");
                    }
                    return this._SyUsersMstr;
                }
            }
            
            [OriginalNameAttribute("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
                get {
                    if ((this._SyUserCompanyAccessRel == null)) {
                        this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MBS_Copy_User_Settings");
                    }
                    return this._SyUserCompanyAccessRel;
                }
            }
            
            /// <summary>
            /// This wrapper and MbsCopyUserSettingsTemp are distinct types with distinct cached
            /// objects. Reading one property never creates the other.
            /// </summary>
            [OriginalNameAttribute("MBS_CopyUserSettings")]
            public MbsCopyUserSettingsTable MbsCopyUserSettings {
                get {
                    if ((this._MbsCopyUserSettings == null)) {
                        this._MbsCopyUserSettings = new MbsCopyUserSettingsTable("MBS_Copy_User_Settings");
                    }
                    return this._MbsCopyUserSettings;
                }
            }
            
            /// <summary>
            /// This is the buffer type that GetTableSetting and SetTableSetting take as a
            /// parameter. Callers can pass this cached instance, or any other buffer of the same
            /// type, to those functions.
            /// </summary>
            [OriginalNameAttribute("MBS_CopyUserSettings_TEMP")]
            public MbsCopyUserSettingsTempTable MbsCopyUserSettingsTemp {
                get {
                    if ((this._MbsCopyUserSettingsTemp == null)) {
                        this._MbsCopyUserSettingsTemp = new MbsCopyUserSettingsTempTable("MBS_Copy_User_Settings");
                    }
                    return this._MbsCopyUserSettingsTemp;
                }
            }
            
            /// <summary>
            /// Created lazily like the rest. Nothing in this class passes it to a script, so it is
            /// built only when some caller reads the property.
            /// </summary>
            [OriginalNameAttribute("MBS_Resource_Explorer_TEMP")]
            public MbsResourceExplorerTempTable MbsResourceExplorerTemp {
                get {
                    if ((this._MbsResourceExplorerTemp == null)) {
                        this._MbsResourceExplorerTemp = new MbsResourceExplorerTempTable("MBS_Copy_User_Settings");
                    }
                    return this._MbsResourceExplorerTemp;
                }
            }
            
            /// <summary>
            /// Last of the six lazily built buffers. Its construction is identical to the others,
            /// differing only in the wrapper type.
            /// </summary>
            [OriginalNameAttribute("MBS_ProductVersion")]
            public MbsProductVersionTable MbsProductVersion {
                get {
                    if ((this._MbsProductVersion == null)) {
                        this._MbsProductVersion = new MbsProductVersionTable("MBS_Copy_User_Settings");
                    }
                    return this._MbsProductVersion;
                }
            }
        }
        
        /// <summary>
        /// Empty container kept alongside the others. The form exposes no command wrappers, so
        /// Commands returns an object with no members.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
        
        /// <summary>
        /// Binds the proxy to the dictionary form of that name. It is protected, so outside code
        /// obtains the form through Instance, although a subclass can still construct its own copy.
        /// </summary>
        protected MbsCopyUserSettingsForm() : 
                base(root.Dictionary.Forms["MBS_Copy_User_Settings"]) {
        }
        
        /// <summary>
        /// Creates the proxy on the first read and returns that same object until Dispose clears
        /// the static field. After that, the next read constructs another proxy.
        /// </summary>
        internal static MbsCopyUserSettingsForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsCopyUserSettingsForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor pair over the disposed flag. Only Dispose(bool) reads and writes it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        /// <summary>
        /// The four containers are created by field initializers when the proxy is constructed.
        /// Their getters therefore never return null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        /// <summary>
        /// This container holds no state of its own. Every getter in it reads a static singleton,
        /// so sharing or replacing the container makes no difference to which wrappers callers get.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions
        {
            get { return functions; }
        }

        /// <summary>
        /// This is the one container with per-proxy state. A fresh proxy after Dispose gets new
        /// table buffers, while the procedure and function wrappers stay shared.
        /// </summary>
        private FormTables tables = new FormTables();
        public FormTables Tables
        {
            get { return tables; }
        }

        /// <summary>
        /// Created for symmetry with the other containers. It carries nothing callers can use.
        /// </summary>
        private FormCommands commands = new FormCommands();
        public FormCommands Commands
        {
            get { return commands; }
        }

        /// <summary>
        /// Builds the main window wrapper on first read and caches it in _MbsCopyUserSettings.
        /// Later reads return the same object for the life of this proxy.
        /// </summary>
        [OriginalNameAttribute("MBS_Copy_User_Settings")]
        public MbsCopyUserSettingsWindow MbsCopyUserSettings {
            get {
                if ((this._MbsCopyUserSettings == null)) {
                    this._MbsCopyUserSettings = new MbsCopyUserSettingsWindow();
                }
                return this._MbsCopyUserSettings;
            }
        }
        
        /// <summary>
        /// Same lazy pattern for the Wait window. Its wrapper is independent of the main window
        /// wrapper.
        /// </summary>
        [OriginalNameAttribute("Wait")]
        public WaitWindow Wait {
            get {
                if ((this._Wait == null)) {
                    this._Wait = new WaitWindow();
                }
                return this._Wait;
            }
        }
        #region Window MbsCopyUserSettings
        /// <summary>
        /// Exposes the main window's fields. Each property repeats the full lookup from the root
        /// dictionary by form, window and field name on every read and casts the result, so nothing
        /// is cached. A dictionary field whose runtime type differs from the cast target makes that
        /// read throw InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("MBS_Copy_User_Settings")]
        public class MbsCopyUserSettingsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The base constructor receives the window found by form and window name. The field
            /// properties below still look the window up again themselves instead of going through
            /// this base.
            /// </summary>
            protected internal MbsCopyUserSettingsWindow() : 
                    base(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"]) {
            }
            
            #region Fields
            /// <summary>
            /// A short-valued field. It is looked up through the main window, so it is a different
            /// field object from the Wait window's property of the same name.
            /// </summary>
            [OriginalNameAttribute("(L) Progress")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalProgress {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["(L) Progress"]));
                }
            }
            
            /// <summary>
            /// User ID and (L) User ID are separate dictionary fields with separate wrappers.
            /// Reading one never reads the other, and they can hold different values.
            /// </summary>
            [OriginalNameAttribute("User ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["User ID"]));
                }
            }
            
            [OriginalNameAttribute("(L) User ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalUserId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["(L) User ID"]));
                }
            }
            
            /// <summary>
            /// The three boolean fields here, and (L) Maximize further down, use
            /// FieldWithEvents&lt;bool&gt;. Their Value is therefore read and written as a .NET
            /// bool.
            /// </summary>
            [OriginalNameAttribute("(L) Show Dex Names")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalShowDexNames {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["(L) Show Dex Names"]));
                }
            }
            
            [OriginalNameAttribute("(L) Hide Excluded Tables")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalHideExcludedTables {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["(L) Hide Excluded Tables"]));
                }
            }
            
            [OriginalNameAttribute("(L) Filter Records")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFilterRecords {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["(L) Filter Records"]));
                }
            }
            
            /// <summary>
            /// Buttons come back as PushButton rather than as a typed FieldWithEvents&lt;T&gt;.
            /// They are cast to a different wrapper type from the value fields above.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("Process Button P")]
            public Microsoft.Dexterity.Bridge.PushButton ProcessButtonP {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["Process Button P"]));
                }
            }
            
            [OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// This button and Redisplay Button are separate fields. Reading one wrapper has no
            /// effect on the other.
            /// </summary>
            [OriginalNameAttribute("(L) Preview Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPreviewButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["(L) Preview Button"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Maximize")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalMaximize {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["(L) Maximize"]));
                }
            }
            
            /// <summary>
            /// Declared as a short-valued field like (L) Progress. The lookup is by name only, so
            /// the name must match the dictionary exactly, parentheses and underscore included.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy_Redisplay")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalDummyRedisplay {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["(L) Dummy_Redisplay"]));
                }
            }
            
            /// <summary>
            /// The two status string fields are separate lookups, "(L) Status String" and "(L)
            /// Status String2". A typo in either literal sends the lookup to a different name.
            /// </summary>
            [OriginalNameAttribute("(L) Status String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStatusString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["(L) Status String"]));
                }
            }
            
            /// <summary>
            /// The only list control here. It is cast to SingleSelectList&lt;Int16&gt;, so its item
            /// values are treated as shorts.
            /// </summary>
            [OriginalNameAttribute("(L) Series Table Group")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalSeriesTableGroup {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["(L) Series Table Group"]));
                }
            }
            
            [OriginalNameAttribute("(L) Status String2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStatusString2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["(L) Status String2"]));
                }
            }
            
            /// <summary>
            /// User Name and (L) User Name pair up the same way as the two user ID fields. Each
            /// wraps its own dictionary field.
            /// </summary>
            [OriginalNameAttribute("User Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["User Name"]));
                }
            }
            
            /// <summary>
            /// The two lookup buttons are distinct fields. Both use the PushButton wrapper.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["Lookup Button 2"]));
                }
            }
            
            [OriginalNameAttribute("(L) User Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalUserName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["(L) User Name"]));
                }
            }
            
            /// <summary>
            /// Mark All / Unmark All and their (L) counterparts are four different fields with four
            /// separate lookups.
            /// </summary>
            [OriginalNameAttribute("Mark All")]
            public Microsoft.Dexterity.Bridge.PushButton MarkAll {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["Mark All"]));
                }
            }
            
            [OriginalNameAttribute("Unmark All")]
            public Microsoft.Dexterity.Bridge.PushButton UnmarkAll {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["Unmark All"]));
                }
            }
            
            [OriginalNameAttribute("(L) Mark All")]
            public Microsoft.Dexterity.Bridge.PushButton LocalMarkAll {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["(L) Mark All"]));
                }
            }
            
            [OriginalNameAttribute("(L) Unmark All")]
            public Microsoft.Dexterity.Bridge.PushButton LocalUnmarkAll {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["(L) Unmark All"]));
                }
            }
            
            /// <summary>
            /// The list view is exposed only as a short-valued field. The wrapper gives access to
            /// that one short value and nothing else.
            /// </summary>
            [OriginalNameAttribute("(L) Preview ListView")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPreviewListView {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["(L) Preview ListView"]));
                }
            }
            
            [OriginalNameAttribute("(L) Exclude Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalExcludeButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["(L) Exclude Button"]));
                }
            }
            
            /// <summary>
            /// Last field of the main window. It uses the same uncached lookup and PushButton cast
            /// as the other buttons.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["MBS_Copy_User_Settings"].Fields["WindowHelp"]));
                }
            }
            #endregion
        }
        #endregion
        #region Window Wait
        /// <summary>
        /// Wraps the secondary window. It exposes a single progress field.
        /// </summary>
        [OriginalNameAttribute("Wait")]
        public class WaitWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds to the window named Wait inside the same form. The main window wrapper binds
            /// to the window that shares the form's name.
            /// </summary>
            protected internal WaitWindow() : 
                    base(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["Wait"]) {
            }
            
            #region Fields
            /// <summary>
            /// Looked up through the Wait window, so this is a different dictionary field from the
            /// main window's "(L) Progress", even though both have the same name and type.
            /// </summary>
            [OriginalNameAttribute("(L) Progress")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalProgress {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Copy_User_Settings"].Windows["Wait"].Fields["(L) Progress"]));
                }
            }
            #endregion
        }
        #endregion
        #region Procedure InitializeWindowRibbon
        /// <summary>
        /// Wraps a form procedure that takes four short inputs and one short in/out tag. The
        /// private constructor and static _Instance give one wrapper object shared by all callers,
        /// and events attached to it stay attached for as long as that object lives.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            /// <summary>
            /// Set on the first _Instance read and never cleared. Form disposal leaves it
            /// untouched.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            
            /// <summary>
            /// String map created empty on the first UserProperties read. Nothing in this class
            /// reads or writes its contents.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Only ever set to the empty string, by the Documentation getter. That getter turns
            /// the initial null into a non-null result.
            /// </summary>
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InitializeWindowRibbonProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before, so it runs ahead of the
            /// wrapped script. Removal passes only the delegate, not the attach type.
            /// </summary>
            public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After, so the handler runs once the wrapped script has
            /// finished. The removal path is the same as for the Before event.
            /// </summary>
            public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the _Instance property is the only way to obtain this wrapper.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on each access instead of being cached. Every Invoke looks the
            /// procedure up in the form's procedure collection again.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Copy_User_Settings"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Marked CLSCompliant(false) because a public member name that begins with an
            /// underscore falls outside CLS naming rules.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily creates the map through a local variable and then stores it. Later reads
            /// return the same dictionary object.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #region invoke
            /// <summary>
            /// Receives one stored handler, casts it back to this procedure's delegate type, and
            /// builds new event args from the arguments. A handler of any other delegate type would
            /// fail at this cast.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InitializeWindowRibbonProcedure.InvokeEventHandler h = ((InitializeWindowRibbonProcedure.InvokeEventHandler)(handler));
                h(this, new InitializeWindowRibbonProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the five values into slots 0 to 4 in the script's parameter order, runs the
            /// script, and then copies slot 4 back into RibbonTag unless RibbonTag is anchored. For
            /// example, passing a tag of 0 that the script changes to 3 leaves an unanchored
            /// RibbonTag.Value at 3.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> WindowType, ref Microsoft.Dexterity.Bridge.Field<System.Int16> RibbonTag) {
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument<System.Int16>(ProductId);
                args[1] = this.PrimitiveToArgument<System.Int16>(FormId);
                args[2] = this.PrimitiveToArgument<System.Int16>(WindowId);
                args[3] = this.PrimitiveToArgument<System.Int16>(WindowType);
                // The tag goes in with its current value, so the script sees the caller's tag on
                // entry as well as returning one.
                args[4] = this.PrimitiveToArgument<System.Int16>(RibbonTag);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((RibbonTag.IsAnchored == false)) {
                    // The unboxing cast needs args[4].Value to hold a boxed Int16. Any other boxed
                    // type throws InvalidCastException here, whereas the event args convert with
                    // Convert.ChangeType instead.
                    RibbonTag.Value = ((System.Int16)(args[4].Value));
                }
            }
            /// <summary>
            /// Overload for plain shorts. Each input converts implicitly into a field wrapper and
            /// the tag goes through a temporary Field. After the call, the temporary converts back
            /// to short and is written into the caller's ref variable.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                Bridge.FieldReadOnly<System.Int16> tmpProductId = ProductId;
                Bridge.FieldReadOnly<System.Int16> tmpFormId = FormId;
                Bridge.FieldReadOnly<System.Int16> tmpWindowId = WindowId;
                Bridge.FieldReadOnly<System.Int16> tmpWindowType = WindowType;
                Bridge.Field<System.Int16> tmpRibbonTag = RibbonTag;
                this.Invoke(tmpProductId, tmpFormId, tmpWindowId, tmpWindowType, ref tmpRibbonTag); 
                // This write-back runs even when the Field overload skipped its copy. In that case
                // the caller gets whatever the temporary held, which starts as the tag passed in.
                RibbonTag = tmpRibbonTag;
            }

            /// <summary>
            /// Snapshot of the arguments taken when the event fires. Inputs are read once with
            /// Convert.ChangeType and exposed read-only. Only the tag has a setter, and it updates
            /// both the snapshot and _arguments[4].
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.Int16 _ProductId;
                
                private System.Int16 _FormId;
                
                private System.Int16 _WindowId;
                
                private System.Int16 _WindowType;
                
                private System.Int16 _RibbonTag;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Procedures have no return value, so parameter i sits at args[i]. The tag is
                    // at index 4 both here and in Invoke.
                    this._ProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._FormId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._WindowId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._WindowType = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    this._RibbonTag = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                }

                /// <summary>
                /// Properties are named by position: inParam1 is ProductId, inParam2 is FormId,
                /// inParam3 is WindowId, inParam4 is WindowType and inoutParam5 is the tag.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return _ProductId;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return _FormId;
                    }
                }
                
                public virtual System.Int16 inParam3 {
                    get {
                        return _WindowId;
                    }
                }
                
                public virtual System.Int16 inParam4 {
                    get {
                        return _WindowType;
                    }
                }
                
                public virtual System.Int16 inoutParam5 {
                    get {
                        return _RibbonTag;
                    }
                    // Writing through _arguments[4] as well as the cached field means a handler's
                    // new tag lands in the shared argument array, not only in this snapshot.
                    set {
                        this._RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            #endregion
        }
        #endregion
        #region Procedure CloseWaitWindow
        /// <summary>
        /// Wraps a parameterless procedure. Its structure matches the ribbon wrapper, but there are
        /// no values to pack or copy back.
        /// </summary>
        public class CloseWaitWindowProcedure : ProcedureBase {
            
            private static CloseWaitWindowProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, CloseWaitWindowProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Before-handlers attach through AttachType.Before, the same mechanism the ribbon
            /// wrapper uses.
            /// </summary>
            public event CloseWaitWindowProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event CloseWaitWindowProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CloseWaitWindowProcedure() {
            }
            
            /// <summary>
            /// Looked up by name on every Invoke, like the other wrapped scripts.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Copy_User_Settings"].Procedures["Close_Wait_Window"];
                }
            }
            
            /// <summary>
            /// Same lazy singleton pattern. It has its own static field, separate from the other
            /// wrappers.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CloseWaitWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CloseWaitWindowProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #region invoke
            /// <summary>
            /// Builds typed args for the handler. They carry no values because the procedure has no
            /// parameters.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                CloseWaitWindowProcedure.InvokeEventHandler h = ((CloseWaitWindowProcedure.InvokeEventHandler)(handler));
                h(this, new CloseWaitWindowProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes an empty argument array and copies nothing back. The call affects only
            /// whatever state the script itself touches.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            /// <summary>
            /// Adds no properties to the base event args, since there are no parameters to expose.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            #endregion
        }
        #endregion
        #region Procedure OpenWaitWindow
        /// <summary>
        /// Companion to CloseWaitWindowProcedure, built the same way. It differs only in the
        /// procedure name it resolves.
        /// </summary>
        public class OpenWaitWindowProcedure : ProcedureBase {
            
            private static OpenWaitWindowProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, OpenWaitWindowProcedure.InvokeEventArgs e);
            
            public event OpenWaitWindowProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers here see an empty argument array, since the procedure takes none.
            /// </summary>
            public event OpenWaitWindowProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private OpenWaitWindowProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The name differs from Close_Wait_Window only in its first word, so a typo
                    // between the two would silently call the other procedure.
                    return root.Dictionary.Forms["MBS_Copy_User_Settings"].Procedures["Open_Wait_Window"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenWaitWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenWaitWindowProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #region invoke
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                OpenWaitWindowProcedure.InvokeEventHandler h = ((OpenWaitWindowProcedure.InvokeEventHandler)(handler));
                h(this, new OpenWaitWindowProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Same empty-array call as the close wrapper. No result or output is read.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            /// <summary>
            /// Parameterless like the close wrapper's args. Handlers get only the base event-args
            /// members.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            #endregion
        }
        #endregion
        #region Procedure ProgressWaitWindow
        /// <summary>
        /// Wraps a procedure with two Int32 inputs and no outputs. It is the only procedure here
        /// whose parameters are int rather than short.
        /// </summary>
        public class ProgressWaitWindowProcedure : ProcedureBase {
            
            private static ProgressWaitWindowProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, ProgressWaitWindowProcedure.InvokeEventArgs e);
            
            public event ProgressWaitWindowProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event ProgressWaitWindowProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private ProgressWaitWindowProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on each call, like every other wrapped script in this class.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Copy_User_Settings"].Procedures["Progress_Wait_Window"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ProgressWaitWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProgressWaitWindowProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #region invoke
            /// <summary>
            /// Casts the stored delegate and snapshots the two inputs into typed args for that
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ProgressWaitWindowProcedure.InvokeEventHandler h = ((ProgressWaitWindowProcedure.InvokeEventHandler)(handler));
                h(this, new ProgressWaitWindowProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Both values travel as Int32 in slots 0 and 1, and nothing is read back. For example,
            /// passing InCount 25 and InMax 100 hands the script exactly those two numbers, and the
            /// caller gets no value in return.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> InCount, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> InMax) {
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument<System.Int32>(InCount);
                args[1] = this.PrimitiveToArgument<System.Int32>(InMax);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            /// <summary>
            /// Read-only snapshot. Neither input has a setter, so handlers cannot change the values
            /// through this object.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private int _InCount;
                
                private int _InMax;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts with Convert.ChangeType to int. A boxed value of another numeric
                    // type is converted rather than rejected.
                    this._InCount = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._InMax = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }

                public virtual int inParam1 {
                    get {
                        return _InCount;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return _InMax;
                    }
                }
            }
            #endregion
        }
        #endregion
        #region Function Build_Table_Query
        /// <summary>
        /// Wraps a function that returns a string and takes one boolean. Its structure matches the
        /// procedure wrappers, except that FireInvokeEvent also receives the return argument.
        /// </summary>
        public class BuildTableQueryFunction : FunctionBase {
            
            private static BuildTableQueryFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, BuildTableQueryFunction.InvokeEventArgs e);
            
            public event BuildTableQueryFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers receive args whose result holds the string the script produced, read
            /// from the separate return argument.
            /// </summary>
            public event BuildTableQueryFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private BuildTableQueryFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Copy_User_Settings"].Functions["Build_Table_Query"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static BuildTableQueryFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new BuildTableQueryFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #region invoke
            /// <summary>
            /// Unlike procedure wrappers, the function override gets the return value as its own
            /// Argument and passes it to the event args alongside the parameter array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                BuildTableQueryFunction.InvokeEventHandler h = ((BuildTableQueryFunction.InvokeEventHandler)(handler));
                h(this, new BuildTableQueryFunction.InvokeEventArgs(args, returnValue)); 
            }

            /// <summary>
            /// Slot 0 is the return slot. A temporary Field seeded with null goes there, and the
            /// flag goes in slot 1. After the script runs, the string left in slot 0 becomes the
            /// result unless the temporary reports itself anchored.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> InFilterRecords) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Argument[2];
                Field<System.String> tmpOutQuery;
                tmpOutQuery = default(System.String);
                args[0] = this.PrimitiveToArgument<System.String>(tmpOutQuery);
                args[1] = this.PrimitiveToArgument<System.Boolean>(InFilterRecords);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((tmpOutQuery.IsAnchored == false)) {
                    // A reference cast to string. A null passes through unchanged, while a
                    // non-string value throws InvalidCastException.
                    tmpOutQuery.Value = ((System.String)(args[0].Value));
                }
                return tmpOutQuery.Value;
            }

            /// <summary>
            /// In function event args the return value comes separately, and the parameter array
            /// starts at the first real parameter. The flag that Invoke puts in args[1] is read
            /// here from args[0].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.String _OutQuery;
                
                private System.Boolean _InFilterRecords;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType returns null for a null value with a string target, so a
                    // null return leaves result null.
                    this._OutQuery = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    this._InFilterRecords = ((System.Boolean)(System.Convert.ChangeType(args[0].Value, typeof(System.Boolean))));
                }

                public virtual System.String result {
                    get {
                        return _OutQuery;
                    }
                    // Writes both the snapshot and the shared return argument, so the replacement
                    // value is not held only locally.
                    set {
                        this._OutQuery = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.Boolean inParam1 {
                    get {
                        return _InFilterRecords;
                    }
                }
            }
            #endregion
        }
        #endregion
        #region Function Get_Excluded_Tables
        /// <summary>
        /// Wraps a function with no inputs that returns a string. It has the smallest argument
        /// array of the seven functions.
        /// </summary>
        public class GetExcludedTablesFunction : FunctionBase {
            
            private static GetExcludedTablesFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, GetExcludedTablesFunction.InvokeEventArgs e);
            
            public event GetExcludedTablesFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event GetExcludedTablesFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetExcludedTablesFunction() {
            }
            
            /// <summary>
            /// Resolved from the form's Functions collection, not its Procedures collection, like
            /// every function wrapper here.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Copy_User_Settings"].Functions["Get_Excluded_Tables"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetExcludedTablesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetExcludedTablesFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #region invoke
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                GetExcludedTablesFunction.InvokeEventHandler h = ((GetExcludedTablesFunction.InvokeEventHandler)(handler));
                h(this, new GetExcludedTablesFunction.InvokeEventArgs(args, returnValue)); 
            }

            /// <summary>
            /// The array has length 1 because the only entry is the return slot. The temporary is
            /// seeded with null and replaced by the script's string unless it is anchored.
            /// </summary>
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Argument[1];
                Field<System.String> tmpOutTables;
                tmpOutTables = default(System.String);
                args[0] = this.PrimitiveToArgument<System.String>(tmpOutTables);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((tmpOutTables.IsAnchored == false)) {
                    tmpOutTables.Value = ((System.String)(args[0].Value));
                }
                return tmpOutTables.Value;
            }

            /// <summary>
            /// Holds only the result. There are no inputs to snapshot, so the constructor never
            /// indexes args.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.String _OutTables;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutTables = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                }

                public virtual System.String result {
                    get {
                        return _OutTables;
                    }
                    // Updates the shared return argument together with the snapshot, in the same
                    // way as BuildTableQuery's result setter.
                    set {
                        this._OutTables = value;
                        _returnValue.Value = value;
                    }
                }
            }
            #endregion
        }
        #endregion
        #region Function Check_Excluded_Dex_Table
        /// <summary>
        /// Wraps a boolean function taking a short and a string. Its result lives in slot 0, and
        /// the inputs sit in slots 1 and 2.
        /// </summary>
        public class CheckExcludedDexTableFunction : FunctionBase {
            
            private static CheckExcludedDexTableFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, CheckExcludedDexTableFunction.InvokeEventArgs e);
            
            public event CheckExcludedDexTableFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event CheckExcludedDexTableFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CheckExcludedDexTableFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Copy_User_Settings"].Functions["Check_Excluded_Dex_Table"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CheckExcludedDexTableFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckExcludedDexTableFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #region invoke
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                CheckExcludedDexTableFunction.InvokeEventHandler h = ((CheckExcludedDexTableFunction.InvokeEventHandler)(handler));
                h(this, new CheckExcludedDexTableFunction.InvokeEventArgs(args, returnValue)); 
            }

            /// <summary>
            /// The result slot is seeded false, so an anchored temporary makes the method return
            /// false whatever the script did. The short and string inputs follow in slots 1 and 2.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTable) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Argument[3];
                Field<System.Boolean> tmpOutExcluded;
                tmpOutExcluded = false;
                args[0] = this.PrimitiveToArgument<System.Boolean>(tmpOutExcluded);
                args[1] = this.PrimitiveToArgument<System.Int16>(InDict);
                args[2] = this.PrimitiveToArgument<string>(InTable);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((tmpOutExcluded.IsAnchored == false)) {
                    // An unboxing cast to Boolean, so slot 0 must hold a boxed bool.
                    tmpOutExcluded.Value = ((System.Boolean)(args[0].Value));
                }
                return tmpOutExcluded.Value;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Boolean _OutExcluded;
                
                private System.Int16 _InDict;
                
                private string _InTable;
                
                /// <summary>
                /// Indices shift by one against Invoke: InDict at args[1] there is args[0] here,
                /// and InTable moves from args[2] to args[1].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutExcluded = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._InDict = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._InTable = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Writing result sets the shared return argument, so a handler can replace the
                /// boolean the caller receives.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return _OutExcluded;
                    }
                    set {
                        this._OutExcluded = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return _InDict;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _InTable;
                    }
                }
            }
            #endregion
        }
        #endregion
        #region Function Check_For_Data_In_Table
        /// <summary>
        /// Wraps a function with four inputs, one Int32 output parameter and a boolean result. It
        /// is the only function here that returns two values.
        /// </summary>
        public class CheckForDataInTableFunction : FunctionBase {
            
            private static CheckForDataInTableFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, CheckForDataInTableFunction.InvokeEventArgs e);
            
            public event CheckForDataInTableFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event CheckForDataInTableFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CheckForDataInTableFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Copy_User_Settings"].Functions["Check_For_Data_In_Table"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CheckForDataInTableFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckForDataInTableFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #region invoke
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                CheckForDataInTableFunction.InvokeEventHandler h = ((CheckForDataInTableFunction.InvokeEventHandler)(handler));
                h(this, new CheckForDataInTableFunction.InvokeEventArgs(args, returnValue)); 
            }

            /// <summary>
            /// Six slots: result in 0, then dictionary, table, user and company in 1 to 4, and
            /// OutRecords in 5. After the call OutRecords is copied back before the result. For
            /// example, if the script leaves 12 in slot 5 and true in slot 0, an unanchored
            /// OutRecords ends at 12 and the method returns true.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTable, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUser, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InCompany, ref Microsoft.Dexterity.Bridge.Field<System.Int32> OutRecords) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Argument[6];
                Field<System.Boolean> tmpOutFound;
                tmpOutFound = false;
                args[0] = this.PrimitiveToArgument<System.Boolean>(tmpOutFound);
                args[1] = this.PrimitiveToArgument<System.Int16>(InDict);
                args[2] = this.PrimitiveToArgument<string>(InTable);
                args[3] = this.PrimitiveToArgument<string>(InUser);
                args[4] = this.PrimitiveToArgument<System.Int16>(InCompany);
                // OutRecords is sent in with its current value even though it acts as an output.
                // The script sees whatever the caller placed there.
                args[5] = this.PrimitiveToArgument<System.Int32>(OutRecords);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OutRecords.IsAnchored == false)) {
                    // Unboxing cast to Int32. Slot 5 must hold a boxed int, or this line throws.
                    OutRecords.Value = ((System.Int32)(args[5].Value));
                }
                if ((tmpOutFound.IsAnchored == false)) {
                    tmpOutFound.Value = ((System.Boolean)(args[0].Value));
                }
                return tmpOutFound.Value;
            }
            /// <summary>
            /// Overload with plain types. The record count starts as a Field holding 0 and is
            /// converted back into the out parameter after the call, so the caller always gets a
            /// definite int.
            /// </summary>
            public bool Invoke(short InDict, string InTable, string InUser, short InCompany, out int OutRecords) {
                Bridge.FieldReadOnly<System.Int16> tmpInDict = InDict;
                Bridge.FieldReadOnly<string> tmpInTable = InTable;
                Bridge.FieldReadOnly<string> tmpInUser = InUser;
                Bridge.FieldReadOnly<System.Int16> tmpInCompany = InCompany;
                Bridge.Field<System.Int32> tmpOutRecords = default(System.Int32);
                bool _returnValue = this.Invoke(tmpInDict, tmpInTable, tmpInUser, tmpInCompany, ref tmpOutRecords); 
                OutRecords = tmpOutRecords;
                return _returnValue;
            }

            /// <summary>
            /// Snapshot of the result and all five parameters. Only result and outParam5 have
            /// setters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Boolean _OutFound;
                
                private System.Int16 _InDict;
                
                private string _InTable;
                
                private string _InUser;
                
                private System.Int16 _InCompany;
                
                private System.Int32 _OutRecords;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutFound = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._InDict = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._InTable = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InUser = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InCompany = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    // OutRecords sits at args[4] here but at args[5] in Invoke, because the return
                    // value is split off into its own argument.
                    this._OutRecords = ((System.Int32)(System.Convert.ChangeType(args[4].Value, typeof(System.Int32))));
                }

                public virtual System.Boolean result {
                    get {
                        return _OutFound;
                    }
                    set {
                        this._OutFound = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return _InDict;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _InTable;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InUser;
                    }
                }
                
                public virtual System.Int16 inParam4 {
                    get {
                        return _InCompany;
                    }
                }
                
                public virtual System.Int32 outParam5 {
                    get {
                        return _OutRecords;
                    }
                    // The setter writes _arguments[4], which matches the shifted index used in the
                    // constructor.
                    set {
                        this._OutRecords = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            #endregion
        }
        #endregion
        #region Function Get_Table_Setting
        /// <summary>
        /// Wraps a function that takes the temp table buffer and two shorts, and returns two
        /// booleans: the result and OutExcluded.
        /// </summary>
        public class GetTableSettingFunction : FunctionBase {
            
            private static GetTableSettingFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, GetTableSettingFunction.InvokeEventArgs e);
            
            public event GetTableSettingFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event GetTableSettingFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetTableSettingFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Copy_User_Settings"].Functions["Get_Table_Setting"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetTableSettingFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetTableSettingFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #region invoke
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                GetTableSettingFunction.InvokeEventHandler h = ((GetTableSettingFunction.InvokeEventHandler)(handler));
                h(this, new GetTableSettingFunction.InvokeEventArgs(args, returnValue)); 
            }

            /// <summary>
            /// Five slots: the boolean result seed in 0, the table in 1 via Table.ToArgument, the
            /// two shorts in 2 and 3, and OutExcluded in 4. After the call OutExcluded and then the
            /// result are copied back, each only when its field is unanchored.
            /// </summary>
            public bool Invoke(MbsCopyUserSettingsTempTable MbsCopyUserSettingsTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InResId, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> OutExcluded) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Argument[5];
                Field<System.Boolean> tmpOutSelected;
                tmpOutSelected = false;
                args[0] = this.PrimitiveToArgument<System.Boolean>(tmpOutSelected);
                // The table is the only non-primitive argument. It goes through the static
                // Table.ToArgument helper instead of PrimitiveToArgument.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsCopyUserSettingsTemp);
                args[2] = this.PrimitiveToArgument<System.Int16>(InDictId);
                args[3] = this.PrimitiveToArgument<System.Int16>(InResId);
                args[4] = this.PrimitiveToArgument<System.Boolean>(OutExcluded);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OutExcluded.IsAnchored == false)) {
                    OutExcluded.Value = ((System.Boolean)(args[4].Value));
                }
                if ((tmpOutSelected.IsAnchored == false)) {
                    tmpOutSelected.Value = ((System.Boolean)(args[0].Value));
                }
                return tmpOutSelected.Value;
            }
            /// <summary>
            /// Overload with plain types. The table reference is passed on unchanged, OutExcluded
            /// starts as false in a temporary Field, and the converted value is assigned to the out
            /// parameter after the call.
            /// </summary>
            public bool Invoke(MbsCopyUserSettingsTempTable MbsCopyUserSettingsTemp, short InDictId, short InResId, out bool OutExcluded) {
                MbsCopyUserSettingsTempTable tmpMbsCopyUserSettingsTemp = MbsCopyUserSettingsTemp;
                Bridge.FieldReadOnly<System.Int16> tmpInDictId = InDictId;
                Bridge.FieldReadOnly<System.Int16> tmpInResId = InResId;
                Bridge.Field<System.Boolean> tmpOutExcluded = default(System.Boolean);
                bool _returnValue = this.Invoke(tmpMbsCopyUserSettingsTemp, tmpInDictId, tmpInResId, ref tmpOutExcluded); 
                OutExcluded = tmpOutExcluded;
                return _returnValue;
            }

            /// <summary>
            /// Exposes the table as inoutParam1 with no setter. Only the result and the excluded
            /// flag can be changed by a handler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Boolean _OutSelected;
                
                private MbsCopyUserSettingsTempTable _MbsCopyUserSettingsTemp;
                
                private System.Int16 _InDictId;
                
                private System.Int16 _InResId;
                
                private System.Boolean _OutExcluded;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSelected = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // Builds the handler's table from the reference held in args[0] by cloning
                    // through the static temp-table instance. It does not reuse the caller's
                    // buffer object.
                    this._MbsCopyUserSettingsTemp = MbsCopyUserSettingsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._InDictId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._InResId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    // OutExcluded is at args[3] here and at args[4] in Invoke, following the same
                    // shift as the other function wrappers.
                    this._OutExcluded = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                }

                public virtual System.Boolean result {
                    get {
                        return _OutSelected;
                    }
                    set {
                        this._OutSelected = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MbsCopyUserSettingsTempTable inoutParam1 {
                    get {
                        return _MbsCopyUserSettingsTemp;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return _InDictId;
                    }
                }
                
                public virtual System.Int16 inParam3 {
                    get {
                        return _InResId;
                    }
                }
                
                public virtual System.Boolean outParam4 {
                    get {
                        return _OutExcluded;
                    }
                    // Writes _arguments[3], the event-args index of the excluded flag, so a
                    // handler's value replaces it in the shared array.
                    set {
                        this._OutExcluded = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            #endregion
        }
        #endregion
        #region Function Set_Table_Setting
        /// <summary>
        /// Wraps a function that takes the temp table buffer, two shorts and two booleans, and
        /// returns a short. No parameter comes back as an output.
        /// </summary>
        public class SetTableSettingFunction : FunctionBase {
            
            private static SetTableSettingFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, SetTableSettingFunction.InvokeEventArgs e);
            
            public event SetTableSettingFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event SetTableSettingFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SetTableSettingFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Copy_User_Settings"].Functions["Set_Table_Setting"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SetTableSettingFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetTableSettingFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #region invoke
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                SetTableSettingFunction.InvokeEventHandler h = ((SetTableSettingFunction.InvokeEventHandler)(handler));
                h(this, new SetTableSettingFunction.InvokeEventArgs(args, returnValue)); 
            }

            /// <summary>
            /// Six slots: a short result seeded 0 in slot 0, the table, the two shorts, then the
            /// two booleans. Only slot 0 is read back, so the method returns 0 when the temporary
            /// is anchored and otherwise whatever short the script left there.
            /// </summary>
            public short Invoke(MbsCopyUserSettingsTempTable MbsCopyUserSettingsTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InResId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> InSelected, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> InExcluded) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Argument[6];
                Field<System.Int16> tmpOutError;
                tmpOutError = default(System.Int16);
                args[0] = this.PrimitiveToArgument<System.Int16>(tmpOutError);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsCopyUserSettingsTemp);
                args[2] = this.PrimitiveToArgument<System.Int16>(InDictId);
                args[3] = this.PrimitiveToArgument<System.Int16>(InResId);
                args[4] = this.PrimitiveToArgument<System.Boolean>(InSelected);
                args[5] = this.PrimitiveToArgument<System.Boolean>(InExcluded);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((tmpOutError.IsAnchored == false)) {
                    // Unboxing cast to Int16. Slot 0 must hold a boxed short.
                    tmpOutError.Value = ((System.Int16)(args[0].Value));
                }
                return tmpOutError.Value;
            }

            /// <summary>
            /// Snapshot of the short result, the cloned table and four inputs. Only result has a
            /// setter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Int16 _OutError;
                
                private MbsCopyUserSettingsTempTable _MbsCopyUserSettingsTemp;
                
                private System.Int16 _InDictId;
                
                private System.Int16 _InResId;
                
                private System.Boolean _InSelected;
                
                private System.Boolean _InExcluded;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutError = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    // Same table cloning as GetTableSetting. Handlers receive a separate wrapper
                    // object built from the reference value in args[0].
                    this._MbsCopyUserSettingsTemp = MbsCopyUserSettingsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._InDictId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._InResId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._InSelected = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                    // The two booleans sit at args[3] and args[4] here, one lower than their slots
                    // 4 and 5 in Invoke.
                    this._InExcluded = ((System.Boolean)(System.Convert.ChangeType(args[4].Value, typeof(System.Boolean))));
                }

                public virtual System.Int16 result {
                    get {
                        return _OutError;
                    }
                    set {
                        // Replacing the result updates both the snapshot and the shared return
                        // argument.
                        this._OutError = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual MbsCopyUserSettingsTempTable inoutParam1 {
                    get {
                        return _MbsCopyUserSettingsTemp;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return _InDictId;
                    }
                }
                
                public virtual System.Int16 inParam3 {
                    get {
                        return _InResId;
                    }
                }
                
                public virtual System.Boolean inParam4 {
                    get {
                        return _InSelected;
                    }
                }
                
                public virtual System.Boolean inParam5 {
                    get {
                        return _InExcluded;
                    }
                }
            }
            #endregion
        }
        #endregion
        #region Function Copy_User_Settings
        /// <summary>
        /// Wraps the function with the most inputs: a short, three strings, a boolean and a second
        /// short. It returns an Int32 count.
        /// </summary>
        public class CopyUserSettingsFunction : FunctionBase {
            
            private static CopyUserSettingsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, CopyUserSettingsFunction.InvokeEventArgs e);
            
            public event CopyUserSettingsFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event CopyUserSettingsFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CopyUserSettingsFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Copy_User_Settings"].Functions["Copy_User_Settings"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CopyUserSettingsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CopyUserSettingsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _local;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #region invoke
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                CopyUserSettingsFunction.InvokeEventHandler h = ((CopyUserSettingsFunction.InvokeEventHandler)(handler));
                h(this, new CopyUserSettingsFunction.InvokeEventArgs(args, returnValue)); 
            }

            /// <summary>
            /// Seven slots: the Int32 result seeded 0 in slot 0, then InDict, InTable, InFromUser,
            /// InToUser, InCompanyFlag and InMode in slots 1 to 6. Only slot 0 is read back. If the
            /// script leaves 40 there, the method returns 40.
            /// </summary>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTable, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFromUser, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InToUser, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> InCompanyFlag, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InMode) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Argument[7];
                Field<System.Int32> tmpOutCount;
                tmpOutCount = default(System.Int32);
                args[0] = this.PrimitiveToArgument<System.Int32>(tmpOutCount);
                args[1] = this.PrimitiveToArgument<System.Int16>(InDict);
                args[2] = this.PrimitiveToArgument<string>(InTable);
                args[3] = this.PrimitiveToArgument<string>(InFromUser);
                args[4] = this.PrimitiveToArgument<string>(InToUser);
                args[5] = this.PrimitiveToArgument<System.Boolean>(InCompanyFlag);
                args[6] = this.PrimitiveToArgument<System.Int16>(InMode);
                // Runs with InvokeOptions.None, like every call in this class. No option changes
                // how the arguments are handled.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((tmpOutCount.IsAnchored == false)) {
                    tmpOutCount.Value = ((System.Int32)(args[0].Value));
                }
                // If the temporary is anchored, the seeded 0 is returned instead of the script's
                // count.
                return tmpOutCount.Value;
            }

            /// <summary>
            /// Read-only snapshot of the six inputs. Only result can be replaced by a handler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Int32 _OutCount;
                
                private System.Int16 _InDict;
                
                private string _InTable;
                
                private string _InFromUser;
                
                private string _InToUser;
                
                private System.Boolean _InCompanyFlag;
                
                private System.Int16 _InMode;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converted with Convert.ChangeType, so a returned value of another numeric
                    // type becomes an Int32 here. Invoke, by contrast, uses an unboxing cast.
                    this._OutCount = ((System.Int32)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int32))));
                    this._InDict = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._InTable = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFromUser = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InToUser = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InCompanyFlag = ((System.Boolean)(System.Convert.ChangeType(args[4].Value, typeof(System.Boolean))));
                    // InMode is the last parameter. It sits at args[5] here and at args[6] in
                    // Invoke.
                    this._InMode = ((System.Int16)(System.Convert.ChangeType(args[5].Value, typeof(System.Int16))));
                }

                public virtual System.Int32 result {
                    get {
                        return _OutCount;
                    }
                    set {
                        // Setting result writes the shared return argument, so a handler can
                        // change the count the caller receives.
                        this._OutCount = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return _InDict;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _InTable;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InFromUser;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _InToUser;
                    }
                }
                
                public virtual System.Boolean inParam5 {
                    get {
                        return _InCompanyFlag;
                    }
                }
                
                public virtual System.Int16 inParam6 {
                    get {
                        return _InMode;
                    }
                }
            }
            #endregion
        }
        #endregion
    }
}
