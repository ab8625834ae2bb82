/*
 * Exposes three functions of the MBS_Control_Process form as .NET objects, each reached through a
 * lazily created singleton _Instance and each looking up its Dexterity script by name whenever it
 * is used. Invoke packs a fixed-order Argument array (result slot first, then three tables, eight
 * inputs and a sequence value), runs the script, and copies the sequence and result back to the
 * caller. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the
 * base class by attach type. FireInvokeEvent wraps each raised call in an InvokeEventArgs over the
 * same arguments, so a handler can read the inputs and change the result or the sequence.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public partial class MbsControlProcessForm : FormProxy, IDisposable {
		/// <summary>
		/// Wraps the Start_Form_Control_Field_Chg_After_Ex function: one shared instance, a typed
		/// Invoke that marshals twelve parameters plus a boolean result, and before/after events
		/// that hand listeners the same values.
		/// </summary>
		public class StartFormControlFieldChgAfterExFunction : FunctionBase {
			/// <summary>
			/// The private constructor leaves _Instance as the only way to get an object, so every
			/// caller and every event subscription shares one wrapper.
			/// </summary>
			private StartFormControlFieldChgAfterExFunction() { }
			protected override Script WrappedScript {
				get {
					// The form and function are looked up by name on every read, so a misspelled
					// name fails only when the script is first used, not at construction.
					return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Field_Chg_After_Ex"];
				}
			}
			/// <summary>
			/// Declared with new so this class keeps its own singleton instead of sharing the base
			/// class field with the other wrappers.
			/// </summary>
			private new static StartFormControlFieldChgAfterExFunction instance;
			[CLSCompliant(false)]
			public static StartFormControlFieldChgAfterExFunction _Instance {
				get {
					// Created on first read; later reads return the same object, so handlers
					// attached through one reference stay attached for all callers.
					if (instance == null) { instance = new StartFormControlFieldChgAfterExFunction(); }
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					// Created empty on first access, so callers can add keys without a null check.
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation {
				get {
					// Nothing else in this class assigns documentation, so the getter returns an
					// empty string rather than null.
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			/// <summary>
			/// Before handlers are attached with AttachType.Before and after handlers with
			/// AttachType.After, but removal takes no attach type, so one call to
			/// RemoveEventHandler serves both events.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// The cast works because the events above only accept InvokeEventHandler delegates, so
			/// every handler the base class passes back has that type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Field-based overload that does the real work; the plain-value overload below
			/// forwards to it.
			/// </summary>
			public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<short> InWindowState, FieldReadOnly<string> InField, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified, ref Field<int> LSequence) {
				// Starts false, so if the script never sets its result slot the caller gets false.
				Field<bool> Registered = (Field<bool>)false;
				// The order matters: index 0 is the result slot, 1 to 3 the tables, 4 to 11 the
				// inputs and 12 the sequence. The read-backs below use indexes 0 and 12, so adding
				// or moving an argument means updating them as well.
				Argument[] arguments = new Argument[] { PrimitiveToArgument<bool>(Registered), Table.ToArgument(MbsWindowControlTagMem), Table.ToArgument(MbsWindowControlHdr), Table.ToArgument(MbsWindowControlFunc), PrimitiveToArgument<short>(InDictId), PrimitiveToArgument<short>(InResid), PrimitiveToArgument<string>(InForm), PrimitiveToArgument<string>(InWindow), PrimitiveToArgument<short>(InWindowState), PrimitiveToArgument<string>(InField), PrimitiveToArgument<short>(InAltDictId), PrimitiveToArgument<bool>(InModified), PrimitiveToArgument<int>(LSequence) };
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Only the sequence and the result are copied back; the inputs are not read again
				// after the script runs. The copy is skipped for an anchored field.
				if (!LSequence.IsAnchored) { LSequence.Value = (int)arguments[12].Value; }
				if (!Registered.IsAnchored) { Registered.Value = (bool)arguments[0].Value; }
				return Registered;
			}
			/// <summary>
			/// Convenience overload taking plain values; implicit conversions wrap them in fields,
			/// and only the sequence comes back through ref. Example: a caller passes LSequence 5;
			/// if the script leaves 6 in arguments[12], the field overload stores 6 and the
			/// caller's int becomes 6.
			/// </summary>
			public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, short InDictId, short InResid, string InForm, string InWindow, short InWindowState, string InField, short InAltDictId, bool InModified, ref int LSequence) {
				MbsWindowControlTagMemTable MbsWindowControlTagMemLocalNonAtomicVal = MbsWindowControlTagMem;
				MbsWindowControlHdrTable MbsWindowControlHdrLocalNonAtomicVal = MbsWindowControlHdr;
				MbsWindowControlFuncTable MbsWindowControlFuncLocalNonAtomicVal = MbsWindowControlFunc;
				FieldReadOnly<short> InDictIdLocalNonAtomicVal = InDictId;
				FieldReadOnly<short> InResidLocalNonAtomicVal = InResid;
				FieldReadOnly<string> InFormLocalNonAtomicVal = InForm;
				FieldReadOnly<string> InWindowLocalNonAtomicVal = InWindow;
				FieldReadOnly<short> InWindowStateLocalNonAtomicVal = InWindowState;
				FieldReadOnly<string> InFieldLocalNonAtomicVal = InField;
				FieldReadOnly<short> InAltDictIdLocalNonAtomicVal = InAltDictId;
				FieldReadOnly<bool> InModifiedLocalNonAtomicVal = InModified;
				// The ref int cannot be passed to the field overload directly, so it is copied
				// into a local Field<int> that can go by ref.
				Field<int> LSequenceLocalNonAtomicVal = LSequence;
				bool __retVal = Invoke(MbsWindowControlTagMemLocalNonAtomicVal, MbsWindowControlHdrLocalNonAtomicVal, MbsWindowControlFuncLocalNonAtomicVal, InDictIdLocalNonAtomicVal, InResidLocalNonAtomicVal, InFormLocalNonAtomicVal, InWindowLocalNonAtomicVal, InWindowStateLocalNonAtomicVal, InFieldLocalNonAtomicVal, InAltDictIdLocalNonAtomicVal, InModifiedLocalNonAtomicVal, ref LSequenceLocalNonAtomicVal);
				// Writes the updated sequence back to the caller's int; skipping this would leave
				// the caller's value unchanged.
				LSequence = LSequenceLocalNonAtomicVal;
				return __retVal;
			}
			/// <summary>
			/// What handlers see: a snapshot of the result and every argument taken when the event
			/// is raised, with setters only for the result and the sequence.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutRegistered;
				private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				private MbsWindowControlFuncTable _MbsWindowControlFunc;
				private short _InDictId;
				private short _InResid;
				private string _InForm;
				private string _InWindow;
				private short _InWindowState;
				private string _InField;
				private short _InAltDictId;
				private bool _InModified;
				private int _LSequence;
				/// <summary>
				/// The args array here has no result slot, because the result arrives separately as
				/// returnValue. Every index is therefore one lower than in Invoke's array: the
				/// sequence is args[11] here but arguments[12] there.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutRegistered = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Each table argument arrives as a TableReferenceValue and is turned into a
					// typed table object through the table class's shared instance. The
					// inoutParam1 to 3 getters return these objects and have no setters.
					_MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[2].Value);
					// Convert.ChangeType turns each boxed value into its declared type. A null
					// cannot become a short or a bool this way and would throw here, while a null
					// string stays null.
					_InDictId = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_InResid = (short)Convert.ChangeType(args[4].Value, typeof(short));
					_InForm = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_InWindow = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_InWindowState = (short)Convert.ChangeType(args[7].Value, typeof(short));
					_InField = (string)Convert.ChangeType(args[8].Value, typeof(string));
					_InAltDictId = (short)Convert.ChangeType(args[9].Value, typeof(short));
					_InModified = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
					_LSequence = (int)Convert.ChangeType(args[11].Value, typeof(int));
				}
				/// <summary>
				/// Hides the base result with a typed bool. The setter also writes _returnValue, so
				/// a handler that sets result changes the value kept in the base class, not just
				/// this snapshot.
				/// </summary>
				public virtual new bool result {
					get { return _OutRegistered; }
					set { _OutRegistered = value; _returnValue.Value = value; }
				}
				public virtual MbsWindowControlTagMemTable inoutParam1 {
					get { return _MbsWindowControlTagMem; }
				}
				public virtual MbsWindowControlHdrTable inoutParam2 {
					get { return _MbsWindowControlHdr; }
				}
				public virtual MbsWindowControlFuncTable inoutParam3 {
					get { return _MbsWindowControlFunc; }
				}
				public virtual short inParam4 {
					get { return _InDictId; }
				}
				public virtual short inParam5 {
					get { return _InResid; }
				}
				public virtual string inParam6 {
					get { return _InForm; }
				}
				public virtual string inParam7 {
					get { return _InWindow; }
				}
				public virtual short inParam8 {
					get { return _InWindowState; }
				}
				public virtual string inParam9 {
					get { return _InField; }
				}
				public virtual short inParam10 {
					get { return _InAltDictId; }
				}
				public virtual bool inParam11 {
					get { return _InModified; }
				}
				/// <summary>
				/// The only writable input. The setter updates both the cached field and
				/// _arguments[11], the sequence slot in this class's shifted indexing, so the new
				/// value is stored in the shared argument array.
				/// </summary>
				public virtual int inoutParam12 {
					get { return _LSequence; }
					set { _LSequence = value; _arguments[11].Value = value; }
				}
			}
		}
		/// <summary>
		/// Wraps Start_Form_Control_Field_Chg_Before_Ex with the same layout as the after version
		/// above; only the script name differs, so a change to the argument order must be made in
		/// both classes.
		/// </summary>
		public class StartFormControlFieldChgBeforeExFunction : FunctionBase {
			/// <summary>
			/// The private constructor makes _Instance the only way in, so callers and
			/// subscriptions share one object.
			/// </summary>
			private StartFormControlFieldChgBeforeExFunction() { }
			protected override Script WrappedScript {
				get {
					// Looked up by name on each access, so a wrong name fails only when the script
					// is first invoked or hooked.
					return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Field_Chg_Before_Ex"];
				}
			}
			/// <summary>
			/// Hides the base field so this wrapper's singleton is kept apart from the others.
			/// </summary>
			private new static StartFormControlFieldChgBeforeExFunction instance;
			[CLSCompliant(false)]
			public static StartFormControlFieldChgBeforeExFunction _Instance {
				get {
					if (instance == null) { instance = new StartFormControlFieldChgBeforeExFunction(); }
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			/// <summary>
			/// As in the after version, removal ignores the attach type, so one remove call covers
			/// either event.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Every handler the base class passes back came through the typed events above, so the
			/// cast holds.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<short> InWindowState, FieldReadOnly<string> InField, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified, ref Field<int> LSequence) {
				// The default false is what callers get when the script leaves its result slot
				// alone.
				Field<bool> Registered = (Field<bool>)false;
				// Same fixed slot order as the after version: result at 0, sequence at 12; the
				// read-backs below depend on it.
				Argument[] arguments = new Argument[] { PrimitiveToArgument<bool>(Registered), Table.ToArgument(MbsWindowControlTagMem), Table.ToArgument(MbsWindowControlHdr), Table.ToArgument(MbsWindowControlFunc), PrimitiveToArgument<short>(InDictId), PrimitiveToArgument<short>(InResid), PrimitiveToArgument<string>(InForm), PrimitiveToArgument<string>(InWindow), PrimitiveToArgument<short>(InWindowState), PrimitiveToArgument<string>(InField), PrimitiveToArgument<short>(InAltDictId), PrimitiveToArgument<bool>(InModified), PrimitiveToArgument<int>(LSequence) };
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The sequence and the result are the only values read back after the call, each
				// skipped when its field is anchored.
				if (!LSequence.IsAnchored) { LSequence.Value = (int)arguments[12].Value; }
				if (!Registered.IsAnchored) { Registered.Value = (bool)arguments[0].Value; }
				return Registered;
			}
			/// <summary>
			/// Plain-value overload: wraps the arguments in fields, calls the field overload, then
			/// copies the possibly changed sequence back through ref.
			/// </summary>
			public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, short InDictId, short InResid, string InForm, string InWindow, short InWindowState, string InField, short InAltDictId, bool InModified, ref int LSequence) {
				MbsWindowControlTagMemTable MbsWindowControlTagMemLocalNonAtomicVal = MbsWindowControlTagMem;
				MbsWindowControlHdrTable MbsWindowControlHdrLocalNonAtomicVal = MbsWindowControlHdr;
				MbsWindowControlFuncTable MbsWindowControlFuncLocalNonAtomicVal = MbsWindowControlFunc;
				FieldReadOnly<short> InDictIdLocalNonAtomicVal = InDictId;
				FieldReadOnly<short> InResidLocalNonAtomicVal = InResid;
				FieldReadOnly<string> InFormLocalNonAtomicVal = InForm;
				FieldReadOnly<string> InWindowLocalNonAtomicVal = InWindow;
				FieldReadOnly<short> InWindowStateLocalNonAtomicVal = InWindowState;
				FieldReadOnly<string> InFieldLocalNonAtomicVal = InField;
				FieldReadOnly<short> InAltDictIdLocalNonAtomicVal = InAltDictId;
				FieldReadOnly<bool> InModifiedLocalNonAtomicVal = InModified;
				// A local field stands in for the ref int so it can be passed by ref to the field
				// overload and read afterwards.
				Field<int> LSequenceLocalNonAtomicVal = LSequence;
				bool __retVal = Invoke(MbsWindowControlTagMemLocalNonAtomicVal, MbsWindowControlHdrLocalNonAtomicVal, MbsWindowControlFuncLocalNonAtomicVal, InDictIdLocalNonAtomicVal, InResidLocalNonAtomicVal, InFormLocalNonAtomicVal, InWindowLocalNonAtomicVal, InWindowStateLocalNonAtomicVal, InFieldLocalNonAtomicVal, InAltDictIdLocalNonAtomicVal, InModifiedLocalNonAtomicVal, ref LSequenceLocalNonAtomicVal);
				LSequence = LSequenceLocalNonAtomicVal;
				return __retVal;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutRegistered;
				private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				private MbsWindowControlFuncTable _MbsWindowControlFunc;
				private short _InDictId;
				private short _InResid;
				private string _InForm;
				private string _InWindow;
				private short _InWindowState;
				private string _InField;
				private short _InAltDictId;
				private bool _InModified;
				private int _LSequence;
				/// <summary>
				/// Indexes are one lower than in Invoke because the result comes in as returnValue,
				/// not as args[0].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutRegistered = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[2].Value);
					_InDictId = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_InResid = (short)Convert.ChangeType(args[4].Value, typeof(short));
					_InForm = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_InWindow = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_InWindowState = (short)Convert.ChangeType(args[7].Value, typeof(short));
					_InField = (string)Convert.ChangeType(args[8].Value, typeof(string));
					_InAltDictId = (short)Convert.ChangeType(args[9].Value, typeof(short));
					_InModified = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
					_LSequence = (int)Convert.ChangeType(args[11].Value, typeof(int));
				}
				/// <summary>
				/// The setter writes both the snapshot and _returnValue, so a handler's change
				/// reaches the value kept in the base class.
				/// </summary>
				public virtual new bool result {
					get { return _OutRegistered; }
					set { _OutRegistered = value; _returnValue.Value = value; }
				}
				public virtual MbsWindowControlTagMemTable inoutParam1 {
					get { return _MbsWindowControlTagMem; }
				}
				public virtual MbsWindowControlHdrTable inoutParam2 {
					get { return _MbsWindowControlHdr; }
				}
				public virtual MbsWindowControlFuncTable inoutParam3 {
					get { return _MbsWindowControlFunc; }
				}
				public virtual short inParam4 {
					get { return _InDictId; }
				}
				public virtual short inParam5 {
					get { return _InResid; }
				}
				public virtual string inParam6 {
					get { return _InForm; }
				}
				public virtual string inParam7 {
					get { return _InWindow; }
				}
				public virtual short inParam8 {
					get { return _InWindowState; }
				}
				public virtual string inParam9 {
					get { return _InField; }
				}
				public virtual short inParam10 {
					get { return _InAltDictId; }
				}
				public virtual bool inParam11 {
					get { return _InModified; }
				}
				/// <summary>
				/// Writes through to _arguments[11], the sequence slot in the shifted layout, as
				/// well as the cached copy.
				/// </summary>
				public virtual int inoutParam12 {
					get { return _LSequence; }
					set { _LSequence = value; _arguments[11].Value = value; }
				}
			}
		}
		public partial class StartFormControlFieldPostAfterExFunction : FunctionBase {
			/// <summary>
			/// The private constructor makes _Instance the single entry point for the post-after
			/// wrapper.
			/// </summary>
			private StartFormControlFieldPostAfterExFunction() { }
			protected override Script WrappedScript {
				get {
					// Targets Start_Form_Control_Field_Post_After_Ex; the name is resolved on each
					// access, like the other two wrappers.
					return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Field_Post_After_Ex"];
				}
			}
			/// <summary>
			/// A separate hidden static, so this wrapper's singleton is not shared with the two Chg
			/// wrappers.
			/// </summary>
			private new static StartFormControlFieldPostAfterExFunction instance;
			[CLSCompliant(false)]
			public static StartFormControlFieldPostAfterExFunction _Instance {
				get {
					if (instance == null) { instance = new StartFormControlFieldPostAfterExFunction(); }
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}
			/// <summary>
			/// Attach types and removal work as in the Chg wrappers: removal carries no attach
			/// type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			/// <summary>
			/// Dispatches each registered handler with an InvokeEventArgs built from the raised
			/// arguments and the return value.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Same thirteen-slot array as the Chg wrappers: the result at 0 starting false, the
			/// sequence at 12, and only those two read back after the script returns.
			/// </summary>
			public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<short> InWindowState, FieldReadOnly<string> InField, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified, ref Field<int> LSequence) {
				Field<bool> Registered = (Field<bool>)false;
				Argument[] arguments = new Argument[] { PrimitiveToArgument<bool>(Registered), Table.ToArgument(MbsWindowControlTagMem), Table.ToArgument(MbsWindowControlHdr), Table.ToArgument(MbsWindowControlFunc), PrimitiveToArgument<short>(InDictId), PrimitiveToArgument<short>(InResid), PrimitiveToArgument<string>(InForm), PrimitiveToArgument<string>(InWindow), PrimitiveToArgument<short>(InWindowState), PrimitiveToArgument<string>(InField), PrimitiveToArgument<short>(InAltDictId), PrimitiveToArgument<bool>(InModified), PrimitiveToArgument<int>(LSequence) };
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!LSequence.IsAnchored) { LSequence.Value = (int)arguments[12].Value; }
				if (!Registered.IsAnchored) { Registered.Value = (bool)arguments[0].Value; }
				return Registered;
			}
		}
	}
}
