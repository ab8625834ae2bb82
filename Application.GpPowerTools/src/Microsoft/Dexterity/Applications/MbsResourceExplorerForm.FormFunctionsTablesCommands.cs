/*
 * Exposes the Dexterity functions and tables of MbsResourceExplorerForm to .NET code as properties
 * grouped into three nested classes. Each function property hands back the single shared
 * `_Instance` of its function type, so every caller gets the same object. Each table property
 * creates its table wrapper on first read and caches it in a field of the `FormTables` object.
 * Every wrapper is constructed with the same string, `MBS_Resource_Explorer`. `FormCommands`
 * declares nothing but its constructor.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications {
	namespace GpPowerToolsDictionary {
		public partial class MbsResourceExplorerForm: Dex.FormProxy, System.IDisposable {
			///<summary>Functions defined for form MbsResourceExplorerForm</summary>
			public partial class FormFunctions {
				///<summary>Function ConvertToDexterity_Script defined for form MbsResourceExplorerForm</summary>
				[Dex.OriginalNameAttribute("ConvertToDexterity_Script")]
				public ConvertToDexterityScriptFunction ConvertToDexterityScript {
					// No object is created here; the static `_Instance` of the function type is
					// returned, so repeated reads and different form instances all share one
					// function object.
					get {
						return ConvertToDexterityScriptFunction._Instance;
					}
				}
				///<summary>Function ConvertToDexterity_Table defined for form MbsResourceExplorerForm</summary>
				[Dex.OriginalNameAttribute("ConvertToDexterity_Table")]
				public ConvertToDexterityTableFunction ConvertToDexterityTable {
					// Same pattern as the other function properties: returns the shared static
					// instance rather than a new wrapper.
					get {
						return ConvertToDexterityTableFunction._Instance;
					}
				}
				///<summary>Function ConvertToDotNet_Form defined for form MbsResourceExplorerForm</summary>
				[Dex.OriginalNameAttribute("ConvertToDotNet_Form")]
				public ConvertToDotNetFormFunction ConvertToDotNetForm {
					get {
						return ConvertToDotNetFormFunction._Instance;
					}
				}
				///<summary>Function ConvertToDotNet_Script defined for form MbsResourceExplorerForm</summary>
				[Dex.OriginalNameAttribute("ConvertToDotNet_Script")]
				public ConvertToDotNetScriptFunction ConvertToDotNetScript {
					get {
						return ConvertToDotNetScriptFunction._Instance;
					}
				}
				///<summary>Function ConvertToDotNet_Table defined for form MbsResourceExplorerForm</summary>
				[Dex.OriginalNameAttribute("ConvertToDotNet_Table")]
				public ConvertToDotNetTableFunction ConvertToDotNetTable {
					// Shared static instance, the same object on every read.
					get {
						return ConvertToDotNetTableFunction._Instance;
					}
				}
				///<summary>Function ConvertToString_Form defined for form MbsResourceExplorerForm</summary>
				[Dex.OriginalNameAttribute("ConvertToString_Form")]
				public ConvertToStringFormFunction ConvertToStringForm {
					get {
						return ConvertToStringFormFunction._Instance;
					}
				}
				///<summary>Function ConvertToString_Script defined for form MbsResourceExplorerForm</summary>
				[Dex.OriginalNameAttribute("ConvertToString_Script")]
				public ConvertToStringScriptFunction ConvertToStringScript {
					get {
						return ConvertToStringScriptFunction._Instance;
					}
				}
				///<summary>Function ConvertToString_Table defined for form MbsResourceExplorerForm</summary>
				[Dex.OriginalNameAttribute("ConvertToString_Table")]
				public ConvertToStringTableFunction ConvertToStringTable {
					get {
						// Last function accessor; like the rest it keeps no per-form state of its
						// own.
						return ConvertToStringTableFunction._Instance;
					}
				}
			}
			///<summary>Tables defined for form MbsResourceExplorerForm</summary>
			public class FormTables {
				/// <summary>
				/// Each of these backing fields stays null until its property is first read, then
				/// holds that table wrapper for the life of this `FormTables` object.
				/// </summary>
				MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
				MbsResourceExplorerMenuTempTable _MbsResourceExplorerMenuTemp;
				MbsResourceExplorerScriptTempTable _MbsResourceExplorerScriptTemp;
				SyMenuMstrTable _SyMenuMstr;
				MbsAutoSetupTable _MbsAutoSetup;
				SyTransactionSourceMstrTable _SyTransactionSourceMstr;
				SyCompanyMstrTable _SyCompanyMstr;
				SyCurrentResourcesTable _SyCurrentResources;
				SyCmdCustomizationTable _SyCmdCustomization;
				SySecurityViewTable _SySecurityView;
				/// <summary>
				/// Protected internal, so outside code cannot create a `FormTables`; the table
				/// wrappers it caches are reached through an instance made within the assembly or a
				/// derived class.
				/// </summary>
				protected internal FormTables () {
				}
				/// <summary>Temporary MBS_Resource_Explorer_TEMP table</summary>
				[Dex.OriginalNameAttribute("MBS_Resource_Explorer_TEMP")]
				public MbsResourceExplorerTempTable MbsResourceExplorerTemp {
					get {
						// The cast to object makes this a plain reference check, so any `==`
						// operator the table type may overload is not used.
						if ((object)_MbsResourceExplorerTemp == null) {
							// Created once per `FormTables` object. The string argument is the
							// same one all ten table accessors pass.
							_MbsResourceExplorerTemp = new MbsResourceExplorerTempTable("MBS_Resource_Explorer");
						}
						// Later reads return this same wrapper, so its state is kept between
						// accesses through this object.
						return _MbsResourceExplorerTemp;
					}
				}
				/// <summary>Temporary MBS_Resource_Explorer_Menu_TEMP table</summary>
				[Dex.OriginalNameAttribute("MBS_Resource_Explorer_Menu_TEMP")]
				public MbsResourceExplorerMenuTempTable MbsResourceExplorerMenuTemp {
					get {
						if ((object)_MbsResourceExplorerMenuTemp == null) {
							// Lazy creation with the same string as the other tables; a separate
							// `FormTables` object would build its own wrapper.
							_MbsResourceExplorerMenuTemp = new MbsResourceExplorerMenuTempTable("MBS_Resource_Explorer");
						}
						return _MbsResourceExplorerMenuTemp;
					}
				}
				/// <summary>Temporary MBS_Resource_Explorer_Script_TEMP table</summary>
				[Dex.OriginalNameAttribute("MBS_Resource_Explorer_Script_TEMP")]
				public MbsResourceExplorerScriptTempTable MbsResourceExplorerScriptTemp {
					get {
						if ((object)_MbsResourceExplorerScriptTemp == null) {
							// Built on first use only; until then no wrapper for this table
							// exists.
							_MbsResourceExplorerScriptTemp = new MbsResourceExplorerScriptTempTable("MBS_Resource_Explorer");
						}
						return _MbsResourceExplorerScriptTemp;
					}
				}
				/// <summary>Physical syMenuMstr table</summary>
				[Dex.OriginalNameAttribute("syMenuMstr")]
				public SyMenuMstrTable SyMenuMstr {
					get {
						// Reference test on the cached field; the wrapper is built only when none
						// has been cached yet.
						if ((object)_SyMenuMstr == null) {
							_SyMenuMstr = new SyMenuMstrTable("MBS_Resource_Explorer");
						}
						return _SyMenuMstr;
					}
				}
				/// <summary>Physical MBS_AutoSetup table</summary>
				[Dex.OriginalNameAttribute("MBS_AutoSetup")]
				public MbsAutoSetupTable MbsAutoSetup {
					get {
						if ((object)_MbsAutoSetup == null) {
							// Constructed like the temporary tables above, with the same string
							// argument; only the wrapper type differs.
							_MbsAutoSetup = new MbsAutoSetupTable("MBS_Resource_Explorer");
						}
						return _MbsAutoSetup;
					}
				}
				/// <summary>Physical SY_Transaction_Source_MSTR table</summary>
				[Dex.OriginalNameAttribute("SY_Transaction_Source_MSTR")]
				public SyTransactionSourceMstrTable SyTransactionSourceMstr {
					get {
						if ((object)_SyTransactionSourceMstr == null) {
							_SyTransactionSourceMstr = new SyTransactionSourceMstrTable("MBS_Resource_Explorer");
						}
						return _SyTransactionSourceMstr;
					}
				}
				/// <summary>Physical SY_Company_MSTR table</summary>
				[Dex.OriginalNameAttribute("SY_Company_MSTR")]
				public SyCompanyMstrTable SyCompanyMstr {
					get {
						// Same lazy-cache check as the other accessors; after the first read this
						// branch is skipped.
						if ((object)_SyCompanyMstr == null) {
							_SyCompanyMstr = new SyCompanyMstrTable("MBS_Resource_Explorer");
						}
						return _SyCompanyMstr;
					}
				}
				/// <summary>Physical syCurrentResources table</summary>
				[Dex.OriginalNameAttribute("syCurrentResources")]
				public SyCurrentResourcesTable SyCurrentResources {
					get {
						if ((object)_SyCurrentResources == null) {
							// Built once on first access, then kept in the field and returned on
							// later reads.
							_SyCurrentResources = new SyCurrentResourcesTable("MBS_Resource_Explorer");
						}
						return _SyCurrentResources;
					}
				}
				/// <summary>Physical syCmdCustomization table</summary>
				[Dex.OriginalNameAttribute("syCmdCustomization")]
				public SyCmdCustomizationTable SyCmdCustomization {
					get {
						if ((object)_SyCmdCustomization == null) {
							// Cached after the first call, so later calls through this object
							// return the same wrapper.
							_SyCmdCustomization = new SyCmdCustomizationTable("MBS_Resource_Explorer");
						}
						return _SyCmdCustomization;
					}
				}
				/// <summary>Physical sySecurityView table</summary>
				[Dex.OriginalNameAttribute("sySecurityView")]
				public SySecurityViewTable SySecurityView {
					get {
						if ((object)_SySecurityView == null) {
							_SySecurityView = new SySecurityViewTable("MBS_Resource_Explorer");
						}
						// Last table accessor; returns the wrapper cached on first read, creating
						// it then if needed.
						return _SySecurityView;
					}
				}
			}
			///<summary>Commands defined for form MbsResourceExplorerForm</summary>
			public class FormCommands {
				/// <summary>
				/// No command properties are defined, so a `FormCommands` object exposes nothing
				/// beyond this constructor, which can only be called from within the assembly or a
				/// derived class.
				/// </summary>
				protected internal FormCommands () {
				}
			}
		}
	}
}
