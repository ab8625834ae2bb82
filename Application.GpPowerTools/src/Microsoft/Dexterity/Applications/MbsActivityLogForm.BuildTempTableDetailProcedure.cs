/*
 * Wraps a dictionary procedure that takes one table buffer, so managed code can run it and
 * handlers can see that table. Invoke turns the table into a bridge argument and runs the wrapped
 * script. When the procedure fires, FireInvokeEvent builds InvokeEventArgs, which give the handler
 * a table wrapper built from the reference in the first argument.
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
			public partial class BuildTempTableDetailProcedure : ProcedureBase
			{
				/// <summary>
				/// Created on first read, so callers always get a dictionary and can add entries
				/// without a null check.
				/// </summary>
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
				/// <summary>
				/// Assigned on first read, so this getter never returns null.
				/// </summary>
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
				/// The handler must be an InvokeEventHandler; any other delegate type makes this
				/// cast throw InvalidCastException.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler castHandler = (InvokeEventHandler)handler;
					castHandler.Invoke(this, new InvokeEventArgs(args));
				}

				public void Invoke(MbsActivityLogTempTable MbsActivityLogTemp)
				{
					Argument[] args = new Argument[1];
					args[0] = Bridge.Table.ToArgument(MbsActivityLogTemp);
					WrappedScript.Invoke(args);
				}

				public class InvokeEventArgs : ProcedureEventArgs
				{
					private MbsActivityLogTempTable _MbsActivityLogTemp;

					internal InvokeEventArgs(Argument[] args) : base(args)
					{
						// The handler reads the table through a wrapper that the table class's
						// shared instance makes with Clone from the reference passed as argument
						// 0.
						this._MbsActivityLogTemp = MbsActivityLogTempTable._Instance.Clone((TableReferenceValue)((object)args[0].Value));
					}
					public virtual MbsActivityLogTempTable inoutParam1
					{
						get
						{
							return this._MbsActivityLogTemp;
						}
					}
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
		}
	}
}
