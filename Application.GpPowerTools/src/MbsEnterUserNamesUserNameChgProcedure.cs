using System;
using System.CodeDom;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Wraps the MBS_Enter_User_Names_User_Name_CHG procedure so that .NET code can call it or run
	/// handlers before and after it. Only one instance exists, reached through _Instance.
	/// </summary>
	public class MbsEnterUserNamesUserNameChgProcedure : ProcedureBase
	{
		private static MbsEnterUserNamesUserNameChgProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;


		/// <summary>
		/// Adds and Removes and event handler that fires just before the invocation of the script in this wrapper
		/// </summary>


		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Pre handlers run before the script body, so they see the call before the script does
			// anything.
			add { AddEventHandler(value, AttachType.Before); }
			// Removal passes only the delegate and no attach type, so the same delegate is matched
			// whether it was added as Before or After.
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
		private MbsEnterUserNamesUserNameChgProcedure()
		{}

		/// <summary>
		/// Gets the script this wrapper is wrapping.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				// The script is looked up by name on every access and is not cached.
				BaseNamedCollection<Script> ScriptsCollection = root.Dictionary.Procedures;
				// This name must match the procedure name in the dictionary exactly, or the
				// wrapper resolves to the wrong script.
				return ScriptsCollection["MBS_Enter_User_Names_User_Name_CHG"];
			}
		}


		/// <summary>
		/// Gets a singleton instance of the wrapped procedure
		/// </summary>
		[CLSCompliant(false)]
		public static MbsEnterUserNamesUserNameChgProcedure _Instance
		{
		    get
		    {
		        // Created on first use. Every later call returns this same object, so handlers
		        // attached through it stay attached.
		        if (instance == null)
		        {
		            instance = new MbsEnterUserNamesUserNameChgProcedure();
		        }
		        return instance;
		    }
		}

		/// <summary>
		/// Contains user properties for the MBS_Enter_User_Names_User_Name_CHG script.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
		    get
		    {
		        // Created on first read, so callers never get null and always share one
		        // dictionary.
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
		        // Never returns null. Empty until something assigns the field.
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
			// The handler must be an InvokeEventHandler, because only those are accepted by the
			// events above. Any other delegate type makes this cast throw.
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Wrapped script invocation method.
		/// </summary>


		 public void Invoke()
		 {
			// The script takes no parameters, so an empty argument array is passed.
			Argument[] pArguments = new Argument[0];
			WrappedScript.Invoke(pArguments, InvokeOptions.None);
			return;
		 }

		/// <summary>
		/// Event arguments for the MBS_Enter_User_Names_User_Name_CHG event handler
		/// </summary>
		public class InvokeEventArgs: ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args) {}
			}

		/// <summary>
		/// Delegate type that defines the signature of methods that can handle the MBS_Enter_User_Names_User_Name_CHG event.
		/// </summary>


		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
	}

}
