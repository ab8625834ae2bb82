/*
 * Wraps the dictionary procedure named "Trigger_Handler_Procedure_Function_Parameters", which
 * takes one string used both as input and output. Callers use the single object from _Instance;
 * the plain-string overload wraps its value in a field, calls the field overload, and writes the
 * result back into the same variable. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal
 * receive an InvokeEventArgs built by FireInvokeEvent and can rewrite the string through
 * inoutParam1.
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
	public class TriggerHandlerProcedureFunctionParametersProcedure : ProcedureBase
	{
		// Fields
		private static TriggerHandlerProcedureFunctionParametersProcedure instance;
		/// <summary>
		/// Null until UserProperties first creates it.
		/// </summary>
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		/// <summary>
		/// Fired before the wrapped Dexterity script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Attached with AttachType.Before; both events remove through the same call with no
			// attach type.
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
		private TriggerHandlerProcedureFunctionParametersProcedure()
		{
		}

		// Properties
		protected override Script WrappedScript
		{
			// Looked up by name on each read, so the string must match the procedure's name in the
			// dictionary exactly.
			get { return root.Dictionary.Procedures["Trigger_Handler_Procedure_Function_Parameters"]; }
		}
		
		/// <summary>
		/// Needed because the underscore-prefixed public name is not CLS-compliant.
		/// </summary>
		[CLSCompliant(false)]
		public static TriggerHandlerProcedureFunctionParametersProcedure _Instance
		{
			get
			{
				// Created on first read and reused afterwards, so attached handlers stay with this
				// one object.
				if (instance == null)
				{
					instance = new TriggerHandlerProcedureFunctionParametersProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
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
			// Handlers added through this class's events are InvokeEventHandler, so they pass this
			// cast.
			InvokeEventHandler func = (InvokeEventHandler)handler;
			func(this, new InvokeEventArgs(args));
		}
		
		// Callable Wrapper
		public void Invoke(ref Field<string> InoutParameters)
		{// Wrapper | InoutParameters -> new Argument[]{ tmp_InoutParameters }
			// The single slot carries the string in and, after the script runs, back out.
			Argument[] args = new Argument[1];
			args[0] = PrimitiveToArgument<string>(InoutParameters);
			WrappedScript.Invoke(args, default(InvokeOptions));
			// The result is copied back only for a field that is not anchored; the cast requires a
			// string or null in the slot.
			if (!InoutParameters.IsAnchored) { InoutParameters.Value = (string)args[0].Value; }
		}

		// Overload Wrapper
		public void Invoke(ref string InoutParameters)
		{// Wrapper | Overload | InoutParameters <- new Field<string>( InoutParameters )
			// Unlike the output-only wrappers, the caller's current string is passed in as the
			// starting value, and the variable is overwritten with the result.
			Field<string> tmp_InoutParameters = InoutParameters;
			Invoke(ref tmp_InoutParameters);
			InoutParameters = tmp_InoutParameters;
		}

		/// <summary>
		/// Event arguments for the Invoke wrapped method.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _InoutParameters;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Convert.ChangeType passes a null value through as null for a string.
				_InoutParameters = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}

			/// <summary>
			/// The setter writes the base class's argument at index 0 as well, so a handler's
			/// change reaches the script or the caller.
			/// </summary>
			public virtual string inoutParam1 { get { return _InoutParameters; } set { _InoutParameters = value; _arguments[0].Value = value; } }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#endregion
	}
}
