/*
 * Lets .NET code call functions of the Dexterity form MBS_Control_Process and hook their
 * execution. The wrappers with a private constructor are singletons created on first read of
 * _Instance, and their WrappedScript property finds the script by form and function name. A typed
 * Invoke packs the return slot, three table references and nine scalar values into one Argument
 * array by position, runs the script, then copies the sequence number and the boolean result back.
 * Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are attached to run before or
 * after the script. FireInvokeEvent gives each handler an InvokeEventArgs whose setters write
 * changes back into the call's arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsControlProcessForm : FormProxy, IDisposable
	{
		public partial class StartFormControlFieldPostAfterExFunction : FunctionBase
		{
			/// <summary>
			/// Overload for plain values: each argument becomes a FieldReadOnly or Field through
			/// implicit conversion, the Field-based Invoke overload does the work, and the sequence
			/// is copied back into the caller's ref int. For example, if LSequence is 3 going in
			/// and the called overload leaves 4 in the wrapper, the caller sees 4 afterwards.
			/// </summary>
			public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, short InDictId, short InResid, string InForm, string InWindow, short InWindowState, string InField, short InAltDictId, bool InModified, ref int LSequence)
			{
				MbsWindowControlTagMemTable MbsWindowControlTagMemP = MbsWindowControlTagMem;
				MbsWindowControlHdrTable MbsWindowControlHdrP = MbsWindowControlHdr;
				MbsWindowControlFuncTable MbsWindowControlFuncP = MbsWindowControlFunc;
				FieldReadOnly<short> InDictIdP = InDictId;
				FieldReadOnly<short> InResidP = InResid;
				FieldReadOnly<string> InFormP = InForm;
				FieldReadOnly<string> InWindowP = InWindow;
				FieldReadOnly<short> InWindowStateP = InWindowState;
				FieldReadOnly<string> InFieldP = InField;
				FieldReadOnly<short> InAltDictIdP = InAltDictId;
				FieldReadOnly<bool> InModifiedP = InModified;
				// The Field<int> wrapper is passed by ref so the called overload can store the
				// script's updated value in it before it is unwrapped on the next line.
				Field<int> LSequenceP = LSequence; bool returnValue = Invoke(MbsWindowControlTagMemP, MbsWindowControlHdrP, MbsWindowControlFuncP, InDictIdP, InResidP, InFormP, InWindowP, InWindowStateP, InFieldP, InAltDictIdP, InModifiedP, ref LSequenceP);
				// Without this copy the caller's ref int would keep its old value, because only
				// the wrapper was updated.
				LSequence = LSequenceP;
				return returnValue;
			}

			/// <summary>
			/// Typed view of one call for event handlers: the constructor converts each raw
			/// argument once into a cached field. Only the result and the sequence have setters,
			/// and both also write into the underlying argument objects.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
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
				/// Table references are read from indexes 0 to 2 and the sequence from 11, one
				/// lower than in the array Invoke builds, because the result comes in as the
				/// separate returnValue argument.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					// Convert.ChangeType throws if a value cannot be converted to the target type,
					// so a mismatched argument fails here while the event args are being built.
					_OutRegistered = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Clone on the table's shared _Instance turns the raw TableReferenceValue into
					// a typed table object for the handler.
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
				/// Setting result updates the cached field and also _returnValue, so the change
				/// reaches the call's return argument instead of staying in this object.
				/// </summary>
				public virtual bool result { get { return _OutRegistered; } set { _OutRegistered = value; _returnValue.Value = value; } }
				public virtual MbsWindowControlTagMemTable inoutParam1 { get { return _MbsWindowControlTagMem; } }
				public virtual MbsWindowControlHdrTable inoutParam2 { get { return _MbsWindowControlHdr; } }
				public virtual MbsWindowControlFuncTable inoutParam3 { get { return _MbsWindowControlFunc; } }
				public virtual short inParam4 { get { return _InDictId; } }
				public virtual short inParam5 { get { return _InResid; } }
				public virtual string inParam6 { get { return _InForm; } }
				public virtual string inParam7 { get { return _InWindow; } }
				public virtual short inParam8 { get { return _InWindowState; } }
				public virtual string inParam9 { get { return _InField; } }
				public virtual short inParam10 { get { return _InAltDictId; } }
				public virtual bool inParam11 { get { return _InModified; } }
				/// <summary>
				/// The setter writes into _arguments[11], the same slot the constructor read the
				/// sequence from, so the new value reaches the call's argument array as well as the
				/// cache.
				/// </summary>
				public virtual int inoutParam12 { get { return _LSequence; } set { _LSequence = value; _arguments[11].Value = value; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps Start_Form_Control_Field_Post_Before_Ex; the private constructor means the only
		/// instance is the one _Instance creates.
		/// </summary>
		public class StartFormControlFieldPostBeforeExFunction : FunctionBase
		{
			/// <summary>
			/// Singleton backing field; stays null until _Instance is first read.
			/// </summary>
			private static StartFormControlFieldPostBeforeExFunction instance;
			/// <summary>
			/// Handlers added here are registered with AttachType.Before; removal passes only the
			/// handler, through the same base method that InvokeAfterOriginal uses.
			/// </summary>
			public event MbsControlProcessForm.StartFormControlFieldPostBeforeExFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Registered with AttachType.After, the counterpart of InvokeBeforeOriginal.
			/// </summary>
			public event MbsControlProcessForm.StartFormControlFieldPostBeforeExFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Private so that instances come only from _Instance.
			/// </summary>
			private StartFormControlFieldPostBeforeExFunction()
			{
			}
			/// <summary>
			/// Resolved by form and function name on every access rather than stored in a field.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Field_Post_Before_Ex"]; } }
			[CLSCompliant(false)]
			public static StartFormControlFieldPostBeforeExFunction _Instance
			{
				get
				{
					// Created on the first read and returned unchanged on every later read.
					if (instance == null) { instance = new StartFormControlFieldPostBeforeExFunction(); }
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						// The local variable shadows the field; the assignment through this stores
						// it, so later reads return the same dictionary.
						Dictionary<string, string> userProperties = new Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						// Set on first read so the property never returns null.
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Receives a handler registered through one of the two events; the cast holds because
			/// their add accessors accept only InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlerCasted = (InvokeEventHandler)handler;
				// A new InvokeEventArgs is built for each handler, so each one converts the
				// arguments afresh from the shared Argument objects.
				handlerCasted(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Builds the 13-slot argument array: slot 0 holds the boolean result, 1 to 3 the
			/// tables, 4 to 11 the read-only inputs and 12 the sequence. Arguments are matched by
			/// position, so this order must follow the script's parameter order.
			/// </summary>
			public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<short> InWindowState, FieldReadOnly<string> InField, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified, ref Field<int> LSequence)
			{
				Argument[] args = new Argument[13];
				// The result starts as false before the script runs and is read back from slot 0
				// afterwards.
				Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument<bool>(returnValue);
				args[1] = Table.ToArgument(MbsWindowControlTagMem);
				args[2] = Table.ToArgument(MbsWindowControlHdr);
				args[3] = Table.ToArgument(MbsWindowControlFunc);
				args[4] = PrimitiveToArgument<short>(InDictId);
				args[5] = PrimitiveToArgument<short>(InResid);
				args[6] = PrimitiveToArgument<string>(InForm);
				args[7] = PrimitiveToArgument<string>(InWindow);
				args[8] = PrimitiveToArgument<short>(InWindowState);
				args[9] = PrimitiveToArgument<string>(InField);
				args[10] = PrimitiveToArgument<short>(InAltDictId);
				args[11] = PrimitiveToArgument<bool>(InModified);
				args[12] = PrimitiveToArgument<int>(LSequence);
				// Runs the script on the packed array; the outputs are read back from that same
				// array below.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Values are copied back only into fields that are not anchored; an anchored field
				// is left as it is. The cast to int throws if slot 12 holds a value of another
				// type.
				if (!LSequence.IsAnchored) { LSequence.Value = (int)args[12].Value; }
				// Same rule for the result in slot 0; the Field<bool> is converted to bool on
				// return.
				if (!returnValue.IsAnchored) { returnValue.Value = (bool)args[0].Value; }
				return returnValue;
			}

			/// <summary>
			/// Plain-value overload of the method above. Example: calling with LSequence 0 puts 0
			/// in slot 12, and whatever int the script leaves there is copied into LSequence on
			/// return.
			/// </summary>
			public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, short InDictId, short InResid, string InForm, string InWindow, short InWindowState, string InField, short InAltDictId, bool InModified, ref int LSequence)
			{
				MbsWindowControlTagMemTable MbsWindowControlTagMemP = MbsWindowControlTagMem;
				MbsWindowControlHdrTable MbsWindowControlHdrP = MbsWindowControlHdr;
				MbsWindowControlFuncTable MbsWindowControlFuncP = MbsWindowControlFunc;
				FieldReadOnly<short> InDictIdP = InDictId;
				FieldReadOnly<short> InResidP = InResid;
				FieldReadOnly<string> InFormP = InForm;
				FieldReadOnly<string> InWindowP = InWindow;
				FieldReadOnly<short> InWindowStateP = InWindowState;
				FieldReadOnly<string> InFieldP = InField;
				FieldReadOnly<short> InAltDictIdP = InAltDictId;
				FieldReadOnly<bool> InModifiedP = InModified;
				// Passing the Field<int> by ref lets the Field-based overload write the script's
				// sequence into it.
				Field<int> LSequenceP = LSequence; bool returnValue = Invoke(MbsWindowControlTagMemP, MbsWindowControlHdrP, MbsWindowControlFuncP, InDictIdP, InResidP, InFormP, InWindowP, InWindowStateP, InFieldP, InAltDictIdP, InModifiedP, ref LSequenceP);
				LSequence = LSequenceP;
				return returnValue;
			}

			/// <summary>
			/// Same layout as the other InvokeEventArgs types: indexes are one lower than in Invoke
			/// because the result arrives as a separate argument.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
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
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					// The cached result starts as the current value of the return argument at the
					// moment this object is built.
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
				/// Writes through to _returnValue so a handler's change reaches the call's return
				/// argument.
				/// </summary>
				public virtual bool result { get { return _OutRegistered; } set { _OutRegistered = value; _returnValue.Value = value; } }
				public virtual MbsWindowControlTagMemTable inoutParam1 { get { return _MbsWindowControlTagMem; } }
				public virtual MbsWindowControlHdrTable inoutParam2 { get { return _MbsWindowControlHdr; } }
				public virtual MbsWindowControlFuncTable inoutParam3 { get { return _MbsWindowControlFunc; } }
				public virtual short inParam4 { get { return _InDictId; } }
				public virtual short inParam5 { get { return _InResid; } }
				public virtual string inParam6 { get { return _InForm; } }
				public virtual string inParam7 { get { return _InWindow; } }
				public virtual short inParam8 { get { return _InWindowState; } }
				public virtual string inParam9 { get { return _InField; } }
				public virtual short inParam10 { get { return _InAltDictId; } }
				public virtual bool inParam11 { get { return _InModified; } }
				/// <summary>
				/// Writes through to _arguments[11] so the new sequence reaches the argument array,
				/// not only this object.
				/// </summary>
				public virtual int inoutParam12 { get { return _LSequence; } set { _LSequence = value; _arguments[11].Value = value; } }
			}
			/// <summary>
			/// Handler type the two events accept and FireInvokeEvent casts to.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps Start_Form_Control_Field_Pre_After_Ex; its members match the Post_Before_Ex
		/// wrapper and differ only in the script name they resolve.
		/// </summary>
		public class StartFormControlFieldPreAfterExFunction : FunctionBase
		{
			/// <summary>
			/// Singleton backing field, set on first read of _Instance.
			/// </summary>
			private static StartFormControlFieldPreAfterExFunction instance;
			/// <summary>
			/// Attaches handlers with AttachType.Before.
			/// </summary>
			public event MbsControlProcessForm.StartFormControlFieldPreAfterExFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Attaches handlers with AttachType.After.
			/// </summary>
			public event MbsControlProcessForm.StartFormControlFieldPreAfterExFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Private so that instances come only from _Instance.
			/// </summary>
			private StartFormControlFieldPreAfterExFunction()
			{
			}
			/// <summary>
			/// Resolved by name on each access; the name must match the function in the form's
			/// dictionary.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Field_Pre_After_Ex"]; } }
			[CLSCompliant(false)]
			public static StartFormControlFieldPreAfterExFunction _Instance
			{
				get
				{
					// Created on the first read and reused afterwards.
					if (instance == null) { instance = new StartFormControlFieldPreAfterExFunction(); }
					return instance;
				}
			}
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						// The local variable shadows the field and is stored through this, so
						// later reads return the same dictionary.
						Dictionary<string, string> userProperties = new Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						// Set on first read so the property never returns null.
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// The cast is valid because only InvokeEventHandler values can be added through the
			/// events above.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlerCasted = (InvokeEventHandler)handler;
				handlerCasted(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slot layout: 0 is the result, 1 to 3 the tables, 4 to 11 the inputs, 12 the
			/// sequence; changing the order changes which script parameter receives which value.
			/// </summary>
			public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<short> InWindowState, FieldReadOnly<string> InField, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified, ref Field<int> LSequence)
			{
				Argument[] args = new Argument[13];
				Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument<bool>(returnValue);
				args[1] = Table.ToArgument(MbsWindowControlTagMem);
				args[2] = Table.ToArgument(MbsWindowControlHdr);
				args[3] = Table.ToArgument(MbsWindowControlFunc);
				args[4] = PrimitiveToArgument<short>(InDictId);
				args[5] = PrimitiveToArgument<short>(InResid);
				args[6] = PrimitiveToArgument<string>(InForm);
				args[7] = PrimitiveToArgument<string>(InWindow);
				args[8] = PrimitiveToArgument<short>(InWindowState);
				args[9] = PrimitiveToArgument<string>(InField);
				args[10] = PrimitiveToArgument<short>(InAltDictId);
				args[11] = PrimitiveToArgument<bool>(InModified);
				args[12] = PrimitiveToArgument<int>(LSequence);
				// Runs the script; the outputs are read back from the same array.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only unanchored fields receive the copied-back value; the cast throws if slot 12
				// does not hold an int.
				if (!LSequence.IsAnchored) { LSequence.Value = (int)args[12].Value; }
				// The result follows the same anchoring rule and comes from slot 0.
				if (!returnValue.IsAnchored) { returnValue.Value = (bool)args[0].Value; }
				return returnValue;
			}

			/// <summary>
			/// Wraps the plain values, calls the Field-based overload, then copies the updated
			/// sequence back into the caller's ref int.
			/// </summary>
			public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, short InDictId, short InResid, string InForm, string InWindow, short InWindowState, string InField, short InAltDictId, bool InModified, ref int LSequence)
			{
				MbsWindowControlTagMemTable MbsWindowControlTagMemP = MbsWindowControlTagMem;
				MbsWindowControlHdrTable MbsWindowControlHdrP = MbsWindowControlHdr;
				MbsWindowControlFuncTable MbsWindowControlFuncP = MbsWindowControlFunc;
				FieldReadOnly<short> InDictIdP = InDictId;
				FieldReadOnly<short> InResidP = InResid;
				FieldReadOnly<string> InFormP = InForm;
				FieldReadOnly<string> InWindowP = InWindow;
				FieldReadOnly<short> InWindowStateP = InWindowState;
				FieldReadOnly<string> InFieldP = InField;
				FieldReadOnly<short> InAltDictIdP = InAltDictId;
				FieldReadOnly<bool> InModifiedP = InModified;
				Field<int> LSequenceP = LSequence; bool returnValue = Invoke(MbsWindowControlTagMemP, MbsWindowControlHdrP, MbsWindowControlFuncP, InDictIdP, InResidP, InFormP, InWindowP, InWindowStateP, InFieldP, InAltDictIdP, InModifiedP, ref LSequenceP);
				LSequence = LSequenceP;
				return returnValue;
			}

			/// <summary>
			/// Indexes here are one lower than in Invoke because the result is passed separately as
			/// returnValue.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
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
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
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
				/// Writing result also updates _returnValue so the change reaches the call's return
				/// argument.
				/// </summary>
				public virtual bool result { get { return _OutRegistered; } set { _OutRegistered = value; _returnValue.Value = value; } }
				public virtual MbsWindowControlTagMemTable inoutParam1 { get { return _MbsWindowControlTagMem; } }
				public virtual MbsWindowControlHdrTable inoutParam2 { get { return _MbsWindowControlHdr; } }
				public virtual MbsWindowControlFuncTable inoutParam3 { get { return _MbsWindowControlFunc; } }
				public virtual short inParam4 { get { return _InDictId; } }
				public virtual short inParam5 { get { return _InResid; } }
				public virtual string inParam6 { get { return _InForm; } }
				public virtual string inParam7 { get { return _InWindow; } }
				public virtual short inParam8 { get { return _InWindowState; } }
				public virtual string inParam9 { get { return _InField; } }
				public virtual short inParam10 { get { return _InAltDictId; } }
				public virtual bool inParam11 { get { return _InModified; } }
				/// <summary>
				/// Writing the sequence also updates _arguments[11], the slot the constructor read
				/// it from.
				/// </summary>
				public virtual int inoutParam12 { get { return _LSequence; } set { _LSequence = value; _arguments[11].Value = value; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class StartFormControlFieldPreBeforeExFunction : FunctionBase
		{
			/// <summary>
			/// Singleton backing field; null until _Instance is first read.
			/// </summary>
			private static StartFormControlFieldPreBeforeExFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Attaches handlers with AttachType.Before.
			/// </summary>
			public event MbsControlProcessForm.StartFormControlFieldPreBeforeExFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Attaches handlers with AttachType.After.
			/// </summary>
			public event MbsControlProcessForm.StartFormControlFieldPreBeforeExFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Private so that instances come only from _Instance.
			/// </summary>
			private StartFormControlFieldPreBeforeExFunction()
			{
			}
			/// <summary>
			/// Resolves Start_Form_Control_Field_Pre_Before_Ex on the MBS_Control_Process form each
			/// time it is read.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Field_Pre_Before_Ex"]; } }
			[CLSCompliant(false)]
			public static StartFormControlFieldPreBeforeExFunction _Instance
			{
				get
				{
					// Created on the first read and returned unchanged on every later read.
					if (instance == null) { instance = new StartFormControlFieldPreBeforeExFunction(); }
					return instance;
				}
			}
		}
	}
}
