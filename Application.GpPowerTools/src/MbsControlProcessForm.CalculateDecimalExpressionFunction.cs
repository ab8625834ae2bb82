using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsControlProcessForm : FormProxy, IDisposable
	{
	    /// <summary>
		/// Wrapper for script Calculate_Decimal_Expression
		/// </summary>
		public class CalculateDecimalExpressionFunction : FunctionBase
		{
			// Singleton instance
			private static CalculateDecimalExpressionFunction instance;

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
			private CalculateDecimalExpressionFunction()
			{
			}
			
			protected override Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The script is resolved through the root dictionary each time it is needed,
					// not cached.
					return root.Dictionary.Forms["MBS_Control_Process"].Functions["Calculate_Decimal_Expression"];
				}
			}

			#region Static Singleton accessor
			[System.CLSCompliant(false)]
			public static CalculateDecimalExpressionFunction _Instance 
			{
				get
				{
					if (instance == null)
					{
						instance = new CalculateDecimalExpressionFunction();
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
						documentation = "";
					}
					return documentation;
				}
			}
			#endregion
			
			protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Script invocation
			/// </summary>
			/// <param name="MbsWindowControlTagMem">MbsWindowControlTagMem Table (Type = RecordType)</param>
			/// <param name="MbsWindowControlFunc">MbsWindowControlFunc Table (Type = RecordType)</param>
			/// <param name="InWindow">InWindow Parameter (Type = var string)</param>
			/// <param name="InExpression">InExpression Parameter (Type = var string)</param>
			/// <returns>OutDecimals Parameter (Type = var short)</returns>
			public short Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlFuncTable MbsWindowControlFunc, Dexterity.Bridge.FieldReadOnly<string> InWindow, Dexterity.Bridge.FieldReadOnly<string> InExpression)
			{
				// Build the Argument array
				Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[5];
				Dexterity.Bridge.Field<short> returnValue = (short)0;
				// The decimal count comes back in slot 0 and starts out as zero before the call.
				args[0] = PrimitiveToArgument<short>(returnValue);
				args[1] = Table.ToArgument(MbsWindowControlTagMem);
				args[2] = Table.ToArgument(MbsWindowControlFunc);
				args[3] = PrimitiveToArgument<string>(InWindow);
				// The window and expression strings are input only and are never read back after
				// the call.
				args[4] = PrimitiveToArgument<string>(InExpression);

				// Invoke the scripts
				WrappedScript.Invoke(args);

				// Extract the return value
				if (!returnValue.IsAnchored)
				{
					// The cast expects a boxed short in slot 0, matching the declared type of
					// OutDecimals.
					returnValue.Value = (short)args[0].Value;
				}
				return returnValue;
			}
			
			/// <summary>
			/// Before or after invocation event
			/// </summary>
			/// <param name="sender">Invocation sender.</param>
			/// <param name="e">Event Arguments</param>
			public class InvokeEventArgs : FunctionEventArgs
			{
				// Argument wrappers for extra members on derived classes
				private short _OutDecimals;
				private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
				private MbsWindowControlFuncTable _MbsWindowControlFunc;
				private string _InWindow;
				private string _InExpression;
				
				// Constructor
				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue)
				:
				base(args, returnValue)
				{
					// Map parameters to values each argument 
					_OutDecimals = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					// The two tables are at indexes 0 and 1 here, against 1 and 2 in Invoke,
					// because the return slot is not part of this array.
					_MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone((Dexterity.Bridge.TableReferenceValue)args[0].Value);
					_MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((Dexterity.Bridge.TableReferenceValue)args[1].Value);
					_InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InExpression = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}
				
				// Argument accessors
				/// <summary>
				/// Script's result.
				/// </summary>
				public virtual short result
				{
					get
					{
						return _OutDecimals;
					}
					set
					{
						_OutDecimals = value;
						// Changing the result in a before-handler sets the value the caller gets
						// back.
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Script parameter MbsWindowControlTagMem
				/// </summary>
				public virtual MbsWindowControlTagMemTable inoutParam1
				{
					get
					{
						return _MbsWindowControlTagMem;
					}
				}

				/// <summary>
				/// Script parameter MbsWindowControlFunc
				/// </summary>
				public virtual MbsWindowControlFuncTable inoutParam2
				{
					get
					{
						return _MbsWindowControlFunc;
					}
				}

				/// <summary>
				/// Script parameter InWindow
				/// </summary>
				public virtual string inParam3
				{
					get
					{
						return _InWindow;
					}
				}

				/// <summary>
				/// Script parameter InExpression
				/// </summary>
				public virtual string inParam4
				{
					get
					{
						return _InExpression;
					}
				}
			}
			
			/// <summary>
			/// Function invocation event handler
			/// </summary>
			/// <param name="sender">Event source.</param>
			/// <param name="e">Event arguments</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
