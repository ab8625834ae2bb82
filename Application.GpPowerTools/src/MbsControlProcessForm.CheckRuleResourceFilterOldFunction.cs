using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsControlProcessForm : FormProxy, IDisposable
	{
	    /// <summary>
		/// Wrapper for script Check_Rule_Resource_Filter_Old
		/// </summary>
		public class CheckRuleResourceFilterOldFunction : FunctionBase
		{
			// Singleton instance
			private static CheckRuleResourceFilterOldFunction instance;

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
			private CheckRuleResourceFilterOldFunction()
			{
			}
			
			protected override Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// This script is found by name the same way as the others; a missing name
					// fails only when the script is called.
					return root.Dictionary.Forms["MBS_Control_Process"].Functions["Check_Rule_Resource_Filter_Old"];
				}
			}

			#region Static Singleton accessor
			[System.CLSCompliant(false)]
			public static CheckRuleResourceFilterOldFunction _Instance 
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckRuleResourceFilterOldFunction();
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
			/// <param name="InControlId">InControlId Parameter (Type = var string)</param>
			/// <param name="InLineItemSequence">InLineItemSequence Parameter (Type = var int)</param>
			/// <param name="InDictId">InDictId Parameter (Type = var short)</param>
			/// <param name="InForm">InForm Parameter (Type = var string)</param>
			/// <param name="InWindow">InWindow Parameter (Type = var string)</param>
			/// <param name="InWindowPos">InWindowPos Parameter (Type = var int)</param>
			/// <param name="InField">InField Parameter (Type = var string)</param>
			/// <param name="InFieldPos">InFieldPos Parameter (Type = var int)</param>
			/// <param name="InModified">InModified Parameter (Type = var bool)</param>
			/// <returns>OutInclude Parameter (Type = var bool)</returns>
			public bool Invoke(Dexterity.Bridge.FieldReadOnly<string> InControlId, Dexterity.Bridge.FieldReadOnly<int> InLineItemSequence, Dexterity.Bridge.FieldReadOnly<short> InDictId, Dexterity.Bridge.FieldReadOnly<string> InForm, Dexterity.Bridge.FieldReadOnly<string> InWindow, Dexterity.Bridge.FieldReadOnly<int> InWindowPos, Dexterity.Bridge.FieldReadOnly<string> InField, Dexterity.Bridge.FieldReadOnly<int> InFieldPos, Dexterity.Bridge.FieldReadOnly<bool> InModified)
			{
				// Build the Argument array
				Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[10];
				Dexterity.Bridge.Field<bool> returnValue = false;
				// The return value goes in slot 0 and the nine read-only inputs follow in
				// parameter order.
				args[0] = PrimitiveToArgument<bool>(returnValue);
				args[1] = PrimitiveToArgument<string>(InControlId);
				args[2] = PrimitiveToArgument<int>(InLineItemSequence);
				args[3] = PrimitiveToArgument<short>(InDictId);
				args[4] = PrimitiveToArgument<string>(InForm);
				args[5] = PrimitiveToArgument<string>(InWindow);
				args[6] = PrimitiveToArgument<int>(InWindowPos);
				args[7] = PrimitiveToArgument<string>(InField);
				args[8] = PrimitiveToArgument<int>(InFieldPos);
				args[9] = PrimitiveToArgument<bool>(InModified);

				// Invoke the scripts
				WrappedScript.Invoke(args);

				// Extract the return value
				if (!returnValue.IsAnchored)
				{
					// None of the inputs is by reference, so only the return value is read back.
					returnValue.Value = (bool)args[0].Value;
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
				private bool _OutInclude;
				private string _InControlId;
				private int _InLineItemSequence;
				private short _InDictId;
				private string _InForm;
				private string _InWindow;
				private int _InWindowPos;
				private string _InField;
				private int _InFieldPos;
				private bool _InModified;
				
				// Constructor
				internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue)
				:
				base(args, returnValue)
				{
					// Map parameters to values each argument 
					_OutInclude = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// In event args every input index is one lower than in Invoke, for example
					// InControlId is 1 in Invoke and 0 here.
					_InControlId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InLineItemSequence = (int)Convert.ChangeType(args[1].Value, typeof(int));
					_InDictId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_InForm = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_InWindow = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_InWindowPos = (int)Convert.ChangeType(args[5].Value, typeof(int));
					_InField = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_InFieldPos = (int)Convert.ChangeType(args[7].Value, typeof(int));
					_InModified = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
				}
				
				// Argument accessors
				/// <summary>
				/// Script's result.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutInclude;
					}
					set
					{
						_OutInclude = value;
						// Only the result can be changed here; every parameter is exposed with a
						// getter only.
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Script parameter InControlId
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _InControlId;
					}
				}

				/// <summary>
				/// Script parameter InLineItemSequence
				/// </summary>
				public virtual int inParam2
				{
					get
					{
						return _InLineItemSequence;
					}
				}

				/// <summary>
				/// Script parameter InDictId
				/// </summary>
				public virtual short inParam3
				{
					get
					{
						return _InDictId;
					}
				}

				/// <summary>
				/// Script parameter InForm
				/// </summary>
				public virtual string inParam4
				{
					get
					{
						return _InForm;
					}
				}

				/// <summary>
				/// Script parameter InWindow
				/// </summary>
				public virtual string inParam5
				{
					get
					{
						return _InWindow;
					}
				}

				/// <summary>
				/// Script parameter InWindowPos
				/// </summary>
				public virtual int inParam6
				{
					get
					{
						return _InWindowPos;
					}
				}

				/// <summary>
				/// Script parameter InField
				/// </summary>
				public virtual string inParam7
				{
					get
					{
						return _InField;
					}
				}

				/// <summary>
				/// Script parameter InFieldPos
				/// </summary>
				public virtual int inParam8
				{
					get
					{
						return _InFieldPos;
					}
				}

				/// <summary>
				/// Script parameter InModified
				/// </summary>
				public virtual bool inParam9
				{
					get
					{
						return _InModified;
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
