using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Represents the Dexterity MBS_Control_Process form.
	/// </summary>
	public partial class MbsControlProcessForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Represents the method with FormProxy formAttribute
		///          StartSym formProcType
		///          Start_Form_Control_Field_Pre_Before_Ex formProcId
		///           inoutParam1 [inout]
		///           inoutParam2 [inout]
		///           inoutParam3 [inout]
		///           inParam4
		///           inParam5
		///           inParam6
		///           inParam7
		///           inParam8
		///           inParam9
		///           inParam10
		///           inParam11
		///           inoutParam12 [inout].
		/// </summary>
		public partial class StartFormControlFieldPreBeforeExFunction : FunctionBase
		{
			/// <summary>
			/// Represents the method that handles the invoke events of <see cref="StartFormControlFieldPreBeforeExFunction"/>.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
			/// <summary>
			/// Property is generated in every function/method that has shortcut in project tree.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{ 
				get
				{ 
					// The dictionary is created on first read, so callers always get a non-null,
					// mutable dictionary that lasts for the object's lifetime.
					if (userProperties == null)
					{
						Dictionary<string, string> _; userProperties = _ = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
		
			/// <summary>
			/// Property is generated in every function/method that has shortcut in project tree.
			/// </summary>
			public string Documentation
			{
				get
				{
					// A null value becomes an empty string, so callers never see null.
					if (documentation == null)
					{
						documentation = string.Empty;
					}
					return documentation;
				}
			}
		
			/// <inheritdoc/>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The cast assumes the stored handler is this class's own delegate type. Only the
				// typed events attach handlers, so that type always holds.
				var concreteHandler = (InvokeEventHandler)handler;
				// A fresh event-args object is built for each handler call, so cached values do
				// not carry over between handlers. Changes made through setters still land in the
				// shared argument array.
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>
			/// Invokes this method/function.
			/// </summary>
			/// <param name="MbsWindowControlTagMem"><b>inoutParam1</b> type FormProxy.</param>
			/// <param name="MbsWindowControlHdr"><b>inoutParam2</b> type FormProxy.</param>
			/// <param name="MbsWindowControlFunc"><b>inoutParam3</b> type FormProxy.</param>
			/// <param name="InDictId"><b>inParam4</b> type FormProxy.</param>
			/// <param name="InResid"><b>inParam5</b> type FormProxy.</param>
			/// <param name="InForm"><b>inParam6</b> type FormProxy.</param>
			/// <param name="InWindow"><b>inParam7</b> type FormProxy.</param>
			/// <param name="InWindowState"><b>inParam8</b> type FormProxy.</param>
			/// <param name="InField"><b>inParam9</b> type FormProxy.</param>
			/// <param name="InAltDictId"><b>inParam10</b> type FormProxy.</param>
			/// <param name="InModified"><b>inParam11</b> type FormProxy.</param>
			/// <param name="LSequence"><b>inoutParam12</b> type FormProxy.</param>
			/// <returns><c>result</c>.</returns>
			public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<Int16> InDictId, FieldReadOnly<Int16> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<Int16> InWindowState, FieldReadOnly<string> InField, FieldReadOnly<Int16> InAltDictId, FieldReadOnly<bool> InModified, ref Field<int> LSequence)
			{
				var args = new Argument[13];
				// The cast turns a plain false into a field so it can be passed as an argument and
				// read back.
				var result = (Field<bool>)false;
				args[0] = this.PrimitiveToArgument(result);
				// Tables are converted through Table.ToArgument, while primitives go through
				// PrimitiveToArgument.
				args[1] = Table.ToArgument(MbsWindowControlTagMem);
				args[2] = Table.ToArgument(MbsWindowControlHdr);
				args[3] = Table.ToArgument(MbsWindowControlFunc);
				args[4] = this.PrimitiveToArgument(InDictId);
				args[5] = this.PrimitiveToArgument(InResid);
				args[6] = this.PrimitiveToArgument(InForm);
				args[7] = this.PrimitiveToArgument(InWindow);
				args[8] = this.PrimitiveToArgument(InWindowState);
				args[9] = this.PrimitiveToArgument(InField);
				args[10] = this.PrimitiveToArgument(InAltDictId);
				args[11] = this.PrimitiveToArgument(InModified);
				// Slot 12 is the only in-out primitive. The cast to a read-only view sends the
				// value in, and the new value is read back below.
				args[12] = this.PrimitiveToArgument((FieldReadOnly<int>)LSequence);
				// The write-back happens after the invoke, so a failing invoke leaves LSequence
				// and the result as they were.
				this.WrappedScript.Invoke(args);
				if (!LSequence.IsAnchored)
				{
					LSequence.Value = (System.Int32)args[12].Value;
				}
				if (!result.IsAnchored)
				{
					result.Value = (System.Boolean)args[0].Value;
				}
				// The returned bool comes from the result field after the write-back.
				return (bool)result;
			}
		
			/// <inheritdoc cref="Invoke(FieldReadOnly{bool})"/>
			public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, short InDictId, short InResid, string InForm, string InWindow, short InWindowState, string InField, short InAltDictId, bool InModified, ref int LSequence)
			{
				// This code implements FormProxy method argument type conversions to its script form.
				var _MbsWindowControlTagMem = MbsWindowControlTagMem;
				var _MbsWindowControlHdr = MbsWindowControlHdr;
				var _MbsWindowControlFunc = MbsWindowControlFunc;
				// The implicit conversion gives the field-based overload a read-only view of each
				// in parameter.
				var _InDictId = (FieldReadOnly<Int16>)InDictId;
				var _InResid = (FieldReadOnly<Int16>)InResid;
				var _InForm = (FieldReadOnly<string>)InForm;
				var _InWindow = (FieldReadOnly<string>)InWindow;
				var _InWindowState = (FieldReadOnly<Int16>)InWindowState;
				var _InField = (FieldReadOnly<string>)InField;
				var _InAltDictId = (FieldReadOnly<Int16>)InAltDictId;
				var _InModified = (FieldReadOnly<bool>)InModified;
				// The plain int is wrapped in a field so the field-based overload can write the
				// new value into it. It is copied back into the ref int afterwards.
				var _LSequence = (Field<int>)LSequence;
				var result = Invoke(_MbsWindowControlTagMem
				                  , _MbsWindowControlHdr
				                  , _MbsWindowControlFunc
				                  , _InDictId
				                  , _InResid
				                  , _InForm
				                  , _InWindow
				                  , _InWindowState
				                  , _InField
				                  , _InAltDictId
				                  , _InModified
				                  , ref _LSequence);
				// Without this copy, changes made by the script or by a handler would never reach
				// the caller's int.
				LSequence = _LSequence;
				return result;
			}
		
			/// <summary>
			/// Represents <see cref="System.EventArgs"/> for <see cref="StartFormControlFieldPreBeforeExFunction"/>.
			/// </summary>
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutRegistered;
				private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				private MbsWindowControlFuncTable _MbsWindowControlFunc;
				private Int16 _InDictId;
				private Int16 _InResid;
				private string _InForm;
				private string _InWindow;
				private Int16 _InWindowState;
				private string _InField;
				private Int16 _InAltDictId;
				private bool _InModified;
				private int _LSequence;
				
				/// <summary>
				/// This is an internal class. It would not be idiomatic to create this class in regular C# code.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Each table argument is cloned from its table reference, so a handler works
					// on its own table object rather than on the table the caller passed in.
					this._OutRegistered = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[1].Value);
					// For value types, Convert.ChangeType throws when the argument value is null.
					// For strings, a null value stays null.
					this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[2].Value);
					this._InDictId = (Int16)Convert.ChangeType(args[3].Value, typeof(short));
					this._InResid = (Int16)Convert.ChangeType(args[4].Value, typeof(short));
					this._InForm = (string)Convert.ChangeType(args[5].Value, typeof(string));
					this._InWindow = (string)Convert.ChangeType(args[6].Value, typeof(string));
					this._InWindowState = (Int16)Convert.ChangeType(args[7].Value, typeof(short));
					this._InField = (string)Convert.ChangeType(args[8].Value, typeof(string));
					this._InAltDictId = (Int16)Convert.ChangeType(args[9].Value, typeof(short));
					this._InModified = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
					// This caches the in-out sequence. The inoutParam12 setter keeps the cache and
					// the argument in step.
					this._LSequence = (int)Convert.ChangeType(args[11].Value, typeof(int));
				}
				
				/// <summary>
				/// Gets a value of <b>Out</b> parameter.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutRegistered;
					}
					// The setter updates the cached value and the shared return argument together.
					// Setting only the field would leave the script's result unchanged.
					set
					{
						// The cached field is updated first so the getter matches what was sent
						// back.
						this._OutRegistered = value;
						this._returnValue.Value = value;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>InOut</b> parameter.
				/// </summary>
				public virtual MbsWindowControlTagMemTable inoutParam1
				{
					// The table clone is made once in the constructor, so every read returns the
					// same object.
					get
					{
						return _MbsWindowControlTagMem;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>InOut</b> parameter.
				/// </summary>
				public virtual MbsWindowControlHdrTable inoutParam2
				{
					get
					{
						return _MbsWindowControlHdr;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>InOut</b> parameter.
				/// </summary>
				public virtual MbsWindowControlFuncTable inoutParam3
				{
					get
					{
						return _MbsWindowControlFunc;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>In</b> parameter.
				/// </summary>
				public virtual Int16 inParam4
				{
					// In parameters are read-only. Changing them here would not reach the script,
					// because no setter writes the argument array.
					get
					{
						return _InDictId;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>In</b> parameter.
				/// </summary>
				public virtual Int16 inParam5
				{
					get
					{
						return _InResid;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>In</b> parameter.
				/// </summary>
				public virtual string inParam6
				{
					get
					{
						return _InForm;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>In</b> parameter.
				/// </summary>
				public virtual string inParam7
				{
					get
					{
						return _InWindow;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>In</b> parameter.
				/// </summary>
				public virtual Int16 inParam8
				{
					get
					{
						return _InWindowState;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>In</b> parameter.
				/// </summary>
				public virtual string inParam9
				{
					get
					{
						return _InField;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>In</b> parameter.
				/// </summary>
				public virtual Int16 inParam10
				{
					get
					{
						return _InAltDictId;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>In</b> parameter.
				/// </summary>
				public virtual bool inParam11
				{
					get
					{
						return _InModified;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>InOut</b> parameter.
				/// </summary>
				public virtual int inoutParam12
				{
					get
					{
						return _LSequence;
					}
					// This setter writes _arguments[11], which is the same argument Invoke reads
					// back from args[12]. A handler's change therefore reaches the caller's
					// LSequence.
					set
					{
						// The cached copy is updated so the getter returns the new value.
						this._LSequence = value;
						this._arguments[11].Value = value;
					}
				}
		
			}
		}
		
		/// <summary>
		/// Represents the method with FormProxy formAttribute
		///          StartSym formProcType
		///          Start_Form_Control_Form_Pre_Before_Ex formProcId
		///           inoutParam1 [inout]
		///           inoutParam2 [inout]
		///           inoutParam3 [inout]
		///           inParam4
		///           inParam5
		///           inParam6
		///           inParam7
		///           inParam8
		///           inoutParam9 [inout].
		/// </summary>
		public partial class StartFormControlFormPreBeforeExFunction : FunctionBase
		{
			/// <inheritdoc/>
			protected override Script WrappedScript
			{
				// The script is looked up by form name and function name each time it is accessed.
				// Both names must match the dictionary exactly.
				get { return this.root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Form_Pre_Before_Ex"]; }
			}
		
			/// <summary>
			/// The instance is created on first access and then reused, so handlers attach to one
			/// shared object.
			/// </summary>
			private static StartFormControlFormPreBeforeExFunction instance = null;
			/// <summary>
			/// Returns an instance of this function to subscribe to events.
			/// </summary>
			[System.CLSCompliant(false)]
			public static StartFormControlFormPreBeforeExFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						// Creation is lazy and the constructor is private, so _Instance is the
						// only way to get this object.
						instance = new StartFormControlFormPreBeforeExFunction();
					}
					return instance;
				}
			}
		
			/// <summary>
			/// The constructor is private, which keeps every subscriber on the single instance.
			/// </summary>
			private StartFormControlFormPreBeforeExFunction()
			{
			}
		
			/// <summary>
			/// Represents the method that handles the invoke events of <see cref="StartFormControlFormPreBeforeExFunction"/>.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
			/// <summary>
			/// Occurs immediately before the wrapped original method is invoked.
			/// </summary>
			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				// AttachType.Before makes the handler run ahead of the script, so changes it makes
				// to the arguments are what the script receives.
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs immediately after the wrapped original method is invoked.
			/// </summary>
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				// AttachType.After makes the handler run after the script, so it can read and
				// replace the result and the in-out value.
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Property is generated in every function/method that has shortcut in project tree.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{ 
				get
				{ 
					// Created lazily on first read, this is never null afterwards.
					if (userProperties == null)
					{
						Dictionary<string, string> _; userProperties = _ = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
		
			private string documentation;
			/// <summary>
			/// Property is generated in every function/method that has shortcut in project tree.
			/// </summary>
			public string Documentation
			{
				get
				{
					// Documentation defaults to an empty string rather than null.
					if (documentation == null)
					{
						documentation = string.Empty;
					}
					return documentation;
				}
			}
		
			/// <inheritdoc/>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// A new InvokeEventArgs is created per handler call over the same argument array.
				var concreteHandler = (InvokeEventHandler)handler;
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>
			/// Invokes this method/function.
			/// </summary>
			/// <param name="MbsWindowControlTagMem"><b>inoutParam1</b> type FormProxy.</param>
			/// <param name="MbsWindowControlHdr"><b>inoutParam2</b> type FormProxy.</param>
			/// <param name="MbsWindowControlFunc"><b>inoutParam3</b> type FormProxy.</param>
			/// <param name="InDictId"><b>inParam4</b> type FormProxy.</param>
			/// <param name="InResid"><b>inParam5</b> type FormProxy.</param>
			/// <param name="InForm"><b>inParam6</b> type FormProxy.</param>
			/// <param name="InAltDictId"><b>inParam7</b> type FormProxy.</param>
			/// <param name="InModified"><b>inParam8</b> type FormProxy.</param>
			/// <param name="LSequence"><b>inoutParam9</b> type FormProxy.</param>
			/// <returns><c>result</c>.</returns>
			public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<Int16> InDictId, FieldReadOnly<Int16> InResid, FieldReadOnly<string> InForm, FieldReadOnly<Int16> InAltDictId, FieldReadOnly<bool> InModified, ref Field<int> LSequence)
			{
				// The result starts as false. It changes only if the script writes slot 0, or a
				// handler writes it through InvokeEventArgs.result.
				var args = new Argument[10];
				// The result starts as a field holding false before the script runs.
				var result = (Field<bool>)false;
				args[0] = this.PrimitiveToArgument(result);
				// Slots 1 to 3 hold the three tables in the same order as in the other functions.
				args[1] = Table.ToArgument(MbsWindowControlTagMem);
				args[2] = Table.ToArgument(MbsWindowControlHdr);
				args[3] = Table.ToArgument(MbsWindowControlFunc);
				args[4] = this.PrimitiveToArgument(InDictId);
				args[5] = this.PrimitiveToArgument(InResid);
				args[6] = this.PrimitiveToArgument(InForm);
				args[7] = this.PrimitiveToArgument(InAltDictId);
				// LSequence is passed as a read-only view because the argument only carries the
				// value in. The new value is read back from slot 9 after the call.
				args[8] = this.PrimitiveToArgument(InModified);
				args[9] = this.PrimitiveToArgument((FieldReadOnly<int>)LSequence);
				// The value is copied back only when the field is not anchored. Without the copy,
				// a caller's unanchored field would keep its value from before the call.
				this.WrappedScript.Invoke(args);
				if (!LSequence.IsAnchored)
				{
					LSequence.Value = (System.Int32)args[9].Value;
				}
				if (!result.IsAnchored)
				{
					result.Value = (System.Boolean)args[0].Value;
				}
				// This is the final result after the script and any handlers have run.
				return (bool)result;
			}
		
			/// <inheritdoc cref="Invoke(FieldReadOnly{bool})"/>
			public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, short InDictId, short InResid, string InForm, short InAltDictId, bool InModified, ref int LSequence)
			{
				// This code implements FormProxy method argument type conversions to its script form.
				var _MbsWindowControlTagMem = MbsWindowControlTagMem;
				var _MbsWindowControlHdr = MbsWindowControlHdr;
				var _MbsWindowControlFunc = MbsWindowControlFunc;
				// The in parameters become read-only field views before the call.
				var _InDictId = (FieldReadOnly<Int16>)InDictId;
				var _InResid = (FieldReadOnly<Int16>)InResid;
				var _InForm = (FieldReadOnly<string>)InForm;
				var _InAltDictId = (FieldReadOnly<Int16>)InAltDictId;
				var _InModified = (FieldReadOnly<bool>)InModified;
				// The wrapper field carries the in-out value. It is read back after the call
				// completes.
				var _LSequence = (Field<int>)LSequence;
				var result = Invoke(_MbsWindowControlTagMem
				                  , _MbsWindowControlHdr
				                  , _MbsWindowControlFunc
				                  , _InDictId
				                  , _InResid
				                  , _InForm
				                  , _InAltDictId
				                  , _InModified
				                  , ref _LSequence);
				// The copy back into the ref parameter happens after the call, so a caller sees
				// the updated sequence.
				LSequence = _LSequence;
				return result;
			}
		
			/// <summary>
			/// Represents <see cref="System.EventArgs"/> for <see cref="StartFormControlFormPreBeforeExFunction"/>.
			/// </summary>
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutRegistered;
				private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				private MbsWindowControlFuncTable _MbsWindowControlFunc;
				private Int16 _InDictId;
				private Int16 _InResid;
				private string _InForm;
				private Int16 _InAltDictId;
				private bool _InModified;
				private int _LSequence;
				
				/// <summary>
				/// This is an internal class. It would not be idiomatic to create this class in regular C# code.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The result comes from returnValue, because the args array here excludes it.
					this._OutRegistered = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[1].Value);
					this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[2].Value);
					this._InDictId = (Int16)Convert.ChangeType(args[3].Value, typeof(short));
					this._InResid = (Int16)Convert.ChangeType(args[4].Value, typeof(short));
					this._InForm = (string)Convert.ChangeType(args[5].Value, typeof(string));
					this._InAltDictId = (Int16)Convert.ChangeType(args[6].Value, typeof(short));
					this._InModified = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
					// The cache read by inoutParam9 is set here, and its setter writes through to
					// _arguments[8].
					this._LSequence = (int)Convert.ChangeType(args[8].Value, typeof(int));
				}
				
				/// <summary>
				/// Gets a value of <b>Out</b> parameter.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutRegistered;
					}
					// The getter reads the cached field, so both the field and _returnValue must
					// be written to keep them the same.
					set
					{
						// Both stores are needed: one keeps the getter current, and the other
						// feeds the result back to Invoke.
						this._OutRegistered = value;
						this._returnValue.Value = value;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>InOut</b> parameter.
				/// </summary>
				public virtual MbsWindowControlTagMemTable inoutParam1
				{
					get
					{
						return _MbsWindowControlTagMem;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>InOut</b> parameter.
				/// </summary>
				public virtual MbsWindowControlHdrTable inoutParam2
				{
					get
					{
						return _MbsWindowControlHdr;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>InOut</b> parameter.
				/// </summary>
				public virtual MbsWindowControlFuncTable inoutParam3
				{
					get
					{
						return _MbsWindowControlFunc;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>In</b> parameter.
				/// </summary>
				public virtual Int16 inParam4
				{
					// This is read-only. No setter writes it back to the argument array.
					get
					{
						return _InDictId;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>In</b> parameter.
				/// </summary>
				public virtual Int16 inParam5
				{
					get
					{
						return _InResid;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>In</b> parameter.
				/// </summary>
				public virtual string inParam6
				{
					get
					{
						return _InForm;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>In</b> parameter.
				/// </summary>
				public virtual Int16 inParam7
				{
					get
					{
						return _InAltDictId;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>In</b> parameter.
				/// </summary>
				public virtual bool inParam8
				{
					get
					{
						return _InModified;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>InOut</b> parameter.
				/// </summary>
				public virtual int inoutParam9
				{
					get
					{
						return _LSequence;
					}
					// Writing _arguments[8] changes what Invoke reads from args[9] after the call.
					set
					{
						// The cache is kept in step with the shared argument.
						this._LSequence = value;
						this._arguments[8].Value = value;
					}
				}
		
			}
		}
		
		/// <summary>
		/// Represents the method with FormProxy formAttribute
		///          StartSym formProcType
		///          Start_Form_Control_Scroll_Window_Chg_Before_Ex formProcId
		///           inoutParam1 [inout]
		///           inoutParam2 [inout]
		///           inoutParam3 [inout]
		///           inParam4
		///           inParam5
		///           inParam6
		///           inParam7
		///           inParam8
		///           inParam9
		///           inParam10
		///           inoutParam11 [inout].
		/// </summary>
		public partial class StartFormControlScrollWindowChgBeforeExFunction : FunctionBase
		{
			/// <inheritdoc/>
			protected override Script WrappedScript
			{
				// The form name and function name must match the dictionary resources. A lookup
				// that does not match fails when the script is used.
				get { return this.root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Scroll_Window_Chg_Before_Ex"]; }
			}
		
			private static StartFormControlScrollWindowChgBeforeExFunction instance = null;
			/// <summary>
			/// Returns an instance of this function to subscribe to events.
			/// </summary>
			[System.CLSCompliant(false)]
			public static StartFormControlScrollWindowChgBeforeExFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						// This lazily creates the one instance that every subscriber shares.
						instance = new StartFormControlScrollWindowChgBeforeExFunction();
					}
					return instance;
				}
			}
		
			/// <summary>
			/// The private constructor routes all access through _Instance.
			/// </summary>
			private StartFormControlScrollWindowChgBeforeExFunction()
			{
			}
		
			/// <summary>
			/// Occurs immediately before the wrapped original method is invoked.
			/// </summary>
			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before-handlers run ahead of the script and can change the arguments it will
				// see.
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs immediately after the wrapped original method is invoked.
			/// </summary>
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				// After-handlers can inspect the script's result and overwrite it.
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Property is generated in every function/method that has shortcut in project tree.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{ 
				get
				{ 
					// Lazy creation means callers always get a non-null dictionary.
					if (userProperties == null)
					{
						Dictionary<string, string> _; userProperties = _ = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
		
			private string documentation;
			/// <summary>
			/// Property is generated in every function/method that has shortcut in project tree.
			/// </summary>
			public string Documentation
			{
				get
				{
					// An empty string replaces null on first read.
					if (documentation == null)
					{
						documentation = string.Empty;
					}
					return documentation;
				}
			}
		
			/// <inheritdoc/>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The cast to the typed delegate is valid because handlers enter only through the
				// typed events.
				var concreteHandler = (InvokeEventHandler)handler;
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>
			/// Invokes this method/function.
			/// </summary>
			/// <param name="MbsWindowControlTagMem"><b>inoutParam1</b> type FormProxy.</param>
			/// <param name="MbsWindowControlHdr"><b>inoutParam2</b> type FormProxy.</param>
			/// <param name="MbsWindowControlFunc"><b>inoutParam3</b> type FormProxy.</param>
			/// <param name="InDictId"><b>inParam4</b> type FormProxy.</param>
			/// <param name="InResid"><b>inParam5</b> type FormProxy.</param>
			/// <param name="InForm"><b>inParam6</b> type FormProxy.</param>
			/// <param name="InWindow"><b>inParam7</b> type FormProxy.</param>
			/// <param name="InWindowState"><b>inParam8</b> type FormProxy.</param>
			/// <param name="InAltDictId"><b>inParam9</b> type FormProxy.</param>
			/// <param name="InModified"><b>inParam10</b> type FormProxy.</param>
			/// <param name="LSequence"><b>inoutParam11</b> type FormProxy.</param>
			/// <returns><c>result</c>.</returns>
			public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<Int16> InDictId, FieldReadOnly<Int16> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<Int16> InWindowState, FieldReadOnly<Int16> InAltDictId, FieldReadOnly<bool> InModified, ref Field<int> LSequence)
			{
				var args = new Argument[12];
				// The initial result is false until the script or a handler sets it.
				var result = (Field<bool>)false;
				args[0] = this.PrimitiveToArgument(result);
				// Table arguments occupy slots 1 to 3 in all three functions.
				args[1] = Table.ToArgument(MbsWindowControlTagMem);
				args[2] = Table.ToArgument(MbsWindowControlHdr);
				args[3] = Table.ToArgument(MbsWindowControlFunc);
				args[4] = this.PrimitiveToArgument(InDictId);
				args[5] = this.PrimitiveToArgument(InResid);
				args[6] = this.PrimitiveToArgument(InForm);
				args[7] = this.PrimitiveToArgument(InWindow);
				args[8] = this.PrimitiveToArgument(InWindowState);
				args[9] = this.PrimitiveToArgument(InAltDictId);
				args[10] = this.PrimitiveToArgument(InModified);
				args[11] = this.PrimitiveToArgument((FieldReadOnly<int>)LSequence);
				this.WrappedScript.Invoke(args);
				if (!LSequence.IsAnchored)
				{
					LSequence.Value = (System.Int32)args[11].Value;
				}
				if (!result.IsAnchored)
				{
					result.Value = (System.Boolean)args[0].Value;
				}
				// The value reflects anything the script or handlers wrote into slot 0.
				return (bool)result;
			}
		
			/// <inheritdoc cref="Invoke(FieldReadOnly{bool})"/>
			public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, short InDictId, short InResid, string InForm, string InWindow, short InWindowState, short InAltDictId, bool InModified, ref int LSequence)
			{
				// This code implements FormProxy method argument type conversions to its script form.
				var _MbsWindowControlTagMem = MbsWindowControlTagMem;
				var _MbsWindowControlHdr = MbsWindowControlHdr;
				var _MbsWindowControlFunc = MbsWindowControlFunc;
				// Each in parameter is wrapped as a read-only field.
				var _InDictId = (FieldReadOnly<Int16>)InDictId;
				var _InResid = (FieldReadOnly<Int16>)InResid;
				var _InForm = (FieldReadOnly<string>)InForm;
				var _InWindow = (FieldReadOnly<string>)InWindow;
				var _InWindowState = (FieldReadOnly<Int16>)InWindowState;
				var _InAltDictId = (FieldReadOnly<Int16>)InAltDictId;
				var _InModified = (FieldReadOnly<bool>)InModified;
				// The cast to Field wraps the plain int so the overload can return a new value
				// into it.
				var _LSequence = (Field<int>)LSequence;
				var result = Invoke(_MbsWindowControlTagMem
				                  , _MbsWindowControlHdr
				                  , _MbsWindowControlFunc
				                  , _InDictId
				                  , _InResid
				                  , _InForm
				                  , _InWindow
				                  , _InWindowState
				                  , _InAltDictId
				                  , _InModified
				                  , ref _LSequence);
				// The updated sequence flows back to the caller's ref int only through this copy.
				LSequence = _LSequence;
				return result;
			}
		
			/// <summary>
			/// Represents <see cref="System.EventArgs"/> for <see cref="StartFormControlScrollWindowChgBeforeExFunction"/>.
			/// </summary>
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutRegistered;
				private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				private MbsWindowControlFuncTable _MbsWindowControlFunc;
				private Int16 _InDictId;
				private Int16 _InResid;
				private string _InForm;
				private string _InWindow;
				private Int16 _InWindowState;
				private Int16 _InAltDictId;
				private bool _InModified;
				private int _LSequence;
				
				/// <summary>
				/// This is an internal class. It would not be idiomatic to create this class in regular C# code.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The result is converted from the separate returnValue argument, not from the
					// args array.
					this._OutRegistered = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[1].Value);
					this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[2].Value);
					this._InDictId = (Int16)Convert.ChangeType(args[3].Value, typeof(short));
					this._InResid = (Int16)Convert.ChangeType(args[4].Value, typeof(short));
					this._InForm = (string)Convert.ChangeType(args[5].Value, typeof(string));
					this._InWindow = (string)Convert.ChangeType(args[6].Value, typeof(string));
					this._InWindowState = (Int16)Convert.ChangeType(args[7].Value, typeof(short));
					this._InAltDictId = (Int16)Convert.ChangeType(args[8].Value, typeof(short));
					this._InModified = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
					// LSequence is cached from args[10], matching slot 11 in Invoke.
					this._LSequence = (int)Convert.ChangeType(args[10].Value, typeof(int));
				}
				
				/// <summary>
				/// Gets a value of <b>Out</b> parameter.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutRegistered;
					}
					// Writing through to _returnValue is what makes an after-handler's override
					// the value Invoke returns.
					set
					{
						this._OutRegistered = value;
						this._returnValue.Value = value;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>InOut</b> parameter.
				/// </summary>
				public virtual MbsWindowControlTagMemTable inoutParam1
				{
					get
					{
						return _MbsWindowControlTagMem;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>InOut</b> parameter.
				/// </summary>
				public virtual MbsWindowControlHdrTable inoutParam2
				{
					get
					{
						return _MbsWindowControlHdr;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>InOut</b> parameter.
				/// </summary>
				public virtual MbsWindowControlFuncTable inoutParam3
				{
					get
					{
						return _MbsWindowControlFunc;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>In</b> parameter.
				/// </summary>
				public virtual Int16 inParam4
				{
					// This has a getter only. The value reflects the argument as it was when this
					// object was built.
					get
					{
						return _InDictId;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>In</b> parameter.
				/// </summary>
				public virtual Int16 inParam5
				{
					get
					{
						return _InResid;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>In</b> parameter.
				/// </summary>
				public virtual string inParam6
				{
					get
					{
						return _InForm;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>In</b> parameter.
				/// </summary>
				public virtual string inParam7
				{
					get
					{
						return _InWindow;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>In</b> parameter.
				/// </summary>
				public virtual Int16 inParam8
				{
					get
					{
						return _InWindowState;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>In</b> parameter.
				/// </summary>
				public virtual Int16 inParam9
				{
					get
					{
						return _InAltDictId;
					}
				}
		
				/// <summary>
				/// Gets a value of <b>In</b> parameter.
				/// </summary>
				public virtual bool inParam10
				{
					get
					{
						return _InModified;
					}
				}
		
			}
		}
	}
}
