/*
 * Exposes scripts of the MBS_Debugger_Setup form as .NET objects through six nested wrapper
 * classes, each a lazily created singleton that finds its script by form and function name. A
 * caller runs a script through Invoke, which packs an Argument array with the return slot first,
 * then the table and primitive parameters in the script's order. After the script runs, Invoke
 * copies output values back into any Field that is not anchored. FireInvokeEvent, when called with
 * a registered handler, builds an InvokeEventArgs that holds the result apart from the parameters
 * and wraps each table argument. A handler that sets result writes through to the underlying
 * return argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
/* This is the form proxy class, which allows you to treat the form as 
 * if it were code. */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsDebuggerSetupForm : FormProxy , IDisposable 
	{
		/* These inner classes "wrap" exposed scripts within the 
		 * form.  All scripts include "before" and "after" event overrides, 
		 * as well as dynamic invoke and argument information. */
		public partial class DisplayExistingRecordFunction : FunctionBase
		{
			/// <summary>
			/// The script is looked up by form and function name through root.Dictionary on every
			/// access, so no reference to it is cached in the wrapper.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Debugger_Setup"].Functions["Display_Existing_Record"];
				}
			}

			/// <summary>
			/// The attribute is needed because the public name starts with an underscore, which the
			/// CLS does not allow.
			/// </summary>
			[CLSCompliant(false)]
			public static DisplayExistingRecordFunction _Instance
			{
				get
				{
					// The first access creates the wrapper, and later accesses return that same
					// object, so handlers and UserProperties reached through _Instance are shared
					// by every caller.
					if (instance == null)
						instance = new DisplayExistingRecordFunction();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary is created on first read and is never null afterwards;
					// because the wrapper is a singleton, entries added here are seen by every
					// holder of _Instance.
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// A null backing field becomes an empty string on first read, so callers never
					// get null.
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The handler is cast to this nested class's own delegate type; the events
				// register only that type, so the cast matches what AddEventHandler received.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(MbsTriggerSetupTable MbsTriggerSetup, MbsUserSetupTempTable MbsUserSetupTemp)
			{
				// Three slots: slot 0 is the script's return value, and slots 1 and 2 carry the
				// two tables in parameter order.
				Argument[] args = new Argument[3];
				// The initial false is the value PrimitiveToArgument packs into the return slot
				// before the script runs.
				Field<bool> OutExisting = false;
				args[0] = PrimitiveToArgument(OutExisting);
				args[1] = MbsTriggerSetup.ToArgument();
				args[2] = MbsUserSetupTemp.ToArgument();
				WrappedScript.Invoke(args);
				// After the script runs, an unanchored field is refreshed from slot 0 and an
				// anchored one is left as it is; the Field is then returned as bool through its
				// implicit conversion.
				if (OutExisting.IsAnchored == false)
					OutExisting.Value = (bool)args[0].Value;
				return OutExisting;
			}


			/// <summary>
			/// Handlers receive this object. The return value comes in separately from args here,
			/// so the tables sit at args[0] and args[1], one slot lower than in Invoke.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _OutExisting;
				private MbsTriggerSetupTable _MbsTriggerSetup;
				private MbsUserSetupTempTable _MbsUserSetupTemp;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType turns the boxed return value into bool before it is
					// cached.
					_OutExisting = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Each table reference the script received is wrapped by calling Clone on that
					// table type's shared _Instance, which gives handlers a table object for it.
					_MbsTriggerSetup = MbsTriggerSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsUserSetupTemp = MbsUserSetupTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}

				/// <summary>
				/// The getter reads only the cached copy, while the setter updates both the cache
				/// and the inherited _returnValue. A handler's change therefore reaches the return
				/// argument itself.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutExisting;
					}
					set
					{
						_OutExisting = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// This property is read-only and returns the same wrapper that the constructor
				/// built, on every read.
				/// </summary>
				public virtual MbsTriggerSetupTable inoutParam1
				{
					get
					{
						return _MbsTriggerSetup;
					}
				}
				public virtual MbsUserSetupTempTable inoutParam2
				{
					get
					{
						return _MbsUserSetupTemp;
					}
				}
			}

			/// <summary>
			/// Every handler for this function must match this delegate type, because
			/// FireInvokeEvent casts to it.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// This wrapper has the same shape as the record-display one but is bound to the
		/// Handle_Changes script, and it declares its own singleton and bookkeeping fields.
		/// </summary>
		public class HandleChangesFunction : FunctionBase
		{
			/// <summary>
			/// This backing field for _Instance stays null until the first access.
			/// </summary>
			private static HandleChangesFunction instance = null;
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

			/// <summary>
			/// Handlers added here are attached with AttachType.Before; removal passes only the
			/// delegate, not the attach type.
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
			/// Handlers added here are attached with AttachType.After, and removal is by delegate
			/// alone.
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

			/// <summary>
			/// The constructor is private, so _Instance is the only way to get an instance.
			/// </summary>
			private HandleChangesFunction() : base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Debugger_Setup"].Functions["Handle_Changes"];
				}
			}

			[CLSCompliant(false)]
			public static HandleChangesFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new HandleChangesFunction();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(MbsTriggerSetupTable MbsTriggerSetup, MbsUserSetupTempTable MbsUserSetupTemp)
			{
				// The slot layout matches the record-display wrapper: return value, then the
				// trigger setup table, then the temp table.
				Argument[] args = new Argument[3];
				Field<bool> OutHandled = false;
				args[0] = PrimitiveToArgument(OutHandled);
				args[1] = MbsTriggerSetup.ToArgument();
				args[2] = MbsUserSetupTemp.ToArgument();
				WrappedScript.Invoke(args);
				// The handled flag is read back only when the field is not anchored, and then it
				// is returned as bool.
				if (OutHandled.IsAnchored == false)
					OutHandled.Value = (bool)args[0].Value;
				return OutHandled;
			}


			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _OutHandled;
				private MbsTriggerSetupTable _MbsTriggerSetup;
				private MbsUserSetupTempTable _MbsUserSetupTemp;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// As with the other wrappers, the result comes from returnValue and the tables
					// come from args[0] and args[1].
					_OutHandled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_MbsTriggerSetup = MbsTriggerSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsUserSetupTemp = MbsUserSetupTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}

				public virtual bool result
				{
					get
					{
						return _OutHandled;
					}
					set
					{
						_OutHandled = value;
						// Writing _returnValue as well lets a handler override the flag the script
						// hands back.
						_returnValue.Value = value;
					}
				}
				public virtual MbsTriggerSetupTable inoutParam1
				{
					get
					{
						return _MbsTriggerSetup;
					}
				}
				public virtual MbsUserSetupTempTable inoutParam2
				{
					get
					{
						return _MbsUserSetupTemp;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// This wrapper is bound to the Save_Record script and uses the same two-table signature
		/// with a bool result.
		/// </summary>
		public class SaveRecordFunction : FunctionBase
		{
			/// <summary>
			/// This is the backing field for the lazily created singleton.
			/// </summary>
			private static SaveRecordFunction instance = null;
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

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

			private SaveRecordFunction() : base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Debugger_Setup"].Functions["Save_Record"];
				}
			}

			[CLSCompliant(false)]
			public static SaveRecordFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new SaveRecordFunction();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(MbsTriggerSetupTable MbsTriggerSetup, MbsUserSetupTempTable MbsUserSetupTemp)
			{
				// Slot 0 receives the saved flag, and slots 1 and 2 hold the tables.
				Argument[] args = new Argument[3];
				Field<bool> OutSaved = false;
				args[0] = PrimitiveToArgument(OutSaved);
				args[1] = MbsTriggerSetup.ToArgument();
				args[2] = MbsUserSetupTemp.ToArgument();
				WrappedScript.Invoke(args);
				// The saved flag is copied back from slot 0 only when the field is unanchored.
				if (OutSaved.IsAnchored == false)
					OutSaved.Value = (bool)args[0].Value;
				return OutSaved;
			}


			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _OutSaved;
				private MbsTriggerSetupTable _MbsTriggerSetup;
				private MbsUserSetupTempTable _MbsUserSetupTemp;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The cached result and the table wrappers are built the same way as in the
					// other two-table wrappers.
					_OutSaved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_MbsTriggerSetup = MbsTriggerSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsUserSetupTemp = MbsUserSetupTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}

				public virtual bool result
				{
					get
					{
						return _OutSaved;
					}
					set
					{
						_OutSaved = value;
						// The setter updates the cache and the return argument together, so the
						// two stay in step.
						_returnValue.Value = value;
					}
				}
				public virtual MbsTriggerSetupTable inoutParam1
				{
					get
					{
						return _MbsTriggerSetup;
					}
				}
				public virtual MbsUserSetupTempTable inoutParam2
				{
					get
					{
						return _MbsUserSetupTemp;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// This wrapper is bound to the TriggerAttach script, which takes no parameters besides its
		/// return value.
		/// </summary>
		public class TriggerAttachFunction : FunctionBase
		{
			private static TriggerAttachFunction instance = null;
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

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

			private TriggerAttachFunction() : base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// The function name here has no underscore, unlike the other scripts on this
					// form.
					return root.Dictionary.Forms["MBS_Debugger_Setup"].Functions["TriggerAttach"];
				}
			}

			[CLSCompliant(false)]
			public static TriggerAttachFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new TriggerAttachFunction();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke()
			{
				// There is a single slot, because the script's only argument is its bool return
				// value.
				Argument[] args = new Argument[1];
				Field<bool> OutSuccess = false;
				args[0] = PrimitiveToArgument(OutSuccess);
				WrappedScript.Invoke(args);
				// The success flag is read back from slot 0 only when the field is unanchored.
				if (OutSuccess.IsAnchored == false)
					OutSuccess.Value = (bool)args[0].Value;
				return OutSuccess;
			}


			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _OutSuccess;

				/// <summary>
				/// With no script parameters, the event args carry only the converted return value.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				public virtual bool result
				{
					get
					{
						return _OutSuccess;
					}
					set
					{
						_OutSuccess = value;
						// Setting result changes both the cache and the inherited return argument.
						_returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// This wrapper is bound to the Duplicate_Trigger script, which returns a string and takes
		/// two tables plus an input string.
		/// </summary>
		public class DuplicateTriggerFunction : FunctionBase
		{
			private static DuplicateTriggerFunction instance = null;
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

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

			private DuplicateTriggerFunction() : base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// The script is resolved by name each time this property is read.
					return root.Dictionary.Forms["MBS_Debugger_Setup"].Functions["Duplicate_Trigger"];
				}
			}

			[CLSCompliant(false)]
			public static DuplicateTriggerFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new DuplicateTriggerFunction();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			public string Invoke(MbsTriggerSetupTable MbsTriggerSetup, MbsUserSetupTempTable MbsUserSetupTemp, FieldReadOnly<string> InTrigger)
			{
				// Four slots hold the string return, the two tables, and the input trigger in slot
				// 3.
				Argument[] args = new Argument[4];
				// The cast gives the null the type string, so the implicit string-to-Field
				// conversion is the one applied.
				Field<string> OutTrigger = (string)null;
				args[0] = PrimitiveToArgument(OutTrigger);
				args[1] = MbsTriggerSetup.ToArgument();
				args[2] = MbsUserSetupTemp.ToArgument();
				// InTrigger is read-only on the .NET side and is passed in only as input.
				args[3] = PrimitiveToArgument(InTrigger);
				WrappedScript.Invoke(args);
				// The output string is copied back from slot 0 when the field is unanchored, then
				// returned through the implicit conversion.
				if (OutTrigger.IsAnchored == false)
					OutTrigger.Value = (string)args[0].Value;
				return OutTrigger;
			}


			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private string _OutTrigger;
				private MbsTriggerSetupTable _MbsTriggerSetup;
				private MbsUserSetupTempTable _MbsUserSetupTemp;
				private string _InTrigger;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType gives null for a null boxed value when the target type is
					// string, so result may be null.
					_OutTrigger = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_MbsTriggerSetup = MbsTriggerSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsUserSetupTemp = MbsUserSetupTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
					// The input trigger is args[2] in the event, matching slot 3 in Invoke,
					// because the return value sits apart here.
					_InTrigger = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				public virtual string result
				{
					get
					{
						return _OutTrigger;
					}
					set
					{
						_OutTrigger = value;
						_returnValue.Value = value;
					}
				}
				public virtual MbsTriggerSetupTable inoutParam1
				{
					get
					{
						return _MbsTriggerSetup;
					}
				}
				public virtual MbsUserSetupTempTable inoutParam2
				{
					get
					{
						return _MbsUserSetupTemp;
					}
				}
				/// <summary>
				/// This property has no setter, so handlers can read the input trigger but cannot
				/// replace it through this object.
				/// </summary>
				public virtual string inParam3
				{
					get
					{
						return _InTrigger;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public partial class CheckChildrenFunction : FunctionBase
		{
			/// <summary>
			/// This backing field for _Instance stays null until the first access.
			/// </summary>
			private static CheckChildrenFunction instance = null;
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;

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

			private CheckChildrenFunction() : base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// The Check_Children script is looked up on this form by name on each access.
					return root.Dictionary.Forms["MBS_Debugger_Setup"].Functions["Check_Children"];
				}
			}

			[CLSCompliant(false)]
			public static CheckChildrenFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new CheckChildrenFunction();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Seven slots hold the bool return, the temp table, the company-access table, three
			/// inputs (trigger, user and company), and OutStatus in slot 6; OutStatus is passed by
			/// ref, so the caller's Field variable is the one packed into slot 6.
			/// </summary>
			public bool Invoke(MbsUserSetupTempTable MbsUserSetupTemp, SyUserCompanyAccessRelTable SyUserCompanyAccessRel, FieldReadOnly<string> InTrigger, FieldReadOnly<string> InUser, FieldReadOnly<short> InCompany, ref Field<short> OutStatus)
			{
				Argument[] args = new Argument[7];
				Field<bool> OutChildren = false;
				args[0] = PrimitiveToArgument(OutChildren);
				args[1] = MbsUserSetupTemp.ToArgument();
				args[2] = SyUserCompanyAccessRel.ToArgument();
				args[3] = PrimitiveToArgument(InTrigger);
				args[4] = PrimitiveToArgument(InUser);
				args[5] = PrimitiveToArgument(InCompany);
				args[6] = PrimitiveToArgument(OutStatus);
				WrappedScript.Invoke(args);
				// The status is copied back from slot 6 before the result is copied from slot 0,
				// and each copy happens only when its field is unanchored.
				if (OutStatus.IsAnchored == false)
					OutStatus.Value = (short)args[6].Value;
				if (OutChildren.IsAnchored == false)
					OutChildren.Value = (bool)args[0].Value;
				return OutChildren;
			}

			/// <summary>
			/// This overload lets callers pass plain values and receive the status as an out short,
			/// then delegates to the Field-based overload. For example, InCompany = 1 becomes a
			/// FieldReadOnly&lt;short&gt; that holds 1.
			/// </summary>
			public bool Invoke(MbsUserSetupTempTable MbsUserSetupTemp, SyUserCompanyAccessRelTable SyUserCompanyAccessRel, String InTrigger, String InUser, short InCompany, out short OutStatus)
			{
				MbsUserSetupTempTable p1 = MbsUserSetupTemp;
				SyUserCompanyAccessRelTable p2 = SyUserCompanyAccessRel;
				FieldReadOnly<String> p3 = InTrigger;
				FieldReadOnly<String> p4 = InUser;
				FieldReadOnly<short> p5 = InCompany;
				// The status starts at 0, and after the call OutStatus receives p6's value through
				// the implicit short conversion.
				Field<short> p6 = (short)0;
				bool result__ = Invoke(p1, p2, p3, p4, p5, ref p6);
				OutStatus = p6;
				return result__;
			}


			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				/// <summary>
				/// These cached copies for handlers follow the seven script arguments: the children
				/// flag, the two tables, the three inputs and the status.
				/// </summary>
				private bool _OutChildren;
				private MbsUserSetupTempTable _MbsUserSetupTemp;
				private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
				private string _InTrigger;
				private string _InUser;
				private short _InCompany;
				private short _OutStatus;
			}
		}
	}
}
