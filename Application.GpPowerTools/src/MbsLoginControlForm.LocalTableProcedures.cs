/*
 * Exposes the MBS_Login_Control dictionary form to .NET code through typed proxies for one of its
 * windows and several of its procedures. Form, window, field and script handles are not cached:
 * every getter walks Forms, then Windows or Procedures, then picks the item by its dictionary
 * name. Each procedure class is created lazily as a single instance. Its Invoke packs the
 * parameters into an Argument array in declared order, runs the wrapped script, and copies output
 * slots back into fields that are not anchored. Handlers attached before or after the script get
 * an InvokeEventArgs that reads the same slots by position.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Dictionary = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public partial class MbsLoginControlForm : FormProxy, IDisposable {

		public partial class MbsLoginControlResetWindow : WindowProxy {

			/// <summary>
			/// The lookup uses the string literal in the getter. The OriginalName attribute only
			/// carries the same name as metadata, so a rename has to change both.
			/// </summary>
			[OriginalName("Redisplay Button")]
			public Microsoft.Dexterity.Bridge.PushButton RedisplayButton { 
				// Form, window and field are resolved again on every read. A misspelled name in
				// any of the three shows up only when this getter runs, not at compile time.
				get { return (Microsoft.Dexterity.Bridge.PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Login_Control"].Windows)["MBS_Login_Control_Reset"].Fields)["Redisplay Button"]; }
			}

			[OriginalName("(L) Reset MFA Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalResetMfaButton { 
				// The explicit cast throws InvalidCastException if the dictionary field behind
				// this name is not a push button proxy.
				get { return (Microsoft.Dexterity.Bridge.PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Login_Control"].Windows)["MBS_Login_Control_Reset"].Fields)["(L) Reset MFA Button"]; }
			}

			[OriginalName("(L) Dummy_Redisplay")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyRedisplay { 
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Login_Control"].Windows)["MBS_Login_Control_Reset"].Fields)["(L) Dummy_Redisplay"]; }
			}

			[OriginalName("(L) Display Filter")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalDisplayFilter { 
				// The selection is exchanged as a short. The cast fails at run time if the named
				// field is not a single-select list proxy.
				get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Login_Control"].Windows)["MBS_Login_Control_Reset"].Fields)["(L) Display Filter"]; }
			}

			[OriginalName("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp { 
				get { return (Microsoft.Dexterity.Bridge.PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Login_Control"].Windows)["MBS_Login_Control_Reset"].Fields)["WindowHelp"]; }
			}

			[OriginalName("(L) Maximize")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalMaximize { 
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Login_Control"].Windows)["MBS_Login_Control_Reset"].Fields)["(L) Maximize"]; }
			}

			[OriginalName("(L) h_minsize")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalHMinsize { 
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Login_Control"].Windows)["MBS_Login_Control_Reset"].Fields)["(L) h_minsize"]; }
			}

			[OriginalName("(L) v_minsize")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalVMinsize { 
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Login_Control"].Windows)["MBS_Login_Control_Reset"].Fields)["(L) v_minsize"]; }
			}
		
		}

		/// <summary>
		/// Wraps the form procedure Cleanup_Log_Entries, which takes one optional boolean and
		/// returns nothing to the caller.
		/// </summary>
		public class CleanupLogEntriesProcedure : ProcedureBase {
	
			/// <summary>
			/// Backing store for _Instance. It stays null until the first read of that property.
			/// </summary>
			private static CleanupLogEntriesProcedure instance;

			/// <summary>
			/// The private constructor leaves _Instance as the only way to obtain an object of this
			/// class.
			/// </summary>
			private CleanupLogEntriesProcedure() {}
	
			protected override Script WrappedScript { 
				// The script is fetched by name on each access, so Invoke and any event attachment
				// in the base class always use the current dictionary lookup.
				get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Login_Control"].Procedures)["Cleanup_Log_Entries"]; }
			}
	
			[System.CLSCompliant(false)]
			public static CleanupLogEntriesProcedure _Instance { 
				get {
						// The object is created on first use, and every later call returns that
						// same object.
						if (instance == null )
						{
							instance = new CleanupLogEntriesProcedure();
						}
						return instance;
				} 
			}
	
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// The dictionary is created empty on first read, so callers never receive null and can
			/// add entries directly.
			/// </summary>
			public Dictionary<string, string> UserProperties { 
				get {
						if (userProperties == null)
						{
							userProperties = new Dictionary<string, string>();
						}
						return userProperties;
				} 
			}

			private string documentation;
			/// <summary>
			/// Nothing in this class assigns documentation, so this getter returns an empty string
			/// rather than null.
			/// </summary>
			public string Documentation { 
				get {
						if (documentation == null)
						{
							documentation = "";
						}
						return documentation;
				} 
			}
				
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Registers the handler with AttachType.Before, so it is tied to the point before
				// the wrapped script runs.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				// Uses AttachType.After. Removal goes through the same RemoveEventHandler call for
				// both attach types.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// The handler arrives untyped from the base class. It is cast to this class's own
			/// InvokeEventHandler and given event args built from the argument array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handlerT = (InvokeEventHandler)handler;
	
				handlerT(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// InAll is marked [Optional], so a caller may omit it and the compiler then passes
			/// default(FieldReadOnly&lt;bool&gt;) to PrimitiveToArgument.
			/// </summary>
			public void Invoke([Optional] FieldReadOnly<bool> InAll) {
				var _arguments = new Argument[]{ 
					base.PrimitiveToArgument(InAll)
				};
				// There is no output parameter, so nothing is read back from _arguments after the
				// call.
				WrappedScript.Invoke(_arguments, InvokeOptions.None);
			}
	
			public class InvokeEventArgs : ProcedureEventArgs {
			
				private bool _InAll;
		
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Convert.ChangeType accepts any convertible boxed value, such as 1 for true.
					// A null slot would throw here, because bool is a value type.
					_InAll = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				}
			
				/// <summary>
				/// Read-only view of the first argument as captured when the event args were built.
				/// </summary>
				public virtual bool inOptionalParam1 { get { return _InAll; } }						}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);	
		}

		/// <summary>
		/// Wraps the InitializeWindowRibbon procedure: four short inputs plus one short passed by
		/// reference that the script may change.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase {
	
			private static InitializeWindowRibbonProcedure instance;

			private InitializeWindowRibbonProcedure() {}
	
			protected override Script WrappedScript { 
				get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Login_Control"].Procedures)["InitializeWindowRibbon"]; }
			}
	
			[System.CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance { 
				get {
						if (instance == null )
						{
							instance = new InitializeWindowRibbonProcedure();
						}
						return instance;
				} 
			}
	
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties { 
				get {
						if (userProperties == null)
						{
							userProperties = new Dictionary<string, string>();
						}
						return userProperties;
				} 
			}

			private string documentation;
			public string Documentation { 
				get {
						if (documentation == null)
						{
							documentation = "";
						}
						return documentation;
				} 
			}
				
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handlerT = (InvokeEventHandler)handler;
	
				handlerT(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Argument positions follow the parameter order exactly. RibbonTag sits in slot 4,
			/// which is the index read back after the call.
			/// </summary>
			public void Invoke(FieldReadOnly<short> ProductId,  FieldReadOnly<short> FormId,  FieldReadOnly<short> WindowId,  FieldReadOnly<short> WindowType,  ref Field<short> RibbonTag) {
				var _arguments = new Argument[]{ 
					base.PrimitiveToArgument(ProductId),
					base.PrimitiveToArgument(FormId),
					base.PrimitiveToArgument(WindowId),
					base.PrimitiveToArgument(WindowType),
					base.PrimitiveToArgument(RibbonTag)
				};
				WrappedScript.Invoke(_arguments, InvokeOptions.None);
				// The result is written back only when RibbonTag is not anchored. An anchored
				// field keeps whatever value it already holds.
				if (!RibbonTag.IsAnchored)
				{
					// This is an unboxing cast, so slot 4 must hold a boxed short. Any other
					// numeric type throws InvalidCastException, unlike the Convert.ChangeType used
					// in the event args.
					RibbonTag.Value = (short)_arguments[4].Value;
				}
			}
	
			public void Invoke(short ProductId,  short FormId,  short WindowId,  short WindowType,  ref short RibbonTag) {
				var _ProductId = (FieldReadOnly<short>)ProductId;
				var _FormId = (FieldReadOnly<short>)FormId;
				var _WindowId = (FieldReadOnly<short>)WindowId;
				var _WindowType = (FieldReadOnly<short>)WindowType;
				var _RibbonTag = (Field<short>)RibbonTag;
				Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
				// Converts the proxy back to short. This is how the script's change reaches the
				// caller's ref variable.
				RibbonTag = (short)_RibbonTag;
			}
	
			public class InvokeEventArgs : ProcedureEventArgs {
			
				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;
		
				/// <summary>
				/// All five slots are copied into private fields at construction. Later changes to
				/// the argument array are not reflected by the getters.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}
			
				/// <summary>
				/// The four inputs are read-only, while inoutParam5 exposes RibbonTag with a
				/// setter.
				/// </summary>
				public virtual short inParam1 { get { return _ProductId; } }						public virtual short inParam2 { get { return _FormId; } }						public virtual short inParam3 { get { return _WindowId; } }						public virtual short inParam4 { get { return _WindowType; } }						public virtual short inoutParam5 {
					get { return _RibbonTag; }
					// The setter updates both the cached copy and slot 4 of the base class's
					// argument array, so a handler can change the value carried in that slot.
					set { _RibbonTag = value; _arguments[4].Value = value; }
				}
			
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);	
		}

		/// <summary>
		/// Wraps Locate_Local_Table: three inputs, a user id, a data source and an admin-create
		/// flag, and two outputs, a path and a lockout flag.
		/// </summary>
		public class LocateLocalTableProcedure : ProcedureBase {
	
			private static LocateLocalTableProcedure instance;

			private LocateLocalTableProcedure() {}
	
			protected override Script WrappedScript { 
				get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Login_Control"].Procedures)["Locate_Local_Table"]; }
			}
	
			[System.CLSCompliant(false)]
			public static LocateLocalTableProcedure _Instance { 
				get {
						if (instance == null )
						{
							instance = new LocateLocalTableProcedure();
						}
						return instance;
				} 
			}
	
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties { 
				get {
						if (userProperties == null)
						{
							userProperties = new Dictionary<string, string>();
						}
						return userProperties;
				} 
			}

			private string documentation;
			public string Documentation { 
				get {
						if (documentation == null)
						{
							documentation = "";
						}
						return documentation;
				} 
			}
				
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handlerT = (InvokeEventHandler)handler;
	
				handlerT(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// OutPath and OutLockoutNow still occupy slots 3 and 4 going in, so the script
			/// receives their current values as well as writing to them.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InUserId,  FieldReadOnly<string> InDataSource,  FieldReadOnly<bool> InAdminCreate,  ref Field<string> OutPath,  ref Field<bool> OutLockoutNow) {
				var _arguments = new Argument[]{ 
					base.PrimitiveToArgument(InUserId),
					base.PrimitiveToArgument(InDataSource),
					base.PrimitiveToArgument(InAdminCreate),
					base.PrimitiveToArgument(OutPath),
					base.PrimitiveToArgument(OutLockoutNow)
				};
				WrappedScript.Invoke(_arguments, InvokeOptions.None);
				// The two outputs are copied back independently. Each is skipped only if its own
				// field is anchored.
				if (!OutLockoutNow.IsAnchored)
				{
					OutLockoutNow.Value = (bool)_arguments[4].Value;
				}
				if (!OutPath.IsAnchored)
				{
					// This is a reference cast. A null slot yields a null OutPath rather than an
					// exception.
					OutPath.Value = (string)_arguments[3].Value;
				}
			}
	
			/// <summary>
			/// The overload for plain values presents both outputs as C# out parameters.
			/// </summary>
			public void Invoke(string InUserId,  string InDataSource,  bool InAdminCreate,  out string OutPath,  out bool OutLockoutNow) {
				var _InUserId = (FieldReadOnly<string>)InUserId;
				var _InDataSource = (FieldReadOnly<string>)InDataSource;
				var _InAdminCreate = (FieldReadOnly<bool>)InAdminCreate;
				// Out parameters have no incoming value, so the proxies start at an empty string
				// and false. These values are returned unchanged if the script does not overwrite
				// slots 3 and 4.
				var _OutPath = (Field<string>)string.Empty;
				var _OutLockoutNow = (Field<bool>)false;
				Invoke(_InUserId, _InDataSource, _InAdminCreate, ref _OutPath, ref _OutLockoutNow);
				OutPath = _OutPath;
				OutLockoutNow = _OutLockoutNow;
			}
	
			public class InvokeEventArgs : ProcedureEventArgs {
			
				private string _InUserId;
				private string _InDataSource;
				private bool _InAdminCreate;
				private string _OutPath;
				private bool _OutLockoutNow;
		
				/// <summary>
				/// Convert.ChangeType of a null slot to string returns null, but a null in slot 2
				/// or 4 would throw, since those convert to bool.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_InUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InDataSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InAdminCreate = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					_OutPath = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_OutLockoutNow = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				}
			
				public virtual string inParam1 { get { return _InUserId; } }						public virtual string inParam2 { get { return _InDataSource; } }						public virtual bool inParam3 { get { return _InAdminCreate; } }						public virtual string outParam4 {
					get { return _OutPath; }
					// Writes the path to both the cache and argument slot 3, matching the index
					// that Invoke reads back.
					set { _OutPath = value; _arguments[3].Value = value; }
				}
			
				public virtual bool outParam5 {
					get { return _OutLockoutNow; }
					// The same write-through pattern for the lockout flag in slot 4.
					set { _OutLockoutNow = value; _arguments[4].Value = value; }
				}
			
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);	
		}

		/// <summary>
		/// Wraps the LoginControl procedure: a user id and a data source in, and an error state and
		/// a warning passed by reference.
		/// </summary>
		public class LoginControlProcedure : ProcedureBase {
	
			private static LoginControlProcedure instance;

			private LoginControlProcedure() {}
	
			protected override Script WrappedScript { 
				get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Login_Control"].Procedures)["LoginControl"]; }
			}
	
			[System.CLSCompliant(false)]
			public static LoginControlProcedure _Instance { 
				get {
						if (instance == null )
						{
							instance = new LoginControlProcedure();
						}
						return instance;
				} 
			}
	
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties { 
				get {
						if (userProperties == null)
						{
							userProperties = new Dictionary<string, string>();
						}
						return userProperties;
				} 
			}

			private string documentation;
			public string Documentation { 
				get {
						if (documentation == null)
						{
							documentation = "";
						}
						return documentation;
				} 
			}
				
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handlerT = (InvokeEventHandler)handler;
	
				handlerT(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// LErrorState and LWarning are both sent in and read back, so callers should set them
			/// to meaningful starting values.
			/// </summary>
			public void Invoke(FieldReadOnly<string> LUserId,  FieldReadOnly<string> LDataSource,  ref Field<short> LErrorState,  ref Field<int> LWarning) {
				var _arguments = new Argument[]{ 
					base.PrimitiveToArgument(LUserId),
					base.PrimitiveToArgument(LDataSource),
					base.PrimitiveToArgument(LErrorState),
					base.PrimitiveToArgument(LWarning)
				};
				WrappedScript.Invoke(_arguments, InvokeOptions.None);
				if (!LWarning.IsAnchored)
				{
					// An unboxing cast, so slot 3 must hold a boxed int. The error state in slot 2
					// must hold a boxed short.
					LWarning.Value = (int)_arguments[3].Value;
				}
				if (!LErrorState.IsAnchored)
				{
					LErrorState.Value = (short)_arguments[2].Value;
				}
			}
	
			/// <summary>
			/// Wraps the plain values, delegates to the field-based overload, then copies both
			/// results back. For example, LErrorState 0 and LWarning 0 come back as whatever the
			/// script left in slots 2 and 3.
			/// </summary>
			public void Invoke(string LUserId,  string LDataSource,  ref short LErrorState,  ref int LWarning) {
				var _LUserId = (FieldReadOnly<string>)LUserId;
				var _LDataSource = (FieldReadOnly<string>)LDataSource;
				var _LErrorState = (Field<short>)LErrorState;
				var _LWarning = (Field<int>)LWarning;
				Invoke(_LUserId, _LDataSource, ref _LErrorState, ref _LWarning);
				LErrorState = (short)_LErrorState;
				LWarning = (int)_LWarning;
			}
	
			public class InvokeEventArgs : ProcedureEventArgs {
			
				private string _LUserId;
				private string _LDataSource;
				private short _LErrorState;
				private int _LWarning;
		
				/// <summary>
				/// Converts each slot to its declared .NET type. The order matches the argument
				/// array built in Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_LUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_LDataSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_LErrorState = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_LWarning = (int)Convert.ChangeType(args[3].Value, typeof(int));
				}
			
				/// <summary>
				/// Both by-reference parameters are settable. Each setter writes the cached field
				/// and the matching argument slot together.
				/// </summary>
				public virtual string inParam1 { get { return _LUserId; } }						public virtual string inParam2 { get { return _LDataSource; } }						public virtual short inoutParam3 {
					get { return _LErrorState; }
					set { _LErrorState = value; _arguments[2].Value = value; }
				}
			
				public virtual int inoutParam4 {
					get { return _LWarning; }
					set { _LWarning = value; _arguments[3].Value = value; }
				}
			
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);	
		}

		public partial class RemoveLocalTableProcedure : ProcedureBase {
	
			/// <summary>
			/// Holds the single instance returned by _Instance. It is created on the first read.
			/// </summary>
			private static RemoveLocalTableProcedure instance;

			private RemoveLocalTableProcedure() {}
	
			protected override Script WrappedScript { 
				// Resolves the Remove_Local_Table script by name on each access, in the same way
				// as the other procedure classes.
				get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Login_Control"].Procedures)["Remove_Local_Table"]; }
			}
	
			[System.CLSCompliant(false)]
			public static RemoveLocalTableProcedure _Instance { 
				// Lazy creation identical to the other wrappers: the first read constructs the
				// object and later reads reuse it.
				get {
						if (instance == null )
						{
							instance = new RemoveLocalTableProcedure();
						}
						return instance;
				} 
			}
	
			private Dictionary<string, string> userProperties;
	
			private string documentation;
	
			/// <summary>
			/// Registers the handler to run before the wrapped script through the base class.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Registers the handler to run after the wrapped script. Removal uses the same
			/// RemoveEventHandler call as the before event.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
		}
	}
}
