using System;
using System.CodeDom;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Wraps the Startup_Fixes procedure, which takes one string parameter that may be changed by
	/// the script. Only one instance exists, reached through _Instance.
	/// </summary>
	public class StartupFixesProcedure : ProcedureBase
	{
		private static StartupFixesProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;


		/// <summary>
		/// Adds and Removes and event handler that fires just before the invocation of the script in this wrapper
		/// </summary>


		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers run before the script body and can change the prefix argument before
			// the script reads it.
			add { AddEventHandler(value, AttachType.Before); }
			// Removal passes only the delegate, so the same delegate is matched whether it was
			// added as Before or After.
			remove { RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Adds and Removes and event handler that fires just after the invocation of the second party script in this wrapper
		/// </summary>

		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		// Consumer may not create their own instance
		private StartupFixesProcedure()
		{}

		/// <summary>
		/// Gets the script this wrapper is wrapping.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				BaseNamedCollection<Script> ScriptsCollection = root.Dictionary.Procedures;
				// This name must match the procedure name in the dictionary exactly, or the
				// wrapper resolves to the wrong script.
				return ScriptsCollection["Startup_Fixes"];
			}
		}


		/// <summary>
		/// Gets a singleton instance of the wrapped procedure
		/// </summary>
		[CLSCompliant(false)]
		public static StartupFixesProcedure _Instance
		{
		    get
		    {
		        if (instance == null)
		        {
		            // Created on first use. Every later call returns this same object, so handlers
		            // attached through it stay attached.
		            instance = new StartupFixesProcedure();
		        }
		        return instance;
		    }
		}

		/// <summary>
		/// Contains user properties for the Startup_Fixes script.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
		    get
		    {
		        if (userProperties == null)
		        {
		            Dictionary<string, string> newDictionary = new Dictionary<string, string>();
		            userProperties = newDictionary;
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

		/// <summary>
		/// Fires the event
		/// </summary>
		/// <param name="args">arguments from the invocation</param>
		/// <param name="handler">handler to the eventhandler</param>


		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			// Only InvokeEventHandler delegates reach here through the events above. Any other
			// delegate type makes this cast throw.
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Wrapped script invocation method.
		/// </summary>


		 public void Invoke(ref Field<String> LPrefix)
		 {
			// The array has exactly one slot, and the event args read and write it at index 0, so
			// the parameter order must stay in step with them.
			Argument[] pArguments = new Argument[1];
			pArguments[0] = PrimitiveToArgument(LPrefix);
			WrappedScript.Invoke(pArguments, InvokeOptions.None);
			// The value is copied back only when the field is not anchored. For an anchored field
			// the copy is skipped, so the caller's field is left untouched by this step.
			if (!LPrefix.IsAnchored)
			{
			LPrefix.Value = (System.String)pArguments[0].Value; //InoutParameter or InParameter
			}
			return;
		 }

		/// <summary>
		/// Overload for Invoke in case Field translation fails
		/// </summary>


		 public void Invoke(ref System.String LPrefix)
		 {
			// The string is placed in a temporary field so that the field overload does the work.
			// That field is copied back to the caller's string afterwards, so the script's change
			// still reaches the caller.
			Field<String> pLPrefix = LPrefix;
			Invoke(ref pLPrefix);
			LPrefix = pLPrefix;
			return;
		 }

		/// <summary>
		/// Event arguments for the Startup_Fixes event handler
		/// </summary>
		public class InvokeEventArgs: ProcedureEventArgs
		{
			private System.String _LPrefix;

			internal InvokeEventArgs(Argument[] args) : base(args) 
			{
			
			// Reads the prefix from the first argument, so any handler sees the value as it was
			// passed in.
			_LPrefix = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));

 }
			
			/// <summary>
			/// InoutParameter or InParameter
			/// </summary>
			
			public virtual System.String inoutParam1
			{
				get
				{
					return _LPrefix;
				}
				set
				{
					_LPrefix = value;
					// Also written into the shared argument, so a change made by a handler reaches
					// the script or the caller, and not just this copy.
					_arguments[0].Value = _LPrefix;
				}
			}
}

		/// <summary>
		/// Delegate type that defines the signature of methods that can handle the Startup_Fixes event.
		/// </summary>


		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
	}
}
