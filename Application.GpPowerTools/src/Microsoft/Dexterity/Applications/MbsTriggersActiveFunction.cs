/*
 * Wraps the dictionary function MBS_Triggers_Active, whose single optional bool input produces a
 * bool result. Invoke builds a two-slot Argument array, runs the script and copies the bool from
 * the return slot into the returned field unless it is anchored. Before and after handlers on the
 * one shared instance receive an InvokeEventArgs per call. It exposes the input as
 * inOptionalParam1 and a result the handler can change.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace GpPowerToolsDictionary {

		public class MbsTriggersActiveFunction : FunctionBase {

			#region Singleton

			/// <summary>
			/// Created on the first use of _Instance.
			/// </summary>
			private static MbsTriggersActiveFunction instance;
			private MbsTriggersActiveFunction() { }

			#endregion

			#region Event registration

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers added here are attached with AttachType.Before; the remove accessor
				// does not need the type.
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
					// The name lookup happens on every read.
					return (root.Dictionary.Functions["MBS_Triggers_Active"]);

				}
			}

			[CLSCompliant(false)]
			public static MbsTriggersActiveFunction _Instance
			{
				get
				{
					if (null == instance)
					{
						instance = new MbsTriggersActiveFunction();
					}

					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Lazily created, so it is never null.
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
					// Null becomes an empty string.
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
				// The handler type is guaranteed by the event signatures above.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion

			#region Invoke methods

			/// <summary>
			/// With [Optional], callers may leave InVerbose out; the default value of
			/// FieldReadOnly&lt;bool&gt; is then passed on to PrimitiveToArgument.
			/// </summary>
			public bool Invoke([Optional] FieldReadOnly<bool> InVerbose)
			{
				Argument[] args = new Argument[2];
				// Starts false; after the call it holds the script's value unless it is anchored.
				Field<bool> returnValue = false;
				args[Argument._returnValueIndex] = PrimitiveToArgument<bool>(returnValue);
				args[1] = PrimitiveToArgument<bool>(InVerbose);

				WrappedScript.Invoke(args, InvokeOptions.None);

				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool) args[Argument._returnValueIndex].Value;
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
				bool _OutActive;
				public virtual bool result
				{
					get { return _OutActive; }
					set
					{
						_OutActive = value;
						// Assigning result also writes _returnValue, so a before handler setting
						// false makes the return argument false.
						_returnValue.Value = value;
					}
				}
				bool _InVerbose;
				public virtual bool inOptionalParam1
				{
					get { return _InVerbose; }
				}

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutActive = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					// Both values pass through Convert.ChangeType to bool; the input has no
					// setter, so handlers can only read it.
					_InVerbose = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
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
