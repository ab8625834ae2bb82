/*
 * Wraps the Scan_For_Form function script of MBS_Resource_Explorer. It takes a dictionary ID and a
 * form ID, the three IDs of a parent command, two tables and a level passed by reference, and it
 * returns a Boolean. The Field-based Invoke packs nine argument slots, runs the script, and copies
 * the level and the result back. The Int16 overload wraps its values in fields, delegates to that
 * Invoke and copies the level out. Handlers attached before or after the script receive
 * InvokeEventArgs, through which they may change both the result and the level.
 */
using System;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsResourceExplorerForm : FormProxy, IDisposable
	{
		#region ScanForFormFunction
		/// <summary>
		/// Represents the Dexterity ScanForForm function from the MBS_Resource_Explorer form.
		/// </summary>
		public class ScanForFormFunction : FunctionBase
		{
			#region State
			/// <summary>
			/// Shared singleton, null until _Instance is first read.
			/// </summary>
			private static ScanForFormFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;
			#endregion // State

			#region Script
			protected override Script WrappedScript
			{
				// Looked up by name each time; the as cast yields null if the entry is not a
				// Script.
				get { return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Scan_For_Form"] as Script; }
			}
			#endregion // Script

			#region Instance Hookup
			private ScanForFormFunction() { }

			[CLSCompliant(false)]
			public static ScanForFormFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						// Created on the first access and returned on every later access.
						instance = new ScanForFormFunction();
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
				// Attaches the handler to run before the script; InvokeAfterOriginal uses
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
				// A new argument wrapper is built for each handler call from the current argument
				// values.
				handler2(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion // Events Hookup

			#region Dexterity Invoke
			public
			Boolean Invoke(FieldReadOnly<Int16> InDictId, FieldReadOnly<Int16> InFormId, FieldReadOnly<Int16> InParentCmdDictId, FieldReadOnly<Int16> InParentCmdFormId, FieldReadOnly<Int16> InParentCmdId, MbsResourceExplorerMenuTempTable MbsResourceExplorerMenuTemp, SyMenuMstrTable SyMenuMstr, ref Field<Int16> InoutLevel)
			{
				// Nine slots: slot 0 is the Boolean return, slots 1 to 5 are the five Int16
				// inputs, slots 6 and 7 are the tables, and slot 8 is the in/out level.
				var args = new Argument[9];
				Field<Boolean> returnValue = default(Boolean);
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(InDictId);
				args[2] = PrimitiveToArgument(InFormId);
				args[3] = PrimitiveToArgument(InParentCmdDictId);
				args[4] = PrimitiveToArgument(InParentCmdFormId);
				args[5] = PrimitiveToArgument(InParentCmdId);
				args[6] = Table.ToArgument(MbsResourceExplorerMenuTemp);
				args[7] = Table.ToArgument(SyMenuMstr);
				// The level goes in with its current value, so the script starts from the value
				// the caller supplied.
				args[8] = PrimitiveToArgument(InoutLevel);

				WrappedScript.Invoke(args, InvokeOptions.None);

				// The level is copied back from slot 8 before the result is copied from slot 0,
				// and in each case only when the field is not anchored.
				if (!InoutLevel.IsAnchored) InoutLevel.Value = (Int16)args[8].Value;
				if (!returnValue.IsAnchored) returnValue.Value = (Boolean)args[0].Value;
				return returnValue;
			}

			/// <summary>
			/// Overload for plain Int16 values; the level passes through a temporary Field and
			/// returns to the caller through ref.
			/// </summary>
			public Boolean Invoke(Int16 InDictId, Int16 InFormId, Int16 InParentCmdDictId, Int16 InParentCmdFormId, Int16 InParentCmdId, MbsResourceExplorerMenuTempTable MbsResourceExplorerMenuTemp, SyMenuMstrTable SyMenuMstr, ref Int16 InoutLevel)
			{
				var inDictId = (FieldReadOnly<Int16>)(InDictId);
				var inFormId = (FieldReadOnly<Int16>)(InFormId);
				var inParentCmdDictId = (FieldReadOnly<Int16>)(InParentCmdDictId);
				var inParentCmdFormId = (FieldReadOnly<Int16>)(InParentCmdFormId);
				var inParentCmdId = (FieldReadOnly<Int16>)(InParentCmdId);
				var mbsResourceExplorerMenuTemp = MbsResourceExplorerMenuTemp;
				var syMenuMstr = SyMenuMstr;
				// Because this is a new field, the copy-back in the other overload updates this
				// local rather than the caller's variable, which is why the assignment after the
				// call is needed.
				var inoutLevel = (Field<Int16>)(InoutLevel);

				var returnValue = Invoke(inDictId, inFormId, inParentCmdDictId, inParentCmdFormId, inParentCmdId, mbsResourceExplorerMenuTemp, syMenuMstr, ref inoutLevel);

				// For example, a caller that passes level 2 gets back whatever the script left in
				// slot 8, such as 3.
				InoutLevel = (Int16)(inoutLevel);

				return returnValue;
			}
			#endregion // Dexterity Invoke

			#region InvokeEventHandler
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _OutFound;
				private Int16 _InDictId;
				private Int16 _InFormId;
				private Int16 _InParentCmdDictId;
				private Int16 _InParentCmdFormId;
				private Int16 _InParentCmdId;
				private MbsResourceExplorerMenuTempTable _MbsResourceExplorerMenuTemp;
				private SyMenuMstrTable _SyMenuMstr;
				private Int16 _InoutLevel;

				/// <summary>
				/// Indices start at the first parameter: args[0] is InDictId and args[7] is the
				/// level, each one lower than in Invoke's array. The two table references are
				/// rebuilt through Clone on each table's shared instance.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutFound = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					_InDictId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_InFormId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_InParentCmdDictId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					_InParentCmdFormId = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					_InParentCmdId = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
					_MbsResourceExplorerMenuTemp = MbsResourceExplorerMenuTempTable._Instance.Clone((TableReferenceValue)args[5].Value);
					_SyMenuMstr = SyMenuMstrTable._Instance.Clone((TableReferenceValue)args[6].Value);
					_InoutLevel = (Int16)Convert.ChangeType(args[7].Value, typeof(Int16));
				}

				public virtual Boolean result
				{
					get { return _OutFound; }
					// Also writes the return argument, so a handler can replace the Boolean
					// result.
					set { _OutFound = value; _returnValue.Value = value; }
				}

				public virtual Int16 inParam1 { get { return _InDictId; } }

				public virtual Int16 inParam2 { get { return _InFormId; } }

				public virtual Int16 inParam3 { get { return _InParentCmdDictId; } }

				public virtual Int16 inParam4 { get { return _InParentCmdFormId; } }

				public virtual Int16 inParam5 { get { return _InParentCmdId; } }

				public virtual MbsResourceExplorerMenuTempTable inoutParam6 { get { return _MbsResourceExplorerMenuTemp; } }

				public virtual SyMenuMstrTable inoutParam7 { get { return _SyMenuMstr; } }

				/// <summary>
				/// The only settable parameter: the setter updates the cached field and
				/// _arguments[7], the level's slot in this zero-based view.
				/// </summary>
				public virtual Int16 inoutParam8
				{
					get { return _InoutLevel; }
					set { _InoutLevel = value; _arguments[7].Value = value; }
				}
			}
			#endregion // InvokeEventHandler
		}
		#endregion // ScanForFormFunction

	}
}
