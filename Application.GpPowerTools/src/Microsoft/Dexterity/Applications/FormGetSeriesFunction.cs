/*
 * Exposes the dictionary function Form_GetSeries to .NET as a single shared wrapper object. Invoke
 * puts the Int16 and string inputs and an Int16 return slot into an Argument array, runs the
 * wrapped script, and copies the result back out. Handlers attached through InvokeBeforeOriginal
 * or InvokeAfterOriginal are reached through FireInvokeEvent. It builds a fresh InvokeEventArgs
 * for each handler call, so a handler can read both inputs and read or replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace GpPowerToolsDictionary {

		public class FormGetSeriesFunction : FunctionBase {

			#region Singleton

			/// <summary>
			/// Created on the first read of _Instance and reused after that; the private
			/// constructor leaves _Instance as the only way to get an object.
			/// </summary>
			private static FormGetSeriesFunction instance;
			private FormGetSeriesFunction() { }

			#endregion

			#region Event registration

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Registered with AttachType.Before, which ties the handler to the point before
				// the original script; both events remove through the same RemoveEventHandler.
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
					// The function is looked up by name on every read, so Invoke fetches it once
					// per call.
					return (root.Dictionary.Functions["Form_GetSeries"]);

				}
			}

			[CLSCompliant(false)]
			public static FormGetSeriesFunction _Instance
			{
				get
				{
					if (null == instance)
					{
						instance = new FormGetSeriesFunction();
					}

					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Created empty on first read, so callers never receive null and may add entries
			/// straight away.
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
					// Reads as an empty string rather than null when nothing has been stored.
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
				// The cast holds because the two events are the only places here that register
				// handlers, and both take InvokeEventHandler.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion

			#region Invoke methods

			public Int16 Invoke(FieldReadOnly<Int16> InDict, FieldReadOnly<string> InResname)
			{
				// One slot for the return value plus one per parameter, kept in parameter order:
				// InDict goes to slot 1 and InResname to slot 2.
				Argument[] args = new Argument[3];
				Field<Int16> returnValue = 0;
				args[Argument._returnValueIndex] = PrimitiveToArgument<Int16>(returnValue);
				args[1] = PrimitiveToArgument<Int16>(InDict);
				args[2] = PrimitiveToArgument<string>(InResname);

				WrappedScript.Invoke(args, InvokeOptions.None);

				// The script's Int16 is copied from the return slot into the field only when the
				// field is not anchored; an anchored field is returned without that copy.
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (Int16) args[Argument._returnValueIndex].Value;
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
				/// Holds the function's Int16 result; the setter also writes the underlying return
				/// argument, so a handler that sets result to 5 leaves 5 in _returnValue as well.
				/// </summary>
				Int16 _OutSeries;
				public virtual Int16 result
				{
					get { return _OutSeries; }
					set
					{
						_OutSeries = value;
						_returnValue.Value = value;
					}
				}
				Int16 _InDict;
				public virtual Int16 inParam1
				{
					get { return _InDict; }
				}
				string _InResname;
				public virtual string inParam2
				{
					get { return _InResname; }
				}

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutSeries = (Int16) Convert.ChangeType(returnValue.Value, typeof(Int16));
					// The first parameter is read from args[0] and the result from the separate
					// returnValue argument; Convert.ChangeType turns each boxed value into the
					// field's type.
					_InDict = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					_InResname = (string) Convert.ChangeType(args[1].Value, typeof(string));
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
