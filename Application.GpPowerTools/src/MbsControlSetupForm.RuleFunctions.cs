/*
 * Wraps functions of the MBS_Control_Setup form script so .NET code can call them and hook their
 * calls; the using brings in the Optional attribute that GenerateWhereClauseFunction uses. Each
 * wrapper is created once on first access, and each time it is needed it finds its script by form
 * and function name. Invoke builds an Argument array with the return value in slot 0 and the
 * parameters after it, runs the script, then copies slot 0 back into the result field unless that
 * field is anchored. Before and After handlers receive an InvokeEventArgs whose constructor reads
 * the parameters from an args array with no return slot, so each index is one lower than in
 * Invoke, and whose result setter also writes the return argument.
 */
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	
	public  partial class MbsControlSetupForm : FormProxy, System.IDisposable {
		
		public  partial class SaveRecordFunction : FunctionBase {
			
			/// <summary>
			/// Redeclared with the nested InvokeEventArgs type so that handlers get the four typed
			/// tables and the saved flag instead of the base argument type.
			/// </summary>
			public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public new partial class InvokeEventArgs : FunctionEventArgs {
				
				/// <summary>
				/// The saved flag comes from returnValue, not from args, so args[0] here is already
				/// the first table parameter; each table reference is wrapped by cloning the
				/// table's shared instance.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue){
					_OutSaved = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					_MbsWindowControlResTemp = MbsWindowControlResTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					_MbsWindowControlFuncTemp = MbsWindowControlFuncTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
					_MbsWindowControlUserTemp = MbsWindowControlUserTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
				}
				
				/// <summary>
				/// The setter updates both the cached flag and _returnValue, so a value set by a
				/// handler goes into the return argument as well as this object.
				/// </summary>
				public virtual bool result {
					get {
						return _OutSaved;
					}
					set {
						_OutSaved = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Each inout property returns the clone made in the constructor, so every read
				/// during one event gives the same table object.
				/// </summary>
				public virtual MbsWindowControlHdrTable inoutParam1 {
					get {
						return _MbsWindowControlHdr;
					}
				}
				
				public virtual MbsWindowControlResTempTable inoutParam2 {
					get {
						return _MbsWindowControlResTemp;
					}
				}
				
				public virtual MbsWindowControlFuncTempTable inoutParam3 {
					get {
						return _MbsWindowControlFuncTemp;
					}
				}
				
				public virtual MbsWindowControlUserTempTable inoutParam4 {
					get {
						return _MbsWindowControlUserTemp;
					}
				}
			}
		}
		/// <summary>
		/// Wraps the Set_Children script, which takes six tables and nine scalar inputs and returns
		/// a short error code.
		/// </summary>
		public  class SetChildrenFunction : FunctionBase {
			/// <summary>
			/// Holds the one wrapper object; it stays null until _Instance is first read.
			/// </summary>
			private static SetChildrenFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private SetChildrenFunction() {
			}
			
			/// <summary>
			/// Looked up by name on every access rather than cached, so each Invoke and each
			/// handler registration goes through the form and function dictionaries again.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Control_Setup"].Functions["Set_Children"];
				}
			}
			[System.CLSCompliant(false)]
			public static SetChildrenFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new SetChildrenFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Created empty on first read; nothing in this class adds entries, so any contents
			/// come from callers.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// A null field becomes the empty string on first read, so callers never get null back.
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Typed handler signature that hides the base delegate, so subscribers get this
			/// class's InvokeEventArgs with named parameter properties.
			/// </summary>
			public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Handlers added here are registered with AttachType.Before; removal does not take the
			/// attach type, so the same remover serves both events.
			/// </summary>
			public new event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Same as InvokeBeforeOriginal but registered with AttachType.After.
			/// </summary>
			public new event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// The handler stored by AddEventHandler is untyped; the cast to this class's delegate
			/// works because only InvokeEventHandler values can be added through the two events.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler converted = ((InvokeEventHandler)(handler));
				converted(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slot 0 holds the result and slots 1 to 15 hold the parameters in declaration order;
			/// for example InControl goes to slot 7 and InEnable to slot 15.
			/// </summary>
			public short Invoke(MbsWindowControlUserTempTable MbsWindowControlUserTemp, SyUserCompanyAccessRelTable SyUserCompanyAccessRel, SyClassMainSetpTable SyClassMainSetp, SySecurityMstrModAltTable SySecurityMstrModAlt, SySecurityMstrRoleTable SySecurityMstrRole, SySecurityMstrTaskTable SySecurityMstrTask, FieldReadOnly<string> InControl, FieldReadOnly<int> InSequence, FieldReadOnly<string> InUser, FieldReadOnly<short> InCompany, FieldReadOnly<string> InClass, FieldReadOnly<string> InModAlt, FieldReadOnly<string> InRole, FieldReadOnly<string> InTask, FieldReadOnly<bool> InEnable) {
				// Sixteen slots: one for the error code, six for tables and nine for scalar
				// inputs.
				Argument[] args = new Argument[16];
				// Starts at zero, so the script sees zero in the error slot unless it writes a new
				// value.
				Field<short> OutError = ((short)(0));
				args[0] = PrimitiveToArgument<short>(OutError);
				args[1] = Table.ToArgument(MbsWindowControlUserTemp);
				args[2] = Table.ToArgument(SyUserCompanyAccessRel);
				args[3] = Table.ToArgument(SyClassMainSetp);
				args[4] = Table.ToArgument(SySecurityMstrModAlt);
				args[5] = Table.ToArgument(SySecurityMstrRole);
				args[6] = Table.ToArgument(SySecurityMstrTask);
				args[7] = PrimitiveToArgument<string>(InControl);
				args[8] = PrimitiveToArgument<int>(InSequence);
				args[9] = PrimitiveToArgument<string>(InUser);
				args[10] = PrimitiveToArgument<short>(InCompany);
				args[11] = PrimitiveToArgument<string>(InClass);
				args[12] = PrimitiveToArgument<string>(InModAlt);
				args[13] = PrimitiveToArgument<string>(InRole);
				args[14] = PrimitiveToArgument<string>(InTask);
				args[15] = PrimitiveToArgument<bool>(InEnable);
				// Runs the script with InvokeOptions.None; the result is read from args
				// afterwards, not from a return value.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The cast unboxes, so slot 0 has to hold a boxed short after the call; the copy
				// is skipped when the field is anchored.
				if ((OutError.IsAnchored == false)) {
					OutError.Value = ((short)(args[0].Value));
				}
				// The Field<short> is converted to its short value on return.
				return OutError;
			}
			
			/// <summary>
			/// Copies every argument into a typed private field when it is built, so the properties
			/// return the values as they were at that point.
			/// </summary>
			public new class InvokeEventArgs : FunctionEventArgs {
				
				private short _OutError;
				
				private MbsWindowControlUserTempTable _MbsWindowControlUserTemp;
				
				private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
				
				private SyClassMainSetpTable _SyClassMainSetp;
				
				private SySecurityMstrModAltTable _SySecurityMstrModAlt;
				
				private SySecurityMstrRoleTable _SySecurityMstrRole;
				
				private SySecurityMstrTaskTable _SySecurityMstrTask;
				
				private string _InControl;
				
				private int _InSequence;
				
				private string _InUser;
				
				private short _InCompany;
				
				private string _InClass;
				
				private string _InModAlt;
				
				private string _InRole;
				
				private string _InTask;
				
				private bool _InEnable;
				/// <summary>
				/// Indexes are one lower than in Invoke because the return value arrives
				/// separately: InControl, in slot 7 for Invoke, is read here from args[6], and
				/// InEnable from args[14].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue){
					// Convert.ChangeType turns the boxed return value into a short; the same
					// pattern below turns each scalar into its declared type.
					_OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
					// The first six arguments are table references, cloned into table wrappers in
					// the same order as the Invoke parameters.
					_MbsWindowControlUserTemp = MbsWindowControlUserTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					_SyUserCompanyAccessRel = SyUserCompanyAccessRelTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					_SyClassMainSetp = SyClassMainSetpTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
					_SySecurityMstrModAlt = SySecurityMstrModAltTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
					_SySecurityMstrRole = SySecurityMstrRoleTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
					_SySecurityMstrTask = SySecurityMstrTaskTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
					_InControl = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
					_InSequence = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
					_InUser = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
					_InCompany = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
					_InClass = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
					_InModAlt = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
					_InRole = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
					_InTask = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
					_InEnable = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
				}
				
				/// <summary>
				/// Setting this replaces the error code in the return argument as well as the
				/// cached field.
				/// </summary>
				public virtual short result {
					get {
						return _OutError;
					}
					set {
						_OutError = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// The numbers in the property names count parameters from 1 in Invoke order:
				/// inoutParam1 to inoutParam6 are the tables and inParam7 to inParam15 are the
				/// scalars.
				/// </summary>
				public virtual MbsWindowControlUserTempTable inoutParam1 {
					get {
						return _MbsWindowControlUserTemp;
					}
				}
				
				public virtual SyUserCompanyAccessRelTable inoutParam2 {
					get {
						return _SyUserCompanyAccessRel;
					}
				}
				
				public virtual SyClassMainSetpTable inoutParam3 {
					get {
						return _SyClassMainSetp;
					}
				}
				
				public virtual SySecurityMstrModAltTable inoutParam4 {
					get {
						return _SySecurityMstrModAlt;
					}
				}
				
				public virtual SySecurityMstrRoleTable inoutParam5 {
					get {
						return _SySecurityMstrRole;
					}
				}
				
				public virtual SySecurityMstrTaskTable inoutParam6 {
					get {
						return _SySecurityMstrTask;
					}
				}
				
				public virtual string inParam7 {
					get {
						return _InControl;
					}
				}
				
				public virtual int inParam8 {
					get {
						return _InSequence;
					}
				}
				
				public virtual string inParam9 {
					get {
						return _InUser;
					}
				}
				
				public virtual short inParam10 {
					get {
						return _InCompany;
					}
				}
				
				public virtual string inParam11 {
					get {
						return _InClass;
					}
				}
				
				public virtual string inParam12 {
					get {
						return _InModAlt;
					}
				}
				
				public virtual string inParam13 {
					get {
						return _InRole;
					}
				}
				
				public virtual string inParam14 {
					get {
						return _InTask;
					}
				}
				
				public virtual bool inParam15 {
					get {
						return _InEnable;
					}
				}
			}
		}
		/// <summary>
		/// Wraps the Generate_WhereClause script, which takes a user, a company and an optional
		/// flag and returns text.
		/// </summary>
		public  class GenerateWhereClauseFunction : FunctionBase {
			private static GenerateWhereClauseFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private GenerateWhereClauseFunction() {
			}
			
			/// <summary>
			/// Resolved by form name MBS_Control_Setup and function name Generate_WhereClause each
			/// time it is read.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Control_Setup"].Functions["Generate_WhereClause"];
				}
			}
			[System.CLSCompliant(false)]
			public static GenerateWhereClauseFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GenerateWhereClauseFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public new event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			public new event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Casts the stored delegate to this class's handler type and passes a fresh
			/// InvokeEventArgs built from the live arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler converted = ((InvokeEventHandler)(handler));
				converted(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The Optional attribute lets C# callers leave out InFuncMode, which is still put in
			/// slot 3, so the array always has four slots.
			/// </summary>
			public string Invoke(FieldReadOnly<string> InUser, FieldReadOnly<short> InCompany, [Optional] FieldReadOnly<bool> InFuncMode) {
				Argument[] args = new Argument[4];
				// Starts as null, so the script sees no text in slot 0 until it writes one.
				Field<string> OutText = ((string)(null));
				args[0] = PrimitiveToArgument<string>(OutText);
				args[1] = PrimitiveToArgument<string>(InUser);
				args[2] = PrimitiveToArgument<short>(InCompany);
				args[3] = PrimitiveToArgument<bool>(InFuncMode);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copied back only when not anchored; a string that is null after the call stays
				// null.
				if ((OutText.IsAnchored == false)) {
					OutText.Value = ((string)(args[0].Value));
				}
				return OutText;
			}
			
			public new class InvokeEventArgs : FunctionEventArgs {
				
				private string _OutText;
				
				private string _InUser;
				
				private short _InCompany;
				
				private bool _InFuncMode;
				/// <summary>
				/// args[0] is InUser here, although InUser is in slot 1 of the Invoke array; a null
				/// return value converts to a null string.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue){
					_OutText = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					_InUser = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_InCompany = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					_InFuncMode = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
				}
				
				public virtual string result {
					get {
						return _OutText;
					}
					set {
						_OutText = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return _InUser;
					}
				}
				
				public virtual short inParam2 {
					get {
						return _InCompany;
					}
				}
				
				/// <summary>
				/// Named inOptional because it matches the optional Invoke parameter; it holds
				/// whatever value reached slot 3.
				/// </summary>
				public virtual bool inOptionalParam3 {
					get {
						return _InFuncMode;
					}
				}
			}
		}
		/// <summary>
		/// Wraps the Control_Rule_Active script, which takes four tables and returns a bool.
		/// </summary>
		public  class ControlRuleActiveFunction : FunctionBase {
			private static ControlRuleActiveFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private ControlRuleActiveFunction() {
			}
			
			/// <summary>
			/// Resolved by name on each access, like the other wrappers.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Control_Setup"].Functions["Control_Rule_Active"];
				}
			}
			[System.CLSCompliant(false)]
			public static ControlRuleActiveFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ControlRuleActiveFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public new event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			public new event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Converts the stored delegate to the typed handler and builds this class's
			/// InvokeEventArgs for it.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler converted = ((InvokeEventHandler)(handler));
				converted(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Only tables are passed, so the script works from the tables' current records and
			/// positions; slots 1 to 4 follow parameter order.
			/// </summary>
			public bool Invoke(MbsWindowControlFuncTable MbsWindowControlFunc, MbsWindowControlUserTable MbsWindowControlUser, SyUsersMstrTable SyUsersMstr, SySecurityAssignUserModAltTable SySecurityAssignUserModAlt) {
				Argument[] args = new Argument[5];
				// Starts false, so if the script leaves slot 0 unchanged the caller gets false.
				Field<bool> OutActive = false;
				args[0] = PrimitiveToArgument<bool>(OutActive);
				args[1] = Table.ToArgument(MbsWindowControlFunc);
				args[2] = Table.ToArgument(MbsWindowControlUser);
				args[3] = Table.ToArgument(SyUsersMstr);
				args[4] = Table.ToArgument(SySecurityAssignUserModAlt);
				// After the call slot 0 has to hold a boxed bool, because the cast below unboxes
				// it directly.
				WrappedScript.Invoke(args, InvokeOptions.None);
				if ((OutActive.IsAnchored == false)) {
					OutActive.Value = ((bool)(args[0].Value));
				}
				return OutActive;
			}
			
			public new class InvokeEventArgs : FunctionEventArgs {
				
				private bool _OutActive;
				
				private MbsWindowControlFuncTable _MbsWindowControlFunc;
				
				private MbsWindowControlUserTable _MbsWindowControlUser;
				
				private SyUsersMstrTable _SyUsersMstr;
				
				private SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;
				/// <summary>
				/// The four tables are in args[0] to args[3], one lower than their slots in Invoke,
				/// and each is cloned into a table wrapper.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue){
					_OutActive = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					_MbsWindowControlUser = MbsWindowControlUserTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					_SyUsersMstr = SyUsersMstrTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
					_SySecurityAssignUserModAlt = SySecurityAssignUserModAltTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
				}
				
				/// <summary>
				/// A value set here is written back to the return argument, so a handler can change
				/// the active flag.
				/// </summary>
				public virtual bool result {
					get {
						return _OutActive;
					}
					set {
						_OutActive = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual MbsWindowControlFuncTable inoutParam1 {
					get {
						return _MbsWindowControlFunc;
					}
				}
				
				public virtual MbsWindowControlUserTable inoutParam2 {
					get {
						return _MbsWindowControlUser;
					}
				}
				
				public virtual SyUsersMstrTable inoutParam3 {
					get {
						return _SyUsersMstr;
					}
				}
				
				public virtual SySecurityAssignUserModAltTable inoutParam4 {
					get {
						return _SySecurityAssignUserModAlt;
					}
				}
			}
		}
		/// <summary>
		/// Wraps the Get_Rule_Description script, which maps a short rule number to a description
		/// string.
		/// </summary>
		public  class GetRuleDescriptionFunction : FunctionBase {
			private static GetRuleDescriptionFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private GetRuleDescriptionFunction() {
			}
			
			/// <summary>
			/// Resolved by name on each access.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Control_Setup"].Functions["Get_Rule_Description"];
				}
			}
			[System.CLSCompliant(false)]
			public static GetRuleDescriptionFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetRuleDescriptionFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public new event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			public new event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Casts the untyped handler back to this class's delegate before calling it.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler converted = ((InvokeEventHandler)(handler));
				converted(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Two slots: the description is returned in slot 0 and InRule goes in slot 1.
			/// </summary>
			public string Invoke(FieldReadOnly<short> InRule) {
				Argument[] args = new Argument[2];
				// Starts as null, so the script sees no text until it writes one.
				Field<string> OutDescription = ((string)(null));
				args[0] = PrimitiveToArgument<string>(OutDescription);
				args[1] = PrimitiveToArgument<short>(InRule);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copied back only when the field is not anchored.
				if ((OutDescription.IsAnchored == false)) {
					OutDescription.Value = ((string)(args[0].Value));
				}
				return OutDescription;
			}
			
			public new class InvokeEventArgs : FunctionEventArgs {
				
				private string _OutDescription;
				
				private short _InRule;
				/// <summary>
				/// The rule number is in args[0] here, although Invoke put it in slot 1.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue){
					_OutDescription = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					_InRule = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				/// <summary>
				/// Setting this replaces the description in the return argument as well as in the
				/// cached field.
				/// </summary>
				public virtual string result {
					get {
						return _OutDescription;
					}
					set {
						_OutDescription = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual short inParam1 {
					get {
						return _InRule;
					}
				}
			}
		}
		public  partial class GetResourceModeFunction : FunctionBase {
			/// <summary>
			/// Stays null until _Instance is first read.
			/// </summary>
			private static GetResourceModeFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private GetResourceModeFunction() {
			}
			
			/// <summary>
			/// Resolved by form name and the function name Get_Resource_Mode each time it is read.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Control_Setup"].Functions["Get_Resource_Mode"];
				}
			}
			[System.CLSCompliant(false)]
			public static GetResourceModeFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetResourceModeFunction();
					}
					return instance;
				}
			}
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Handlers added here run with AttachType.Before; removal uses the shared
			/// RemoveEventHandler.
			/// </summary>
			public new event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Handlers added here run with AttachType.After.
			/// </summary>
			public new event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
		}
	}
}
