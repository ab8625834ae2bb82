/*
 * Gives .NET code access to function scripts of the Dexterity form MBS_Control_Process through one
 * nested wrapper class per script, each found in the dictionary by form and function name.
 * Handlers can be attached to run before or after a script. When the script runs, the base class
 * calls FireInvokeEvent, which wraps the positional argument array in an InvokeEventArgs object
 * whose setters write back into that array. The two Invoke pairs call a script directly: they pack
 * an Argument array with the return value at index 0, run the script, then copy the in/out values
 * back to the caller. Each wrapper is a single instance, created on first read of _Instance and
 * reused after that.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Win32;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public partial class MbsControlProcessForm : FormProxy, IDisposable {
		public partial class StartFormControlFormPostBeforeExFunction : FunctionBase {
			/// <summary>
			/// Handlers for this script take this signature; the sender is the wrapper and the
			/// event args carry the unpacked script values.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			public partial class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// Reads the arguments by position: 0 to 2 are the three tables, 3 to 7 are the
				/// read-only values and 8 is the sequence. The return value comes in its own
				/// Argument, so here index 0 is the first parameter. Convert.ChangeType throws if a
				/// boxed value can't be converted to the target type.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// The result cache starts from whatever the return Argument holds when the
					// args object is built.
					this._OutRegistered = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					// Each table argument arrives as a TableReferenceValue and becomes a typed
					// table object through that table's shared _Instance.
					this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[1].Value);
					this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[2].Value);
					this._InDictId = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					this._InResid = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
					this._InForm = (String)Convert.ChangeType(args[5].Value, typeof(String));
					this._InAltDictId = (Int16)Convert.ChangeType(args[6].Value, typeof(Int16));
					this._InModified = (Boolean)Convert.ChangeType(args[7].Value, typeof(Boolean));
					this._LSequence = (Int32)Convert.ChangeType(args[8].Value, typeof(Int32));
				}
				/// <summary>
				/// The setter updates both the cached value and _returnValue, so a handler's change
				/// reaches what the script returns; setting only the field would leave the script's
				/// result unchanged.
				/// </summary>
				public virtual Boolean result
				{
					get { return this._OutRegistered; }
					set
					{
						this._OutRegistered = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// The three table parameters have getters only, so a handler works through the
				/// returned table objects and can't swap in another table.
				/// </summary>
				public virtual MbsWindowControlTagMemTable inoutParam1
				{
					get { return this._MbsWindowControlTagMem; }
				}
				public virtual MbsWindowControlHdrTable inoutParam2
				{
					get { return this._MbsWindowControlHdr; }
				}
				public virtual MbsWindowControlFuncTable inoutParam3
				{
					get { return this._MbsWindowControlFunc; }
				}
				/// <summary>
				/// Parameters 4 to 8 are read-only snapshots taken when the args object was built;
				/// they have no setter and no path back to the script.
				/// </summary>
				public virtual Int16 inParam4
				{
					get { return this._InDictId; }
				}
				public virtual Int16 inParam5
				{
					get { return this._InResid; }
				}
				public virtual String inParam6
				{
					get { return this._InForm; }
				}
				public virtual Int16 inParam7
				{
					get { return this._InAltDictId; }
				}
				public virtual Boolean inParam8
				{
					get { return this._InModified; }
				}
				/// <summary>
				/// The setter writes _arguments[8], the same slot the constructor read, so the
				/// cached value and the argument the script sees stay in step.
				/// </summary>
				public virtual Int32 inoutParam9
				{
					get { return this._LSequence; }
					set
					{
						this._LSequence = value;
						this._arguments[8].Value = value;
					}
				}
			}
		}
		public partial class StartFormControlSingleRulesFieldExFunction : FunctionBase {
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			public partial class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// Each field caches a converted argument so getters don't read the argument array
				/// again; only the setters below change these caches after construction.
				/// </summary>
				private Boolean _LRegistered;
				private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				private MbsWindowControlFuncTable _MbsWindowControlFunc;
				private Int16 _InDictId;
				private Int16 _InResid;
				private String _InForm;
				private Int16 _InAltDictId;
				private Boolean _InModified;
				private Boolean _LProcessed;
				private Int32 _LSequence;
				/// <summary>
				/// Ten parameters sit at positions 0 to 9. L_Processed at 8 pushes L_Sequence to 9,
				/// one slot later than in the FormPostBeforeEx args above.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._LRegistered = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[1].Value);
					this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[2].Value);
					this._InDictId = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					this._InResid = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
					this._InForm = (String)Convert.ChangeType(args[5].Value, typeof(String));
					this._InAltDictId = (Int16)Convert.ChangeType(args[6].Value, typeof(Int16));
					this._InModified = (Boolean)Convert.ChangeType(args[7].Value, typeof(Boolean));
					// The processed flag is read as a Boolean; a boxed value that
					// Convert.ChangeType can't turn into a Boolean throws here.
					this._LProcessed = (Boolean)Convert.ChangeType(args[8].Value, typeof(Boolean));
					this._LSequence = (Int32)Convert.ChangeType(args[9].Value, typeof(Int32));
				}
				public virtual Boolean result
				{
					get { return this._LRegistered; }
					set
					{
						this._LRegistered = value;
						this._returnValue.Value = value;
					}
				}
				public virtual MbsWindowControlTagMemTable inoutParam1
				{
					get { return this._MbsWindowControlTagMem; }
				}
				public virtual MbsWindowControlHdrTable inoutParam2
				{
					get { return this._MbsWindowControlHdr; }
				}
				public virtual MbsWindowControlFuncTable inoutParam3
				{
					get { return this._MbsWindowControlFunc; }
				}
				public virtual Int16 inParam4
				{
					get { return this._InDictId; }
				}
				public virtual Int16 inParam5
				{
					get { return this._InResid; }
				}
				public virtual String inParam6
				{
					get { return this._InForm; }
				}
				public virtual Int16 inParam7
				{
					get { return this._InAltDictId; }
				}
				public virtual Boolean inParam8
				{
					get { return this._InModified; }
				}
				/// <summary>
				/// Writing the flag goes to _arguments[8], the slot it was read from. For example,
				/// setting inoutParam9 to true sets both _LProcessed and _arguments[8].Value to
				/// true.
				/// </summary>
				public virtual Boolean inoutParam9
				{
					get { return this._LProcessed; }
					set
					{
						this._LProcessed = value;
						this._arguments[8].Value = value;
					}
				}
				/// <summary>
				/// The sequence writes back to _arguments[9]; an index that doesn't match the
				/// constructor's would change a different script parameter.
				/// </summary>
				public virtual Int32 inoutParam10
				{
					get { return this._LSequence; }
					set
					{
						this._LSequence = value;
						this._arguments[9].Value = value;
					}
				}
			}
			/// <summary>
			/// Backs _Instance; it stays null until the first read.
			/// </summary>
			private static StartFormControlSingleRulesFieldExFunction instance;
			/// <summary>
			/// Adding a handler registers it with the base class as a Before handler. Removing
			/// passes only the handler, with no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			/// <summary>
			/// Handlers added here are registered as After handlers, so they get the values as they
			/// stand once the script has run.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			/// <summary>
			/// The constructor is private, so instances come only from _Instance.
			/// </summary>
			private StartFormControlSingleRulesFieldExFunction() {}
			/// <summary>
			/// The script is looked up by form and function name on every read; this property keeps
			/// no cached reference.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Single_Rules_Field_Ex"]; }
			}
			/// <summary>
			/// A public name that starts with an underscore is not CLS compliant, which is why the
			/// attribute is set.
			/// </summary>
			[CLSCompliant(false)]
			public static StartFormControlSingleRulesFieldExFunction _Instance
			{
				get
				{
					// The first read creates the wrapper, and every later read returns that same
					// object.
					if (instance == null)
					{
						instance = new StartFormControlSingleRulesFieldExFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Created empty on first read; every caller of the singleton shares the same
			/// dictionary.
			/// </summary>
			private Dictionary<String, String> userProperties;
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<String, String> dict = new Dictionary<String, String>();
						userProperties = dict;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Set on first read and returned unchanged after that.
			/// </summary>
			private String documentation;
			public String Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Fires the Invoke event of the wrapped script.
			/// </summary>
			/// <param name="args">The args passed to the script.</param>
			/// <param name="returnValue">The value returned by the script.</param>
			/// <param name="handler">The handler to be invoked.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The handler is cast to this class's delegate type, and a delegate of another
				// type throws InvalidCastException. A new args object is built for each handler
				// call, so a handler sees any values an earlier handler wrote into the array.
				InvokeEventHandler invoker = (InvokeEventHandler)handler;
				invoker(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the Start_Form_Control_Single_Rules_Field_Ex script.
			/// </summary>
			/// <param name="LRegistered">Return Value</param>
			/// <param name="MbsWindowControlTagMem">Parameter "MBS_Window_Control_Tag_Mem"</param>
			/// <param name="MbsWindowControlHdr">Parameter "MBS_Window_Control_Hdr"</param>
			/// <param name="MbsWindowControlFunc">Parameter "MBS_Window_Control_Func"</param>
			/// <param name="InDictId">Parameter "In_DictId"</param>
			/// <param name="InResid">Parameter "In_Resid"</param>
			/// <param name="InForm">Parameter "In_Form"</param>
			/// <param name="InAltDictId">Parameter "In_Alt_DictId"</param>
			/// <param name="InModified">Parameter "In_Modified"</param>
			/// <param name="LProcessed">Parameter "L_Processed"</param>
			/// <param name="LSequence">Parameter "L_Sequence"</param>
			/// <returns>Boolean result.</returnValue>
			public Boolean Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InAltDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> InModified, ref Microsoft.Dexterity.Bridge.Field<Boolean> LProcessed, ref Microsoft.Dexterity.Bridge.Field<Int32> LSequence)
			{
				// Slot 0 holds the return value and slots 1 to 10 hold the ten parameters, so each
				// index is one higher than in InvokeEventArgs. For example, L_Processed is args[9]
				// here but args[8] in the event args.
				Argument[] args = new Argument[11];
				// Starts as false to fill the return slot; the script's result replaces it in
				// args[0].
				Microsoft.Dexterity.Bridge.Field<Boolean> LRegistered = (Microsoft.Dexterity.Bridge.Field<Boolean>)false;
				args[0] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean>)LRegistered);
				args[1] = Table.ToArgument(MbsWindowControlTagMem);
				args[2] = Table.ToArgument(MbsWindowControlHdr);
				args[3] = Table.ToArgument(MbsWindowControlFunc);
				args[4] = PrimitiveToArgument(InDictId);
				args[5] = PrimitiveToArgument(InResid);
				args[6] = PrimitiveToArgument(InForm);
				args[7] = PrimitiveToArgument(InAltDictId);
				args[8] = PrimitiveToArgument(InModified);
				// The in/out fields are cast to read-only only to pack their current values; the
				// results come back through the checks after the call.
				args[9] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean>)LProcessed);
				args[10] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<Int32>)LSequence);
				// The script runs here, and what it assigns to its in/out parameters and return
				// value lands in the Argument objects.
				WrappedScript.Invoke(args);
				// A value is copied back only when the field is not anchored; an anchored field is
				// left as is by this method. For example, if LSequence goes in as 5 and the script
				// leaves 6 in args[10], the field becomes 6.
				if (!((FieldReadOnly<Int32>)LSequence).IsAnchored)
				{
					((FieldReadWrite<Int32>)LSequence).Value = (Int32)args[10].Value;
				}
				if (!((FieldReadOnly<Boolean>)LProcessed).IsAnchored)
				{
					((FieldReadWrite<Boolean>)LProcessed).Value = (Boolean)args[9].Value;
				}
				// The return value is read from slot 0, the same slot it was packed into.
				if (!((FieldReadOnly<Boolean>)LRegistered).IsAnchored)
				{
					((FieldReadWrite<Boolean>)LRegistered).Value = (Boolean)args[0].Value;
				}
				// Converts the return field to a plain Boolean for the caller.
				return (Boolean)LRegistered;
			}
			/// <summary>
			/// Invokes the Start_Form_Control_Single_Rules_Field_Ex script.
			/// </summary>
			/// <param name="MbsWindowControlTagMem">Parameter "MBS_Window_Control_Tag_Mem" (in/out)</param>
			/// <param name="MbsWindowControlHdr">Parameter "MBS_Window_Control_Hdr" (in/out)</param>
			/// <param name="MbsWindowControlFunc">Parameter "MBS_Window_Control_Func" (in/out)</param>
			/// <param name="InDictId">Parameter "In_DictId"</param>
			/// <param name="InResid">Parameter "In_Resid"</param>
			/// <param name="InForm">Parameter "In_Form"</param>
			/// <param name="InAltDictId">Parameter "In_Alt_DictId"</param>
			/// <param name="InModified">Parameter "In_Modified"</param>
			/// <param name="LProcessed">Parameter "L_Processed" (in/out)</param>
			/// <param name="LSequence">Parameter "L_Sequence" (in/out)</param>
			/// <returns>Boolean result from the invoked script.</returnValue>
			/// <remarks>Expands to the following:
			///   <code>LRegistered = Start_Form_Control_Single_Rules_Field_Ex(MBS_Window_Control_Tag_Mem, MBS_Window_Control_Hdr, MBS_Window_Control_Func, In_DictId, In_Resid, In_Form, In_Alt_DictId, In_Modified, L_Processed, L_Sequence)</code></remarks>
			public Boolean Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, Int16 InDictId, Int16 InResid, String InForm, Int16 InAltDictId, Boolean InModified, ref Boolean LProcessed, ref Int32 LSequence)
			{
				// Each plain value is wrapped in a field through implicit conversion so the field
				// overload does the packing and copy-back. The tables are passed through as they
				// are.
				MbsWindowControlTagMemTable paramMbsWindowControlTagMem = MbsWindowControlTagMem;
				MbsWindowControlHdrTable paramMbsWindowControlHdr = MbsWindowControlHdr;
				MbsWindowControlFuncTable paramMbsWindowControlFunc = MbsWindowControlFunc;
				Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> paramInDictId = InDictId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> paramInResid = InResid;
				Microsoft.Dexterity.Bridge.FieldReadOnly<String> paramInForm = InForm;
				Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> paramInAltDictId = InAltDictId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> paramInModified = InModified;
				Microsoft.Dexterity.Bridge.Field<Boolean> paramLProcessed = LProcessed;
				Microsoft.Dexterity.Bridge.Field<Int32> paramLSequence = LSequence;
				// The ref fields receive the script's in/out results from the field overload.
				Boolean retVal = Invoke(paramMbsWindowControlTagMem, paramMbsWindowControlHdr, paramMbsWindowControlFunc, paramInDictId, paramInResid, paramInForm, paramInAltDictId, paramInModified, ref paramLProcessed, ref paramLSequence);
				// Moves the results back to the caller's ref variables. For example, LProcessed
				// going in as false comes back true if the script set it and the field was not
				// anchored.
				LProcessed = (Boolean)paramLProcessed;
				LSequence = (Int32)paramLSequence;
				return retVal;
			}
		}
		public partial class StartFormControlSingleRulesFieldWindowExFunction : FunctionBase {
			/// <summary>
			/// Handlers for the window variant take this signature, with their own args type.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			public partial class InvokeEventArgs : FunctionEventArgs {
				private Boolean _LRegistered;
				private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				private MbsWindowControlFuncTable _MbsWindowControlFunc;
				private Int16 _InDictId;
				private Int16 _InResid;
				private String _InForm;
				private Int16 _InAltDictId;
				private Boolean _InModified;
				private Int16 _InActualAltDictId;
				private Boolean _InActualModified;
				private Boolean _LProcessed;
				private Int32 _LSequence;
				/// <summary>
				/// Twelve parameters sit at positions 0 to 11. The two extra values at 8 and 9 push
				/// L_Processed to 10 and L_Sequence to 11, two slots later than in the Ex args.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._LRegistered = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[1].Value);
					this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[2].Value);
					this._InDictId = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					this._InResid = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
					this._InForm = (String)Convert.ChangeType(args[5].Value, typeof(String));
					this._InAltDictId = (Int16)Convert.ChangeType(args[6].Value, typeof(Int16));
					this._InModified = (Boolean)Convert.ChangeType(args[7].Value, typeof(Boolean));
					// The two extra read-only values are read just like the earlier dictionary id
					// and modified flag.
					this._InActualAltDictId = (Int16)Convert.ChangeType(args[8].Value, typeof(Int16));
					this._InActualModified = (Boolean)Convert.ChangeType(args[9].Value, typeof(Boolean));
					this._LProcessed = (Boolean)Convert.ChangeType(args[10].Value, typeof(Boolean));
					this._LSequence = (Int32)Convert.ChangeType(args[11].Value, typeof(Int32));
				}
				public virtual Boolean result
				{
					get { return this._LRegistered; }
					set
					{
						this._LRegistered = value;
						this._returnValue.Value = value;
					}
				}
				public virtual MbsWindowControlTagMemTable inoutParam1
				{
					get { return this._MbsWindowControlTagMem; }
				}
				public virtual MbsWindowControlHdrTable inoutParam2
				{
					get { return this._MbsWindowControlHdr; }
				}
				public virtual MbsWindowControlFuncTable inoutParam3
				{
					get { return this._MbsWindowControlFunc; }
				}
				public virtual Int16 inParam4
				{
					get { return this._InDictId; }
				}
				public virtual Int16 inParam5
				{
					get { return this._InResid; }
				}
				public virtual String inParam6
				{
					get { return this._InForm; }
				}
				public virtual Int16 inParam7
				{
					get { return this._InAltDictId; }
				}
				public virtual Boolean inParam8
				{
					get { return this._InModified; }
				}
				public virtual Int16 inParam9
				{
					get { return this._InActualAltDictId; }
				}
				public virtual Boolean inParam10
				{
					get { return this._InActualModified; }
				}
				/// <summary>
				/// Writes go to _arguments[10], the slot the constructor read the processed flag
				/// from.
				/// </summary>
				public virtual Boolean inoutParam11
				{
					get { return this._LProcessed; }
					set
					{
						this._LProcessed = value;
						this._arguments[10].Value = value;
					}
				}
				/// <summary>
				/// The sequence writes back to _arguments[11], its read slot in the constructor.
				/// </summary>
				public virtual Int32 inoutParam12
				{
					get { return this._LSequence; }
					set
					{
						this._LSequence = value;
						this._arguments[11].Value = value;
					}
				}
			}
			/// <summary>
			/// Backs _Instance for the window variant; it is null until the first read.
			/// </summary>
			private static StartFormControlSingleRulesFieldWindowExFunction instance;
			/// <summary>
			/// Attaches with AttachType.Before; removal passes only the handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			/// <summary>
			/// Attaches with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			private StartFormControlSingleRulesFieldWindowExFunction() {}
			/// <summary>
			/// The name lookup on the form's function list runs on each read.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Single_Rules_Field_Window_Ex"]; }
			}
			[CLSCompliant(false)]
			public static StartFormControlSingleRulesFieldWindowExFunction _Instance
			{
				get
				{
					// Creates the wrapper on first access; later reads reuse it.
					if (instance == null)
					{
						instance = new StartFormControlSingleRulesFieldWindowExFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// A shared dictionary for all callers, created empty on first read.
			/// </summary>
			private Dictionary<String, String> userProperties;
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<String, String> dict = new Dictionary<String, String>();
						userProperties = dict;
					}
					return userProperties;
				}
			}
			private String documentation;
			public String Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Fires the Invoke event of the wrapped script.
			/// </summary>
			/// <param name="args">The args passed to the script.</param>
			/// <param name="returnValue">The value returned by the script.</param>
			/// <param name="handler">The handler to be invoked.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// Casts to this class's handler type and builds fresh args from the current array
				// for each handler.
				InvokeEventHandler invoker = (InvokeEventHandler)handler;
				invoker(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the Start_Form_Control_Single_Rules_Field_Window_Ex script.
			/// </summary>
			/// <param name="LRegistered">Return Value</param>
			/// <param name="MbsWindowControlTagMem">Parameter "MBS_Window_Control_Tag_Mem"</param>
			/// <param name="MbsWindowControlHdr">Parameter "MBS_Window_Control_Hdr"</param>
			/// <param name="MbsWindowControlFunc">Parameter "MBS_Window_Control_Func"</param>
			/// <param name="InDictId">Parameter "In_DictId"</param>
			/// <param name="InResid">Parameter "In_Resid"</param>
			/// <param name="InForm">Parameter "In_Form"</param>
			/// <param name="InAltDictId">Parameter "In_Alt_DictId"</param>
			/// <param name="InModified">Parameter "In_Modified"</param>
			/// <param name="InActualAltDictId">Parameter "In_Actual_Alt_DictId"</param>
			/// <param name="InActualModified">Parameter "In_Actual_Modified"</param>
			/// <param name="LProcessed">Parameter "L_Processed"</param>
			/// <param name="LSequence">Parameter "L_Sequence"</param>
			/// <returns>Boolean result.</returnValue>
			public Boolean Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InResid, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InAltDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> InModified, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InActualAltDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> InActualModified, ref Microsoft.Dexterity.Bridge.Field<Boolean> LProcessed, ref Microsoft.Dexterity.Bridge.Field<Int32> LSequence)
			{
				// Thirteen slots: the return value at 0 and twelve parameters at 1 to 12. For
				// example, L_Sequence is args[12] here and args[11] in the event args.
				Argument[] args = new Argument[13];
				// The return placeholder starts false until the script fills slot 0.
				Microsoft.Dexterity.Bridge.Field<Boolean> LRegistered = (Microsoft.Dexterity.Bridge.Field<Boolean>)false;
				args[0] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean>)LRegistered);
				args[1] = Table.ToArgument(MbsWindowControlTagMem);
				args[2] = Table.ToArgument(MbsWindowControlHdr);
				args[3] = Table.ToArgument(MbsWindowControlFunc);
				args[4] = PrimitiveToArgument(InDictId);
				args[5] = PrimitiveToArgument(InResid);
				args[6] = PrimitiveToArgument(InForm);
				args[7] = PrimitiveToArgument(InAltDictId);
				args[8] = PrimitiveToArgument(InModified);
				args[9] = PrimitiveToArgument(InActualAltDictId);
				args[10] = PrimitiveToArgument(InActualModified);
				args[11] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean>)LProcessed);
				args[12] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<Int32>)LSequence);
				// After the script runs, the in/out values and the return value sit in slots 11,
				// 12 and 0.
				WrappedScript.Invoke(args);
				// Copies back only to fields that are not anchored; for example, a sequence of 3
				// that the script sets to 4 reaches the field as 4.
				if (!((FieldReadOnly<Int32>)LSequence).IsAnchored)
				{
					((FieldReadWrite<Int32>)LSequence).Value = (Int32)args[12].Value;
				}
				if (!((FieldReadOnly<Boolean>)LProcessed).IsAnchored)
				{
					((FieldReadWrite<Boolean>)LProcessed).Value = (Boolean)args[11].Value;
				}
				// The return value comes back the same way from slot 0 before it is converted to
				// Boolean.
				if (!((FieldReadOnly<Boolean>)LRegistered).IsAnchored)
				{
					((FieldReadWrite<Boolean>)LRegistered).Value = (Boolean)args[0].Value;
				}
				return (Boolean)LRegistered;
			}
			/// <summary>
			/// Invokes the Start_Form_Control_Single_Rules_Field_Window_Ex script.
			/// </summary>
			/// <param name="MbsWindowControlTagMem">Parameter "MBS_Window_Control_Tag_Mem" (in/out)</param>
			/// <param name="MbsWindowControlHdr">Parameter "MBS_Window_Control_Hdr" (in/out)</param>
			/// <param name="MbsWindowControlFunc">Parameter "MBS_Window_Control_Func" (in/out)</param>
			/// <param name="InDictId">Parameter "In_DictId"</param>
			/// <param name="InResid">Parameter "In_Resid"</param>
			/// <param name="InForm">Parameter "In_Form"</param>
			/// <param name="InAltDictId">Parameter "In_Alt_DictId"</param>
			/// <param name="InModified">Parameter "In_Modified"</param>
			/// <param name="InActualAltDictId">Parameter "In_Actual_Alt_DictId"</param>
			/// <param name="InActualModified">Parameter "In_Actual_Modified"</param>
			/// <param name="LProcessed">Parameter "L_Processed" (in/out)</param>
			/// <param name="LSequence">Parameter "L_Sequence" (in/out)</param>
			/// <returns>Boolean result from the invoked script.</returnValue>
			/// <remarks>Expands to the following:
			///   <code>LRegistered = Start_Form_Control_Single_Rules_Field_Window_Ex(MBS_Window_Control_Tag_Mem, MBS_Window_Control_Hdr, MBS_Window_Control_Func, In_DictId, In_Resid, In_Form, In_Alt_DictId, In_Modified, In_Actual_Alt_DictId, In_Actual_Modified, L_Processed, L_Sequence)</code></remarks>
			public Boolean Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, Int16 InDictId, Int16 InResid, String InForm, Int16 InAltDictId, Boolean InModified, Int16 InActualAltDictId, Boolean InActualModified, ref Boolean LProcessed, ref Int32 LSequence)
			{
				// The plain values are wrapped in fields through implicit conversion, and then the
				// field overload runs the script.
				MbsWindowControlTagMemTable paramMbsWindowControlTagMem = MbsWindowControlTagMem;
				MbsWindowControlHdrTable paramMbsWindowControlHdr = MbsWindowControlHdr;
				MbsWindowControlFuncTable paramMbsWindowControlFunc = MbsWindowControlFunc;
				Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> paramInDictId = InDictId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> paramInResid = InResid;
				Microsoft.Dexterity.Bridge.FieldReadOnly<String> paramInForm = InForm;
				Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> paramInAltDictId = InAltDictId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> paramInModified = InModified;
				Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> paramInActualAltDictId = InActualAltDictId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> paramInActualModified = InActualModified;
				Microsoft.Dexterity.Bridge.Field<Boolean> paramLProcessed = LProcessed;
				Microsoft.Dexterity.Bridge.Field<Int32> paramLSequence = LSequence;
				// The field overload updates paramLProcessed and paramLSequence in place.
				Boolean retVal = Invoke(paramMbsWindowControlTagMem, paramMbsWindowControlHdr, paramMbsWindowControlFunc, paramInDictId, paramInResid, paramInForm, paramInAltDictId, paramInModified, paramInActualAltDictId, paramInActualModified, ref paramLProcessed, ref paramLSequence);
				// The caller's ref variables take the values the field overload left, so the
				// primitive and field overloads give the same results.
				LProcessed = (Boolean)paramLProcessed;
				LSequence = (Int32)paramLSequence;
				return retVal;
			}
		}
		public partial class StartFormControlSingleRulesFormExFunction : FunctionBase {
			/// <summary>
			/// Backs _Instance for the form-level script wrapper and is null until the first read.
			/// </summary>
			private static StartFormControlSingleRulesFormExFunction instance;
			/// <summary>
			/// Before handlers run ahead of the script body; removal passes only the handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			/// <summary>
			/// After handlers are registered with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			/// <summary>
			/// The constructor is private, so the only instance comes from _Instance.
			/// </summary>
			private StartFormControlSingleRulesFormExFunction() {}
			/// <summary>
			/// Looks up Start_Form_Control_Single_Rules_Form_Ex by name on the same form as the
			/// other wrappers.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Single_Rules_Form_Ex"]; }
			}
			[CLSCompliant(false)]
			public static StartFormControlSingleRulesFormExFunction _Instance
			{
				// Creates the wrapper on first read and returns the same one after that.
				get
				{
					if (instance == null)
					{
						instance = new StartFormControlSingleRulesFormExFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Created empty on first read and shared by all users of the singleton.
			/// </summary>
			private Dictionary<String, String> userProperties;
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<String, String> dict = new Dictionary<String, String>();
						userProperties = dict;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Initialised once on first read and cached.
			/// </summary>
			private String documentation;
			public String Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Fires the Invoke event of the wrapped script.
			/// </summary>
			/// <param name="args">The args passed to the script.</param>
			/// <param name="returnValue">The value returned by the script.</param>
			/// <param name="handler">The handler to be invoked.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// Converts the stored delegate to this class's handler type and calls it with args
				// built from the current arguments.
				InvokeEventHandler invoker = (InvokeEventHandler)handler;
				invoker(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
