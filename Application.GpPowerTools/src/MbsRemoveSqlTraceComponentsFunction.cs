/*
 * Exposes the dictionary function MBS_Remove_SQL_Trace_Components as one shared object reached
 * through _Instance. The function takes no inputs, so Invoke passes a single output slot to the
 * wrapped script and returns the boolean the script leaves there. Handlers can attach before or
 * after the script runs. For each handler, FireInvokeEvent builds an InvokeEventArgs that carries
 * only the result.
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
	public class MbsRemoveSqlTraceComponentsFunction: FunctionBase
	{
		private static MbsRemoveSqlTraceComponentsFunction instance;
		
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
		
		private MbsRemoveSqlTraceComponentsFunction(): base()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Functions["MBS_Remove_SQL_Trace_Components"]; }
		}
		
		
		public static MbsRemoveSqlTraceComponentsFunction _Instance
		{
			get
			{
				// The instance is created on first access and returned on every later call. The
				// constructor is private, so no other instance can be made.
				if (instance == null)
					instance = new MbsRemoveSqlTraceComponentsFunction();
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
		
		
		
		
		public bool Invoke ()
		{
			// A single slot is enough because the function has no inputs. That slot carries the
			// removed flag back from the script.
			var ___args = new Microsoft.Dexterity.Bridge.Argument[1];
			var OutRemoved = (Field<bool>)false;
			___args[0] = PrimitiveToArgument(OutRemoved);
			
			WrappedScript.Invoke(___args, default(InvokeOptions));
			// The flag is copied from slot 0 only when the field is not anchored. Otherwise the
			// value false set at creation remains.
			if(!OutRemoved.IsAnchored)
				OutRemoved.Value = (Boolean)___args[0].Value;
			
			return (bool)OutRemoved;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutRemoved;
			
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				// Only returnValue is read here, because this function has no input arguments to
				// expose to handlers.
				_OutRemoved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
			}
			
			
			public virtual bool result
			{
				get { return _OutRemoved; }
				// Assigning result updates both the cached flag and the return argument.
				set { _OutRemoved = value; _returnValue.Value = value; }
			}
		}
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
