namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Strongly-typed representation of the form MBS_Custom_Tables_Setup.
    /// </summary>
    public partial class MbsCustomTablesSetupForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        /// <summary>
        /// Class exposing form-scoped <see cref="Table" />s.
        /// </summary>
        public  partial class FormTables {
            
            /// <summary>
            /// Gets an instance of the <see cref="T:Microsoft.Dexterity.Bridge.Table" /> <c>MBS_CustomTableLine_TEMP</c>.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_CustomTableLine_TEMP")]
            public MbsCustomTableLineTempTable MbsCustomTableLineTemp {
                get {
                    if ((this._MbsCustomTableLineTemp == null)) {
                        this._MbsCustomTableLineTemp = new MbsCustomTableLineTempTable("MBS_Custom_Tables_Setup");
                    }
                    return this._MbsCustomTableLineTemp;
                }
            }
    
            /// <summary>
            /// Gets an instance of the <see cref="T:Microsoft.Dexterity.Bridge.Table" /> <c>MBS_CustomTableIndex</c>.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_CustomTableIndex")]
            public MbsCustomTableIndexTable MbsCustomTableIndex {
                get {
                    if ((this._MbsCustomTableIndex == null)) {
                        this._MbsCustomTableIndex = new MbsCustomTableIndexTable("MBS_Custom_Tables_Setup");
                    }
                    return this._MbsCustomTableIndex;
                }
            }
    
            /// <summary>
            /// Gets an instance of the <see cref="T:Microsoft.Dexterity.Bridge.Table" /> <c>MBS_CustomTableIndex_TEMP</c>.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_CustomTableIndex_TEMP")]
            public MbsCustomTableIndexTempTable MbsCustomTableIndexTemp {
                get {
                    if ((this._MbsCustomTableIndexTemp == null)) {
                        this._MbsCustomTableIndexTemp = new MbsCustomTableIndexTempTable("MBS_Custom_Tables_Setup");
                    }
                    return this._MbsCustomTableIndexTemp;
                }
            }
    
            /// <summary>
            /// Gets an instance of the <see cref="T:Microsoft.Dexterity.Bridge.Table" /> <c>MBS_CustomTableSegment</c>.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_CustomTableSegment")]
            public MbsCustomTableSegmentTable MbsCustomTableSegment {
                get {
                    if ((this._MbsCustomTableSegment == null)) {
                        this._MbsCustomTableSegment = new MbsCustomTableSegmentTable("MBS_Custom_Tables_Setup");
                    }
                    return this._MbsCustomTableSegment;
                }
            }
    
            /// <summary>
            /// Gets an instance of the <see cref="T:Microsoft.Dexterity.Bridge.Table" /> <c>MBS_CustomTableSegment_TEMP</c>.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_CustomTableSegment_TEMP")]
            public MbsCustomTableSegmentTempTable MbsCustomTableSegmentTemp {
                get {
                    if ((this._MbsCustomTableSegmentTemp == null)) {
                        this._MbsCustomTableSegmentTemp = new MbsCustomTableSegmentTempTable("MBS_Custom_Tables_Setup");
                    }
                    return this._MbsCustomTableSegmentTemp;
                }
            }
    
            /// <summary>
            /// Gets an instance of the <see cref="T:Microsoft.Dexterity.Bridge.Table" /> <c>MBS_ProjectSetup</c>.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ProjectSetup")]
            public MbsProjectSetupTable MbsProjectSetup {
                get {
                    if ((this._MbsProjectSetup == null)) {
                        this._MbsProjectSetup = new MbsProjectSetupTable("MBS_Custom_Tables_Setup");
                    }
                    return this._MbsProjectSetup;
                }
            }
    
            /// <summary>
            /// Gets an instance of the <see cref="T:Microsoft.Dexterity.Bridge.Table" /> <c>SY_Company_MSTR</c>.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("MBS_Custom_Tables_Setup");
                    }
                    return this._SyCompanyMstr;
                }
            }
    
            /// <summary>
            /// Gets an instance of the <see cref="T:Microsoft.Dexterity.Bridge.Table" /> <c>SY_User_Company_Access_REL</c>.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
                get {
                    if ((this._SyUserCompanyAccessRel == null)) {
                        this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MBS_Custom_Tables_Setup");
                    }
                    return this._SyUserCompanyAccessRel;
                }
            }
        }
        
        /// <summary>
        /// Class exposing form-scoped <see cref="Command" />s.
        /// </summary>
        public class FormCommands {
        
            protected internal FormCommands() {
            }
        }
    }
}
