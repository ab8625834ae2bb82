/*
**  Application.GpPowerTools 12.25.0
**  THIS IS A GENERATED FILE.  Changes to this file may cause incorrect application behavior and will be lost if this file is regenerated.
*/

using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	
	/// <summary>
	/// Wraps the dictionary function "GetWarningNumberString" so .NET code can call it and hook its
	/// execution. Invoke packs an int input and a string result slot into arguments, runs the
	/// wrapped script, and returns the string it produced. Handlers attached through the two events
	/// run before or after the original script. FireInvokeEvent passes each handler an
	/// InvokeEventArgs built from the live arguments, so a handler can replace the returned string.
	/// </summary>
	public class GetWarningNumberStringFunction: FunctionBase {
		
		#region Event declarations
		
		public class InvokeEventArgs: FunctionEventArgs {
			private string _result;
			private int _inParam1;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
			  : base(args, returnValue) {
				// Both values are converted once here, so the getters return this snapshot rather
				// than rereading the arguments.
				_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				_inParam1 = (int)Convert.ChangeType(args[0].Value, typeof(int));
			}
			
			public virtual string result {
				get {
					return _result;
				}
				// Writing through to the return argument, not only the cached field, is what lets
				// a handler's value become the function's actual result.
				set {
					_result = value;
					_returnValue.Value = value;
				}
			}
			
			public virtual int inParam1 {
				get {
					return _inParam1;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		#endregion // Event declarations
		
		private static GetWarningNumberStringFunction instance;
		
		private GetWarningNumberStringFunction()
		  : base() {
		}
		
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["GetWarningNumberString"];
			}
		}
		
		[CLSCompliant(false)]
		public static GetWarningNumberStringFunction _Instance {
			get {
				
				// The private constructor makes this lazily created object the only instance.
				if (instance == null) {
					instance = new GetWarningNumberStringFunction();
				}
				
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		
		
		public string Invoke(FieldReadOnly<int> inParam1) {
			// Slot 0 carries the string result out of the script and slot 1 carries the input in.
			Argument[] args = new Argument[2];
			Field<string> result = (string)null;
			args[0] = PrimitiveToArgument(result);
			args[1] = PrimitiveToArgument(inParam1);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The script's string is copied into result only when that field is not anchored.
			if (!((FieldReadOnly<string>)result).IsAnchored) {
				((FieldReadWrite<string>)result).Value = (string)args[0].Value;
			}
			return (string)(result);
		}
		
	}
	
}
