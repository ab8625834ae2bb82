/*
 * Wraps the dictionary function RW_GetParamLengthDecimal, which takes two Int16 inputs and returns
 * a string. Invoke lays out a string return slot followed by InType and InLengthDecimal and runs
 * the script. It then copies the string result into the returned field unless that field is
 * anchored. The shared instance carries before and after events; each handler call gets an
 * InvokeEventArgs exposing both inputs read-only and a string result it can replace.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace GpPowerToolsDictionary {

		public class RwGetParamLengthDecimalFunction : FunctionBase {

			#region Singleton

			/// <summary>
			/// Created lazily by _Instance.
			/// </summary>
			private static RwGetParamLengthDecimalFunction instance;
			private RwGetParamLengthDecimalFunction() { }

			#endregion

			#region Event registration

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Registers with AttachType.Before; InvokeAfterOriginal does the same with After.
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
					// Looked up by name each time it is read.
					return (root.Dictionary.Functions["RW_GetParamLengthDecimal"]);

				}
			}

			[CLSCompliant(false)]
			public static RwGetParamLengthDecimalFunction _Instance
			{
				get
				{
					if (null == instance)
					{
						instance = new RwGetParamLengthDecimalFunction();
					}

					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Empty on first read and never null.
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
					// An empty string stands for unset.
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
				// One InvokeEventArgs is built per handler call.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion

			#region Invoke methods

			public string Invoke(FieldReadOnly<Int16> InType, FieldReadOnly<Int16> InLengthDecimal)
			{
				Argument[] args = new Argument[3];
				// The cast types null as string so the implicit conversion to Field<string> is
				// used.
				Field<string> returnValue = (string) null;
				args[Argument._returnValueIndex] = PrimitiveToArgument<string>(returnValue);
				// InType goes in slot 1 and InLengthDecimal in slot 2, the same order in which the
				// event arguments read them.
				args[1] = PrimitiveToArgument<Int16>(InType);
				args[2] = PrimitiveToArgument<Int16>(InLengthDecimal);

				WrappedScript.Invoke(args, InvokeOptions.None);

				// An anchored field keeps its value; otherwise it takes the string from the return
				// slot.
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
				/// Setting it also writes _returnValue, so a handler's string replaces the return
				/// argument's value.
				/// </summary>
				string _OutString;
				public virtual string result
				{
					get { return _OutString; }
					set
					{
						_OutString = value;
						_returnValue.Value = value;
					}
				}
				Int16 _InType;
				public virtual Int16 inParam1
				{
					get { return _InType; }
				}
				Int16 _InLengthDecimal;
				public virtual Int16 inParam2
				{
					get { return _InLengthDecimal; }
				}

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// For a null return value, ChangeType to string yields null, so the result can
					// arrive as null; the two Int16 inputs must be non-null or ChangeType throws.
					_OutString = (string) Convert.ChangeType(returnValue.Value, typeof(string));
					_InType = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					_InLengthDecimal = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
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
