/*
 * Wraps the dictionary function MBS_Reorder_Launch_File_Product, which takes two Int16 inputs and
 * returns an Int16. Invoke lays out the return slot followed by InTopProdId and InBottomProdId in
 * an Argument array, runs the script and reads the result back from the return slot. One shared
 * instance, created on first request, carries the before and after events. FireInvokeEvent turns
 * each stored handler into a call with an InvokeEventArgs that exposes both inputs read-only and
 * lets the result be replaced.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace GpPowerToolsDictionary {

		public class MbsReorderLaunchFileProductFunction : FunctionBase {

			#region Singleton

			/// <summary>
			/// Filled by _Instance on first access; the private constructor makes that the only
			/// instance.
			/// </summary>
			private static MbsReorderLaunchFileProductFunction instance;
			private MbsReorderLaunchFileProductFunction() { }

			#endregion

			#region Event registration

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before handlers go in with AttachType.Before, after handlers with
				// AttachType.After.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion

			#region Shared properties

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
			{
				get
				{
					// Each read looks the function up by name in the dictionary's function table.
					return (root.Dictionary.Functions["MBS_Reorder_Launch_File_Product"]);

				}
			}

			[CLSCompliant(false)]
			public static MbsReorderLaunchFileProductFunction _Instance
			{
				get
				{
					if (null == instance)
					{
						instance = new MbsReorderLaunchFileProductFunction();
					}

					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Lazily created, so it is never null.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (null == userProperties)
					{
						userProperties = new Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					// Returns "" rather than null.
					if (null == documentation)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			#endregion

			#region Event delegation handling

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// Both events accept only InvokeEventHandler, so every handler registered through
				// them survives this cast.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion

			#region Invoke methods

			public Int16 Invoke(FieldReadOnly<Int16> InTopProdId, FieldReadOnly<Int16> InBottomProdId)
			{
				// Slot order must match the script's parameter order, InTopProdId in slot 1 and
				// InBottomProdId in slot 2; swapping the two lines would pass the ids the other
				// way round.
				Argument[] args = new Argument[3];
				Field<Int16> returnValue = 0;
				args[Argument._returnValueIndex] = PrimitiveToArgument<Int16>(returnValue);
				args[1] = PrimitiveToArgument<Int16>(InTopProdId);
				args[2] = PrimitiveToArgument<Int16>(InBottomProdId);

				WrappedScript.Invoke(args, InvokeOptions.None);

				// Skipped for an anchored field; otherwise the script's Int16 is copied in before
				// returning.
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (Int16) args[Argument._returnValueIndex].Value;
				}
				return returnValue;
			}

			#endregion

			#region Nested Classes

			/// <summary>
			/// Invoke Event Arguments
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Setting result updates both this field and _returnValue.
				/// </summary>
				Int16 _OutReordered;
				public virtual Int16 result
				{
					get { return _OutReordered; }
					set
					{
						_OutReordered = value;
						_returnValue.Value = value;
					}
				}
				Int16 _InTopProdId;
				public virtual Int16 inParam1
				{
					get { return _InTopProdId; }
				}
				Int16 _InBottomProdId;
				public virtual Int16 inParam2
				{
					get { return _InBottomProdId; }
				}

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// A handler sees inParam1 from args[0] and inParam2 from args[1]; both are
					// converted with Convert.ChangeType and have no setter, so only the result can
					// be changed.
					_OutReordered = (Int16) Convert.ChangeType(returnValue.Value, typeof(Int16));
					_InTopProdId = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					_InBottomProdId = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
				}
			}
			/// <summary>
			/// Delegate for Invoke Event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion

		}
	}
}
