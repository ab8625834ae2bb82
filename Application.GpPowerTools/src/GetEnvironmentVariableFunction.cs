/*
 * Exposes the dictionary function Get_Environment_Variable as one shared object that callers reach
 * through _Instance. Invoke puts an output slot and the read-only variable name into an argument
 * array, runs the wrapped script and returns the string the script leaves in the output slot.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are called by the base
 * class through FireInvokeEvent. FireInvokeEvent wraps the raw arguments in InvokeEventArgs so
 * that each handler sees typed values.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.GpPowerToolsDictionary;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	[CLSCompliant(false)]
	public class GetEnvironmentVariableFunction: FunctionBase
	{
		private static GetEnvironmentVariableFunction instance;
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private GetEnvironmentVariableFunction(): base()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Functions["Get_Environment_Variable"]; }
		}
		
		
		public static GetEnvironmentVariableFunction _Instance
		{
			get
			{
				// The object is created on first access. The constructor is private, so this
				// getter is the only way to obtain an instance.
				if (instance == null)
					instance = new GetEnvironmentVariableFunction();
				return instance;
			}
		}
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				return userProperties;
			}
		}
		private string documentation;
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
			var wrappedHandler = (InvokeEventHandler)handler;
			wrappedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		
		
		
		public string Invoke ( FieldReadOnly<string> InVariable)
		{
			// Slot 0 holds the output and slot 1 the input. This order has to match the parameter
			// order of the wrapped function.
			var ___args = new Microsoft.Dexterity.Bridge.Argument[2];
			var OutValue = (Field<string>)(string)null;
			___args[0] = PrimitiveToArgument(OutValue);
			___args[1] = PrimitiveToArgument(InVariable);
			
			WrappedScript.Invoke(___args, default(InvokeOptions));
			// The script's output is copied from slot 0 into the field only when the field is not
			// anchored. The cast on the return line then yields that string.
			if(!OutValue.IsAnchored)
				OutValue.Value = (String)___args[0].Value;
			
			return (string)OutValue;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private string _OutValue;
			
			private string _InVariable;
			
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				_OutValue = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				// The input is read from args[0], one index lower than its slot in Invoke, because
				// the output reaches this constructor separately as returnValue.
				_InVariable = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
			
			
			public virtual string result
			{
				get { return _OutValue; }
				// The setter writes both the cached copy and the underlying return argument, so
				// the getter and the argument hold the same value.
				set { _OutValue = value; _returnValue.Value = value; }
			}
			
			public virtual string inParam1
			{
				get { return _InVariable; }
					}		}
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
