/*
 * Wraps the Check_Report_Dictionary_Children function script of the MBS_Resource_Explorer form so
 * .NET code can call it and attach handlers around it. One lazily created instance is reached
 * through _Instance. Its Invoke packs a return slot and three parameters into an Argument array,
 * runs the script found by WrappedScript, and reads the Boolean result back from slot 0.
 */
using System;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsResourceExplorerForm : FormProxy, IDisposable
	{
		#region CheckReportDictionaryChildrenFunction
		/// <summary>
		/// Represents the Dexterity CheckReportDictionaryChildren function from the MBS_Resource_Explorer form.
		/// </summary>
		public partial class CheckReportDictionaryChildrenFunction : FunctionBase
		{
			#region State
			/// <summary>
			/// Shared instance handed out by _Instance; it stays null until the first read.
			/// </summary>
			private static CheckReportDictionaryChildrenFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;
			#endregion // State

			#region Script
			protected override Script WrappedScript
			{
				// Looked up by form name and function name on every read; the as cast gives null
				// if the entry is not a Script.
				get { return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Check_Report_Dictionary_Children"] as Script; }
			}
			#endregion // Script

			#region Instance Hookup
			/// <summary>
			/// Private, so the only way to get an instance is through _Instance.
			/// </summary>
			private CheckReportDictionaryChildrenFunction() { }

			[CLSCompliant(false)]
			public static CheckReportDictionaryChildrenFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckReportDictionaryChildrenFunction();
					}
					return instance;
				}
			}

			#endregion // Instance Hookup

			#region Generated Properties
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Created empty on the first read, so callers never see null, and later reads
					// return the same dictionary.
					if (userProperties == null)
					{
						Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
						userProperties = tmpUserProperties;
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
						// Set once to an empty string, so this property never returns null.
						documentation = "";
					}
					return documentation;
				}
			}
			#endregion // Generated Properties				

			#region Events Hookup

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// The handler is attached with AttachType.Before; InvokeAfterOriginal differs only
				// by using AttachType.After.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The base class stores handlers as Delegate; this cast relies on only
				// InvokeEventHandler values being added through the two events above.
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion // Events Hookup

			#region Dexterity Invoke
			public
			Boolean Invoke(MbsResourceExplorerTempTable MbsResourceExplorerTemp, FieldReadOnly<Int16> InDictId, FieldReadOnly<Boolean> InShowRuntime)
			{
				// Slot 0 holds the return value, and slots 1 to 3 hold the parameters in their
				// declared order, matching the script's signature.
				var args = new Argument[4];
				Field<Boolean> returnValue = default(Boolean);
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = Table.ToArgument(MbsResourceExplorerTemp);
				args[2] = PrimitiveToArgument(InDictId);
				args[3] = PrimitiveToArgument(InShowRuntime);

				WrappedScript.Invoke(args, InvokeOptions.None);

				// An anchored field is left alone; otherwise the script's result in slot 0 is
				// copied in, so a script returning true makes this method return true.
				if (!returnValue.IsAnchored) returnValue.Value = (Boolean)args[0].Value;
				return returnValue;
			}
			#endregion // Dexterity Invoke
		}
		#endregion // CheckReportDictionaryChildrenFunction

	}
}
