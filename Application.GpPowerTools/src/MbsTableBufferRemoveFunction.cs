/*
 * Wraps the dictionary function MBS_Table_Buffer_Remove for calls and hooks from .NET, taking a
 * product id, a form name, a table name and a results string. Invoke builds a five-slot array with
 * the return value first, the three inputs next and the results field last, then runs the script.
 * After the call it copies the results text into the field unless that field is anchored, and
 * returns the status from slot 0. Before and After handlers get these values through
 * InvokeEventArgs and may replace the status and the results text. A single instance, created on
 * first use of _Instance, carries the handlers.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsTableBufferRemoveFunction : FunctionBase
	{
		private static MbsTableBufferRemoveFunction instance;
		public class InvokeEventArgs : FunctionEventArgs
		{
			private short _OutStatus;
			private short _InProdId;
			private String _InFormName;
			private String _InTableName;
			private String _OutResults;
			
			/// <summary>
			/// The args here exclude the return slot: product id at 0, form name at 1, table name
			/// at 2 and results at 3, while the status is taken from returnValue.
			/// </summary>
			internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base (args, returnValue)
			{
				this._OutStatus = (System.Int16)System.Convert.ChangeType(returnValue.Value, typeof(System.Int16));
				this._InProdId = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
				this._InFormName = (String)System.Convert.ChangeType(args[1].Value, typeof(String));
				this._InTableName = (String)System.Convert.ChangeType(args[2].Value, typeof(String));
				this._OutResults = (String)System.Convert.ChangeType(args[3].Value, typeof(String));
			}
			public virtual short result
			{
				get
				{
					return _OutStatus;
				}
				// Also sets the return argument, so a handler's status is what the function
				// returns.
				set
				{
					_OutStatus = value;
					_returnValue.Value = value;

				}				
			}
public virtual short inParam1
{
get { return _InProdId; }
}
public virtual String inParam2
{
get { return _InFormName; }
}
public virtual String inParam3
{
get { return _InTableName; }
}
public virtual String inoutParam4
{
get { return _OutResults; }
// Also sets argument 3, so the replaced text is what the script's argument holds afterwards.
set
{
_OutResults = value;
_arguments[3].Value = value;
}
}
		}
		
		public event MbsTableBufferRemoveFunction.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				// Takes no attach type, so it removes a handler added through either event.
				RemoveEventHandler(value);
			}
		}
		
		public event MbsTableBufferRemoveFunction.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		private MbsTableBufferRemoveFunction ()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Resolved by name on each read of this property; nothing is cached.
				return (Microsoft.Dexterity.Bridge.Script)root.Dictionary.Functions ["MBS_Table_Buffer_Remove"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MbsTableBufferRemoveFunction _Instance
		{
			get
			{
				// The first read creates the instance; later reads reuse it, so handlers hooked on
				// it apply to every caller.
				if ((instance == null))
				{
					instance = new MbsTableBufferRemoveFunction();
				}
				
				return instance;
			}
		}
		private System.Collections.Generic.Dictionary<String, String> userProperties;
		
		public System.Collections.Generic.Dictionary<String, String> UserProperties
		{
			get
			{
				// Starts empty and is created only when first read; the class itself keeps nothing
				// in it.
				if ((userProperties == null))
				{
					System.Collections.Generic.Dictionary<String, String> initDictionary = new System.Collections.Generic.Dictionary<String, String>();
					userProperties = initDictionary;
				}
				
				return userProperties;
			}
		}
		private string documentation;
		
		public string Documentation
		{
			get
			{
				if ((documentation == null))
				{
					// Substitutes a value for null on read, so this property never returns null.
					documentation = "";
				}
				
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent (Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			// Called with each handler; a new InvokeEventArgs is built every time from the current
			// argument values.
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h.Invoke(this, new InvokeEventArgs(args, returnValue));
		}
		
		public short Invoke (Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTableName, ref Microsoft.Dexterity.Bridge.Field<string> OutResults)
		{
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument [5];
			{
				// Slot 0 holds the return value: zero going in, and the status the script set
				// coming out.
				Field<short> tempField = (Field<short>)0;
				arguments[0] = PrimitiveToArgument(tempField);
			}
			arguments[1] = PrimitiveToArgument(InProdId);
			arguments[2] = PrimitiveToArgument(InFormName);
			arguments[3] = PrimitiveToArgument(InTableName);
			arguments[4] = PrimitiveToArgument(OutResults);
			
			WrappedScript.Invoke(arguments, 0);
			
			// When the field is anchored nothing is copied; otherwise it takes the text left in
			// slot 4.
			if ((OutResults.IsAnchored == false))
			{
				OutResults.Value = ((System.String)(arguments[4].Value));
			}

			return (short)arguments[0].Value;
		}

		public short Invoke (short InProdId, String InFormName, String InTableName, ref String OutResults)
		{
			// Wraps the plain arguments in bridge fields for the field overload, then writes the
			// returned field's text back to the caller's string.
			FieldReadOnly<short> tempInProdId = InProdId;
			FieldReadOnly<String> tempInFormName = InFormName;
			FieldReadOnly<String> tempInTableName = InTableName;
			Field<String> tempOutResults = OutResults;
			short result = Invoke(tempInProdId, tempInFormName, tempInTableName, ref tempOutResults);
			OutResults = tempOutResults;
			return result;
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
