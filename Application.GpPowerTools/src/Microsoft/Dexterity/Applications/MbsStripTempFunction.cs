/*
 * Wraps the dictionary function MBS_Strip_TEMP, which takes one string and returns a string.
 * Invoke places a string return slot and InName in a two-slot Argument array, runs the script and
 * copies the string result back into the returned field. A single lazily created instance carries
 * the before and after events. Each handler call receives an InvokeEventArgs with the input and a
 * result it can overwrite.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace GpPowerToolsDictionary {

		public class MbsStripTempFunction : FunctionBase {

			#region Singleton

			/// <summary>
			/// Set on the first read of _Instance; the private constructor stops other instances
			/// from being made.
			/// </summary>
			private static MbsStripTempFunction instance;
			private MbsStripTempFunction() { }

			#endregion

			#region Event registration

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// The attach type passed here is all that separates the two events.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion

			#region Shared properties

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
			{
				get
				{
					// Looked up by name every time it is read.
					return (root.Dictionary.Functions["MBS_Strip_TEMP"]);

				}
			}

			[CLSCompliant(false)]
			public static MbsStripTempFunction _Instance
			{
				get
				{
					if (null == instance)
					{
						instance = new MbsStripTempFunction();
					}

					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Never null; created empty the first time it is read.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (null == userProperties)
					{
						userProperties = new Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					// An unset value reads as an empty string.
					if (null == documentation)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			#endregion

			#region Event delegation handling

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// A new InvokeEventArgs is built for each handler call.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion

			#region Invoke methods

			public string Invoke(FieldReadOnly<string> InName)
			{
				Argument[] args = new Argument[2];
				// The cast types the null literal as string, so the implicit string conversion
				// builds the field.
				Field<string> returnValue = (string) null;
				args[Argument._returnValueIndex] = PrimitiveToArgument<string>(returnValue);
				args[1] = PrimitiveToArgument<string>(InName);

				WrappedScript.Invoke(args, InvokeOptions.None);

				// Unless the field is anchored, the string written into the return slot becomes
				// its value.
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (string) args[Argument._returnValueIndex].Value;
				}
				return returnValue;
			}

			#endregion

			#region Nested Classes

			/// <summary>
			/// Invoke Event Arguments
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// When set, the value is written through to _returnValue, so a handler's string
				/// becomes the return argument's value.
				/// </summary>
				string _OutName;
				public virtual string result
				{
					get { return _OutName; }
					set
					{
						_OutName = value;
						_returnValue.Value = value;
					}
				}
				string _InName;
				public virtual string inParam1
				{
					get { return _InName; }
				}

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType returns null for a null value when the target is string,
					// so a null result or input arrives here as null rather than failing.
					_OutName = (string) Convert.ChangeType(returnValue.Value, typeof(string));
					_InName = (string) Convert.ChangeType(args[0].Value, typeof(string));
				}
			}
			/// <summary>
			/// Delegate for Invoke Event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion

		}
	}
}
