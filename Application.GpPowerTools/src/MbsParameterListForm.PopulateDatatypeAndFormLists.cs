/*
 * Wraps functions of the Dexterity form MBS_Parameter_List so .NET code can call them and attach
 * handlers that run before or after the original script. Each function class is a singleton
 * created on first access, and its WrappedScript finds the script by form and function name.
 * Invoke puts the output slot at index 0 and the inputs after it, runs the script, then reads slot
 * 0 back. FireInvokeEvent gives each handler an InvokeEventArgs holding typed copies of the raw
 * values, and setting its result writes through to the script's return value. FormFunctions hands
 * out these singletons, and FormTables caches table wrappers bound to the same form name.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
	using Dyn = Microsoft.Dexterity.Applications.DynamicsDictionary;

	public partial class MbsParameterListForm : FormProxy, System.IDisposable {

		public partial class ParameterGetPlaceholderFunction : FunctionBase {
			public partial class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// Each raw value is converted once, here, so the getters return a snapshot taken
				/// when the event fired. The return value comes in separately, so args[0] is the
				/// first input. Convert.ChangeType throws InvalidCastException when a null value is
				/// converted to short, and OverflowException when a number is out of short's range,
				/// such as an int of 40000.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue) {
					_OutString = (string) Convert.ChangeType(returnValue.Value, typeof(string));
					_InType = (short) Convert.ChangeType(args[0].Value, typeof(short));
					_InPosition = (short) Convert.ChangeType(args[1].Value, typeof(short));
					_InFrom = (short) Convert.ChangeType(args[2].Value, typeof(short));
					_InLanguage = (short) Convert.ChangeType(args[3].Value, typeof(short));
				}
				/// <summary>
				/// The setter updates both the cached copy and the underlying return argument, so a
				/// value a handler assigns reaches the script's caller. Assigning only the field
				/// would change what this getter shows but not what the script returns.
				/// </summary>
				public virtual string result {
					get {
						return _OutString;
					}
					set {
						_OutString = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// The inputs have getters only, so a handler can replace the result but cannot
				/// change what the script received through this class.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _InType;
					}
				}
				public virtual short inParam2 {
					get {
						return _InPosition;
					}
				}
				public virtual short inParam3 {
					get {
						return _InFrom;
					}
				}
				public virtual short inParam4 {
					get {
						return _InLanguage;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public class ParameterObjectsPopulateFromTableFunction : FunctionBase {
			public class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// These hold the converted snapshot from the constructor and are not refreshed if
				/// the underlying arguments change later.
				/// </summary>
				private bool _OutPopulated;
				private string _InParameterId;
				private bool _InTriggerMode;
				
				/// <summary>
				/// The return value and both inputs are read at construction. A null string input
				/// stays null, but a null value for either bool throws InvalidCastException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue) {
					_OutPopulated = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					_InParameterId = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_InTriggerMode = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
				}
				/// <summary>
				/// Writes through to _returnValue as well, so a handler that sets result to true
				/// makes the wrapped function report true to its caller.
				/// </summary>
				public virtual bool result {
					get {
						return _OutPopulated;
					}
					set {
						_OutPopulated = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1 {
					get {
						return _InParameterId;
					}
				}
				public virtual bool inParam2 {
					get {
						return _InTriggerMode;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// There is one shared wrapper per function, created by _Instance and reused on every
			/// later access, including through FormFunctions.
			/// </summary>
			private static ParameterObjectsPopulateFromTableFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// The handler is registered with AttachType.Before, so it runs ahead of the original
			/// script. The After event below differs only in its attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				// Removal passes no attach type, so the same call detaches a handler added through
				// either event.
				remove {
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// The private constructor leaves _Instance as the only way to get an object of this
			/// class.
			/// </summary>
			private	ParameterObjectsPopulateFromTableFunction() {
			}
			/// <summary>
			/// The form and its function are looked up by name each time this property is read.
			/// Invoke and the event plumbing both depend on this lookup finding the script.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Parameter_List"].Functions["ParameterObjectsPopulateFromTable"];
				}
			}
			 [CLSCompliant(false)]
			public static ParameterObjectsPopulateFromTableFunction _Instance { 
				get 
				{
					// The object is built on the first read, and every later read returns that
					// same object.
					if (instance == null) {
						instance = new ParameterObjectsPopulateFromTableFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Created empty on first read and then kept, so entries added by callers persist on
			/// the singleton.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> up = new Dictionary<string, string>();
						userProperties = up;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Replaces null with an empty string on first read, so callers never get null from
			/// this property.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// The base class supplies the handler as a plain Delegate. Only handlers added through
			/// the typed events above reach it, which is why the cast to InvokeEventHandler holds.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The script sees three arguments in this order: the output flag, the parameter id,
			/// and the trigger mode. The inputs are read-only fields, and only slot 0 is read back.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InParameterId, FieldReadOnly<bool> InTriggerMode) {
				Argument[] args = new Argument[3];
				// The output starts as false, so the method returns false if the script never
				// assigns its return slot.
				Field<bool> OutPopulated = false;
				args[0] = PrimitiveToArgument<bool>(OutPopulated);
				args[1] = PrimitiveToArgument<string>(InParameterId);
				args[2] = PrimitiveToArgument<bool>(InTriggerMode);
				WrappedScript.Invoke(args);
				// An anchored field is skipped. Otherwise the value the script left in args[0] is
				// copied into the local field, and the cast assumes that value is a bool.
				if (!OutPopulated.IsAnchored) {
					OutPopulated.Value = (bool) args[0].Value;
				}
				// The returned value is whatever slot 0 held after the script ran, as copied back
				// above.
				return (bool) OutPopulated;
			}
		}
		/// <summary>
		/// Built the same way as the populate wrapper, but with one short input and a short result.
		/// </summary>
		public class ParameterGetDatatypeFunction : FunctionBase {
			public class InvokeEventArgs : FunctionEventArgs {
				private short _OutType;
				/// <summary>
				/// The single input is a short, converted at construction like the output.
				/// </summary>
				private short _InParameterTypeInt;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue) {
					// A null return value, or one outside short's range, makes Convert.ChangeType
					// throw before any handler runs.
					_OutType = (short) Convert.ChangeType(returnValue.Value, typeof(short));
					_InParameterTypeInt = (short) Convert.ChangeType(args[0].Value, typeof(short));
				}
				public virtual short result {
					get {
						return _OutType;
					}
					set {
						_OutType = value;
						_returnValue.Value = value;
					}
				}
				public virtual short inParam1 {
					get {
						return _InParameterTypeInt;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			private static ParameterGetDatatypeFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// The private constructor means callers must go through _Instance or
			/// FormFunctions.ParameterGetDatatype.
			/// </summary>
			private	ParameterGetDatatypeFunction() {
			}
			/// <summary>
			/// The name ParameterGetDatatype must match the function on the MBS_Parameter_List form
			/// for any call or handler to work.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Parameter_List"].Functions["ParameterGetDatatype"];
				}
			}
			 [CLSCompliant(false)]
			public static ParameterGetDatatypeFunction _Instance { 
				get 
				{
					if (instance == null) {
						instance = new ParameterGetDatatypeFunction();
					}
					return instance;
				}
			}
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> up = new Dictionary<string, string>();
						userProperties = up;
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Every handler gets its own InvokeEventArgs, so each one converts the raw arguments
			/// again.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// For example, Invoke(3) builds args as [0, 3]. If the script leaves 5 in slot 0 and
			/// the output field is not anchored, 5 is copied back and returned.
			/// </summary>
			public short Invoke(FieldReadOnly<short> InParameterTypeInt) {
				Argument[] args = new Argument[2];
				// Starts at 0, which is the value returned if the script leaves the output slot
				// untouched.
				Field<short> OutType = (short) 0;
				args[0] = PrimitiveToArgument<short>(OutType);
				args[1] = PrimitiveToArgument<short>(InParameterTypeInt);
				WrappedScript.Invoke(args);
				// The copy-back is the only place the script's answer enters the local field, so
				// removing it would make an unanchored call always return 0.
				if (!OutType.IsAnchored) {
					OutType.Value = (short) args[0].Value;
				}
				return (short) OutType;
			}
		}

		public partial class FormFunctions {
			/// <summary>
			/// This constructor is not public, so user code reaches these accessors through an
			/// instance the form supplies.
			/// </summary>
			protected internal FormFunctions() {}
			/// <summary>
			/// OriginalName keeps the Dexterity function name next to each .NET property. Every
			/// accessor returns the shared _Instance, so all callers see the same wrapper and its
			/// handlers.
			/// </summary>
			[OriginalName("Display_Existing_Record")]
			public DisplayExistingRecordFunction DisplayExistingRecord { get { return DisplayExistingRecordFunction._Instance; } }
			[OriginalName("ParameterActive")]
			public ParameterActiveFunction ParameterActive { get { return ParameterActiveFunction._Instance; } }
			[OriginalName("ParameterClear")]
			public ParameterClearFunction ParameterClear { get { return ParameterClearFunction._Instance; } }
			[OriginalName("ParameterEmpty")]
			public ParameterEmptyFunction ParameterEmpty { get { return ParameterEmptyFunction._Instance; } }
			[OriginalName("ParameterBothClear")]
			public ParameterBothClearFunction ParameterBothClear { get { return ParameterBothClearFunction._Instance; } }
			[OriginalName("ParameterReturn")]
			public ParameterReturnFunction ParameterReturn { get { return ParameterReturnFunction._Instance; } }
			[OriginalName("ParameterState")]
			public ParameterStateFunction ParameterState { get { return ParameterStateFunction._Instance; } }
			[OriginalName("ParameterText")]
			public ParameterTextFunction ParameterText { get { return ParameterTextFunction._Instance; } }
			[OriginalName("ParameterTokenDate")]
			public ParameterTokenDateFunction ParameterTokenDate { get { return ParameterTokenDateFunction._Instance; } }
			[OriginalName("ParameterBothEmpty")]
			public ParameterBothEmptyFunction ParameterBothEmpty { get { return ParameterBothEmptyFunction._Instance; } }
			[OriginalName("ParameterFill")]
			public ParameterFillFunction ParameterFill { get { return ParameterFillFunction._Instance; } }
			[OriginalName("ParameterFilled")]
			public ParameterFilledFunction ParameterFilled { get { return ParameterFilledFunction._Instance; } }
			[OriginalName("ParameterPlaceholder")]
			public ParameterPlaceholderFunction ParameterPlaceholder { get { return ParameterPlaceholderFunction._Instance; } }
			[OriginalName("ParameterObjectsClear")]
			public ParameterObjectsClearFunction ParameterObjectsClear { get { return ParameterObjectsClearFunction._Instance; } }
			[OriginalName("ParameterObjectsMatch")]
			public ParameterObjectsMatchFunction ParameterObjectsMatch { get { return ParameterObjectsMatchFunction._Instance; } }
			[OriginalName("ParameterObjectsPopulate")]
			public ParameterObjectsPopulateFunction ParameterObjectsPopulate { get { return ParameterObjectsPopulateFunction._Instance; } }
			[OriginalName("ParameterObjectsReturn")]
			public ParameterObjectsReturnFunction ParameterObjectsReturn { get { return ParameterObjectsReturnFunction._Instance; } }
			[OriginalName("ParameterCheck")]
			public ParameterCheckFunction ParameterCheck { get { return ParameterCheckFunction._Instance; } }
			[OriginalName("ParameterObjectActive")]
			public ParameterObjectActiveFunction ParameterObjectActive { get { return ParameterObjectActiveFunction._Instance; } }
			[OriginalName("ParameterObjectPlaceholder")]
			public ParameterObjectPlaceholderFunction ParameterObjectPlaceholder { get { return ParameterObjectPlaceholderFunction._Instance; } }
			[OriginalName("ParameterObjectsActive")]
			public ParameterObjectsActiveFunction ParameterObjectsActive { get { return ParameterObjectsActiveFunction._Instance; } }
			[OriginalName("ParameterObjectsEmpty")]
			public ParameterObjectsEmptyFunction ParameterObjectsEmpty { get { return ParameterObjectsEmptyFunction._Instance; } }
			[OriginalName("ParameterObjectsFill")]
			public ParameterObjectsFillFunction ParameterObjectsFill { get { return ParameterObjectsFillFunction._Instance; } }
			[OriginalName("ParameterObjectsFilled")]
			public ParameterObjectsFilledFunction ParameterObjectsFilled { get { return ParameterObjectsFilledFunction._Instance; } }
			[OriginalName("ParameterObjectsPlaceholder")]
			public ParameterObjectsPlaceholderFunction ParameterObjectsPlaceholder { get { return ParameterObjectsPlaceholderFunction._Instance; } }
			[OriginalName("ParameterObjectsReset")]
			public ParameterObjectsResetFunction ParameterObjectsReset { get { return ParameterObjectsResetFunction._Instance; } }
			[OriginalName("ParameterObjectsSubstitute")]
			public ParameterObjectsSubstituteFunction ParameterObjectsSubstitute { get { return ParameterObjectsSubstituteFunction._Instance; } }
			[OriginalName("ParameterObjectDeclaration")]
			public ParameterObjectDeclarationFunction ParameterObjectDeclaration { get { return ParameterObjectDeclarationFunction._Instance; } }
			[OriginalName("ParameterObjectValue")]
			public ParameterObjectValueFunction ParameterObjectValue { get { return ParameterObjectValueFunction._Instance; } }
			[OriginalName("ParameterObjectsDeclaration")]
			public ParameterObjectsDeclarationFunction ParameterObjectsDeclaration { get { return ParameterObjectsDeclarationFunction._Instance; } }
			[OriginalName("ParameterObjectsScriptDeclaration")]
			public ParameterObjectsScriptDeclarationFunction ParameterObjectsScriptDeclaration { get { return ParameterObjectsScriptDeclarationFunction._Instance; } }
			[OriginalName("ParameterObjectsScriptList")]
			public ParameterObjectsScriptListFunction ParameterObjectsScriptList { get { return ParameterObjectsScriptListFunction._Instance; } }
			[OriginalName("ParameterObjectsScriptValue")]
			public ParameterObjectsScriptValueFunction ParameterObjectsScriptValue { get { return ParameterObjectsScriptValueFunction._Instance; } }
			[OriginalName("ParameterObjectsValue")]
			public ParameterObjectsValueFunction ParameterObjectsValue { get { return ParameterObjectsValueFunction._Instance; } }
			[OriginalName("ParameterScriptName")]
			public ParameterScriptNameFunction ParameterScriptName { get { return ParameterScriptNameFunction._Instance; } }
			/// <summary>
			/// These accessors return the singletons defined in this class, so handlers attached
			/// here are the ones FireInvokeEvent calls.
			/// </summary>
			[OriginalName("ParameterGetPlaceholder")]
			public ParameterGetPlaceholderFunction ParameterGetPlaceholder { get { return ParameterGetPlaceholderFunction._Instance; } }
			[OriginalName("ParameterObjectsPopulateFromTable")]
			public ParameterObjectsPopulateFromTableFunction ParameterObjectsPopulateFromTable { get { return ParameterObjectsPopulateFromTableFunction._Instance; } }
			[OriginalName("ParameterGetDatatype")]
			public ParameterGetDatatypeFunction ParameterGetDatatype { get { return ParameterGetDatatypeFunction._Instance; } }
		}

		public partial class FormTables {
			/// <summary>
			/// Each field starts null and is filled by its property on first read. The cache is per
			/// FormTables object, not shared like the function singletons.
			/// </summary>
			private MbsParameterSetupTable _MbsParameterSetup;
			private MbsParameterSetupListTable _MbsParameterSetupList;
			private MbsParameterSetupMemTable _MbsParameterSetupMem;
			private MbsParameterSetupListMemTable _MbsParameterSetupListMem;
			private RmCustomerMstrTable _RmCustomerMstr;
			private PmVendorMstrTable _PmVendorMstr;
			private IvItemMstrTable _IvItemMstr;
			private SyPeriodSetpTable _SyPeriodSetp;
			private SyPeriodHdrTable _SyPeriodHdr;
			private GlAccountMstrTable _GlAccountMstr;
			private GlAccountIndexMstrTable _GlAccountIndexMstr;
			private IvLocationSetpTable _IvLocationSetp;
			private RmClassMstrTable _RmClassMstr;
			private PmClassMstrTable _PmClassMstr;
			private IvItemClassSetpTable _IvItemClassSetp;
			private SyUsersMstrTable _SyUsersMstr;
			
			protected internal FormTables() {}
			/// <summary>
			/// Every table wrapper is constructed with the form name MBS_Parameter_List, which ties
			/// it to this form's copy of the table.
			/// </summary>
			[OriginalName("MBS_ParameterSetup")]
			public MbsParameterSetupTable MbsParameterSetup { 
				get {
					if (_MbsParameterSetup == null) {
						// Created on first access and reused afterwards, so state kept on the
						// wrapper carries over between later reads of this property.
						_MbsParameterSetup = new MbsParameterSetupTable("MBS_Parameter_List");
					}
					return _MbsParameterSetup;
				}
			}
			[OriginalName("MBS_ParameterSetupList")]
			public MbsParameterSetupListTable MbsParameterSetupList { 
				get {
					if (_MbsParameterSetupList == null) {
						_MbsParameterSetupList = new MbsParameterSetupListTable("MBS_Parameter_List");
					}
					return _MbsParameterSetupList;
				}
			}
			[OriginalName("MBS_ParameterSetup_MEM")]
			public MbsParameterSetupMemTable MbsParameterSetupMem { 
				get {
					if (_MbsParameterSetupMem == null) {
						_MbsParameterSetupMem = new MbsParameterSetupMemTable("MBS_Parameter_List");
					}
					return _MbsParameterSetupMem;
				}
			}
			[OriginalName("MBS_ParameterSetupList_MEM")]
			public MbsParameterSetupListMemTable MbsParameterSetupListMem { 
				get {
					if (_MbsParameterSetupListMem == null) {
						_MbsParameterSetupListMem = new MbsParameterSetupListMemTable("MBS_Parameter_List");
					}
					return _MbsParameterSetupListMem;
				}
			}
			/// <summary>
			/// The same lazy pattern is used for each table, keyed to MBS_Parameter_List. Every
			/// property pairs one cached field with one Dexterity table name in its OriginalName.
			/// </summary>
			[OriginalName("RM_Customer_MSTR")]
			public RmCustomerMstrTable RmCustomerMstr { 
				get {
					if (_RmCustomerMstr == null) {
						_RmCustomerMstr = new RmCustomerMstrTable("MBS_Parameter_List");
					}
					return _RmCustomerMstr;
				}
			}
			[OriginalName("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr { 
				get {
					if (_PmVendorMstr == null) {
						_PmVendorMstr = new PmVendorMstrTable("MBS_Parameter_List");
					}
					return _PmVendorMstr;
				}
			}
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr { 
				get {
					if (_IvItemMstr == null) {
						_IvItemMstr = new IvItemMstrTable("MBS_Parameter_List");
					}
					return _IvItemMstr;
				}
			}
			[OriginalName("SY_Period_SETP")]
			public SyPeriodSetpTable SyPeriodSetp { 
				get {
					if (_SyPeriodSetp == null) {
						_SyPeriodSetp = new SyPeriodSetpTable("MBS_Parameter_List");
					}
					return _SyPeriodSetp;
				}
			}
			[OriginalName("SY_Period_HDR")]
			public SyPeriodHdrTable SyPeriodHdr { 
				get {
					if (_SyPeriodHdr == null) {
						_SyPeriodHdr = new SyPeriodHdrTable("MBS_Parameter_List");
					}
					return _SyPeriodHdr;
				}
			}
			[OriginalName("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr { 
				get {
					if (_GlAccountMstr == null) {
						_GlAccountMstr = new GlAccountMstrTable("MBS_Parameter_List");
					}
					return _GlAccountMstr;
				}
			}
			[OriginalName("GL_Account_Index_MSTR")]
			public GlAccountIndexMstrTable GlAccountIndexMstr { 
				get {
					if (_GlAccountIndexMstr == null) {
						_GlAccountIndexMstr = new GlAccountIndexMstrTable("MBS_Parameter_List");
					}
					return _GlAccountIndexMstr;
				}
			}
			[OriginalName("IV_Location_SETP")]
			public IvLocationSetpTable IvLocationSetp { 
				get {
					if (_IvLocationSetp == null) {
						_IvLocationSetp = new IvLocationSetpTable("MBS_Parameter_List");
					}
					return _IvLocationSetp;
				}
			}
			[OriginalName("RM_Class_MSTR")]
			public RmClassMstrTable RmClassMstr { 
				get {
					if (_RmClassMstr == null) {
						_RmClassMstr = new RmClassMstrTable("MBS_Parameter_List");
					}
					return _RmClassMstr;
				}
			}
			[OriginalName("PM_Class_MSTR")]
			public PmClassMstrTable PmClassMstr { 
				get {
					if (_PmClassMstr == null) {
						_PmClassMstr = new PmClassMstrTable("MBS_Parameter_List");
					}
					return _PmClassMstr;
				}
			}
			[OriginalName("IV_Item_Class_SETP")]
			public IvItemClassSetpTable IvItemClassSetp { 
				get {
					if (_IvItemClassSetp == null) {
						_IvItemClassSetp = new IvItemClassSetpTable("MBS_Parameter_List");
					}
					return _IvItemClassSetp;
				}
			}
			/// <summary>
			/// This is the last table accessor. Like the others, it creates its wrapper once per
			/// FormTables object and returns the cached one afterwards.
			/// </summary>
			[OriginalName("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr { 
				get {
					if (_SyUsersMstr == null) {
						_SyUsersMstr = new SyUsersMstrTable("MBS_Parameter_List");
					}
					return _SyUsersMstr;
				}
			}
		}

		public partial class FormCommands {
			/// <summary>
			/// This constructor is not public, and no commands are declared here, so the class
			/// exposes no members in this part.
			/// </summary>
			protected internal FormCommands() {}
		}
	}
}
