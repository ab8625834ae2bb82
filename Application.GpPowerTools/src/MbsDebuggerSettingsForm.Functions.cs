/*
 * Wraps the form-level script Validate_Application_Position_Size so .NET code can call it and hook
 * it. Invoke packs a return slot and five parameters into an Argument array, runs the script, then
 * copies the script's values back into the caller's fields; the plain-value overload sits on top
 * of the Field overload. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are
 * fired through FireInvokeEvent, which wraps the arguments in InvokeEventArgs so handlers can read
 * them and rewrite the result and in/out values. One shared wrapper is reached through _Instance
 * or the form's Functions property.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsDebuggerSettingsForm : FormProxy
	{
		public class ValidateApplicationPositionSizeFunction : FunctionBase
		{
			/// <summary>
			/// Shared wrapper, assigned on the first _Instance read; nothing in this class sets it
			/// back to null.
			/// </summary>
			private static ValidateApplicationPositionSizeFunction instance = null;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// The Before and After events differ only in the AttachType passed; both removal paths
			/// call the same RemoveEventHandler with just the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private, so instances come only from _Instance.
			/// </summary>
			private ValidateApplicationPositionSizeFunction()
			{
			}

			/// <summary>
			/// Resolved by form and function name on every access; both strings must match the
			/// dictionary names exactly.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Debugger_Settings"].Functions["Validate_Application_Position_Size"]; }
			}


			[CLSCompliant(false)]
			public static ValidateApplicationPositionSizeFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ValidateApplicationPositionSizeFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> temp_dictionary = new Dictionary<string, string>();
						userProperties = temp_dictionary;
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties = null;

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
			private string documentation = null;

			/// <summary>
			/// The base class passes the handler as a plain Delegate; handlers added through the
			/// two events above are InvokeEventHandler values, so the cast holds for them.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(FieldReadOnly<bool> Maximize, ref Field<short> HPos, ref Field<short> VPos, ref Field<short> HSize, ref Field<short> VSize)
			{
				// Slot 0 carries the return value, seeded with false before the call; slots 1 to 5
				// carry Maximize, HPos, VPos, HSize and VSize in that order.
				Argument[] args = new Argument[6];
				Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument<bool>(returnValue);
				args[1] = PrimitiveToArgument<bool>(Maximize);
				args[2] = PrimitiveToArgument(HPos);
				args[3] = PrimitiveToArgument(VPos);
				args[4] = PrimitiveToArgument(HSize);
				args[5] = PrimitiveToArgument(VSize);

				WrappedScript.Invoke(args, InvokeOptions.None);

				// After the script runs, each in/out slot and the return slot are read back, but
				// only into fields whose IsAnchored is false; Maximize is read-only and is never
				// read back.
				if (!VSize.IsAnchored)
				{
					VSize.Value = (short)args[5].Value;
				}
				if (!HSize.IsAnchored)
				{
					HSize.Value = (short)args[4].Value;
				}
				if (!VPos.IsAnchored)
				{
					VPos.Value = (short)args[3].Value;
				}
				if (!HPos.IsAnchored)
				{
					HPos.Value = (short)args[2].Value;
				}
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool)args[0].Value;
				}
				return (bool)returnValue;
			}

			/// <summary>
			/// Overload for plain values: each value is wrapped in a local field, the Field
			/// overload does the work, and the updated values are cast back into the ref
			/// parameters. Example: HPos 100 goes in, the script sets 120, and the caller's HPos
			/// becomes 120.
			/// </summary>
			public bool Invoke(bool Maximize, ref short HPos, ref short VPos, ref short HSize, ref short VSize)
			{
				FieldReadOnly<bool> local_Maximize = Maximize;
				Field<short> local_HPos = HPos;
				Field<short> local_VPos = VPos;
				Field<short> local_HSize = HSize;
				Field<short> local_VSize = VSize;
				bool resultValue = Invoke(local_Maximize, ref local_HPos, ref local_VPos, ref local_HSize, ref local_VSize);
				HPos = (short)local_HPos;
				VPos = (short)local_VPos;
				HSize = (short)local_HSize;
				VSize = (short)local_VSize;
				return resultValue;
			}

			/// <summary>
			/// Snapshot of the arguments taken when the event fires; getters return the cached
			/// copy, and each setter updates both the cached field and the underlying Argument so
			/// the change is written through.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutValidated;
				private bool _Maximize;
				private short _HPos;
				private short _VPos;
				private short _HSize;
				private short _VSize;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType throws if a value cannot be converted to the target type,
					// so a mismatched argument fails here while the event is being dispatched.
					_OutValidated = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_Maximize = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
					_HPos = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_VPos = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_HSize = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_VSize = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}

				/// <summary>
				/// Setting result also writes the return argument; inParam1 has no setter, so
				/// handlers cannot change Maximize.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutValidated;
					}
					set
					{
						_OutValidated = value;
						_returnValue.Value = value;
					}
				}

				public virtual bool inParam1
				{
					get
					{
						return _Maximize;
					}
				}

				public virtual short inoutParam2
				{
					get
					{
						return _HPos;
					}
					set
					{
						_HPos = value;
						_arguments[1].Value = value;
					}
				}

				public virtual short inoutParam3
				{
					get
					{
						return _VPos;
					}
					set
					{
						_VPos = value;
						_arguments[2].Value = value;
					}
				}

				public virtual short inoutParam4
				{
					get
					{
						return _HSize;
					}
					set
					{
						_HSize = value;
						_arguments[3].Value = value;
					}
				}

				public virtual short inoutParam5
				{
					get
					{
						return _VSize;
					}
					set
					{
						_VSize = value;
						_arguments[4].Value = value;
					}
				}
			}
		}


		/// <summary>
		/// Returns the FormFunctions object created with the form; its property hands back the
		/// static function singleton.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return functions;

			}
		}

		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			// Functions

			[OriginalName("Validate_Application_Position_Size")]
			public ValidateApplicationPositionSizeFunction ValidateApplicationPositionSize
			{
				get
				{
					return  MbsDebuggerSettingsForm.ValidateApplicationPositionSizeFunction._Instance;
				}
			}
		}

		private FormFunctions functions = new FormFunctions();
	}
}
