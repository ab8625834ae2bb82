/*
 * Adds read-only properties to the nested GpPowerToolsForms class, one per form type. Each getter
 * creates nothing and holds no state; it only returns that form type's static Instance.
 * OriginalName on each property records the underlying dictionary form name. Because both classes
 * are partial, these members join whatever other parts declare them, and no call order is
 * required.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
	public sealed partial class GpPowerTools
	{
		public partial class GpPowerToolsForms
		{
			/// <summary>
			/// Every property here follows one pattern: the name drops underscores and Pascal-cases
			/// the OriginalName. Adding a form means pairing a new attribute with a getter for that
			/// form type's Instance.
			/// </summary>
			[OriginalName(@"MBS_Trigger_List_Maintenance")]
			public GpPowerToolsDictionary.MbsTriggerListMaintenanceForm MbsTriggerListMaintenance { get { return GpPowerToolsDictionary.MbsTriggerListMaintenanceForm.Instance; } }
			[OriginalName(@"MBS_Delayed")]
			public GpPowerToolsDictionary.MbsDelayedForm MbsDelayed { get { return GpPowerToolsDictionary.MbsDelayedForm.Instance; } }
			[OriginalName(@"MBS_Company_Filter")]
			public GpPowerToolsDictionary.MbsCompanyFilterForm MbsCompanyFilter { get { return GpPowerToolsDictionary.MbsCompanyFilterForm.Instance; } }
			[OriginalName(@"MBS_Window_Memory")]
			public GpPowerToolsDictionary.MbsWindowMemoryForm MbsWindowMemory { get { return GpPowerToolsDictionary.MbsWindowMemoryForm.Instance; } }
			[OriginalName(@"MBS_Company_Filter_Lookup")]
			public GpPowerToolsDictionary.MbsCompanyFilterLookupForm MbsCompanyFilterLookup { get { return GpPowerToolsDictionary.MbsCompanyFilterLookupForm.Instance; } }
			/// <summary>
			/// Acronyms such as SQL become Sql in the C# member and type names, while the attribute
			/// keeps the original casing.
			/// </summary>
			[OriginalName(@"MBS_SQL_Lookup")]
			public GpPowerToolsDictionary.MbsSqlLookupForm MbsSqlLookup { get { return GpPowerToolsDictionary.MbsSqlLookupForm.Instance; } }
			[OriginalName(@"MBS_Form_Lookup")]
			public GpPowerToolsDictionary.MbsFormLookupForm MbsFormLookup { get { return GpPowerToolsDictionary.MbsFormLookupForm.Instance; } }
			[OriginalName(@"MBS_Project_Lookup")]
			public GpPowerToolsDictionary.MbsProjectLookupForm MbsProjectLookup { get { return GpPowerToolsDictionary.MbsProjectLookupForm.Instance; } }
			[OriginalName(@"MBS_Project_Setup")]
			public GpPowerToolsDictionary.MbsProjectSetupForm MbsProjectSetup { get { return GpPowerToolsDictionary.MbsProjectSetupForm.Instance; } }
			[OriginalName(@"MBS_SQL_Results")]
			public GpPowerToolsDictionary.MbsSqlResultsForm MbsSqlResults { get { return GpPowerToolsDictionary.MbsSqlResultsForm.Instance; } }
			/// <summary>
			/// The only entry without the MBS_ prefix, but it is wired the same way as the others.
			/// </summary>
			[OriginalName(@"NORVENOR_BlackBox")]
			public GpPowerToolsDictionary.NorvenorBlackBoxForm NorvenorBlackBox { get { return GpPowerToolsDictionary.NorvenorBlackBoxForm.Instance; } }
			[OriginalName(@"MBS_Debugger_Context")]
			public GpPowerToolsDictionary.MbsDebuggerContextForm MbsDebuggerContext { get { return GpPowerToolsDictionary.MbsDebuggerContextForm.Instance; } }
			[OriginalName(@"MBS_Registration_Wait")]
			public GpPowerToolsDictionary.MbsRegistrationWaitForm MbsRegistrationWait { get { return GpPowerToolsDictionary.MbsRegistrationWaitForm.Instance; } }
			[OriginalName(@"MBS_Return")]
			public GpPowerToolsDictionary.MbsReturnForm MbsReturn { get { return GpPowerToolsDictionary.MbsReturnForm.Instance; } }
		}
	}
}
