/*
 * Wraps the dictionary procedure named "MBS_Set_Window_Value_Enabled" so .NET code can call it and
 * hook its calls. Callers use the single object from _Instance and either Invoke overload; the
 * plain-value overload converts its values, including the bool, into fields and forwards to the
 * field overload. That overload fills six arguments in script order, runs the script, and copies
 * the status from the sixth slot back to the caller. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class, and
 * FireInvokeEvent builds an InvokeEventArgs from the argument array for each one.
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
	public class MbsSetWindowValueEnabledProcedure : ProcedureBase
	{
		// Fields
		private static MbsSetWindowValueEnabledProcedure instance;
		/// <summary>
		/// Stays null until UserProperties first creates it.
		/// </summary>
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		/// <summary>
		/// Fired before the wrapped Dexterity script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Registered with AttachType.Before; removal for both events goes through the same
			// call with no attach type.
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
		private MbsSetWindowValueEnabledProcedure()
		{
		}

		// Properties
		protected override Script WrappedScript
		{
			// Fetched by name on every read, so the string must match the procedure's name in the
			// dictionary exactly.
			get { return root.Dictionary.Procedures["MBS_Set_Window_Value_Enabled"]; }
		}
		
		/// <summary>
		/// Needed because the underscore-prefixed public name is not CLS-compliant.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsSetWindowValueEnabledProcedure _Instance
		{
			get
			{
				// Created on first read; every later read returns that same object, so its
				// attached handlers persist.
				if (instance == null)
				{
					instance = new MbsSetWindowValueEnabledProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Lazily created, so the getter never returns null and always returns the same
				// dictionary.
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
				// Reads as an empty string when unset, never as null.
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
			// The events here only accept InvokeEventHandler, so handlers added through them pass
			// this cast.
			InvokeEventHandler func = (InvokeEventHandler)handler;
			// Built anew for each handler call, so the args reflect the argument values at that
			// moment.
			func(this, new InvokeEventArgs(args));
		}
		
		// Callable Wrapper
		public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, FieldReadOnly<string> InFieldName, FieldReadOnly<bool> InEnabled, ref Field<short> OutStatus)
		{// Wrapper | InProdId -> new Argument[]{ tmp_InProdId }, InFormName -> new Argument[]{ tmp_InFormName }, InWindowName -> new Argument[]{ tmp_InWindowName }, InFieldName -> new Argument[]{ tmp_InFieldName }, InEnabled -> new Argument[]{ tmp_InEnabled }, OutStatus -> new Argument[]{ tmp_OutStatus }
			// Six slots: four identifying inputs, the enabled flag at index 4 and the status at
			// index 5; this order must match the script's parameters, since index 5 is read back
			// here and in InvokeEventArgs.
			Argument[] args = new Argument[6];
			args[0] = PrimitiveToArgument<short>(InProdId);
			args[1] = PrimitiveToArgument<string>(InFormName);
			args[2] = PrimitiveToArgument<string>(InWindowName);
			args[3] = PrimitiveToArgument<string>(InFieldName);
			args[4] = PrimitiveToArgument<bool>(InEnabled);
			args[5] = PrimitiveToArgument<short>(OutStatus);
			WrappedScript.Invoke(args, default(InvokeOptions));
			// The status is copied back from slot 5 only for a field that is not anchored; the
			// cast requires a boxed short there.
			if (!OutStatus.IsAnchored) { OutStatus.Value = (short)args[5].Value; }
		}

		// Overload Wrapper
		public void Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, bool InEnabled, out short OutStatus)
		{// Wrapper | Overload | InProdId <- new FieldReadOnly<short>( InProdId ), InFormName <- new FieldReadOnly<string>( InFormName ), InWindowName <- new FieldReadOnly<string>( InWindowName ), InFieldName <- new FieldReadOnly<string>( InFieldName ), InEnabled <- new FieldReadOnly<bool>( InEnabled ), OutStatus <- new Field<short>( OutStatus )
			FieldReadOnly<short> tmp_InProdId = InProdId;
			FieldReadOnly<string> tmp_InFormName = InFormName;
			FieldReadOnly<string> tmp_InWindowName = InWindowName;
			FieldReadOnly<string> tmp_InFieldName = InFieldName;
			// The bool is wrapped explicitly here, while the other inputs rely on implicit
			// conversions.
			FieldReadOnly<bool> tmp_InEnabled = (FieldReadOnly<bool>)InEnabled;
			// Starting the status at 0 gives slot 5 a defined value; OutStatus gets the field's
			// value after the call.
			Field<short> tmp_OutStatus = (Field<short>)0;
			Invoke(tmp_InProdId, tmp_InFormName, tmp_InWindowName, tmp_InFieldName, tmp_InEnabled, ref tmp_OutStatus);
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
			private bool _InEnabled;
			private short _OutStatus;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Convert.ChangeType converts each boxed argument; null gives null for the strings
				// but throws for the short and bool slots.
				_InProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_InFormName = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_InWindowName = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_InFieldName = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_InEnabled = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				_OutStatus = (short)Convert.ChangeType(args[5].Value, typeof(short));
			}

			public virtual short inParam1 { get { return _InProdId; } }
			public virtual string inParam2 { get { return _InFormName; } }
			public virtual string inParam3 { get { return _InWindowName; } }
			public virtual string inParam4 { get { return _InFieldName; } }
			public virtual bool inParam5 { get { return _InEnabled; } }
			/// <summary>
			/// The setter also writes the base class's argument at index 5, so a handler's change
			/// affects the status the caller receives.
			/// </summary>
			public virtual short outParam6 { get { return _OutStatus; } set { _OutStatus = value; _arguments[5].Value = value; } }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#endregion
	}
}
