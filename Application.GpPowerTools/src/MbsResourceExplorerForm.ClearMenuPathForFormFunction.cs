/*
 * Wraps the Clear_Menu_Path_For_Form function script of MBS_Resource_Explorer, which takes one
 * MbsResourceExplorerMenuTemp table and returns a Boolean. Callers use the shared _Instance and
 * its Invoke. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal receive an
 * InvokeEventArgs built by FireInvokeEvent. It exposes the result and the table, and it lets a
 * handler replace the result.
 */
using System;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsResourceExplorerForm : FormProxy, IDisposable
	{
		#region ClearMenuPathForFormFunction
		/// <summary>
		/// Represents the Dexterity ClearMenuPathForForm function from the MBS_Resource_Explorer form.
		/// </summary>
		public class ClearMenuPathForFormFunction : FunctionBase
		{
			#region State
			/// <summary>
			/// Single shared instance, created by _Instance on its first read.
			/// </summary>
			private static ClearMenuPathForFormFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;
			#endregion // State

			#region Script
			protected override Script WrappedScript
			{
				// Resolved by name on every read, so no script object is kept in this class.
				get { return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Clear_Menu_Path_For_Form"] as Script; }
			}
			#endregion // Script

			#region Instance Hookup
			private ClearMenuPathForFormFunction() { }

			[CLSCompliant(false)]
			public static ClearMenuPathForFormFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ClearMenuPathForFormFunction();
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
					if (userProperties == null)
					{
						// Created once and then kept, so entries that callers add stay there
						// across reads.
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
						documentation = "";
					}
					return documentation;
				}
			}
			#endregion // Generated Properties				

			#region Events Hookup

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Runs the handler before the Dexterity script; InvokeAfterOriginal uses
				// AttachType.After instead.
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
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion // Events Hookup

			#region Dexterity Invoke
			public
			Boolean Invoke(MbsResourceExplorerMenuTempTable MbsResourceExplorerMenuTemp)
			{
				// Two slots: slot 0 for the Boolean return value and slot 1 for the table
				// reference.
				var args = new Argument[2];
				Field<Boolean> returnValue = default(Boolean);
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = Table.ToArgument(MbsResourceExplorerMenuTemp);

				WrappedScript.Invoke(args, InvokeOptions.None);

				// The script's result is copied back only when returnValue is not anchored.
				if (!returnValue.IsAnchored) returnValue.Value = (Boolean)args[0].Value;
				return returnValue;
			}
			#endregion // Dexterity Invoke

			#region InvokeEventHandler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Holds the values of one call and is handed to the before and after handlers.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _OutSuccess;
				private MbsResourceExplorerMenuTempTable _MbsResourceExplorerMenuTemp;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType turns the boxed return value into a Boolean and throws if
					// it cannot do so.
					_OutSuccess = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					// This args array holds only the parameters, so the table is at index 0 rather
					// than at slot 1 as in Invoke's array. The reference is turned into a table
					// object through Clone on the table's shared instance.
					_MbsResourceExplorerMenuTemp = MbsResourceExplorerMenuTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}

				public virtual Boolean result
				{
					get { return _OutSuccess; }
					// Also writes through to the underlying return argument, so a handler can
					// change the value the call reports.
					set { _OutSuccess = value; _returnValue.Value = value; }
				}

				public virtual MbsResourceExplorerMenuTempTable inoutParam1 { get { return _MbsResourceExplorerMenuTemp; } }
			}
			#endregion // InvokeEventHandler
		}
		#endregion // ClearMenuPathForFormFunction

	}
}
