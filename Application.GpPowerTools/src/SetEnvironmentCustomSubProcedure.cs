/*
 * Provides single-instance access to the dictionary procedure "Set_Environment_Custom_Sub", which
 * takes no parameters. Invoke runs it with an empty argument array. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal run around the original script and receive
 * InvokeEventArgs that carry no values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class SetEnvironmentCustomSubProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// The constructor has nothing to read because the procedure's argument list is empty.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) 
			{
			}


		}

		private static SetEnvironmentCustomSubProcedure instance;

		[CLSCompliant(false)]
		public static SetEnvironmentCustomSubProcedure _Instance
		{
			get
			{
				// The instance is created on demand and cached in the static field, and the
				// private constructor keeps it the only one.
				if (instance == null) instance = new SetEnvironmentCustomSubProcedure();
				return instance;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// The attach type is the only difference between the two events; both remove handlers
			// the same way.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private SetEnvironmentCustomSubProcedure() 
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The name is resolved against the dictionary's procedures on every access.
				return root.Dictionary.Procedures["Set_Environment_Custom_Sub"];
			}
		}
		
		private Dictionary<String, String> userProperties;
		public Dictionary<String, String> UserProperties
		{
			get
			{
				if ((userProperties == null)) 
				{
					Dictionary<String, String> tmp = new Dictionary<String, String>();
					userProperties = tmp;
				}
				return userProperties;
			}
		}
		
		private String documentation;
		public String Documentation
		{
			get
			{
				if ((documentation == null)) 
				{
					// A missing value is turned into an empty string, so callers always get a
					// non-null string.
					String tmp = "";
					documentation = tmp;
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler thisHandler = handler as InvokeEventHandler;
			// The handler must have been registered through one of the events above; any other
			// delegate type makes the as-cast null and the call fail.
			thisHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			// A zero-length array matches the empty parameter list, and the method returns as soon
			// as the script finishes.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args);
		}
	}
}
