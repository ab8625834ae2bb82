/*
 * Wraps the Create_Menu_Path_For_Form function script of MBS_Resource_Explorer. Three Int16
 * command identifiers and an MbsResourceExplorerMenuTemp table go in, and an Int16 comes back.
 * Invoke on the shared _Instance builds a five-slot Argument array, runs the script and copies the
 * result back. Handlers on InvokeBeforeOriginal and InvokeAfterOriginal get an InvokeEventArgs
 * that turns the same arguments into typed properties.
 */
using System;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsResourceExplorerForm : FormProxy, IDisposable
	{
		#region CreateMenuPathForFormFunction
		/// <summary>
		/// Represents the Dexterity CreateMenuPathForForm function from the MBS_Resource_Explorer form.
		/// </summary>
		public class CreateMenuPathForFormFunction : FunctionBase
		{
			#region State
			/// <summary>
			/// Lazily created shared instance; because the constructor is private, _Instance is the
			/// only way to get one.
			/// </summary>
			private static CreateMenuPathForFormFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;
			#endregion // State

			#region Script
			protected override Script WrappedScript
			{
				// Resolved from the root dictionary on each access, using the form name and the
				// function name.
				get { return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Create_Menu_Path_For_Form"] as Script; }
			}
			#endregion // Script

			#region Instance Hookup
			private CreateMenuPathForFormFunction() { }

			[CLSCompliant(false)]
			public static CreateMenuPathForFormFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CreateMenuPathForFormFunction();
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
						// Created empty on the first read and reused afterwards, so callers can
						// add entries without a null check.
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
						// Replaced by an empty string on the first read, so callers always get a
						// string.
						documentation = "";
					}
					return documentation;
				}
			}
			#endregion // Generated Properties				

			#region Events Hookup

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Registers the handler to run before the Dexterity script; the After event passes
				// AttachType.After.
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
				// Each handler call gets a new InvokeEventArgs, built from the argument values
				// current at that moment.
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion // Events Hookup

			#region Dexterity Invoke
			public
			Int16 Invoke(FieldReadOnly<Int16> InCmdDictId, FieldReadOnly<Int16> InCmdFormId, FieldReadOnly<Int16> InCmdId, MbsResourceExplorerMenuTempTable MbsResourceExplorerMenuTemp)
			{
				// Order matters: slot 0 is the Int16 return, followed by InCmdDictId, InCmdFormId,
				// InCmdId and the table, as the script declares them.
				var args = new Argument[5];
				Field<Int16> returnValue = default(Int16);
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(InCmdDictId);
				args[2] = PrimitiveToArgument(InCmdFormId);
				args[3] = PrimitiveToArgument(InCmdId);
				args[4] = Table.ToArgument(MbsResourceExplorerMenuTemp);

				WrappedScript.Invoke(args, InvokeOptions.None);

				// Only an unanchored result is overwritten with the script's value from slot 0.
				if (!returnValue.IsAnchored) returnValue.Value = (Int16)args[0].Value;
				return returnValue;
			}
			#endregion // Dexterity Invoke

			#region InvokeEventHandler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private Int16 _OutErr;
				private Int16 _InCmdDictId;
				private Int16 _InCmdFormId;
				private Int16 _InCmdId;
				private MbsResourceExplorerMenuTempTable _MbsResourceExplorerMenuTemp;

				/// <summary>
				/// Indices here are shifted by one from Invoke's array. For example, args[0] is
				/// InCmdDictId, which Invoke placed in slot 1, and the return value arrives
				/// separately as returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutErr = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
					_InCmdDictId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_InCmdFormId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_InCmdId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					// The table reference at args[3] is rebuilt as a table object through Clone on
					// the table's shared instance.
					_MbsResourceExplorerMenuTemp = MbsResourceExplorerMenuTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
				}

				public virtual Int16 result
				{
					get { return _OutErr; }
					// Updates both the cached field and the return argument, so a before or after
					// handler can change the reported result.
					set { _OutErr = value; _returnValue.Value = value; }
				}

				/// <summary>
				/// The inputs and the table are exposed through getters only; result is the only
				/// value a handler can set here.
				/// </summary>
				public virtual Int16 inParam1 { get { return _InCmdDictId; } }

				public virtual Int16 inParam2 { get { return _InCmdFormId; } }

				public virtual Int16 inParam3 { get { return _InCmdId; } }

				public virtual MbsResourceExplorerMenuTempTable inoutParam4 { get { return _MbsResourceExplorerMenuTemp; } }
			}
			#endregion // InvokeEventHandler
		}
		#endregion // CreateMenuPathForFormFunction

	}
}
