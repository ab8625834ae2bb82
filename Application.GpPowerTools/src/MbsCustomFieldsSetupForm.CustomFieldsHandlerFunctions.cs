/*
 * Lets .NET code call script functions on the Dexterity form MBS_Custom_Fields_Setup and attach
 * handlers that run before or after them. Each wrapper's WrappedScript finds its script by form
 * and function name, and its Invoke fills an Argument array with a result slot followed by the
 * inputs, runs the script, and reads the result back from slot 0. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal reach FireInvokeEvent, which wraps the raw arguments
 * in an InvokeEventArgs with a writable result. Each wrapper that has an _Instance is a lazily
 * created singleton holding its own UserProperties and Documentation.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	public partial class MbsCustomFieldsSetupForm : FormProxy, IDisposable {
		public partial class CheckFieldExistsFunction : FunctionBase {
			/// <summary>
			/// Calls the wrapped script with a dictionary number and a field name and returns its
			/// boolean output. For example, InDict 0 and InField "X" produce the array [OutExists,
			/// 0, "X"], and the returned bool is whatever the script left in slot 0.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField) {
				// Three slots: the output comes first and the two inputs follow in parameter
				// order, so the order here must match the script's parameter list.
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
				// Starts as false, so this is the result if the value is not read back after the
				// call.
				Microsoft.Dexterity.Bridge.Field<bool> OutExists = false;
				arguments[0] = PrimitiveToArgument(OutExists);
				arguments[1] = PrimitiveToArgument(InDict);
				arguments[2] = PrimitiveToArgument(InField);
				// InvokeOptions.None is passed, so no special invoke behaviour is requested.
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Only a field that is not anchored gets the script's output copied from argument
				// slot 0; an anchored field is returned with whatever value it holds.
				if (!OutExists.IsAnchored) {
					OutExists.Value = (bool)arguments[0].Value;
				}
				// The Field<bool> is implicitly converted to the method's bool return type.
				return OutExists;
			}

			/// <summary>
			/// Built from the arguments the handler receives, where the output arrives separately
			/// as returnValue and args starts at the first input, so every args index here is one
			/// less than the same value's slot in Invoke.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutExists;
				private short _InDict;
				private string _InField;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType turns the raw argument value into the declared type
					// before the cast, rather than unboxing it directly.
					_OutExists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// args[0] is InDict, which sits in slot 1 of the array built by Invoke.
					_InDict = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InField = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual bool result { 
					get {
						return _OutExists;
					}
					// Writing the result updates both the cached copy and the underlying return
					// argument, so a handler can change the value the script call yields.
					set {
						_OutExists = value; _returnValue.Value = value;
					}
				}

				/// <summary>
				/// Read-only: a handler can inspect the inputs but not replace them through these
				/// properties.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _InDict;
					}
				}
				public virtual string inParam2 {
					get {
						return _InField;
					}
				}
			}

			/// <summary>
			/// Handler signature for the invoke events; FireInvokeEvent casts stored delegates to
			/// the handler type of its own class.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps Check_Custom_Fields_Single, which takes two tables plus a dictionary id, resource
		/// id and form name and returns a found flag.
		/// </summary>
		public class CheckCustomFieldsSingleFunction : FunctionBase {
			/// <summary>
			/// Single shared wrapper, created on the first read of _Instance.
			/// </summary>
			private static CheckCustomFieldsSingleFunction instance;
			/// <summary>
			/// Stays null until UserProperties is first read.
			/// </summary>
			private Dictionary<string, string> userProperties = null;
			/// <summary>
			/// Stays null until Documentation is first read, which then stores an empty string.
			/// </summary>
			private string documentation = null;

			/// <summary>
			/// Handlers added here are registered with AttachType.Before; removal passes only the
			/// delegate, so a handler is removed the same way whichever event added it.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { 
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
			public event InvokeEventHandler InvokeAfterOriginal { 
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private, so _Instance is the only way to get this wrapper.
			/// </summary>
			private CheckCustomFieldsSingleFunction()
				: base()
			{
			}

			/// <summary>
			/// Looks the script up by form and function name on every read instead of caching it,
			/// so a missing form or function name only fails when this property is read.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Check_Custom_Fields_Single"];
				}
			}

			/// <summary>
			/// The singleton accessor; the instance is built on first use and the same object is
			/// returned afterwards.
			/// </summary>
			[CLSCompliant(false)]
			public static CheckCustomFieldsSingleFunction _Instance {
				get {
					if (instance == null) {
						instance = new CheckCustomFieldsSingleFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Lazily creates an empty dictionary the first time it is read, so callers never see
			/// null.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> _tmp = new Dictionary<string, string>();
						userProperties = _tmp;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Returns an empty string until something assigns documentation; nothing in this class
			/// assigns it.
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
			/// The delegate must be an InvokeEventHandler of this class, or the cast throws
			/// InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Six slots: [OutFound, tag memory table, header table, dictionary id, resource id,
			/// form name]. The two tables are passed with Table.ToArgument rather than
			/// PrimitiveToArgument.
			/// </summary>
			public bool Invoke(MbsCustomFieldTagMemTable MbsCustomFieldTagMem, MbsCustomFieldHdrTable MbsCustomFieldHdr, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
				// False until the script's output is read back from slot 0.
				Microsoft.Dexterity.Bridge.Field<bool> OutFound = false;
				arguments[0] = PrimitiveToArgument(OutFound);
				// Tables go in as table arguments so the script works on the given table objects,
				// which is why the event args expose them as inout parameters.
				arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsCustomFieldTagMem);
				arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsCustomFieldHdr);
				arguments[3] = PrimitiveToArgument(InDictId);
				arguments[4] = PrimitiveToArgument(InResid);
				arguments[5] = PrimitiveToArgument(InForm);
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Same read-back rule as CheckFieldExistsFunction: an anchored field skips the
				// copy from slot 0.
				if (!OutFound.IsAnchored) {
					OutFound.Value = (bool)arguments[0].Value;
				}
				return OutFound;
			}

			/// <summary>
			/// Here args[0] and args[1] are the tables and args[2] to args[4] the scalars, one
			/// index lower than their slots in Invoke because the found flag comes through
			/// returnValue.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutFound;
				private MbsCustomFieldTagMemTable _MbsCustomFieldTagMem;
				private MbsCustomFieldHdrTable _MbsCustomFieldHdr;
				private short _InDictId;
				private short _InResid;
				private string _InForm;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutFound = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Table arguments arrive as TableReferenceValue and are turned back into table
					// objects through Clone on each table's singleton.
					_MbsCustomFieldTagMem = MbsCustomFieldTagMemTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsCustomFieldHdr = MbsCustomFieldHdrTable._Instance.Clone((TableReferenceValue)args[1].Value);
					// For example, a dictionary id in Invoke slot 3 is read here from args[2].
					_InDictId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_InResid = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_InForm = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}

				public virtual bool result { 
					get {
						return _OutFound;
					}
					// Setting result also writes _returnValue, so the value a handler stores
					// becomes the script's output.
					set {
						_OutFound = value; _returnValue.Value = value;
					}
				}

				/// <summary>
				/// Named inout because the table is passed by reference into the script; the getter
				/// only returns the object built in the constructor.
				/// </summary>
				public virtual MbsCustomFieldTagMemTable inoutParam1 {
					get {
						return _MbsCustomFieldTagMem;
					}
				}
				public virtual MbsCustomFieldHdrTable inoutParam2 {
					get {
						return _MbsCustomFieldHdr;
					}
				}
				public virtual short inParam3 {
					get {
						return _InDictId;
					}
				}
				public virtual short inParam4 {
					get {
						return _InResid;
					}
				}
				public virtual string inParam5 {
					get {
						return _InForm;
					}
				}
			}

			/// <summary>
			/// Delegate type that FireInvokeEvent casts stored handlers to for this function.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps Custom_Fields_Handler_Close, which takes one short tag and returns a short reject
		/// mode.
		/// </summary>
		public class CustomFieldsHandlerCloseFunction : FunctionBase {
			private static CustomFieldsHandlerCloseFunction instance;
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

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

			private CustomFieldsHandlerCloseFunction()
				: base()
			{
			}

			/// <summary>
			/// Resolved by name on each read, like the other wrappers.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Custom_Fields_Handler_Close"];
				}
			}

			/// <summary>
			/// First read creates the instance; later reads return the same object.
			/// </summary>
			[CLSCompliant(false)]
			public static CustomFieldsHandlerCloseFunction _Instance {
				get {
					if (instance == null) {
						instance = new CustomFieldsHandlerCloseFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> _tmp = new Dictionary<string, string>();
						userProperties = _tmp;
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
			/// Builds new event args for each handler call, so each handler sees the argument
			/// values as they stand at that call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Array is [OutRejectMode, InTag]; for InTag 5 it starts as [0, 5], and the returned
			/// short is slot 0 after the script runs.
			/// </summary>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTag) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				// Initialised to 0, the value returned when slot 0 is not copied back because the
				// field is anchored.
				Microsoft.Dexterity.Bridge.Field<short> OutRejectMode = (short)0;
				arguments[0] = PrimitiveToArgument(OutRejectMode);
				arguments[1] = PrimitiveToArgument(InTag);
				// The script runs synchronously here, so slot 0 holds its output once this line
				// returns.
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutRejectMode.IsAnchored) {
					OutRejectMode.Value = (short)arguments[0].Value;
				}
				return OutRejectMode;
			}

			/// <summary>
			/// returnValue carries the reject mode and args[0] the tag, which sits in slot 1 of the
			/// array Invoke builds.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private short _OutRejectMode;
				private short _InTag;
				
				/// <summary>
				/// Both values go through Convert.ChangeType before the cast to short.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutRejectMode = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InTag = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}

				public virtual short result { 
					get {
						return _OutRejectMode;
					}
					// Changing result here changes the reject mode the call yields, because the
					// return argument is written too.
					set {
						_OutRejectMode = value; _returnValue.Value = value;
					}
				}

				public virtual short inParam1 {
					get {
						return _InTag;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps Custom_Fields_Handler_Field with the same short-in, short-out shape as the close
		/// wrapper.
		/// </summary>
		public class CustomFieldsHandlerFieldFunction : FunctionBase {
			private static CustomFieldsHandlerFieldFunction instance;
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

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

			private CustomFieldsHandlerFieldFunction()
				: base()
			{
			}

			/// <summary>
			/// Only the function name differs from the other handler wrappers on the same form.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Custom_Fields_Handler_Field"];
				}
			}

			[CLSCompliant(false)]
			public static CustomFieldsHandlerFieldFunction _Instance {
				get {
					if (instance == null) {
						instance = new CustomFieldsHandlerFieldFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> _tmp = new Dictionary<string, string>();
						userProperties = _tmp;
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
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Same two-slot layout as the close wrapper: reject mode first, tag second.
			/// </summary>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTag) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				// Defaults to 0 when nothing is read back from slot 0.
				Microsoft.Dexterity.Bridge.Field<short> OutRejectMode = (short)0;
				arguments[0] = PrimitiveToArgument(OutRejectMode);
				arguments[1] = PrimitiveToArgument(InTag);
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutRejectMode.IsAnchored) {
					OutRejectMode.Value = (short)arguments[0].Value;
				}
				return OutRejectMode;
			}

			/// <summary>
			/// Same layout as the close wrapper's event args: result from returnValue, tag from
			/// args[0].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private short _OutRejectMode;
				private short _InTag;
				
				/// <summary>
				/// The tag is read from args[0], not args[1], because the output is kept apart from
				/// args.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutRejectMode = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InTag = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}

				public virtual short result { 
					get {
						return _OutRejectMode;
					}
					set {
						_OutRejectMode = value; _returnValue.Value = value;
					}
				}

				public virtual short inParam1 {
					get {
						return _InTag;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps Custom_Fields_Handler_Open, again taking a short tag and returning a short reject
		/// mode.
		/// </summary>
		public class CustomFieldsHandlerOpenFunction : FunctionBase {
			private static CustomFieldsHandlerOpenFunction instance;
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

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

			private CustomFieldsHandlerOpenFunction()
				: base()
			{
			}

			/// <summary>
			/// Script lookup by name; this wrapper points at Custom_Fields_Handler_Open.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Custom_Fields_Handler_Open"];
				}
			}

			[CLSCompliant(false)]
			public static CustomFieldsHandlerOpenFunction _Instance {
				get {
					if (instance == null) {
						instance = new CustomFieldsHandlerOpenFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> _tmp = new Dictionary<string, string>();
						userProperties = _tmp;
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
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Builds [0, InTag], runs the script and returns slot 0 unless the field is anchored.
			/// </summary>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTag) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<short> OutRejectMode = (short)0;
				arguments[0] = PrimitiveToArgument(OutRejectMode);
				arguments[1] = PrimitiveToArgument(InTag);
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutRejectMode.IsAnchored) {
					OutRejectMode.Value = (short)arguments[0].Value;
				}
				return OutRejectMode;
			}

			/// <summary>
			/// Exposes the reject mode as a writable result and the tag as a read-only input.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private short _OutRejectMode;
				private short _InTag;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutRejectMode = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InTag = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}

				public virtual short result { 
					get {
						return _OutRejectMode;
					}
					set {
						_OutRejectMode = value; _returnValue.Value = value;
					}
				}

				public virtual short inParam1 {
					get {
						return _InTag;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps Custom_Fields_Handler_Restart with the same tag and reject-mode signature as the
		/// open, close and field wrappers.
		/// </summary>
		public class CustomFieldsHandlerRestartFunction : FunctionBase {
			private static CustomFieldsHandlerRestartFunction instance;
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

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

			private CustomFieldsHandlerRestartFunction()
				: base()
			{
			}

			/// <summary>
			/// Points at Custom_Fields_Handler_Restart on the same form as the other wrappers.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Custom_Fields_Handler_Restart"];
				}
			}

			[CLSCompliant(false)]
			public static CustomFieldsHandlerRestartFunction _Instance {
				get {
					if (instance == null) {
						instance = new CustomFieldsHandlerRestartFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> _tmp = new Dictionary<string, string>();
						userProperties = _tmp;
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
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The reject mode starts at 0 and is replaced by the script's slot 0 value on return
			/// unless the field is anchored.
			/// </summary>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTag) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<short> OutRejectMode = (short)0;
				arguments[0] = PrimitiveToArgument(OutRejectMode);
				arguments[1] = PrimitiveToArgument(InTag);
				WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutRejectMode.IsAnchored) {
					OutRejectMode.Value = (short)arguments[0].Value;
				}
				return OutRejectMode;
			}

			/// <summary>
			/// Same mapping as the other handler args: returnValue is the reject mode and args[0]
			/// the tag.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private short _OutRejectMode;
				private short _InTag;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutRejectMode = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_InTag = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}

				public virtual short result { 
					get {
						return _OutRejectMode;
					}
					set {
						_OutRejectMode = value; _returnValue.Value = value;
					}
				}

				public virtual short inParam1 {
					get {
						return _InTag;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class CustomFieldsHandlerTableReadFunction : FunctionBase {
			/// <summary>
			/// Shared singleton created on the first read of _Instance.
			/// </summary>
			private static CustomFieldsHandlerTableReadFunction instance;
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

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

			private CustomFieldsHandlerTableReadFunction()
				: base()
			{
			}

			/// <summary>
			/// Resolves Custom_Fields_Handler_Table_Read on MBS_Custom_Fields_Setup each time it is
			/// read.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Custom_Fields_Handler_Table_Read"];
				}
			}

			/// <summary>
			/// Returns the one instance, creating it on first access.
			/// </summary>
			[CLSCompliant(false)]
			public static CustomFieldsHandlerTableReadFunction _Instance {
				get {
					if (instance == null) {
						instance = new CustomFieldsHandlerTableReadFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Lazily created empty dictionary, separate for each wrapper class.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> _tmp = new Dictionary<string, string>();
						userProperties = _tmp;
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
			/// Casts the stored delegate to this class's InvokeEventHandler and calls it with this
			/// wrapper as sender.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
