/*
 * Groups the activity log form's procedure wrappers under one object, with each property returning
 * the shared instance of its wrapper class. Each property carries OriginalName with the dictionary
 * name of its procedure, as the form class carries the form's name. Because the wrappers create
 * themselves on the first read of _Instance, reading a property is what builds that wrapper. Later
 * reads return the same object, so events attached through one property read are on the object
 * every other read returns.
 */
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications
{
	namespace GpPowerToolsDictionary
	{
		[OriginalName("MBS_Activity_Log")]
		public partial class MbsActivityLogForm : FormProxy
		{
			public partial class FormProcedures
			{
				/// <summary>
				/// Protected internal, so only code in this assembly or a derived class can create
				/// the collection.
				/// </summary>
				protected internal FormProcedures()
				{
				}
				/// <summary>
				/// Each property below only forwards to the wrapper's _Instance and keeps no state
				/// of its own.
				/// </summary>
				[OriginalName("Add_List_Item")]
				public AddListItemProcedure AddListItem
				{
					get
					{
						return AddListItemProcedure._Instance;
					}
				}
				[OriginalName("Build_Temp_Table")]
				public BuildTempTableProcedure BuildTempTable
				{
					get
					{
						return BuildTempTableProcedure._Instance;
					}
				}
				[OriginalName("INITIALIZE")]
				public InitializeProcedure Initialize
				{
					get
					{
						return InitializeProcedure._Instance;
					}
				}
				[OriginalName("InitializeWindowRibbon")]
				public InitializeWindowRibbonProcedure InitializeWindowRibbon
				{
					get
					{
						return InitializeWindowRibbonProcedure._Instance;
					}
				}
				[OriginalName("MBS_Activity_Log_Auto_Logout")]
				public MbsActivityLogAutoLogoutProcedure MbsActivityLogAutoLogout
				{
					get
					{
						return MbsActivityLogAutoLogoutProcedure._Instance;
					}
				}
				[OriginalName("MBS_Activity_Log_Auto_Logout_Sub")]
				public MbsActivityLogAutoLogoutSubProcedure MbsActivityLogAutoLogoutSub
				{
					get
					{
						return MbsActivityLogAutoLogoutSubProcedure._Instance;
					}
				}
				[OriginalName("MBS_Activity_Log_Login")]
				public MbsActivityLogLoginProcedure MbsActivityLogLogin
				{
					get
					{
						return MbsActivityLogLoginProcedure._Instance;
					}
				}
				[OriginalName("MBS_Activity_Log_Login_Sub")]
				public MbsActivityLogLoginSubProcedure MbsActivityLogLoginSub
				{
					get
					{
						return MbsActivityLogLoginSubProcedure._Instance;
					}
				}
				[OriginalName("MBS_Activity_Log_Logout")]
				public MbsActivityLogLogoutProcedure MbsActivityLogLogout
				{
					get
					{
						return MbsActivityLogLogoutProcedure._Instance;
					}
				}
				[OriginalName("MBS_Activity_Log_Logout_Sub")]
				public MbsActivityLogLogoutSubProcedure MbsActivityLogLogoutSub
				{
					get
					{
						return MbsActivityLogLogoutSubProcedure._Instance;
					}
				}
				[OriginalName("MBS_Activity_Log_Login_Detail")]
				public MbsActivityLogLoginDetailProcedure MbsActivityLogLoginDetail
				{
					get
					{
						return MbsActivityLogLoginDetailProcedure._Instance;
					}
				}
				[OriginalName("MBS_Activity_Log_Logout_Detail")]
				public MbsActivityLogLogoutDetailProcedure MbsActivityLogLogoutDetail
				{
					get
					{
						return MbsActivityLogLogoutDetailProcedure._Instance;
					}
				}
				[OriginalName("Add_List_Item_Detail")]
				public AddListItemDetailProcedure AddListItemDetail
				{
					get
					{
						return AddListItemDetailProcedure._Instance;
					}
				}
				[OriginalName("Build_Temp_Table_Detail")]
				public BuildTempTableDetailProcedure BuildTempTableDetail
				{
					get
					{
						return BuildTempTableDetailProcedure._Instance;
					}
				}
				/// <summary>
				/// Returns the same object as MbsActivityLogLoginMachineProcedure._Instance, so
				/// handlers added through either path are shared.
				/// </summary>
				[OriginalName("MBS_Activity_Log_Login_Machine")]
				public MbsActivityLogLoginMachineProcedure MbsActivityLogLoginMachine
				{
					get
					{
						return MbsActivityLogLoginMachineProcedure._Instance;
					}
				}
				/// <summary>
				/// Like the login property above, shares its object with
				/// MbsActivityLogLogoutMachineProcedure._Instance.
				/// </summary>
				[OriginalName("MBS_Activity_Log_Logout_Machine")]
				public MbsActivityLogLogoutMachineProcedure MbsActivityLogLogoutMachine
				{
					get
					{
						return MbsActivityLogLogoutMachineProcedure._Instance;
					}
				}
			}
		}
	}
}
