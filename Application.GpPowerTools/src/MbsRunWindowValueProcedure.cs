/*
 * Wraps the dictionary procedure named "MBS_Run_Window_Value" so .NET code can call it and observe
 * each call. The shared object from _Instance offers two Invoke overloads; the one taking plain
 * values converts them to fields and calls the field overload, which builds a five-slot argument
 * array, runs the script and reads the status from the last slot. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are stored by the base class, and FireInvokeEvent
 * turns the argument array into an InvokeEventArgs for each handler.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Security.Permissions;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	// Declaration
	public class MbsRunWindowValueProcedure : ProcedureBase
	{
		// Fields
		private static MbsRunWindowValueProcedure instance;
		/// <summary>
		/// Null until the UserProperties getter creates it.
		/// </summary>
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		/// <summary>
		/// Fired before the wrapped Dexterity script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Attached with AttachType.Before; both events remove handlers through the same call
			// with no attach type.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Fired after the wrapped Dexterity script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		// Constructor
		private MbsRunWindowValueProcedure()
		{
		}

		// Properties
		protected override Script WrappedScript
		{
			// Resolved by name on each read, so the string must match the procedure's name in the
			// dictionary exactly.
			get { return root.Dictionary.Procedures["MBS_Run_Window_Value"]; }
		}
		
		/// <summary>
		/// Needed because a public name beginning with an underscore breaks CLS rules.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsRunWindowValueProcedure _Instance
		{
			get
			{
				// Built on first access; later reads return the same object, so attached handlers
				// remain registered on it.
				if (instance == null)
				{
					instance = new MbsRunWindowValueProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created lazily, so the getter never returns null and hands back the same
				// dictionary each time.
				if (userProperties == null)
				{
					Dictionary<string, string> dictionary = new Dictionary<string, string>();
					userProperties = dictionary;
				}
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				// Never returns null; an unset value reads as an empty string.
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		#region "Methods"

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Only InvokeEventHandler delegates can be added through this class's events, so those
			// handlers pass this cast.
			InvokeEventHandler func = (InvokeEventHandler)handler;
			// Each handler call gets its own InvokeEventArgs, filled from the argument values
			// current at that moment.
			func(this, new InvokeEventArgs(args));
		}
		
		// Callable Wrapper
		public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, FieldReadOnly<string> InFieldName, ref Field<short> OutStatus)
		{// Wrapper | InProdId -> new Argument[]{ tmp_InProdId }, InFormName -> new Argument[]{ tmp_InFormName }, InWindowName -> new Argument[]{ tmp_InWindowName }, InFieldName -> new Argument[]{ tmp_InFieldName }, OutStatus -> new Argument[]{ tmp_OutStatus }
			// Four input slots followed by the status slot at index 4; the order must follow the
			// script's parameters, since the status is read back by index here and in
			// InvokeEventArgs.
			Argument[] args = new Argument[5];
			args[0] = PrimitiveToArgument<short>(InProdId);
			args[1] = PrimitiveToArgument<string>(InFormName);
			args[2] = PrimitiveToArgument<string>(InWindowName);
			args[3] = PrimitiveToArgument<string>(InFieldName);
			args[4] = PrimitiveToArgument<short>(OutStatus);
			WrappedScript.Invoke(args, default(InvokeOptions));
			// The status is copied back from slot 4 only for a field that is not anchored; the
			// cast requires a boxed short in that slot.
			if (!OutStatus.IsAnchored) { OutStatus.Value = (short)args[4].Value; }
		}

		// Overload Wrapper
		public void Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, out short OutStatus)
		{// Wrapper | Overload | InProdId <- new FieldReadOnly<short>( InProdId ), InFormName <- new FieldReadOnly<string>( InFormName ), InWindowName <- new FieldReadOnly<string>( InWindowName ), InFieldName <- new FieldReadOnly<string>( InFieldName ), OutStatus <- new Field<short>( OutStatus )
			FieldReadOnly<short> tmp_InProdId = InProdId;
			FieldReadOnly<string> tmp_InFormName = InFormName;
			FieldReadOnly<string> tmp_InWindowName = InWindowName;
			FieldReadOnly<string> tmp_InFieldName = InFieldName;
			// Starting the status at 0 gives slot 4 a defined value; OutStatus receives the
			// field's value after the call.
			Field<short> tmp_OutStatus = (Field<short>)0;
			Invoke(tmp_InProdId, tmp_InFormName, tmp_InWindowName, tmp_InFieldName, ref tmp_OutStatus);
			OutStatus = tmp_OutStatus;
		}

		/// <summary>
		/// Event arguments for the Invoke wrapped method.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private short _InProdId;
			private string _InFormName;
			private string _InWindowName;
			private string _InFieldName;
			private short _OutStatus;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Convert.ChangeType converts each boxed value; null yields null for the string
				// slots but throws for the short slots.
				_InProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_InFormName = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_InWindowName = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_InFieldName = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_OutStatus = (short)Convert.ChangeType(args[4].Value, typeof(short));
			}

			public virtual short inParam1 { get { return _InProdId; } }
			public virtual string inParam2 { get { return _InFormName; } }
			public virtual string inParam3 { get { return _InWindowName; } }
			public virtual string inParam4 { get { return _InFieldName; } }
			/// <summary>
			/// Setting this writes the base class's argument at index 4 as well as the cached copy,
			/// so a handler's change reaches the caller's result.
			/// </summary>
			public virtual short outParam5 { get { return _OutStatus; } set { _OutStatus = value; _arguments[4].Value = value; } }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#endregion
	}
}
