/*
 * Exposes a form-level dictionary function to managed code as one shared object, whose events let
 * handlers run before or after the function. Handlers are attached through the base class with a
 * Before or After attach type. The wrapped script is looked up by form and function name.
 * FireInvokeEvent passes both the argument array and the return value on to the handler.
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
			public partial class ContinueProcessingDetailFunction : FunctionBase
			{
				private static ContinueProcessingDetailFunction instance;
				private Dictionary<String, String> userProperties;
				private String documentation;
				/// <summary>
				/// Handlers added here are attached with AttachType.Before; removal hands only the
				/// delegate to the base class, with no attach type.
				/// </summary>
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

				/// <summary>
				/// Private, so _Instance is the only way to obtain an object of this class.
				/// </summary>
				private ContinueProcessingDetailFunction()
				{ }

				/// <summary>
				/// Resolved by name through the root dictionary each time it is read rather than
				/// stored in a field.
				/// </summary>
				protected override Script WrappedScript
				{
					get
					{
						return this.root.Dictionary.Forms["MBS_Activity_Log"].Functions["Continue_Processing_Detail"];
					}
				}

				/// <summary>
				/// Creates the object on the first read and returns that same object on every later
				/// read.
				/// </summary>
				[CLSCompliant(false)]
				public static ContinueProcessingDetailFunction _Instance
				{
					get
					{
						if (object.ReferenceEquals(instance, null))
						{
							instance = new ContinueProcessingDetailFunction();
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
				/// <summary>
				/// Wraps the arguments together with the return value, so the handler sees the
				/// function result as well as its parameters.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler castHandler = (InvokeEventHandler)handler;
					castHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
				}
			}
		}
	}
}
