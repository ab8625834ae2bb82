/*
 * Gives the form lazily created wrappers for the tables it works with. Each property checks its
 * private field, constructs the table wrapper on first read, stores it and returns the stored
 * object on later reads. Every wrapper is constructed with the same string,
 * MBS_Database_Validation, which is also the form name the Grant_User wrapper uses. These are
 * instance fields rather than static ones, so two FormTables objects each build and keep their own
 * set of table wrappers. Nothing resets a field, so a wrapper lives as long as the FormTables
 * object holding it.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsDatabaseValidationForm {
        
        /// <summary>
        /// Holds one cached wrapper per table; the constructor leaves all nineteen fields null
        /// until their properties are read.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Null until MbsDatabaseExempt is first read; after that it keeps the same object,
            /// since the only assignment is in the getter's null branch.
            /// </summary>
            private MbsDatabaseExemptTable _MbsDatabaseExempt;
            
            /// <summary>
            /// Backs the _TEMP counterpart of the exempt table; it is a separate wrapper type and
            /// is created independently of _MbsDatabaseExempt.
            /// </summary>
            private MbsDatabaseExemptTempTable _MbsDatabaseExemptTemp;
            
            private SyCurrentActivityTable _SyCurrentActivity;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            private SyUsersMstrTable _SyUsersMstr;
            
            /// <summary>
            /// Like the other fields, it is set by its own property only, so reading one table
            /// property never creates a different table's wrapper.
            /// </summary>
            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
            
            /// <summary>
            /// The fields from here through _MbsDatabaseValidationPasswordTemp each back a
            /// different _TEMP wrapper type; none is derived from another, and each is built only
            /// when its own property is read.
            /// </summary>
            private MbsDatabaseValidationTempTable _MbsDatabaseValidationTemp;
            
            private MbsDatabaseValidationFieldTempTable _MbsDatabaseValidationFieldTemp;
            
            private MbsDatabaseValidationAccountTempTable _MbsDatabaseValidationAccountTemp;
            
            private MbsDatabaseUserCompanyTempTable _MbsDatabaseUserCompanyTemp;
            
            private MbsDatabaseValidationLaunchTempTable _MbsDatabaseValidationLaunchTemp;
            
            private MbsDatabaseValidationUserTempTable _MbsDatabaseValidationUserTemp;
            
            private MbsDatabaseValidationReportTempTable _MbsDatabaseValidationReportTemp;
            
            private MbsDatabaseValidationPasswordTempTable _MbsDatabaseValidationPasswordTemp;
            
            /// <summary>
            /// duCompanyVersions and duFileList keep lower-case dictionary names in their
            /// attributes, while the fields and properties use Pascal case.
            /// </summary>
            private DuCompanyVersionsTable _DuCompanyVersions;
            
            private DuFileListTable _DuFileList;
            
            private GlAccountMstrTable _GlAccountMstr;
            
            private SyAccountDefinitionHdrTable _SyAccountDefinitionHdr;
            
            private SyAccountDefinitionLineTable _SyAccountDefinitionLine;
            
            /// <summary>
            /// Does no work, so creating FormTables builds no table wrapper; the cost of
            /// construction is paid on the first read of each property instead.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// The attribute holds the dictionary table name, which differs from the C# name in
            /// case and underscores.
            /// </summary>
            [OriginalNameAttribute("MBS_DatabaseExempt")]
            public MbsDatabaseExemptTable MbsDatabaseExempt {
                get {
                    // On the first read the field is null, so the wrapper is built and cached;
                    // later reads go straight to the return. For example, reading
                    // MbsDatabaseExempt twice constructs one wrapper and yields the same reference
                    // both times.
                    if ((this._MbsDatabaseExempt == null)) {
                        // The argument is the same form name in all nineteen getters, so renaming
                        // the form means changing every one of these literals together with the
                        // name used by the function wrappers.
                        this._MbsDatabaseExempt = new MbsDatabaseExemptTable("MBS_Database_Validation");
                    }
                    return this._MbsDatabaseExempt;
                }
            }
            
            [OriginalNameAttribute("MBS_DatabaseExempt_TEMP")]
            public MbsDatabaseExemptTempTable MbsDatabaseExemptTemp {
                get {
                    if ((this._MbsDatabaseExemptTemp == null)) {
                        this._MbsDatabaseExemptTemp = new MbsDatabaseExemptTempTable("MBS_Database_Validation");
                    }
                    return this._MbsDatabaseExemptTemp;
                }
            }
            
            [OriginalNameAttribute("SY_Current_Activity")]
            public SyCurrentActivityTable SyCurrentActivity {
                get {
                    if ((this._SyCurrentActivity == null)) {
                        this._SyCurrentActivity = new SyCurrentActivityTable("MBS_Database_Validation");
                    }
                    return this._SyCurrentActivity;
                }
            }
            
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("MBS_Database_Validation");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((this._SyUsersMstr == null)) {
                        this._SyUsersMstr = new SyUsersMstrTable("MBS_Database_Validation");
                    }
                    return this._SyUsersMstr;
                }
            }
            
            [OriginalNameAttribute("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
                get {
                    if ((this._SyUserCompanyAccessRel == null)) {
                        this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MBS_Database_Validation");
                    }
                    return this._SyUserCompanyAccessRel;
                }
            }
            
            [OriginalNameAttribute("MBS_Database_Validation_TEMP")]
            public MbsDatabaseValidationTempTable MbsDatabaseValidationTemp {
                get {
                    // A caller that keeps the returned reference holds the same object later reads
                    // return, because the field is never replaced.
                    if ((this._MbsDatabaseValidationTemp == null)) {
                        this._MbsDatabaseValidationTemp = new MbsDatabaseValidationTempTable("MBS_Database_Validation");
                    }
                    return this._MbsDatabaseValidationTemp;
                }
            }
            
            [OriginalNameAttribute("MBS_Database_Validation_Field_TEMP")]
            public MbsDatabaseValidationFieldTempTable MbsDatabaseValidationFieldTemp {
                get {
                    if ((this._MbsDatabaseValidationFieldTemp == null)) {
                        this._MbsDatabaseValidationFieldTemp = new MbsDatabaseValidationFieldTempTable("MBS_Database_Validation");
                    }
                    return this._MbsDatabaseValidationFieldTemp;
                }
            }
            
            [OriginalNameAttribute("MBS_Database_Validation_Account_TEMP")]
            public MbsDatabaseValidationAccountTempTable MbsDatabaseValidationAccountTemp {
                get {
                    if ((this._MbsDatabaseValidationAccountTemp == null)) {
                        this._MbsDatabaseValidationAccountTemp = new MbsDatabaseValidationAccountTempTable("MBS_Database_Validation");
                    }
                    return this._MbsDatabaseValidationAccountTemp;
                }
            }
            
            [OriginalNameAttribute("MBS_Database_User_Company_TEMP")]
            public MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTemp {
                get {
                    if ((this._MbsDatabaseUserCompanyTemp == null)) {
                        this._MbsDatabaseUserCompanyTemp = new MbsDatabaseUserCompanyTempTable("MBS_Database_Validation");
                    }
                    return this._MbsDatabaseUserCompanyTemp;
                }
            }
            
            [OriginalNameAttribute("MBS_Database_Validation_Launch_TEMP")]
            public MbsDatabaseValidationLaunchTempTable MbsDatabaseValidationLaunchTemp {
                get {
                    if ((this._MbsDatabaseValidationLaunchTemp == null)) {
                        this._MbsDatabaseValidationLaunchTemp = new MbsDatabaseValidationLaunchTempTable("MBS_Database_Validation");
                    }
                    return this._MbsDatabaseValidationLaunchTemp;
                }
            }
            
            [OriginalNameAttribute("MBS_Database_Validation_User_TEMP")]
            public MbsDatabaseValidationUserTempTable MbsDatabaseValidationUserTemp {
                get {
                    if ((this._MbsDatabaseValidationUserTemp == null)) {
                        this._MbsDatabaseValidationUserTemp = new MbsDatabaseValidationUserTempTable("MBS_Database_Validation");
                    }
                    return this._MbsDatabaseValidationUserTemp;
                }
            }
            
            [OriginalNameAttribute("MBS_Database_Validation_Report_TEMP")]
            public MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp {
                get {
                    if ((this._MbsDatabaseValidationReportTemp == null)) {
                        this._MbsDatabaseValidationReportTemp = new MbsDatabaseValidationReportTempTable("MBS_Database_Validation");
                    }
                    return this._MbsDatabaseValidationReportTemp;
                }
            }
            
            [OriginalNameAttribute("MBS_Database_Validation_Password_TEMP")]
            public MbsDatabaseValidationPasswordTempTable MbsDatabaseValidationPasswordTemp {
                get {
                    if ((this._MbsDatabaseValidationPasswordTemp == null)) {
                        this._MbsDatabaseValidationPasswordTemp = new MbsDatabaseValidationPasswordTempTable("MBS_Database_Validation");
                    }
                    return this._MbsDatabaseValidationPasswordTemp;
                }
            }
            
            [OriginalNameAttribute("duCompanyVersions")]
            public DuCompanyVersionsTable DuCompanyVersions {
                get {
                    // The du tables follow the same pattern exactly; nothing else in this class
                    // sets them apart from the other tables.
                    if ((this._DuCompanyVersions == null)) {
                        this._DuCompanyVersions = new DuCompanyVersionsTable("MBS_Database_Validation");
                    }
                    return this._DuCompanyVersions;
                }
            }
            
            [OriginalNameAttribute("duFileList")]
            public DuFileListTable DuFileList {
                get {
                    if ((this._DuFileList == null)) {
                        this._DuFileList = new DuFileListTable("MBS_Database_Validation");
                    }
                    return this._DuFileList;
                }
            }
            
            [OriginalNameAttribute("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr {
                get {
                    if ((this._GlAccountMstr == null)) {
                        this._GlAccountMstr = new GlAccountMstrTable("MBS_Database_Validation");
                    }
                    return this._GlAccountMstr;
                }
            }
            
            [OriginalNameAttribute("SY_Account_Definition_HDR")]
            public SyAccountDefinitionHdrTable SyAccountDefinitionHdr {
                get {
                    if ((this._SyAccountDefinitionHdr == null)) {
                        this._SyAccountDefinitionHdr = new SyAccountDefinitionHdrTable("MBS_Database_Validation");
                    }
                    return this._SyAccountDefinitionHdr;
                }
            }
            
            [OriginalNameAttribute("SY_Account_Definition_LINE")]
            public SyAccountDefinitionLineTable SyAccountDefinitionLine {
                get {
                    // Last of the nineteen lazily built wrappers. Adding a table means adding a
                    // field, a getter of this shape and the same form-name argument.
                    if ((this._SyAccountDefinitionLine == null)) {
                        this._SyAccountDefinitionLine = new SyAccountDefinitionLineTable("MBS_Database_Validation");
                    }
                    return this._SyAccountDefinitionLine;
                }
            }
        }
    }
}
