/*
 * Wraps procedures of the MBS_Control_Process form so .NET code can call them with typed values
 * and attach handlers to them. Each wrapper is reached through a static _Instance that is created
 * on first use, and finds its script by form and procedure name in WrappedScript. Invoke packs
 * typed fields and tables into a positional Argument array, and the matching InvokeEventArgs
 * constructor reads the same positions back when FireInvokeEvent builds the typed arguments for a
 * handler. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered through
 * the ProcedureBase helpers with AttachType.Before or AttachType.After.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsControlProcessForm : FormProxy, System.IDisposable
	{


		public partial class FocusFieldProcedure : ProcedureBase
		{

			#region Event Specifications

			/// <summary>
			/// Handlers for this procedure must match this signature.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Turns the raw eight-slot argument array into typed values: tables at slots 0 and 1,
			/// then dictionary id, resource id, form, window and field names, and the modified
			/// flag.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{

				#region Arguments

				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				private MbsWindowControlFuncTable _MbsWindowControlFunc;
				private short _InDictId;
				private short _InResid;
				private string _InForm;
				private string _InWindow;
				private string _InField;
				private bool _InModified;

				/// <summary>
				/// Reads slots by fixed index, so the order here must stay in step with the order
				/// in Invoke. With an int of 40000 in slot 2, Convert.ChangeType throws
				/// OverflowException because short stops at 32767. A null in slot 7 throws
				/// InvalidCastException for bool, while a null in slots 4 to 6 gives a null string.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// The table slots must hold a TableReferenceValue, or the cast throws
					// InvalidCastException; Clone on the shared table _Instance returns a table
					// object for that reference.
					_MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_InDictId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_InResid = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_InForm = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_InWindow = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_InField = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_InModified = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
				}

				/// <summary>
				/// Property numbers follow argument slots plus one: inoutParam1 is slot 0, inParam3
				/// is slot 2, inParam8 is slot 7.
				/// </summary>
				public virtual MbsWindowControlHdrTable inoutParam1 { get { return _MbsWindowControlHdr; } }
				public virtual MbsWindowControlFuncTable inoutParam2 { get { return _MbsWindowControlFunc; } }
				public virtual short inParam3 { get { return _InDictId; } }
				public virtual short inParam4 { get { return _InResid; } }
				public virtual string inParam5 { get { return _InForm; } }
				public virtual string inParam6 { get { return _InWindow; } }
				public virtual string inParam7 { get { return _InField; } }
				public virtual bool inParam8 { get { return _InModified; } }

				#endregion

			}

			#endregion

			#region Invocation

			/// <summary>
			/// Builds the argument array in the same slot order the event-args constructor reads:
			/// tables through Table.ToArgument, scalar fields through PrimitiveToArgument, then
			/// passes it to the resolved script.
			/// </summary>
			public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified)
			{
				Argument[] args = new Argument[8];
				args[0] = Table.ToArgument(MbsWindowControlHdr);
				args[1] = Table.ToArgument(MbsWindowControlFunc);
				args[2] = PrimitiveToArgument<short>(InDictId);
				args[3] = PrimitiveToArgument<short>(InResid);
				args[4] = PrimitiveToArgument<string>(InForm);
				args[5] = PrimitiveToArgument<string>(InWindow);
				args[6] = PrimitiveToArgument<string>(InField);
				args[7] = PrimitiveToArgument<bool>(InModified);
				WrappedScript.Invoke(args);
			}

			#endregion
		}

		/// <summary>
		/// Same eight-argument shape as the focus-field wrapper, bound to the Run_Script_Field
		/// procedure.
		/// </summary>
		public class RunScriptFieldProcedure : ProcedureBase
		{

			#region Fields

			/// <summary>
			/// Holds the one wrapper handed out by _Instance; being static, every caller shares it
			/// and its registered handlers.
			/// </summary>
			private static RunScriptFieldProcedure instance;
			/// <summary>
			/// Allocated only when UserProperties is first read.
			/// </summary>
			private Dictionary<string, string> userProperties;
			private string documentation;

			#endregion

			#region Event Specifications

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{

				#region Arguments

				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				private MbsWindowControlFuncTable _MbsWindowControlFunc;
				private short _InDictId;
				private short _InResid;
				private string _InForm;
				private string _InWindow;
				private string _InField;
				private bool _InModified;

				/// <summary>
				/// Slot order must match Invoke below. Slots 0 and 1 need a TableReferenceValue,
				/// and slots 2 and 3 must fit a short. Slot 7 must convert to bool, so a null there
				/// throws InvalidCastException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_InDictId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_InResid = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_InForm = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_InWindow = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_InField = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_InModified = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
				}

				public virtual MbsWindowControlHdrTable inoutParam1 { get { return _MbsWindowControlHdr; } }
				public virtual MbsWindowControlFuncTable inoutParam2 { get { return _MbsWindowControlFunc; } }
				public virtual short inParam3 { get { return _InDictId; } }
				public virtual short inParam4 { get { return _InResid; } }
				public virtual string inParam5 { get { return _InForm; } }
				public virtual string inParam6 { get { return _InWindow; } }
				public virtual string inParam7 { get { return _InField; } }
				public virtual bool inParam8 { get { return _InModified; } }

				#endregion

			}

			#endregion

			#region Event Public members

			/// <summary>
			/// Handlers added here are registered with AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// Removal takes no attach type, so the same helper serves both the before and
					// the after event.
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Handlers added here are registered with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			#endregion

			#region Event Construction

			/// <summary>
			/// Private, so _Instance is the only way to get a wrapper.
			/// </summary>
			private RunScriptFieldProcedure()
			{
			}

			#endregion

			#region Invocation

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Looked up by form and procedure name on every read, so both names must match
					// the dictionary exactly.
					return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Run_Script_Field"];
				}
			}

			[CLSCompliant(false)]
			public static RunScriptFieldProcedure _Instance
			{
				get
				{
					// Created on the first read and returned on every later one.
					if (instance == null)
					{
						instance = new RunScriptFieldProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Allocated on first access; because the wrapper is a singleton, entries stay
					// for as long as the static instance lives.
					if (userProperties == null)
					{
						Dictionary<string, string> ret =
							 new Dictionary<string, string>();
						userProperties = ret;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// Swaps a null field for an empty string, so callers get a string and not
					// null.
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}


			/// <summary>
			/// The handler must be this class's InvokeEventHandler, or the cast throws
			/// InvalidCastException. A fresh InvokeEventArgs is built from the raw array for each
			/// handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Slot order here is the contract with the event-args constructor above. Changing or
			/// reordering a parameter means changing both places.
			/// </summary>
			public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified)
			{
				Argument[] args = new Argument[8];
				args[0] = Table.ToArgument(MbsWindowControlHdr);
				args[1] = Table.ToArgument(MbsWindowControlFunc);
				args[2] = PrimitiveToArgument<short>(InDictId);
				args[3] = PrimitiveToArgument<short>(InResid);
				args[4] = PrimitiveToArgument<string>(InForm);
				args[5] = PrimitiveToArgument<string>(InWindow);
				args[6] = PrimitiveToArgument<string>(InField);
				args[7] = PrimitiveToArgument<bool>(InModified);
				WrappedScript.Invoke(args);
			}

			#endregion
		}

		/// <summary>
		/// Wraps Focus_Next_Field. Its argument list has seven slots and no modified flag, unlike
		/// the other header/function wrappers here.
		/// </summary>
		public class FocusNextFieldProcedure : ProcedureBase
		{

			#region Fields

			/// <summary>
			/// Shared singleton, filled in lazily by _Instance.
			/// </summary>
			private static FocusNextFieldProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			#endregion

			#region Event Specifications

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{

				#region Arguments

				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				private MbsWindowControlFuncTable _MbsWindowControlFunc;
				private short _InDictId;
				private short _InResid;
				private string _InForm;
				private string _InWindow;
				private string _InField;

				/// <summary>
				/// Reads slots 0 to 6 only. An array built with the eight-slot layout of the
				/// sibling wrappers would leave slot 7 unread.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_InDictId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_InResid = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_InForm = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_InWindow = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_InField = (string)Convert.ChangeType(args[6].Value, typeof(string));
				}

				/// <summary>
				/// As above, each property number is the argument slot plus one.
				/// </summary>
				public virtual MbsWindowControlHdrTable inoutParam1 { get { return _MbsWindowControlHdr; } }
				public virtual MbsWindowControlFuncTable inoutParam2 { get { return _MbsWindowControlFunc; } }
				public virtual short inParam3 { get { return _InDictId; } }
				public virtual short inParam4 { get { return _InResid; } }
				public virtual string inParam5 { get { return _InForm; } }
				public virtual string inParam6 { get { return _InWindow; } }
				public virtual string inParam7 { get { return _InField; } }

				#endregion

			}

			#endregion

			#region Event Public members

			/// <summary>
			/// Registers the handler with AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Registers the handler with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			#endregion

			#region Event Construction

			/// <summary>
			/// Private, so callers must go through _Instance.
			/// </summary>
			private FocusNextFieldProcedure()
			{
			}

			#endregion

			#region Invocation

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by name on each access to WrappedScript.
					return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Focus_Next_Field"];
				}
			}

			[CLSCompliant(false)]
			public static FocusNextFieldProcedure _Instance
			{
				get
				{
					// Lazy creation; later reads return the stored wrapper.
					if (instance == null)
					{
						instance = new FocusNextFieldProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Created empty on first read.
					if (userProperties == null)
					{
						Dictionary<string, string> ret =
							 new Dictionary<string, string>();
						userProperties = ret;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// Null becomes an empty string before it is returned.
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}


			/// <summary>
			/// Casts to this class's handler type and decodes the seven slots for the call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Seven slots: two tables, two shorts, three strings. Their order must match the
			/// constructor of this class's InvokeEventArgs.
			/// </summary>
			public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField)
			{
				Argument[] args = new Argument[7];
				args[0] = Table.ToArgument(MbsWindowControlHdr);
				args[1] = Table.ToArgument(MbsWindowControlFunc);
				args[2] = PrimitiveToArgument<short>(InDictId);
				args[3] = PrimitiveToArgument<short>(InResid);
				args[4] = PrimitiveToArgument<string>(InForm);
				args[5] = PrimitiveToArgument<string>(InWindow);
				args[6] = PrimitiveToArgument<string>(InField);
				WrappedScript.Invoke(args);
			}

			#endregion
		}

		/// <summary>
		/// Wraps Map_Field. Its arguments are a tag-memory table, a text value and a bool, not the
		/// header/function table pair.
		/// </summary>
		public class MapFieldProcedure : ProcedureBase
		{

			#region Fields

			/// <summary>
			/// Shared singleton created by _Instance.
			/// </summary>
			private static MapFieldProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			#endregion

			#region Event Specifications

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{

				#region Arguments

				private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
				private string _InText;
				private bool _InOnlyIfEmpty;

				/// <summary>
				/// Slot 0 must be a TableReferenceValue. Slot 1 becomes a string, and a null there
				/// stays null. Slot 2 becomes a bool, and a string such as "True" converts through
				/// Convert.ChangeType while "yes" throws FormatException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InText = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InOnlyIfEmpty = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}

				/// <summary>
				/// inoutParam1 maps to slot 0, inParam2 to slot 1, inParam3 to slot 2.
				/// </summary>
				public virtual MbsWindowControlTagMemTable inoutParam1 { get { return _MbsWindowControlTagMem; } }
				public virtual string inParam2 { get { return _InText; } }
				public virtual bool inParam3 { get { return _InOnlyIfEmpty; } }

				#endregion

			}

			#endregion

			#region Event Public members

			/// <summary>
			/// Registers the handler with AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Registers the handler with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			#endregion

			#region Event Construction

			/// <summary>
			/// Private constructor; use _Instance.
			/// </summary>
			private MapFieldProcedure()
			{
			}

			#endregion

			#region Invocation

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Looked up by name each time the script is needed.
					return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Map_Field"];
				}
			}

			[CLSCompliant(false)]
			public static MapFieldProcedure _Instance
			{
				get
				{
					// Built on the first read of _Instance.
					if (instance == null)
					{
						instance = new MapFieldProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Lazily allocated empty dictionary.
					if (userProperties == null)
					{
						Dictionary<string, string> ret =
							 new Dictionary<string, string>();
						userProperties = ret;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// Returns an empty string in place of null.
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}


			/// <summary>
			/// Decodes the three slots into this class's InvokeEventArgs for each handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Three-slot array: the table through Table.ToArgument, then text and flag through
			/// PrimitiveToArgument, in the order the constructor reads them.
			/// </summary>
			public void Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, FieldReadOnly<string> InText, FieldReadOnly<bool> InOnlyIfEmpty)
			{
				Argument[] args = new Argument[3];
				args[0] = Table.ToArgument(MbsWindowControlTagMem);
				args[1] = PrimitiveToArgument<string>(InText);
				args[2] = PrimitiveToArgument<bool>(InOnlyIfEmpty);
				WrappedScript.Invoke(args);
			}

			#endregion
		}

		/// <summary>
		/// Wraps Enable_Field with the same eight-slot layout as the focus and run-script wrappers.
		/// </summary>
		public class EnableFieldProcedure : ProcedureBase
		{

			#region Fields

			/// <summary>
			/// Shared singleton set by _Instance.
			/// </summary>
			private static EnableFieldProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			#endregion

			#region Event Specifications

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{

				#region Arguments

				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				private MbsWindowControlFuncTable _MbsWindowControlFunc;
				private short _InDictId;
				private short _InResid;
				private string _InForm;
				private string _InWindow;
				private string _InField;
				private bool _InModified;

				/// <summary>
				/// Same slot rules as the other eight-slot constructors: tables at 0 and 1, shorts
				/// at 2 and 3, strings at 4 to 6, bool at 7.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_InDictId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_InResid = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_InForm = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_InWindow = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_InField = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_InModified = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
				}

				/// <summary>
				/// Property number equals slot index plus one.
				/// </summary>
				public virtual MbsWindowControlHdrTable inoutParam1 { get { return _MbsWindowControlHdr; } }
				public virtual MbsWindowControlFuncTable inoutParam2 { get { return _MbsWindowControlFunc; } }
				public virtual short inParam3 { get { return _InDictId; } }
				public virtual short inParam4 { get { return _InResid; } }
				public virtual string inParam5 { get { return _InForm; } }
				public virtual string inParam6 { get { return _InWindow; } }
				public virtual string inParam7 { get { return _InField; } }
				public virtual bool inParam8 { get { return _InModified; } }

				#endregion

			}

			#endregion

			#region Event Public members

			/// <summary>
			/// Registers the handler with AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Registers the handler with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			#endregion

			#region Event Construction

			/// <summary>
			/// Private; the static accessor is the only creator.
			/// </summary>
			private EnableFieldProcedure()
			{
			}

			#endregion

			#region Invocation

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Name-based lookup of the Enable_Field procedure on each access.
					return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Enable_Field"];
				}
			}

			[CLSCompliant(false)]
			public static EnableFieldProcedure _Instance
			{
				get
				{
					// Created once on first access and then reused.
					if (instance == null)
					{
						instance = new EnableFieldProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Empty dictionary created on first read.
					if (userProperties == null)
					{
						Dictionary<string, string> ret =
							 new Dictionary<string, string>();
						userProperties = ret;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// Null is replaced by an empty string before returning.
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}


			/// <summary>
			/// The handler must be this class's delegate type; each call gets its own decoded
			/// arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs eight slots in the order the constructor reads them, then runs the resolved
			/// procedure.
			/// </summary>
			public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified)
			{
				Argument[] args = new Argument[8];
				args[0] = Table.ToArgument(MbsWindowControlHdr);
				args[1] = Table.ToArgument(MbsWindowControlFunc);
				args[2] = PrimitiveToArgument<short>(InDictId);
				args[3] = PrimitiveToArgument<short>(InResid);
				args[4] = PrimitiveToArgument<string>(InForm);
				args[5] = PrimitiveToArgument<string>(InWindow);
				args[6] = PrimitiveToArgument<string>(InField);
				args[7] = PrimitiveToArgument<bool>(InModified);
				WrappedScript.Invoke(args);
			}

			#endregion
		}

		public partial class ShowFieldProcedure : ProcedureBase
		{

			#region Fields

			/// <summary>
			/// Shared singleton set by _Instance.
			/// </summary>
			private static ShowFieldProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			#endregion

			#region Event Public members

			/// <summary>
			/// Registers the handler with AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Registers the handler with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			#endregion

			#region Event Construction

			/// <summary>
			/// Private constructor; callers use _Instance.
			/// </summary>
			private ShowFieldProcedure()
			{
			}

			#endregion

			#region Invocation

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolves Show_Field by form and procedure name on every access.
					return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Show_Field"];
				}
			}

			[CLSCompliant(false)]
			public static ShowFieldProcedure _Instance
			{
				get
				{
					// First read creates the wrapper; later reads return it.
					if (instance == null)
					{
						instance = new ShowFieldProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Created empty on first read.
					if (userProperties == null)
					{
						Dictionary<string, string> ret =
							 new Dictionary<string, string>();
						userProperties = ret;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// Null is replaced with an empty string.
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}


			/// <summary>
			/// Casts the delegate to the InvokeEventHandler type and builds a typed InvokeEventArgs
			/// from the raw array for the call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Uses the eight-slot layout: two tables, dictionary and resource ids, form, window
			/// and field names, and the modified flag, in that order.
			/// </summary>
			public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified)
			{
				Argument[] args = new Argument[8];
				args[0] = Table.ToArgument(MbsWindowControlHdr);
				args[1] = Table.ToArgument(MbsWindowControlFunc);
				args[2] = PrimitiveToArgument<short>(InDictId);
				args[3] = PrimitiveToArgument<short>(InResid);
				args[4] = PrimitiveToArgument<string>(InForm);
				args[5] = PrimitiveToArgument<string>(InWindow);
				args[6] = PrimitiveToArgument<string>(InField);
				args[7] = PrimitiveToArgument<bool>(InModified);
				WrappedScript.Invoke(args);
			}

			#endregion
		}
	}

}
