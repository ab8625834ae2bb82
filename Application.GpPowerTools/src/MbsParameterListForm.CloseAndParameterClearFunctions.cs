/*
 * Wraps the Close procedure and several functions of the MBS_Parameter_List form so that .NET code
 * can call them and hook into their invocations. Each wrapper class keeps one lazily created
 * instance and finds its script in root.Dictionary by form name and script name. It packs typed
 * values into an Argument array, runs the script, and copies outputs back into the caller's fields
 * unless those fields are anchored. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal go to AddEventHandler with a Before or After attach type. FireInvokeEvent
 * turns the raw arguments into a typed InvokeEventArgs for each handler call, and FormProcedures
 * hands out the singleton procedure wrappers.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using System.Collections.Generic; // for Dictionary<K,V>
	using System.Runtime.InteropServices; // for [Out], [Optional]
	using Microsoft.Dexterity.Bridge;

	#region Form MBS_Parameter_List class

	public partial class MbsParameterListForm : FormProxy, IDisposable
	{
		#region Procedures class

		public partial class InitializeWindowRibbonProcedure : ProcedureBase
		{
			#region Invoke event handlers and event arguments

			#region InvokeEventHandler delegate

			/// <summary>
			/// Handler type for this procedure's invoke events; it receives a typed view of the
			/// five script arguments.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion

			#region InvokeEventArgs class

			/// <summary>
			/// Typed view of the five procedure arguments: four read-only Int16 values captured
			/// once at construction and one in/out value that handlers may replace.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				Int16 _ProductId;
				Int16 _FormId;
				Int16 _WindowId;
				Int16 _WindowType;
				Int16 _RibbonTag;

				#region Constructors

				/// <summary>
				/// Reads slots 0 to 4 in order. Fewer than five arguments throws
				/// IndexOutOfRangeException. A null slot makes Convert.ChangeType throw
				/// InvalidCastException. A value too large for Int16, such as an Int32 of 40000,
				/// throws OverflowException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_ProductId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_FormId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_WindowId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					_WindowType = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					_RibbonTag = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
				}

				#endregion

				#region ProcedureEventArgs protected members

				#endregion

				#region Public properties

				#region inParam1 property

				/// <summary>
				/// Returns the slot 0 value captured by the constructor, so later changes to that
				/// slot are not reflected here.
				/// </summary>
				public virtual Int16 inParam1
				{
					get
					{
						return _ProductId;
					}
				}

				#endregion

				#region inParam2 property

				public virtual Int16 inParam2
				{
					get
					{
						return _FormId;
					}
				}

				#endregion

				#region inParam3 property

				public virtual Int16 inParam3
				{
					get
					{
						return _WindowId;
					}
				}

				#endregion

				#region inParam4 property

				public virtual Int16 inParam4
				{
					get
					{
						return _WindowType;
					}
				}

				#endregion

				#region inoutParam5 property

				/// <summary>
				/// The only writable property of these args, so handlers can read the captured slot
				/// 4 value and replace it.
				/// </summary>
				public virtual Int16 inoutParam5
				{
					get
					{
						return _RibbonTag;
					}
					set
					{
						// Writes both the cached copy and argument slot 4, so the getter and the
						// argument array agree after a set.
						_RibbonTag = value;
						_arguments[4].Value = value;
					}
				}

				#endregion

				#endregion
			}

			#endregion InvokeEventArgs class

			#endregion Invoke event handlers and event arguments

			#region Invoke methods

			/// <summary>
			/// Packs the five fields into slots 0 to 4 in parameter order, runs the script, then
			/// copies slot 4 back into RibbonTag. The other four are passed in only.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> ProductId, FieldReadOnly<Int16> FormId, FieldReadOnly<Int16> WindowId, FieldReadOnly<Int16> WindowType, ref Field<Int16> RibbonTag)
			{
				Argument[] arguments = new Argument[5];
				arguments[0] = PrimitiveToArgument(ProductId);
				arguments[1] = PrimitiveToArgument(FormId);
				arguments[2] = PrimitiveToArgument(WindowId);
				arguments[3] = PrimitiveToArgument(WindowType);
				arguments[4] = PrimitiveToArgument(RibbonTag);
				// Anything the script leaves in slot 4 is read back after this call returns.
				WrappedScript.Invoke(arguments);
				// Anchored fields skip the read-back. Otherwise the cast unboxes slot 4 and throws
				// InvalidCastException if it does not hold an Int16.
				if (!RibbonTag.IsAnchored)
				{
					RibbonTag.Value = ((Int16)arguments[4].Value);
				}
			}

			/// <summary>
			/// Overload for plain values: it wraps each value in a field, calls the field overload
			/// and copies the in/out value back. For example, if it is called with RibbonTag 5, the
			/// script leaves 7 in slot 4 and the temporary field is not anchored, then the caller's
			/// variable ends as 7.
			/// </summary>
			public void Invoke(Int16 ProductId, Int16 FormId, Int16 WindowId, Int16 WindowType, ref Int16 RibbonTag)
			{
				{
					FieldReadOnly<Int16> _ProductId = ProductId;
					FieldReadOnly<Int16> _FormId = FormId;
					FieldReadOnly<Int16> _WindowId = WindowId;
					FieldReadOnly<Int16> _WindowType = WindowType;
					// Relies on implicit conversions between Int16 and the field types, both here
					// and in the copy back two lines below.
					Field<Int16> _RibbonTag = RibbonTag;
					Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
					RibbonTag = _RibbonTag;
				}
			}

			#endregion Invoke methods
		}

		/// <summary>
		/// Wrapper for the form's Close procedure, which takes no arguments; the private
		/// constructor leaves _Instance as the only source of an instance.
		/// </summary>
		public class CloseProcedure : ProcedureBase
		{
			#region Instance variables

			/// <summary>
			/// Holds the single instance that _Instance and FormProcedures.Close return.
			/// </summary>
			static CloseProcedure instance;
			/// <summary>
			/// Stays null until UserProperties is first read.
			/// </summary>
			Dictionary<string, string> userProperties;
			/// <summary>
			/// Stays null until Documentation is first read.
			/// </summary>
			string documentation;

			#endregion

			#region Constructors

			private CloseProcedure()
			{
			}

			#endregion

			#region Procedure Properties

			/// <summary>
			/// Looks the script up by form name and procedure name on every access instead of
			/// caching the result.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Parameter_List"].Procedures["Close"];
				}
			}

			[CLSCompliant(false)]
			public static CloseProcedure _Instance
			{
				get
				{
					// The first read creates the instance, and every later read returns that same
					// object.
					if (instance == null)
						instance = new CloseProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Returns the same dictionary on every read, creating an empty one the first time, so
			/// entries that callers add stay in it.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> d;
						d = new Dictionary<string, string>();
						userProperties = d;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Never returns null, because the first read stores String.Empty and later reads
			/// return it.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = String.Empty;
					}
					return documentation;
				}
			}

			#endregion

			#region Event handling

			/// <summary>
			/// Receives the handler as a plain Delegate. The cast throws InvalidCastException for
			/// any other delegate type. Each call builds a fresh InvokeEventArgs, so no two handler
			/// calls share an args object.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Handlers added here go to AddEventHandler tagged AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				// Both events remove through the same RemoveEventHandler call, which receives no
				// attach type.
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Handlers added here go to AddEventHandler tagged AttachType.After.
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

			#region Invoke methods

			/// <summary>
			/// Passes an empty argument array because Close has no parameters, and there is nothing
			/// to copy back.
			/// </summary>
			public void Invoke()
			{
				Argument[] arguments = new Argument[0];
				WrappedScript.Invoke(arguments);
			}

			#region InvokeEventHandler delegate

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion

			#region InvokeEventArgs class

			/// <summary>
			/// Adds nothing to ProcedureEventArgs, since Close has no arguments to expose.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				#region Constructors

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
				}

				#endregion
			}

			#endregion

			#endregion
		}

		public partial class FormProcedures
		{
			#region Constructors

			/// <summary>
			/// The protected internal constructor limits creation to this assembly or derived
			/// classes.
			/// </summary>
			protected internal FormProcedures()
			{
			}

			#endregion

			/// <summary>
			/// Each property returns the procedure's singleton, so two reads give the same object
			/// and handlers attached through one read are on the object every other read returns.
			/// </summary>
			[OriginalNameAttribute("OpenWindowRetTrigger")]
			public OpenWindowRetTriggerProcedure OpenWindowRetTrigger
			{
				get
				{
					return OpenWindowRetTriggerProcedure._Instance;
				}
			}

			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					return InitializeWindowRibbonProcedure._Instance;
				}
			}

			[OriginalNameAttribute("Close")]
			public CloseProcedure Close
			{
				get
				{
					return CloseProcedure._Instance;
				}
			}
		}

		#endregion

		#region Functions class

		/// <summary>
		/// Wrapper for the form function Display_Existing_Record, which takes an
		/// MbsParameterSetupTable and an optional Boolean and returns a Boolean.
		/// </summary>
		public class DisplayExistingRecordFunction : FunctionBase
		{
			#region Instance variables

			static DisplayExistingRecordFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;

			#endregion

			#region Constructors

			private DisplayExistingRecordFunction()
			{
			}

			#endregion

			#region Function Properties

			protected override Script WrappedScript
			{
				get
				{
					// Resolved by name on every access, like the other wrappers here.
					return root.Dictionary.Forms["MBS_Parameter_List"].Functions["Display_Existing_Record"];
				}
			}

			[CLSCompliant(false)]
			public static DisplayExistingRecordFunction _Instance
			{
				get
				{
					// Created on first read; later reads return the same object.
					if (instance == null)
						instance = new DisplayExistingRecordFunction();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> d;
						d = new Dictionary<string, string>();
						userProperties = d;
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = String.Empty;
					}
					return documentation;
				}
			}

			#endregion

			#region Event handling

			/// <summary>
			/// Unlike the procedure wrapper, the function wrapper also passes the return value,
			/// which the event args expose as result.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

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

			#endregion

			#region Invoke methods

			/// <summary>
			/// Slot 0 holds the return value, seeded with false, slot 1 the table and slot 2 the
			/// optional flag. After the script runs, slot 0 is copied back unless the field is
			/// anchored, and the Boolean is returned through the field's implicit conversion. For
			/// example, if the script leaves true in slot 0, Invoke returns true.
			/// </summary>
			public Boolean Invoke(MbsParameterSetupTable MbsParameterSetup, [Optional] FieldReadOnly<Boolean> InOpenWindow)
			{
				Argument[] arguments = new Argument[3];
				Field<Boolean> OutExisting = false;
				arguments[0] = PrimitiveToArgument(OutExisting);
				// The table goes in through Table.ToArgument rather than PrimitiveToArgument,
				// since it is a table and not a primitive value.
				arguments[1] = Table.ToArgument(MbsParameterSetup);
				arguments[2] = PrimitiveToArgument(InOpenWindow);
				WrappedScript.Invoke(arguments);
				if (!OutExisting.IsAnchored)
				{
					OutExisting.Value = ((Boolean)arguments[0].Value);
				}
				return OutExisting;
			}

			#region InvokeEventHandler delegate

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion

			#region InvokeEventArgs class

			/// <summary>
			/// Typed view of the function's return value and its two parameters, captured at
			/// construction.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				Boolean _OutExisting;
				MbsParameterSetupTable _MbsParameterSetup;
				Boolean _InOpenWindow;

				#region Constructors

				/// <summary>
				/// Reads the result from returnValue and the parameters from args starting at index
				/// 0, so here args[0] is the table even though Invoke places the table in slot 1.
				/// The cast throws InvalidCastException if args[0] does not hold a
				/// TableReferenceValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutExisting = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					// Builds the table object from the reference by calling Clone on the shared
					// MbsParameterSetupTable instance.
					_MbsParameterSetup = MbsParameterSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InOpenWindow = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
				}

				#endregion

				#region FunctionEventArgs protected members

				#endregion

				#region Public properties

				#region result property

				/// <summary>
				/// The setter updates both the cached value and the return argument, so a handler's
				/// new result is stored in the argument as well.
				/// </summary>
				public virtual Boolean result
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

				#endregion

				#region inoutParam1 property

				/// <summary>
				/// Read-only: it exposes the table object built at construction.
				/// </summary>
				public virtual MbsParameterSetupTable inoutParam1
				{
					get
					{
						return _MbsParameterSetup;
					}
				}

				#endregion

				#region inOptionalParam2 property

				/// <summary>
				/// Returns the flag captured from args[1] at construction.
				/// </summary>
				public virtual Boolean inOptionalParam2
				{
					get
					{
						return _InOpenWindow;
					}
				}

				#endregion

				#endregion
			}

			#endregion InvokeEventArgs class

			#endregion Invoke methods
		}

		/// <summary>
		/// Wrapper for the form function ParameterActive, which takes one Int16 position and
		/// returns a Boolean.
		/// </summary>
		public class ParameterActiveFunction : FunctionBase
		{
			#region Instance variables

			static ParameterActiveFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;

			#endregion

			#region Constructors

			private ParameterActiveFunction()
			{
			}

			#endregion

			#region Function Properties

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Parameter_List"].Functions["ParameterActive"];
				}
			}

			[CLSCompliant(false)]
			public static ParameterActiveFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ParameterActiveFunction();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> d;
						d = new Dictionary<string, string>();
						userProperties = d;
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = String.Empty;
					}
					return documentation;
				}
			}

			#endregion

			#region Event handling

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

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

			#endregion

			#region Invoke methods

			/// <summary>
			/// Slot 0 holds the result, seeded with false, and slot 1 holds the position. For
			/// example, InPosition 3 goes into slot 1, and whatever Boolean the script leaves in
			/// slot 0 is returned unless the field is anchored.
			/// </summary>
			public Boolean Invoke(FieldReadOnly<Int16> InPosition)
			{
				Argument[] arguments = new Argument[2];
				Field<Boolean> OutActive = false;
				arguments[0] = PrimitiveToArgument(OutActive);
				arguments[1] = PrimitiveToArgument(InPosition);
				WrappedScript.Invoke(arguments);
				// Unboxing throws InvalidCastException if slot 0 does not hold a Boolean after the
				// script runs.
				if (!OutActive.IsAnchored)
				{
					OutActive.Value = ((Boolean)arguments[0].Value);
				}
				return OutActive;
			}

			#region InvokeEventHandler delegate

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion

			#region InvokeEventArgs class

			/// <summary>
			/// Typed view of the Boolean result and the one position parameter.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				Boolean _OutActive;
				Int16 _InPosition;

				#region Constructors

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The result comes from returnValue and the position from args[0]; a null in
					// either makes Convert.ChangeType throw.
					_OutActive = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					_InPosition = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				}

				#endregion

				#region FunctionEventArgs protected members

				#endregion

				#region Public properties

				#region result property

				/// <summary>
				/// Setting result writes both the cached value and the return argument.
				/// </summary>
				public virtual Boolean result
				{
					get
					{
						return _OutActive;
					}
					set
					{
						_OutActive = value;
						_returnValue.Value = value;
					}
				}

				#endregion

				#region inParam1 property

				public virtual Int16 inParam1
				{
					get
					{
						return _InPosition;
					}
				}

				#endregion

				#endregion
			}

			#endregion InvokeEventArgs class

			#endregion Invoke methods
		}

		/// <summary>
		/// Wrapper for the form function ParameterClear, which takes a position and a from value
		/// and returns an Int16 position.
		/// </summary>
		public class ParameterClearFunction : FunctionBase
		{
			#region Instance variables

			static ParameterClearFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;

			#endregion

			#region Constructors

			private ParameterClearFunction()
			{
			}

			#endregion

			#region Function Properties

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Parameter_List"].Functions["ParameterClear"];
				}
			}

			[CLSCompliant(false)]
			public static ParameterClearFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ParameterClearFunction();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> d;
						d = new Dictionary<string, string>();
						userProperties = d;
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = String.Empty;
					}
					return documentation;
				}
			}

			#endregion

			#region Event handling

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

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

			#endregion

			#region Invoke methods

			/// <summary>
			/// Slot 0 is the result, seeded with 0, followed by InPosition in slot 1 and InFrom in
			/// slot 2. When the field is anchored the read-back is skipped and the field's own
			/// value is returned. For example, if the script leaves 4 in slot 0 of an unanchored
			/// field, Invoke returns 4.
			/// </summary>
			public Int16 Invoke(FieldReadOnly<Int16> InPosition, FieldReadOnly<Int16> InFrom)
			{
				Argument[] arguments = new Argument[3];
				Field<Int16> OutParameterPosition = (Int16)0;
				arguments[0] = PrimitiveToArgument(OutParameterPosition);
				arguments[1] = PrimitiveToArgument(InPosition);
				arguments[2] = PrimitiveToArgument(InFrom);
				WrappedScript.Invoke(arguments);
				if (!OutParameterPosition.IsAnchored)
				{
					// Unboxing requires slot 0 to hold an Int16 exactly; a boxed Int32 would throw
					// InvalidCastException.
					OutParameterPosition.Value = ((Int16)arguments[0].Value);
				}
				return OutParameterPosition;
			}

			#region InvokeEventHandler delegate

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion

			#region InvokeEventArgs class

			/// <summary>
			/// Typed view of the Int16 result and both parameters.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				Int16 _OutParameterPosition;
				Int16 _InPosition;
				Int16 _InFrom;

				#region Constructors

				/// <summary>
				/// The result comes from returnValue, InPosition from args[0] and InFrom from
				/// args[1], so these indexes are one lower than the slots Invoke fills.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutParameterPosition = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
					_InPosition = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_InFrom = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				}

				#endregion

				#region FunctionEventArgs protected members

				#endregion

				#region Public properties

				#region result property

				/// <summary>
				/// The setter keeps the cached value and the return argument equal.
				/// </summary>
				public virtual Int16 result
				{
					get
					{
						return _OutParameterPosition;
					}
					set
					{
						_OutParameterPosition = value;
						_returnValue.Value = value;
					}
				}

				#endregion

				#region inParam1 property

				public virtual Int16 inParam1
				{
					get
					{
						return _InPosition;
					}
				}

				#endregion

				#region inParam2 property

				public virtual Int16 inParam2
				{
					get
					{
						return _InFrom;
					}
				}

				#endregion

				#endregion
			}

			#endregion InvokeEventArgs class

			#endregion Invoke methods
		}

		/// <summary>
		/// Wrapper for the form function ParameterEmpty, which takes the same two Int16 parameters
		/// as ParameterClear but returns a Boolean.
		/// </summary>
		public class ParameterEmptyFunction : FunctionBase
		{
			#region Instance variables

			static ParameterEmptyFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;

			#endregion

			#region Constructors

			private ParameterEmptyFunction()
			{
			}

			#endregion

			#region Function Properties

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Parameter_List"].Functions["ParameterEmpty"];
				}
			}

			[CLSCompliant(false)]
			public static ParameterEmptyFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ParameterEmptyFunction();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> d;
						d = new Dictionary<string, string>();
						userProperties = d;
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = String.Empty;
					}
					return documentation;
				}
			}

			#endregion

			#region Event handling

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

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

			#endregion

			#region Invoke methods

			/// <summary>
			/// Same layout as ParameterClear, except that the result slot is a Boolean seeded with
			/// false.
			/// </summary>
			public Boolean Invoke(FieldReadOnly<Int16> InPosition, FieldReadOnly<Int16> InFrom)
			{
				Argument[] arguments = new Argument[3];
				Field<Boolean> OutEmpty = false;
				arguments[0] = PrimitiveToArgument(OutEmpty);
				arguments[1] = PrimitiveToArgument(InPosition);
				arguments[2] = PrimitiveToArgument(InFrom);
				WrappedScript.Invoke(arguments);
				if (!OutEmpty.IsAnchored)
				{
					OutEmpty.Value = ((Boolean)arguments[0].Value);
				}
				return OutEmpty;
			}

			#region InvokeEventHandler delegate

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion

			#region InvokeEventArgs class

			/// <summary>
			/// Typed view of the Boolean result and both Int16 parameters.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				Boolean _OutEmpty;
				Int16 _InPosition;
				Int16 _InFrom;

				#region Constructors

				/// <summary>
				/// Each Convert.ChangeType call throws if its slot is null or cannot convert to the
				/// target type.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutEmpty = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					_InPosition = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_InFrom = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				}

				#endregion

				#region FunctionEventArgs protected members

				#endregion

				#region Public properties

				#region result property

				/// <summary>
				/// Assigning result also writes the return argument, not just the cached field.
				/// </summary>
				public virtual Boolean result
				{
					get
					{
						return _OutEmpty;
					}
					set
					{
						_OutEmpty = value;
						_returnValue.Value = value;
					}
				}

				#endregion

				#region inParam1 property

				public virtual Int16 inParam1
				{
					get
					{
						return _InPosition;
					}
				}

				#endregion

				#region inParam2 property

				public virtual Int16 inParam2
				{
					get
					{
						return _InFrom;
					}
				}

				#endregion

				#endregion
			}

			#endregion InvokeEventArgs class

			#endregion Invoke methods
		}

		/// <summary>
		/// Wrapper for the form function ParameterBothClear, which takes one Int16 position and
		/// returns an Int16 position.
		/// </summary>
		public class ParameterBothClearFunction : FunctionBase
		{
			#region Instance variables

			static ParameterBothClearFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;

			#endregion

			#region Constructors

			private ParameterBothClearFunction()
			{
			}

			#endregion

			#region Function Properties

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Parameter_List"].Functions["ParameterBothClear"];
				}
			}

			[CLSCompliant(false)]
			public static ParameterBothClearFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ParameterBothClearFunction();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> d;
						d = new Dictionary<string, string>();
						userProperties = d;
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = String.Empty;
					}
					return documentation;
				}
			}

			#endregion

			#region Event handling

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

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

			#endregion

			#region Invoke methods

			/// <summary>
			/// Slot 0 is the result, seeded with 0, and slot 1 is InParameterPosition. For example,
			/// passing 2 puts 2 in slot 1, and Invoke returns whatever Int16 the script leaves in
			/// slot 0 when the field is not anchored.
			/// </summary>
			public Int16 Invoke(FieldReadOnly<Int16> InParameterPosition)
			{
				Argument[] arguments = new Argument[2];
				Field<Int16> OutParameterPosition = (Int16)0;
				arguments[0] = PrimitiveToArgument(OutParameterPosition);
				arguments[1] = PrimitiveToArgument(InParameterPosition);
				WrappedScript.Invoke(arguments);
				if (!OutParameterPosition.IsAnchored)
				{
					OutParameterPosition.Value = ((Int16)arguments[0].Value);
				}
				return OutParameterPosition;
			}

			#region InvokeEventHandler delegate

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion

			#region InvokeEventArgs class

			/// <summary>
			/// Typed view of the Int16 result and the one position parameter.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				Int16 _OutParameterPosition;
				Int16 _InParameterPosition;

				#region Constructors

				/// <summary>
				/// The result comes from returnValue and the position from args[0].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutParameterPosition = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
					_InParameterPosition = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				}

				#endregion

				#region FunctionEventArgs protected members

				#endregion

				#region Public properties

				#region result property

				/// <summary>
				/// The setter updates both the cached result and the return argument.
				/// </summary>
				public virtual Int16 result
				{
					get
					{
						return _OutParameterPosition;
					}
					set
					{
						_OutParameterPosition = value;
						_returnValue.Value = value;
					}
				}

				#endregion

				#region inParam1 property

				/// <summary>
				/// Read-only: it returns the position captured at construction.
				/// </summary>
				public virtual Int16 inParam1
				{
					get
					{
						return _InParameterPosition;
					}
				}

				#endregion

				#endregion
			}

			#endregion InvokeEventArgs class

			#endregion Invoke methods
		}

		#endregion
	}

	#endregion Form MBS_Parameter_List class
}
