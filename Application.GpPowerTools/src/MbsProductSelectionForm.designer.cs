using Dynamics = Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;

        public partial class MbsProductSelectionForm {
            public class FormFunctions {
            	protected internal FormFunctions() {
            	}
				[OriginalNameAttribute("Display_Existing_Record")]
				public MbsProductSelectionForm.DisplayExistingRecordFunction DisplayExistingRecord { get { return MbsProductSelectionForm.DisplayExistingRecordFunction._Instance; } }
				[OriginalNameAttribute("Duplicate_SecurityID")]
				public MbsProductSelectionForm.DuplicateSecurityIdFunction DuplicateSecurityId { get { return MbsProductSelectionForm.DuplicateSecurityIdFunction._Instance; } }
				[OriginalNameAttribute("Handle_Changes")]
				public MbsProductSelectionForm.HandleChangesFunction HandleChanges { get { return MbsProductSelectionForm.HandleChangesFunction._Instance; } }
				[OriginalNameAttribute("Save_Record")]
				public MbsProductSelectionForm.SaveRecordFunction SaveRecord { get { return MbsProductSelectionForm.SaveRecordFunction._Instance; } }
				[OriginalNameAttribute("Move_Product")]
				public MbsProductSelectionForm.MoveProductFunction MoveProduct { get { return MbsProductSelectionForm.MoveProductFunction._Instance; } }
				[OriginalNameAttribute("Check_Children")]
				public MbsProductSelectionForm.CheckChildrenFunction CheckChildren { get { return MbsProductSelectionForm.CheckChildrenFunction._Instance; } }
				[OriginalNameAttribute("Compress_Children")]
				public MbsProductSelectionForm.CompressChildrenFunction CompressChildren { get { return MbsProductSelectionForm.CompressChildrenFunction._Instance; } }
				[OriginalNameAttribute("Expand_Children")]
				public MbsProductSelectionForm.ExpandChildrenFunction ExpandChildren { get { return MbsProductSelectionForm.ExpandChildrenFunction._Instance; } }
				[OriginalNameAttribute("Range_Children")]
				public MbsProductSelectionForm.RangeChildrenFunction RangeChildren { get { return MbsProductSelectionForm.RangeChildrenFunction._Instance; } }
				[OriginalNameAttribute("Remove_Children")]
				public MbsProductSelectionForm.RemoveChildrenFunction RemoveChildren { get { return MbsProductSelectionForm.RemoveChildrenFunction._Instance; } }
				[OriginalNameAttribute("Set_Children")]
				public MbsProductSelectionForm.SetChildrenFunction SetChildren { get { return MbsProductSelectionForm.SetChildrenFunction._Instance; } }
				[OriginalNameAttribute("Get_Series")]
				public MbsProductSelectionForm.GetSeriesFunction GetSeries { get { return MbsProductSelectionForm.GetSeriesFunction._Instance; } }
				[OriginalNameAttribute("Check_Dictionary_Children")]
				public MbsProductSelectionForm.CheckDictionaryChildrenFunction CheckDictionaryChildren { get { return MbsProductSelectionForm.CheckDictionaryChildrenFunction._Instance; } }
				[OriginalNameAttribute("Check_Series_Children")]
				public MbsProductSelectionForm.CheckSeriesChildrenFunction CheckSeriesChildren { get { return MbsProductSelectionForm.CheckSeriesChildrenFunction._Instance; } }
				[OriginalNameAttribute("Check_System_Children")]
				public MbsProductSelectionForm.CheckSystemChildrenFunction CheckSystemChildren { get { return MbsProductSelectionForm.CheckSystemChildrenFunction._Instance; } }
				[OriginalNameAttribute("Get_Series_Name")]
				public MbsProductSelectionForm.GetSeriesNameFunction GetSeriesName { get { return MbsProductSelectionForm.GetSeriesNameFunction._Instance; } }
				[OriginalNameAttribute("Get_Dictionary_Node_State")]
				public MbsProductSelectionForm.GetDictionaryNodeStateFunction GetDictionaryNodeState { get { return MbsProductSelectionForm.GetDictionaryNodeStateFunction._Instance; } }
				[OriginalNameAttribute("Get_Resource_Node_State")]
				public MbsProductSelectionForm.GetResourceNodeStateFunction GetResourceNodeState { get { return MbsProductSelectionForm.GetResourceNodeStateFunction._Instance; } }
				[OriginalNameAttribute("Display_Product_Selection_Dialog")]
				public MbsProductSelectionForm.DisplayProductSelectionDialogFunction DisplayProductSelectionDialog { get { return MbsProductSelectionForm.DisplayProductSelectionDialogFunction._Instance; } }
				[OriginalNameAttribute("Product_Active")]
				public MbsProductSelectionForm.ProductActiveFunction ProductActive { get { return MbsProductSelectionForm.ProductActiveFunction._Instance; } }
				[OriginalNameAttribute("IsFormOpen")]
				public MbsProductSelectionForm.IsFormOpenFunction IsFormOpen { get { return MbsProductSelectionForm.IsFormOpenFunction._Instance; } }
				[OriginalNameAttribute("Remove_Orphans")]
				public MbsProductSelectionForm.RemoveOrphansFunction RemoveOrphans { get { return MbsProductSelectionForm.RemoveOrphansFunction._Instance; } }
				[OriginalNameAttribute("IsUsed_Children")]
				public MbsProductSelectionForm.IsUsedChildrenFunction IsUsedChildren { get { return MbsProductSelectionForm.IsUsedChildrenFunction._Instance; } }

            }
            public class FormTables {
            	protected internal FormTables() {
            	}

				MbsProductSelectionHdrTable _MbsProductSelectionHdr;
				[OriginalNameAttribute("MBS_ProductSelectionHdr")]
				public MbsProductSelectionHdrTable MbsProductSelectionHdr {
					get {
						if((object) _MbsProductSelectionHdr == null) {
							_MbsProductSelectionHdr = new MbsProductSelectionHdrTable("MBS_Product_Selection");
						}
						return _MbsProductSelectionHdr;
					}
				}
				MbsProductSelectionDictTable _MbsProductSelectionDict;
				[OriginalNameAttribute("MBS_ProductSelectionDict")]
				public MbsProductSelectionDictTable MbsProductSelectionDict {
					get {
						if((object) _MbsProductSelectionDict == null) {
							_MbsProductSelectionDict = new MbsProductSelectionDictTable("MBS_Product_Selection");
						}
						return _MbsProductSelectionDict;
					}
				}
				MbsProductSelectionUserTable _MbsProductSelectionUser;
				[OriginalNameAttribute("MBS_ProductSelectionUser")]
				public MbsProductSelectionUserTable MbsProductSelectionUser {
					get {
						if((object) _MbsProductSelectionUser == null) {
							_MbsProductSelectionUser = new MbsProductSelectionUserTable("MBS_Product_Selection");
						}
						return _MbsProductSelectionUser;
					}
				}
				MbsProductSelectionHdrTempTable _MbsProductSelectionHdrTemp;
				[OriginalNameAttribute("MBS_ProductSelectionHdr_TEMP")]
				public MbsProductSelectionHdrTempTable MbsProductSelectionHdrTemp {
					get {
						if((object) _MbsProductSelectionHdrTemp == null) {
							_MbsProductSelectionHdrTemp = new MbsProductSelectionHdrTempTable("MBS_Product_Selection");
						}
						return _MbsProductSelectionHdrTemp;
					}
				}
				MbsProductSelectionDictTempTable _MbsProductSelectionDictTemp;
				[OriginalNameAttribute("MBS_ProductSelectionDict_TEMP")]
				public MbsProductSelectionDictTempTable MbsProductSelectionDictTemp {
					get {
						if((object) _MbsProductSelectionDictTemp == null) {
							_MbsProductSelectionDictTemp = new MbsProductSelectionDictTempTable("MBS_Product_Selection");
						}
						return _MbsProductSelectionDictTemp;
					}
				}
				MbsProductSelectionUserTempTable _MbsProductSelectionUserTemp;
				[OriginalNameAttribute("MBS_ProductSelectionUser_TEMP")]
				public MbsProductSelectionUserTempTable MbsProductSelectionUserTemp {
					get {
						if((object) _MbsProductSelectionUserTemp == null) {
							_MbsProductSelectionUserTemp = new MbsProductSelectionUserTempTable("MBS_Product_Selection");
						}
						return _MbsProductSelectionUserTemp;
					}
				}
				MbsProductSelectionTempTable _MbsProductSelectionTemp;
				[OriginalNameAttribute("MBS_Product_Selection_TEMP")]
				public MbsProductSelectionTempTable MbsProductSelectionTemp {
					get {
						if((object) _MbsProductSelectionTemp == null) {
							_MbsProductSelectionTemp = new MbsProductSelectionTempTable("MBS_Product_Selection");
						}
						return _MbsProductSelectionTemp;
					}
				}
				MbsProductSelectionDialogTempTable _MbsProductSelectionDialogTemp;
				[OriginalNameAttribute("MBS_Product_Selection_Dialog_TEMP")]
				public MbsProductSelectionDialogTempTable MbsProductSelectionDialogTemp {
					get {
						if((object) _MbsProductSelectionDialogTemp == null) {
							_MbsProductSelectionDialogTemp = new MbsProductSelectionDialogTempTable("MBS_Product_Selection");
						}
						return _MbsProductSelectionDialogTemp;
					}
				}
				SyUsersMstrTable _SyUsersMstr;
				[OriginalNameAttribute("SY_Users_MSTR")]
				public SyUsersMstrTable SyUsersMstr {
					get {
						if((object) _SyUsersMstr == null) {
							_SyUsersMstr = new SyUsersMstrTable("MBS_Product_Selection");
						}
						return _SyUsersMstr;
					}
				}
				SyCompanyMstrTable _SyCompanyMstr;
				[OriginalNameAttribute("SY_Company_MSTR")]
				public SyCompanyMstrTable SyCompanyMstr {
					get {
						if((object) _SyCompanyMstr == null) {
							_SyCompanyMstr = new SyCompanyMstrTable("MBS_Product_Selection");
						}
						return _SyCompanyMstr;
					}
				}
				SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
				[OriginalNameAttribute("SY_User_Company_Access_REL")]
				public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
					get {
						if((object) _SyUserCompanyAccessRel == null) {
							_SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MBS_Product_Selection");
						}
						return _SyUserCompanyAccessRel;
					}
				}
				SyClassMainSetpTable _SyClassMainSetp;
				[OriginalNameAttribute("SY_Class_Main_SETP")]
				public SyClassMainSetpTable SyClassMainSetp {
					get {
						if((object) _SyClassMainSetp == null) {
							_SyClassMainSetp = new SyClassMainSetpTable("MBS_Product_Selection");
						}
						return _SyClassMainSetp;
					}
				}
				SySecurityMstrModAltTable _SySecurityMstrModAlt;
				[OriginalNameAttribute("sySecurityMSTRModAlt")]
				public SySecurityMstrModAltTable SySecurityMstrModAlt {
					get {
						if((object) _SySecurityMstrModAlt == null) {
							_SySecurityMstrModAlt = new SySecurityMstrModAltTable("MBS_Product_Selection");
						}
						return _SySecurityMstrModAlt;
					}
				}
				SySecurityAssignModAltOperationsTable _SySecurityAssignModAltOperations;
				[OriginalNameAttribute("sySecurityAssignModAltOperations")]
				public SySecurityAssignModAltOperationsTable SySecurityAssignModAltOperations {
					get {
						if((object) _SySecurityAssignModAltOperations == null) {
							_SySecurityAssignModAltOperations = new SySecurityAssignModAltOperationsTable("MBS_Product_Selection");
						}
						return _SySecurityAssignModAltOperations;
					}
				}
				SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;
				[OriginalNameAttribute("sySecurityAssignUserModAlt")]
				public SySecurityAssignUserModAltTable SySecurityAssignUserModAlt {
					get {
						if((object) _SySecurityAssignUserModAlt == null) {
							_SySecurityAssignUserModAlt = new SySecurityAssignUserModAltTable("MBS_Product_Selection");
						}
						return _SySecurityAssignUserModAlt;
					}
				}
				SySecurityMstrRoleTable _SySecurityMstrRole;
				[OriginalNameAttribute("sySecurityMSTRRole")]
				public SySecurityMstrRoleTable SySecurityMstrRole {
					get {
						if((object) _SySecurityMstrRole == null) {
							_SySecurityMstrRole = new SySecurityMstrRoleTable("MBS_Product_Selection");
						}
						return _SySecurityMstrRole;
					}
				}
				SySecurityAssignUserRoleTable _SySecurityAssignUserRole;
				[OriginalNameAttribute("sySecurityAssignUserRole")]
				public SySecurityAssignUserRoleTable SySecurityAssignUserRole {
					get {
						if((object) _SySecurityAssignUserRole == null) {
							_SySecurityAssignUserRole = new SySecurityAssignUserRoleTable("MBS_Product_Selection");
						}
						return _SySecurityAssignUserRole;
					}
				}
				SySecurityMstrTaskTable _SySecurityMstrTask;
				[OriginalNameAttribute("sySecurityMSTRTask")]
				public SySecurityMstrTaskTable SySecurityMstrTask {
					get {
						if((object) _SySecurityMstrTask == null) {
							_SySecurityMstrTask = new SySecurityMstrTaskTable("MBS_Product_Selection");
						}
						return _SySecurityMstrTask;
					}
				}
				SySecurityAssignTaskRoleTable _SySecurityAssignTaskRole;
				[OriginalNameAttribute("sySecurityAssignTaskRole")]
				public SySecurityAssignTaskRoleTable SySecurityAssignTaskRole {
					get {
						if((object) _SySecurityAssignTaskRole == null) {
							_SySecurityAssignTaskRole = new SySecurityAssignTaskRoleTable("MBS_Product_Selection");
						}
						return _SySecurityAssignTaskRole;
					}
				}
            }
            public class FormCommands {
            	protected internal FormCommands() {
            	}
            }
        }
}
