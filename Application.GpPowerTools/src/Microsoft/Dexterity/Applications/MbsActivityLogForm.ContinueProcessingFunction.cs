/*
 * Lets managed code call a form-level dictionary function that returns a boolean and fills two
 * boolean out values, and attach handlers that run before or after it. Invoke packs a result slot
 * and both out values into a three-slot argument array, runs the wrapped script, then copies the
 * script's values back into the caller's fields. The plain out overload starts both values at
 * false and hands off to the Field overload. InvokeEventArgs read the return value and two
 * arguments, and their setters write changes back into the base class's argument objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
	namespace GpPowerToolsDictionary
	{
		public partial class MbsActivityLogForm : FormProxy
		{
			public partial class ContinueProcessingFunction : FunctionBase
			{
				private static ContinueProcessingFunction instance;
				private Dictionary<String, String> userProperties;
				private String documentation;
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
					}
					remove
					{
						base.RemoveEventHandler(value);
					}
				}
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
					}
					remove
					{
						base.RemoveEventHandler(value);
					}
				}

				private ContinueProcessingFunction()
				{ }

				/// <summary>
				/// Looked up by form and function name on every read.
				/// </summary>
				protected override Script WrappedScript
				{
					get
					{
						return this.root.Dictionary.Forms["MBS_Activity_Log"].Functions["Continue_Processing"];
					}
				}

				/// <summary>
				/// Created on first read; later reads return the same object, so handlers stay
				/// attached across calls.
				/// </summary>
				[CLSCompliant(false)]
				public static ContinueProcessingFunction _Instance
				{
					get
					{
						if (object.ReferenceEquals(instance, null))
						{
							instance = new ContinueProcessingFunction();
						}
						return instance;
					}
				}
				public Dictionary<String, String> UserProperties
				{
					get
					{
						if (this.userProperties == null)
						{
							Dictionary<String, String> tempAssignmentVariable = new Dictionary<String, String>();
							this.userProperties = tempAssignmentVariable;
						}
						return this.userProperties;
					}
				}
				public String Documentation
				{
					get
					{
						if (this.documentation == null)
						{
							this.documentation = @"";
						}
						return this.documentation;
					}
				}
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler castHandler = (InvokeEventHandler)handler;
					castHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// Slot 0 carries the function result and starts false, while slots 1 and 2 carry
				/// the foreground and background values passed in. After the script runs, each
				/// field that is not anchored takes the value left in its slot; with an anchored
				/// OutForeground the caller's field keeps the value it had before the call.
				/// </summary>
				public Boolean Invoke(ref Field<Boolean> OutForeground, ref Field<Boolean> OutBackground)
				{
					Argument[] args = new Argument[3];
					Field<Boolean> OutContinue = false;
					args[0] = PrimitiveToArgument(OutContinue);
					args[1] = PrimitiveToArgument(OutForeground);
					args[2] = PrimitiveToArgument(OutBackground);
					WrappedScript.Invoke(args);
					if (!OutBackground.IsAnchored)
					{
						OutBackground.Value = (Boolean)args[2].Value;
					}
					if (!OutForeground.IsAnchored)
					{
						OutForeground.Value = (Boolean)args[1].Value;
					}
					if (!OutContinue.IsAnchored)
					{
						OutContinue.Value = (Boolean)args[0].Value;
					}
					// The result field is converted to Boolean on return.
					return OutContinue;
				}

				/// <summary>
				/// Wraps each out value in a new field starting at false, calls the Field overload,
				/// then copies the fields' final values into the out parameters.
				/// </summary>
				public Boolean Invoke(out Boolean OutForeground, out Boolean OutBackground)
				{
					Field<Boolean> tempOutForeground = false;
					Field<Boolean> tempOutBackground = false;
					Boolean retValResult = this.Invoke(ref tempOutForeground, ref tempOutBackground);
					OutForeground = tempOutForeground;
					OutBackground = tempOutBackground;
					return retValResult;
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public class InvokeEventArgs : FunctionEventArgs
				{
					private Boolean _OutContinue;
					private Boolean _OutForeground;
					private Boolean _OutBackground;

					/// <summary>
					/// The result comes from returnValue, and the foreground and background values
					/// come from args[0] and args[1]. Convert.ChangeType throws if a value cannot
					/// be turned into a Boolean.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
					{
						this._OutContinue = (Boolean)System.Convert.ChangeType(returnValue.Value, typeof(Boolean));
						this._OutForeground = (Boolean)System.Convert.ChangeType(args[0].Value, typeof(Boolean));
						this._OutBackground = (Boolean)System.Convert.ChangeType(args[1].Value, typeof(Boolean));
					}
					public virtual Boolean result
					{
						get
						{
							return this._OutContinue;
						}
						// Updates the cached value and the base class's return argument together,
						// so reads of result and of that argument agree.
						set
						{
							this._OutContinue = value;
							this._returnValue.Value = value;
						}
					}
					public virtual Boolean outParam1
					{
						get
						{
							return this._OutForeground;
						}
						// Writes through to argument slot 0 in the same way as result; outParam2
						// below does the same for slot 1.
						set
						{
							this._OutForeground = value;
							this._arguments[0].Value = value;
						}
					}
					public virtual Boolean outParam2
					{
						get
						{
							return this._OutBackground;
						}
						set
						{
							this._OutBackground = value;
							this._arguments[1].Value = value;
						}
					}
				}
			}
		}
	}
}
