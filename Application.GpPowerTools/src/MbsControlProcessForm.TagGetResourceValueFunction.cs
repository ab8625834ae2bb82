/*
 * Wraps the Tag_Get_Resource_Value function of the MBS_Control_Process form in a single, lazily
 * created object. Callers pass one table to Invoke and get a string back. Invoke puts the result
 * slot at index 0 and the table at index 1, runs the script that WrappedScript resolves, then
 * reads slot 0 back. The two events register before and after handlers with the base class, which
 * FireInvokeEvent later calls as InvokeEventHandler delegates.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsControlProcessForm : FormProxy, IDisposable
	{
	    /// <summary>
		/// Wrapper for script Tag_Get_Resource_Value
		/// </summary>
		public partial class TagGetResourceValueFunction : FunctionBase
		{
			// Singleton instance
			private static TagGetResourceValueFunction instance;

			// Private members
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// OnBefore event, fires before function executes.
			/// </summary>
			public new event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Handlers added here are tagged Before; the remove accessor passes only the
					// delegate, with no attach type.
					base.AddEventHandler(value, Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// OnAfter event, fires after function executes.
			/// </summary>
			public new event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			// Constructor
			private TagGetResourceValueFunction()
			{
			}
			
			protected override Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The script is looked up by form and function name each time this property is
					// read, not cached.
					return root.Dictionary.Forms["MBS_Control_Process"].Functions["Tag_Get_Resource_Value"];
				}
			}

			#region Static Singleton accessor
			[System.CLSCompliant(false)]
			public static TagGetResourceValueFunction _Instance 
			{
				get
				{
					// The first read creates the instance and later reads return that same object,
					// so handlers attached through its events stay with it.
					if (instance == null)
					{
						instance = new TagGetResourceValueFunction();
					}
					return instance;
				}
			}
			#endregion
			
			#region Attachment Information
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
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
						// Documentation yields an empty string rather than null.
						documentation = "";
					}
					return documentation;
				}
			}
			#endregion
			
			protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				// Each handler call gets a fresh InvokeEventArgs built from the current argument
				// array.
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Script invocation
			/// </summary>
			/// <param name="MbsWindowControlTagMem">MbsWindowControlTagMem Table (Type = RecordType)</param>
			/// <returns>OutvarValue Parameter (Type = var var)</returns>
			public string Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem)
			{
				// Build the Argument array
				Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[2];
				// The result slot starts as null and must sit at index 0, ahead of the table, to
				// match the script's parameter order.
				Dexterity.Bridge.Field<string> returnValue = (string)null;
				args[0] = PrimitiveToArgument<string>(returnValue);
				args[1] = Table.ToArgument(MbsWindowControlTagMem);

				// Invoke the scripts
				WrappedScript.Invoke(args);

				// Extract the return value
				if (!returnValue.IsAnchored)
				{
					// Slot 0 is copied into returnValue only when that field is not anchored.
					returnValue.Value = (string)args[0].Value;
				}
				// The Field<string> is returned through its conversion to string.
				return returnValue;
			}
		}
	}
}
