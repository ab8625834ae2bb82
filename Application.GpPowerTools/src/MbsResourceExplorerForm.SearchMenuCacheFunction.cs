/*
 * Calls the Search_Menu_Cache function script of MBS_Resource_Explorer with a dictionary ID, a
 * form ID and an MbsResourceExplorerMenuTemp table. It receives an Int16 result and three command
 * IDs through output arguments. The Field-based Invoke fills a seven-slot Argument array and
 * copies each output back after the script runs. The Int16 overload gives it fields that start at
 * 0 and returns their values through out parameters. InvokeEventArgs gives handlers typed access
 * to the same values and lets them replace the result and the three outputs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsResourceExplorerForm : FormProxy, IDisposable
	{
		#region SearchMenuCacheFunction
		/// <summary>
		/// Represents the Dexterity SearchMenuCache function from the MBS_Resource_Explorer form.
		/// </summary>
		public partial class SearchMenuCacheFunction : FunctionBase
		{
			#region Dexterity Invoke
			public
			Int16 Invoke(FieldReadOnly<Int16> InDictId, FieldReadOnly<Int16> InFormId, ref Field<Int16> OutCmdDictId, ref Field<Int16> OutCmdFormId, ref Field<Int16> OutCmdId, MbsResourceExplorerMenuTempTable MbsResourceExplorerMenuTemp)
			{
				// Slot 0 is the Int16 return, slots 1 and 2 are the inputs, slots 3 to 5 are the
				// output command IDs, and slot 6 is the table.
				var args = new Argument[7];
				Field<Int16> returnValue = default(Int16);
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(InDictId);
				args[2] = PrimitiveToArgument(InFormId);
				// The outputs still go in with their current values, because the same slots carry
				// the script's answers back.
				args[3] = PrimitiveToArgument(OutCmdDictId);
				args[4] = PrimitiveToArgument(OutCmdFormId);
				args[5] = PrimitiveToArgument(OutCmdId);
				args[6] = Table.ToArgument(MbsResourceExplorerMenuTemp);

				WrappedScript.Invoke(args, InvokeOptions.None);

				// The copy-back runs from the last output to the first and then takes the result;
				// anchored fields are left untouched.
				if (!OutCmdId.IsAnchored) OutCmdId.Value = (Int16)args[5].Value;
				if (!OutCmdFormId.IsAnchored) OutCmdFormId.Value = (Int16)args[4].Value;
				if (!OutCmdDictId.IsAnchored) OutCmdDictId.Value = (Int16)args[3].Value;
				if (!returnValue.IsAnchored) returnValue.Value = (Int16)args[0].Value;
				return returnValue;
			}

			/// <summary>
			/// Overload for plain values: each out parameter starts as a field holding 0 before the
			/// call.
			/// </summary>
			public Int16 Invoke(Int16 InDictId, Int16 InFormId, out Int16 OutCmdDictId, out Int16 OutCmdFormId, out Int16 OutCmdId, MbsResourceExplorerMenuTempTable MbsResourceExplorerMenuTemp)
			{
				var inDictId = (FieldReadOnly<Int16>)(InDictId);
				var inFormId = (FieldReadOnly<Int16>)(InFormId);
				var outCmdDictId = (Field<Int16>)(default(Int16));
				var outCmdFormId = (Field<Int16>)(default(Int16));
				var outCmdId = (Field<Int16>)(default(Int16));
				var mbsResourceExplorerMenuTemp = MbsResourceExplorerMenuTemp;

				var returnValue = Invoke(inDictId, inFormId, ref outCmdDictId, ref outCmdFormId, ref outCmdId, mbsResourceExplorerMenuTemp);

				// Values are copied out of the local fields after the inner Invoke has filled
				// them.
				OutCmdDictId = (Int16)(outCmdDictId);
				OutCmdFormId = (Int16)(outCmdFormId);
				OutCmdId = (Int16)(outCmdId);

				return returnValue;
			}
			#endregion // Dexterity Invoke

			#region InvokeEventHandler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private Int16 _OutErr;
				private Int16 _InDictId;
				private Int16 _InFormId;
				private Int16 _OutCmdDictId;
				private Int16 _OutCmdFormId;
				private Int16 _OutCmdId;
				private MbsResourceExplorerMenuTempTable _MbsResourceExplorerMenuTemp;

				/// <summary>
				/// This args array has no return slot. args[2] to args[4] are the three outputs
				/// that Invoke held in slots 3 to 5, and args[5] is the table.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutErr = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
					_InDictId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_InFormId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_OutCmdDictId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					_OutCmdFormId = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					_OutCmdId = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
					// The table reference is rebuilt as a table object through Clone on the
					// table's shared instance.
					_MbsResourceExplorerMenuTemp = MbsResourceExplorerMenuTempTable._Instance.Clone((TableReferenceValue)args[5].Value);
				}

				public virtual Int16 result
				{
					get { return _OutErr; }
					// Writes through to the return argument, so a handler can replace the result.
					set { _OutErr = value; _returnValue.Value = value; }
				}

				public virtual Int16 inParam1 { get { return _InDictId; } }

				public virtual Int16 inParam2 { get { return _InFormId; } }

				public virtual Int16 outParam3
				{
					get { return _OutCmdDictId; }
					// Each output setter updates its cached field and the _arguments entry at the
					// same zero-based index. For example, outParam3 writes index 2, the CmdDictId
					// output.
					set { _OutCmdDictId = value; _arguments[2].Value = value; }
				}

				public virtual Int16 outParam4
				{
					get { return _OutCmdFormId; }
					set { _OutCmdFormId = value; _arguments[3].Value = value; }
				}

				public virtual Int16 outParam5
				{
					get { return _OutCmdId; }
					set { _OutCmdId = value; _arguments[4].Value = value; }
				}

				public virtual MbsResourceExplorerMenuTempTable inoutParam6 { get { return _MbsResourceExplorerMenuTemp; } }
			}
			#endregion // InvokeEventHandler

		}
		#endregion // SearchMenuCacheFunction

	}
}
