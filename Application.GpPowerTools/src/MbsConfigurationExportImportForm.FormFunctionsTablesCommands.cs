/*
 * Exposes the Dexterity form MBS_Configuration_Export_Import to .NET code through strongly typed
 * accessors for a global function and for the tables its windows reference. FormFunctions returns
 * a shared function proxy held in a static field. FormTables builds each table proxy the first
 * time its property is read, keeps it in a private field, and hands back that same object on every
 * later read of the same FormTables instance. Every table proxy gets the same form name string in
 * its constructor. The OriginalNameAttribute on each property records the exact Dexterity name
 * behind the .NET name. FormCommands has no members besides its constructor.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public partial class MbsConfigurationExportImportForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        /// <summary>
        /// FormFunctions contains information about all of the global functions that
        /// have been defined with this form. Each global function is provided as a
        /// property on FormFunctions, allowing quick access to a strongly-typed function
        /// proxy.
        /// </summary> 
        public partial class FormFunctions {
            /// <summary>
            /// Links this property to the Dexterity function Set_Trigger_Project_Children. The
            /// getter creates nothing. It reads the static _Instance through the
            /// SetTriggerProjectChildrenFunction type, so every FormFunctions instance and every
            /// read get the same reference.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Trigger_Project_Children")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsConfigurationExportImportForm.SetTriggerProjectChildrenFunction SetTriggerProjectChildren {
                get {
                    // Whatever _Instance holds at the moment of the read is returned as is. Unlike
                    // the table getters below, this getter has no null check and creates nothing,
                    // so its result depends only on how SetTriggerProjectChildrenFunction sets
                    // that field.
                    return MbsConfigurationExportImportForm.SetTriggerProjectChildrenFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// FormTables contains information about all of the tables that were
        /// referenced by this form's windows in the designer. Each table is accessible
        /// as a property on FormTables, allowing quick access to a strongly-typed table
        /// proxy.
        /// </summary> 
        public class FormTables {
            /// <summary>
            /// Backing fields for the lazily built table proxies. Each one stays null until its
            /// property is first read. FormTables is not partial, and nothing in it resets these
            /// fields, so a proxy lives as long as the FormTables instance that holds it.
            /// </summary>
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsAutoSetupTable _MbsAutoSetup;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTriggerSetupTable _MbsTriggerSetup;
            
            /// <summary>
            /// The fields come in pairs: a table proxy and its _TEMP counterpart, as the
            /// OriginalNameAttribute values on the matching properties show. Each member of a pair
            /// is cached on its own, so reading one property never creates the other.
            /// </summary>
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTriggerSetupTempTable _MbsTriggerSetupTemp;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsUserSetupTable _MbsUserSetup;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsUserSetupTempTable _MbsUserSetupTemp;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSetupTable _MbsProductSetup;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSetupTempTable _MbsProductSetupTemp;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductUserSetupTable _MbsProductUserSetup;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductUserSetupTempTable _MbsProductUserSetupTemp;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsXmlTableHdrTable _MbsXmlTableHdr;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsXmlTableHdrTempTable _MbsXmlTableHdrTemp;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsXmlTableListTable _MbsXmlTableList;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsXmlTableListTempTable _MbsXmlTableListTemp;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDexExecuteSetupTable _MbsDexExecuteSetup;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDexExecuteSetupTempTable _MbsDexExecuteSetupTemp;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSqlExecuteSetupTable _MbsSqlExecuteSetup;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSqlExecuteSetupTempTable _MbsSqlExecuteSetupTemp;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsConfigSetupTable _MbsConfigSetup;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsConfigSetupTempTable _MbsConfigSetupTemp;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseExemptTable _MbsDatabaseExempt;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseExemptTempTable _MbsDatabaseExemptTemp;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsNetExecuteSetupTable _MbsNetExecuteSetup;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsNetExecuteSetupTempTable _MbsNetExecuteSetupTemp;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsParameterSetupTable _MbsParameterSetup;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsParameterSetupTempTable _MbsParameterSetupTemp;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsParameterSetupListTable _MbsParameterSetupList;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsParameterSetupListTempTable _MbsParameterSetupListTemp;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsColorSchemesTable _MbsColorSchemes;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsColorSchemesTempTable _MbsColorSchemesTemp;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterHdrTable _MbsCompanyFilterHdr;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterHdrTempTable _MbsCompanyFilterHdrTemp;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterPathTable _MbsCompanyFilterPath;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterPathTempTable _MbsCompanyFilterPathTemp;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterCmpTable _MbsCompanyFilterCmp;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterCmpTempTable _MbsCompanyFilterCmpTemp;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsWindowMemoryTable _MbsWindowMemory;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsWindowMemoryTempTable _MbsWindowMemoryTemp;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProjectSetupTable _MbsProjectSetup;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProjectSetupTempTable _MbsProjectSetupTemp;
            
            /// <summary>
            /// The last three fields hold proxies for SY_ tables. They sit beside the MBS_ tables
            /// and are filled by the same check-then-create getters.
            /// </summary>
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyUsersMstrTable _SyUsersMstr;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyCompanyMstrTable _SyCompanyMstr;
            
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
            
            /// <summary>
            /// The constructor sets nothing, so all backing fields start null. Because it is
            /// protected internal, instances can only be created by code in the same assembly or by
            /// derived classes.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// The attribute records the Dexterity table name MBS_AutoSetup for this property. It
            /// is metadata only and plays no part in what the getter returns.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_AutoSetup")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsAutoSetupTable MbsAutoSetup {
                get {
                    // On the first read the field is null, so a new proxy is built and stored. On
                    // every later read the test fails and the stored proxy is returned. For
                    // example, two reads of MbsAutoSetup give references for which ReferenceEquals
                    // is true.
                    if ((this._MbsAutoSetup == null)) {
                        // The constructor gets the form's Dexterity name as a plain string, the
                        // same string every table getter in this class passes. The proxy is linked
                        // to the form by that name, not by a reference to a form object.
                        this._MbsAutoSetup = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsAutoSetupTable("MBS_Configuration_Export_Import");
                    }
                    // If the constructor above throws, the assignment never happens and the field
                    // stays null. The exception reaches the caller, and the next read tries to
                    // build the proxy again.
                    return this._MbsAutoSetup;
                }
            }
            
            /// <summary>
            /// A proxy keeps its state as one object. A value set through one read of
            /// MbsTriggerSetup is still there on a later read from the same FormTables. A different
            /// FormTables instance builds its own proxy and does not see it.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_TriggerSetup")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTriggerSetupTable MbsTriggerSetup {
                get {
                    if ((this._MbsTriggerSetup == null)) {
                        this._MbsTriggerSetup = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTriggerSetupTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsTriggerSetup;
                }
            }
            
            /// <summary>
            /// The _TEMP variant has its own proxy type and its own backing field. It is created
            /// and cached separately from MbsTriggerSetup, so the two can be read in either order.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_TriggerSetup_TEMP")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTriggerSetupTempTable MbsTriggerSetupTemp {
                get {
                    // The null test covers only _MbsTriggerSetupTemp. Whether MbsTriggerSetup was
                    // built earlier has no effect on whether this proxy is built now.
                    if ((this._MbsTriggerSetupTemp == null)) {
                        this._MbsTriggerSetupTemp = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTriggerSetupTempTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsTriggerSetupTemp;
                }
            }
            
            /// <summary>
            /// Maps to MBS_UserSetup. No property in FormTables needs another to be read first;
            /// each getter checks only its own field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_UserSetup")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsUserSetupTable MbsUserSetup {
                get {
                    // Merely checking this property, for example comparing it with null, still
                    // creates and stores the proxy. The getter has the side effect of allocating
                    // on the first read and never returns null afterwards.
                    if ((this._MbsUserSetup == null)) {
                        this._MbsUserSetup = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsUserSetupTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsUserSetup;
                }
            }
            
            /// <summary>
            /// Each table and its _TEMP pair have distinct .NET types: MbsUserSetupTable and
            /// MbsUserSetupTempTable. So the compiler keeps code from handing one to an API that
            /// expects the other.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_UserSetup_TEMP")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsUserSetupTempTable MbsUserSetupTemp {
                get {
                    if ((this._MbsUserSetupTemp == null)) {
                        this._MbsUserSetupTemp = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsUserSetupTempTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsUserSetupTemp;
                }
            }
            
            /// <summary>
            /// Maps to MBS_ProductSetup. It follows the same check, create, store and return
            /// sequence as every table getter here. A change to the shared form name string has to
            /// be made in each getter separately.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ProductSetup")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSetupTable MbsProductSetup {
                get {
                    // The field type, the constructed type and the property type all name
                    // MbsProductSetupTable. If a getter built a different proxy type than its
                    // field declares, the assignment would fail to compile, which keeps each
                    // getter tied to its own table.
                    if ((this._MbsProductSetup == null)) {
                        this._MbsProductSetup = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSetupTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsProductSetup;
                }
            }
            
            /// <summary>
            /// The _TEMP counterpart of MBS_ProductSetup. Its cache is independent, so reading it
            /// after MbsProductSetup allocates one more proxy and changes nothing else.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ProductSetup_TEMP")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSetupTempTable MbsProductSetupTemp {
                get {
                    if ((this._MbsProductSetupTemp == null)) {
                        this._MbsProductSetupTemp = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductSetupTempTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsProductSetupTemp;
                }
            }
            
            /// <summary>
            /// Maps to MBS_ProductUserSetup, a separate table from MBS_ProductSetup and
            /// MBS_UserSetup. Reading it creates only its own proxy and leaves the other two fields
            /// as they are.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ProductUserSetup")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductUserSetupTable MbsProductUserSetup {
                get {
                    if ((this._MbsProductUserSetup == null)) {
                        this._MbsProductUserSetup = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductUserSetupTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsProductUserSetup;
                }
            }
            
            /// <summary>
            /// The _TEMP counterpart of MBS_ProductUserSetup. It is cached in
            /// _MbsProductUserSetupTemp and built only when this property is first read.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ProductUserSetup_TEMP")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductUserSetupTempTable MbsProductUserSetupTemp {
                get {
                    if ((this._MbsProductUserSetupTemp == null)) {
                        this._MbsProductUserSetupTemp = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProductUserSetupTempTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsProductUserSetupTemp;
                }
            }
            
            /// <summary>
            /// The Dexterity name is written MBS_XMLTableHdr, with XML in capitals, while the .NET
            /// names use Xml. The attribute keeps the exact Dexterity spelling, so search for that
            /// value rather than the property name.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_XMLTableHdr")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsXmlTableHdrTable MbsXmlTableHdr {
                get {
                    // The null test is the only guard. Setting _MbsXmlTableHdr back to null would
                    // make the next read build a fresh proxy, but nothing in FormTables does so,
                    // and the field is private.
                    if ((this._MbsXmlTableHdr == null)) {
                        this._MbsXmlTableHdr = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsXmlTableHdrTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsXmlTableHdr;
                }
            }
            
            /// <summary>
            /// The _TEMP counterpart of MBS_XMLTableHdr. Like its pair, its attribute value keeps
            /// the capitalised XML.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_XMLTableHdr_TEMP")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsXmlTableHdrTempTable MbsXmlTableHdrTemp {
                get {
                    if ((this._MbsXmlTableHdrTemp == null)) {
                        this._MbsXmlTableHdrTemp = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsXmlTableHdrTempTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsXmlTableHdrTemp;
                }
            }
            
            /// <summary>
            /// Maps to MBS_XMLTableList. It has its own backing field, separate from the header
            /// table above, so the two proxies are created and cached on their own.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_XMLTableList")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsXmlTableListTable MbsXmlTableList {
                get {
                    if ((this._MbsXmlTableList == null)) {
                        this._MbsXmlTableList = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsXmlTableListTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsXmlTableList;
                }
            }
            
            /// <summary>
            /// The _TEMP counterpart of MBS_XMLTableList. It gets the same form name string as
            /// every other table proxy in this class.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_XMLTableList_TEMP")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsXmlTableListTempTable MbsXmlTableListTemp {
                get {
                    if ((this._MbsXmlTableListTemp == null)) {
                        this._MbsXmlTableListTemp = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsXmlTableListTempTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsXmlTableListTemp;
                }
            }
            
            /// <summary>
            /// Maps to MBS_DexExecuteSetup. The name comes from the attribute, so renaming the .NET
            /// property leaves the recorded Dexterity name unchanged.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_DexExecuteSetup")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDexExecuteSetupTable MbsDexExecuteSetup {
                get {
                    if ((this._MbsDexExecuteSetup == null)) {
                        this._MbsDexExecuteSetup = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDexExecuteSetupTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsDexExecuteSetup;
                }
            }
            
            /// <summary>
            /// The _TEMP counterpart of MBS_DexExecuteSetup. It is built on first read and returned
            /// from the field after that.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_DexExecuteSetup_TEMP")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDexExecuteSetupTempTable MbsDexExecuteSetupTemp {
                get {
                    if ((this._MbsDexExecuteSetupTemp == null)) {
                        this._MbsDexExecuteSetupTemp = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDexExecuteSetupTempTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsDexExecuteSetupTemp;
                }
            }
            
            /// <summary>
            /// The Dexterity name MBS_SQLExecuteSetup has SQL in capitals, while the .NET names use
            /// Sql. The attribute keeps the original casing.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_SQLExecuteSetup")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSqlExecuteSetupTable MbsSqlExecuteSetup {
                get {
                    if ((this._MbsSqlExecuteSetup == null)) {
                        this._MbsSqlExecuteSetup = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSqlExecuteSetupTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsSqlExecuteSetup;
                }
            }
            
            /// <summary>
            /// The _TEMP counterpart of MBS_SQLExecuteSetup, with the same capitalised SQL in its
            /// attribute value.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_SQLExecuteSetup_TEMP")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSqlExecuteSetupTempTable MbsSqlExecuteSetupTemp {
                get {
                    if ((this._MbsSqlExecuteSetupTemp == null)) {
                        this._MbsSqlExecuteSetupTemp = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSqlExecuteSetupTempTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsSqlExecuteSetupTemp;
                }
            }
            
            /// <summary>
            /// Maps to MBS_ConfigSetup. The getter holds no lock and does no work after the first
            /// read beyond the null test and the return.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ConfigSetup")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsConfigSetupTable MbsConfigSetup {
                get {
                    if ((this._MbsConfigSetup == null)) {
                        this._MbsConfigSetup = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsConfigSetupTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsConfigSetup;
                }
            }
            
            /// <summary>
            /// The _TEMP counterpart of MBS_ConfigSetup. Its proxy type, MbsConfigSetupTempTable,
            /// differs from the permanent table's type.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ConfigSetup_TEMP")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsConfigSetupTempTable MbsConfigSetupTemp {
                get {
                    if ((this._MbsConfigSetupTemp == null)) {
                        this._MbsConfigSetupTemp = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsConfigSetupTempTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsConfigSetupTemp;
                }
            }
            
            /// <summary>
            /// Maps to MBS_DatabaseExempt. The first read on a FormTables instance allocates the
            /// proxy. Every later read on that instance returns it without allocating.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_DatabaseExempt")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseExemptTable MbsDatabaseExempt {
                get {
                    if ((this._MbsDatabaseExempt == null)) {
                        this._MbsDatabaseExempt = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseExemptTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsDatabaseExempt;
                }
            }
            
            /// <summary>
            /// The _TEMP counterpart of MBS_DatabaseExempt, cached in _MbsDatabaseExemptTemp.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_DatabaseExempt_TEMP")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseExemptTempTable MbsDatabaseExemptTemp {
                get {
                    if ((this._MbsDatabaseExemptTemp == null)) {
                        this._MbsDatabaseExemptTemp = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseExemptTempTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsDatabaseExemptTemp;
                }
            }
            
            /// <summary>
            /// Maps to MBS_NetExecuteSetup. Like the Dex and SQL execute setup tables above, it has
            /// its own field and proxy type.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_NetExecuteSetup")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsNetExecuteSetupTable MbsNetExecuteSetup {
                get {
                    if ((this._MbsNetExecuteSetup == null)) {
                        this._MbsNetExecuteSetup = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsNetExecuteSetupTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsNetExecuteSetup;
                }
            }
            
            /// <summary>
            /// The _TEMP counterpart of MBS_NetExecuteSetup. It is created separately from its
            /// pair.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_NetExecuteSetup_TEMP")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsNetExecuteSetupTempTable MbsNetExecuteSetupTemp {
                get {
                    if ((this._MbsNetExecuteSetupTemp == null)) {
                        this._MbsNetExecuteSetupTemp = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsNetExecuteSetupTempTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsNetExecuteSetupTemp;
                }
            }
            
            /// <summary>
            /// Maps to MBS_ParameterSetup. This is a different table from MBS_ParameterSetupList
            /// below, with a different proxy type, so reading one does not build the other.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ParameterSetup")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsParameterSetupTable MbsParameterSetup {
                get {
                    if ((this._MbsParameterSetup == null)) {
                        this._MbsParameterSetup = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsParameterSetupTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsParameterSetup;
                }
            }
            
            /// <summary>
            /// The _TEMP counterpart of MBS_ParameterSetup.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ParameterSetup_TEMP")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsParameterSetupTempTable MbsParameterSetupTemp {
                get {
                    if ((this._MbsParameterSetupTemp == null)) {
                        this._MbsParameterSetupTemp = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsParameterSetupTempTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsParameterSetupTemp;
                }
            }
            
            /// <summary>
            /// Maps to MBS_ParameterSetupList. Its field, _MbsParameterSetupList, is separate from
            /// _MbsParameterSetup, even though the names share a prefix.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ParameterSetupList")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsParameterSetupListTable MbsParameterSetupList {
                get {
                    if ((this._MbsParameterSetupList == null)) {
                        this._MbsParameterSetupList = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsParameterSetupListTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsParameterSetupList;
                }
            }
            
            /// <summary>
            /// The _TEMP counterpart of MBS_ParameterSetupList. Here the _TEMP suffix follows the
            /// List part of the name in both the Dexterity and the .NET names.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ParameterSetupList_TEMP")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsParameterSetupListTempTable MbsParameterSetupListTemp {
                get {
                    if ((this._MbsParameterSetupListTemp == null)) {
                        this._MbsParameterSetupListTemp = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsParameterSetupListTempTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsParameterSetupListTemp;
                }
            }
            
            /// <summary>
            /// Maps to MBS_ColorSchemes, using the same lazy pattern.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ColorSchemes")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsColorSchemesTable MbsColorSchemes {
                get {
                    if ((this._MbsColorSchemes == null)) {
                        this._MbsColorSchemes = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsColorSchemesTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsColorSchemes;
                }
            }
            
            /// <summary>
            /// The _TEMP counterpart of MBS_ColorSchemes, cached in _MbsColorSchemesTemp.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ColorSchemes_TEMP")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsColorSchemesTempTable MbsColorSchemesTemp {
                get {
                    if ((this._MbsColorSchemesTemp == null)) {
                        this._MbsColorSchemesTemp = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsColorSchemesTempTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsColorSchemesTemp;
                }
            }
            
            /// <summary>
            /// Maps to MBS_CompanyFilterHdr, the first of three CompanyFilter tables: Hdr, Path and
            /// Cmp. Each has its own pair of fields and getters.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_CompanyFilterHdr")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterHdrTable MbsCompanyFilterHdr {
                get {
                    if ((this._MbsCompanyFilterHdr == null)) {
                        this._MbsCompanyFilterHdr = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterHdrTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsCompanyFilterHdr;
                }
            }
            
            /// <summary>
            /// The _TEMP counterpart of MBS_CompanyFilterHdr.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_CompanyFilterHdr_TEMP")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterHdrTempTable MbsCompanyFilterHdrTemp {
                get {
                    if ((this._MbsCompanyFilterHdrTemp == null)) {
                        this._MbsCompanyFilterHdrTemp = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterHdrTempTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsCompanyFilterHdrTemp;
                }
            }
            
            /// <summary>
            /// Maps to MBS_CompanyFilterPath. Reading it does not create the Hdr or Cmp proxies.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_CompanyFilterPath")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterPathTable MbsCompanyFilterPath {
                get {
                    if ((this._MbsCompanyFilterPath == null)) {
                        this._MbsCompanyFilterPath = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterPathTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsCompanyFilterPath;
                }
            }
            
            /// <summary>
            /// The _TEMP counterpart of MBS_CompanyFilterPath.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_CompanyFilterPath_TEMP")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterPathTempTable MbsCompanyFilterPathTemp {
                get {
                    if ((this._MbsCompanyFilterPathTemp == null)) {
                        this._MbsCompanyFilterPathTemp = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterPathTempTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsCompanyFilterPathTemp;
                }
            }
            
            /// <summary>
            /// Maps to MBS_CompanyFilterCmp, the last of the CompanyFilter tables in this class.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_CompanyFilterCmp")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterCmpTable MbsCompanyFilterCmp {
                get {
                    if ((this._MbsCompanyFilterCmp == null)) {
                        this._MbsCompanyFilterCmp = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterCmpTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsCompanyFilterCmp;
                }
            }
            
            /// <summary>
            /// The _TEMP counterpart of MBS_CompanyFilterCmp.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_CompanyFilterCmp_TEMP")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterCmpTempTable MbsCompanyFilterCmpTemp {
                get {
                    if ((this._MbsCompanyFilterCmpTemp == null)) {
                        this._MbsCompanyFilterCmpTemp = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsCompanyFilterCmpTempTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsCompanyFilterCmpTemp;
                }
            }
            
            /// <summary>
            /// Maps to MBS_WindowMemory. The proxy is built only when this property is first read,
            /// not when FormTables is constructed.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_WindowMemory")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsWindowMemoryTable MbsWindowMemory {
                get {
                    if ((this._MbsWindowMemory == null)) {
                        this._MbsWindowMemory = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsWindowMemoryTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsWindowMemory;
                }
            }
            
            /// <summary>
            /// The _TEMP counterpart of MBS_WindowMemory.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_WindowMemory_TEMP")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsWindowMemoryTempTable MbsWindowMemoryTemp {
                get {
                    if ((this._MbsWindowMemoryTemp == null)) {
                        this._MbsWindowMemoryTemp = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsWindowMemoryTempTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsWindowMemoryTemp;
                }
            }
            
            /// <summary>
            /// Maps to MBS_ProjectSetup. It is the last MBS_ table in this class and follows the
            /// same pattern as the rest.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ProjectSetup")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProjectSetupTable MbsProjectSetup {
                get {
                    if ((this._MbsProjectSetup == null)) {
                        this._MbsProjectSetup = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProjectSetupTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsProjectSetup;
                }
            }
            
            /// <summary>
            /// The _TEMP counterpart of MBS_ProjectSetup. After it come only tables without a _TEMP
            /// partner.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_ProjectSetup_TEMP")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProjectSetupTempTable MbsProjectSetupTemp {
                get {
                    if ((this._MbsProjectSetupTemp == null)) {
                        this._MbsProjectSetupTemp = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProjectSetupTempTable("MBS_Configuration_Export_Import");
                    }
                    return this._MbsProjectSetupTemp;
                }
            }
            
            /// <summary>
            /// The attribute records SY_Users_MSTR. The .NET name SyUsersMstr drops the underscores
            /// and writes each part as a capitalised word.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Users_MSTR")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyUsersMstrTable SyUsersMstr {
                get {
                    // This SY_ table proxy gets the same form name string as the MBS_ tables. It
                    // is linked to this form by that name in the same way.
                    if ((this._SyUsersMstr == null)) {
                        this._SyUsersMstr = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyUsersMstrTable("MBS_Configuration_Export_Import");
                    }
                    return this._SyUsersMstr;
                }
            }
            
            /// <summary>
            /// Maps to SY_Company_MSTR. It has no _TEMP counterpart in this class.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyCompanyMstrTable("MBS_Configuration_Export_Import");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// Maps to SY_User_Company_Access_REL. Its .NET name drops the underscores, as
            /// SyUsersMstr does.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_User_Company_Access_REL")]
            public global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
                get {
                    // Once every property has been read, every backing field is non-null, and this
                    // FormTables instance creates no further proxies.
                    if ((this._SyUserCompanyAccessRel == null)) {
                        this._SyUserCompanyAccessRel = new global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SyUserCompanyAccessRelTable("MBS_Configuration_Export_Import");
                    }
                    // Returns the cached proxy. Two reads from the same FormTables instance give
                    // the same SyUserCompanyAccessRelTable object.
                    return this._SyUserCompanyAccessRel;
                }
            }
        }
        
        /// <summary>
        /// FormCommands contains information about all of the global commands that
        /// have been defined with this form. Each global command is provided as a
        /// property on FormCommands, allowing quick access to a strongly-typed command
        /// proxy.
        /// </summary> 
        public class FormCommands {
            /// <summary>
            /// FormCommands declares no command properties, and it is not partial, so its instances
            /// carry only the members inherited from object. The protected internal constructor
            /// limits creation to the same assembly or to derived classes.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
