/*
 * Wraps named scripts of the MBS_Database_Validation form as typed .NET calls and lets .NET code
 * attach handlers around them. The wrappers find their script by form and function name in the
 * root dictionary and hand out one lazily created instance. A call packs values into an Argument
 * array: slot 0 holds the script's result and the parameters follow in order. After the script
 * runs, the result and any ref values are copied back into fields that are not anchored, and then
 * returned. Handlers get an InvokeEventArgs that records the result and the parameters once, with
 * parameter indices starting at 0 because the return value arrives apart.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	public partial class MbsDatabaseValidationForm
	{
		public partial class AddLogRecordFunction : FunctionBase
		{
			/// <summary>
			/// Returns the boolean the script leaves in slot 0. The table goes through
			/// Table.ToArgument, while the result and the three strings go through
			/// PrimitiveToArgument.
			/// </summary>
			public bool Invoke(MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp, FieldReadOnly<string> InSection, FieldReadOnly<string> InString1, FieldReadOnly<string> InString2)
			{
				// The length is the parameter count plus one, because index 0 is kept for the
				// result: four parameters give five slots.
				var args = new Argument[5];
				// Starts as false and is passed in slot 0 so that the script can write its result
				// there.
				Field<bool> OutAdded = false;

				args[0] = PrimitiveToArgument(OutAdded);
				args[1] = Table.ToArgument(MbsDatabaseValidationReportTemp);
				args[2] = PrimitiveToArgument(InSection);
				args[3] = PrimitiveToArgument(InString1);
				args[4] = PrimitiveToArgument(InString2);

				// Runs the script on the packed array. Afterwards args[0].Value holds whatever the
				// script assigned to its result.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The result is copied from the array only into a field that is not anchored. An
				// anchored field keeps its own value, and the return relies on the field's
				// conversion to bool.
				if (!OutAdded.IsAnchored) OutAdded.Value = (bool)args[0].Value;
				return OutAdded;
			}

			/// <summary>
			/// Captures one call for event handlers. Each value is read once in the constructor, so
			/// later changes to the underlying arguments do not show through these properties. The
			/// result setter is the exception.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _OutAdded;
				private MbsDatabaseValidationReportTempTable _MbsDatabaseValidationReportTemp;
				private string _InSection;
				private string _InString1;
				private string _InString2;

				/// <summary>
				/// Here the argument array does not include the result, which arrives as
				/// returnValue. The table therefore sits at args[0], not at args[1] as in Invoke,
				/// and each string is one index lower (InString2 is args[4] in Invoke and args[3]
				/// here).
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutAdded = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Turns the table reference into a table object by cloning it through the
					// table's shared instance, so the handler works with a table bound to that
					// reference.
					_MbsDatabaseValidationReportTemp = (MbsDatabaseValidationReportTempTable._Instance.Clone((TableReferenceValue)args[0].Value));
					_InSection = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InString1 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InString2 = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}

				/// <summary>
				/// The setter writes the new value to the cached field and to the shared return
				/// argument, so reads of either one agree afterwards.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutAdded;
					}

					set
					{
						_OutAdded = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Property numbers count the handler's parameters from 1: inoutParam1 maps to
				/// args[0] and inParam4 to args[3].
				/// </summary>
				public virtual MbsDatabaseValidationReportTempTable inoutParam1
				{
					get
					{
						return _MbsDatabaseValidationReportTemp;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return _InSection;
					}
				}

				public virtual string inParam3
				{
					get
					{
						return _InString1;
					}
				}

				public virtual string inParam4
				{
					get
					{
						return _InString2;
					}
				}
			}

			/// <summary>
			/// The handler signature used by this class's InvokeEventArgs.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class RemoveInactiveUsersFunction : FunctionBase
		{
			/// <summary>
			/// Holds the single instance. It is null until _Instance is first read.
			/// </summary>
			private static RemoveInactiveUsersFunction instance;
			/// <summary>
			/// Registers the handler with AttachType.Before. Removal passes only the delegate, so
			/// the attach type plays no part in finding the handler to detach.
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

			/// <summary>
			/// Same as the Before event but registers with AttachType.After. Its remove accessor
			/// makes the identical call.
			/// </summary>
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
			/// The script is looked up by form name and function name on every access, not stored,
			/// so a changed name only shows up when this property is read.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Database_Validation"].Functions["Remove_Inactive_Users"];
				}
			}

			/// <summary>
			/// Because the constructor is private, this lazy getter is the only way to get an
			/// instance. The first read creates it and later reads return the same object.
			/// </summary>
			[CLSCompliant(false)]
			public static RemoveInactiveUsersFunction _Instance
			{
				get
				{
					if (instance == null) instance = new RemoveInactiveUsersFunction();
					return instance;
				}
			}

			/// <summary>
			/// A string-to-string map created on first read, so callers never receive null.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Holds the documentation text. It stays null until Documentation is first read.
			/// </summary>
			private string documentation;
			
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						// Falls back to an empty string the first time the property is read while
						// the field is still unset.
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Each handler call gets a new InvokeEventArgs built from the same args and
			/// returnValue. The cast matches the delegate type that both events register.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			private RemoveInactiveUsersFunction()
			{
			}

			/// <summary>
			/// The script takes no parameters, so the array has just the result slot.
			/// </summary>
			public bool Invoke()
			{
				var args = new Argument[1];
				Field<bool> OutRemoved = false;

				args[0] = PrimitiveToArgument(OutRemoved);

				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copies the script's boolean back only when the field is not anchored.
				if (!OutRemoved.IsAnchored) OutRemoved.Value = (bool)args[0].Value;
				return OutRemoved;
			}

			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _OutRemoved;

				/// <summary>
				/// Only the return value is captured, because this script has no parameters.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutRemoved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				public virtual bool result
				{
					get
					{
						return _OutRemoved;
					}

					set
					{
						_OutRemoved = value;
						_returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class PasswordGetFunction : FunctionBase
		{
			/// <summary>
			/// The single lazily created instance, set on the first read of _Instance.
			/// </summary>
			private static PasswordGetFunction instance;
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

			protected override Script WrappedScript
			{
				get
				{
					// Resolved by name on the same form as the other wrappers.
					return root.Dictionary.Forms["MBS_Database_Validation"].Functions["Password_Get"];
				}
			}

			[CLSCompliant(false)]
			public static PasswordGetFunction _Instance
			{
				get
				{
					if (instance == null) instance = new PasswordGetFunction();
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
			
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			private PasswordGetFunction()
			{
			}

			/// <summary>
			/// Returns the string the script writes to slot 0. The field starts as null, so it
			/// stays null unless the script assigns it.
			/// </summary>
			public string Invoke()
			{
				var args = new Argument[1];
				Field<string> OutPassword = (string)null;

				args[0] = PrimitiveToArgument(OutPassword);

				WrappedScript.Invoke(args, InvokeOptions.None);
				// The cast from object to string gives null when the slot holds null, rather than
				// failing.
				if (!OutPassword.IsAnchored) OutPassword.Value = (string)args[0].Value;
				return OutPassword;
			}

			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private string _OutPassword;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType returns null for a null value when the target is string,
					// so a missing password reaches the handler as null.
					_OutPassword = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}

				public virtual string result
				{
					get
					{
						return _OutPassword;
					}

					set
					{
						_OutPassword = value;
						// A handler can replace the string here, and the change is written through
						// to the shared return argument.
						_returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class RemoveUserFunction : FunctionBase
		{
			/// <summary>
			/// Backing field for the lazily created single instance.
			/// </summary>
			private static RemoveUserFunction instance;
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

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Database_Validation"].Functions["Remove_User"];
				}
			}

			[CLSCompliant(false)]
			public static RemoveUserFunction _Instance
			{
				get
				{
					if (instance == null) instance = new RemoveUserFunction();
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
			
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			private RemoveUserFunction()
			{
			}

			/// <summary>
			/// Sends the user string in slot 1 and returns the boolean the script writes to slot 0.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InUser)
			{
				var args = new Argument[2];
				Field<bool> OutRemoved = false;

				args[0] = PrimitiveToArgument(OutRemoved);
				args[1] = PrimitiveToArgument(InUser);

				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only a field that is not anchored takes the script's output.
				if (!OutRemoved.IsAnchored) OutRemoved.Value = (bool)args[0].Value;
				return OutRemoved;
			}

			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private bool _OutRemoved;
				private string _InUser;

				/// <summary>
				/// The handler's array starts at the first parameter, so InUser is read from
				/// args[0] although Invoke placed it at args[1].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutRemoved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InUser = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual bool result
				{
					get
					{
						return _OutRemoved;
					}

					set
					{
						_OutRemoved = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return _InUser;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class RandomFunction : FunctionBase
		{
			/// <summary>
			/// Backing field for the lazily created single instance.
			/// </summary>
			private static RandomFunction instance;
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

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Database_Validation"].Functions["random"];
				}
			}

			[CLSCompliant(false)]
			public static RandomFunction _Instance
			{
				get
				{
					if (instance == null) instance = new RandomFunction();
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
			
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			private RandomFunction()
			{
			}

			/// <summary>
			/// Returns the decimal the script writes to slot 0, starting from 0m.
			/// </summary>
			public decimal Invoke()
			{
				var args = new Argument[1];
				Field<decimal> RandomNumber = 0m;

				args[0] = PrimitiveToArgument(RandomNumber);

				WrappedScript.Invoke(args, InvokeOptions.None);
				// (decimal) here is an unboxing cast, which needs the boxed value to be a decimal.
				// The event args use Convert.ChangeType instead, which also accepts other
				// convertible numeric types.
				if (!RandomNumber.IsAnchored) RandomNumber.Value = (decimal)args[0].Value;
				return RandomNumber;
			}

			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private decimal _RandomNumber;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType converts whatever numeric type the return argument holds
					// into decimal.
					_RandomNumber = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
				}

				public virtual decimal result
				{
					get
					{
						return _RandomNumber;
					}

					set
					{
						_RandomNumber = value;
						_returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class RndFunction : FunctionBase
		{
			/// <summary>
			/// Backing field for the lazily created single instance.
			/// </summary>
			private static RndFunction instance;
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

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Database_Validation"].Functions["rnd"];
				}
			}

			[CLSCompliant(false)]
			public static RndFunction _Instance
			{
				get
				{
					if (instance == null) instance = new RndFunction();
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
			
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			private RndFunction()
			{
			}

			/// <summary>
			/// Sends two short bounds after the result slot. For Invoke(1, 6) the array is [Rnd=0,
			/// Lo=1, Hi=6], and the method returns the short the script leaves in slot 0.
			/// </summary>
			public short Invoke(FieldReadOnly<short> Lo, FieldReadOnly<short> Hi)
			{
				var args = new Argument[3];
				Field<short> Rnd = (short)0;

				args[0] = PrimitiveToArgument(Rnd);
				args[1] = PrimitiveToArgument(Lo);
				args[2] = PrimitiveToArgument(Hi);

				WrappedScript.Invoke(args, InvokeOptions.None);
				// An unboxing cast, so the slot must hold a boxed short, not another integer type.
				if (!Rnd.IsAnchored) Rnd.Value = (short)args[0].Value;
				return Rnd;
			}

			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private short _Rnd;
				private short _Lo;
				private short _Hi;

				/// <summary>
				/// With Invoke(1, 6) the handler sees args[0]=1 as Lo and args[1]=6 as Hi, while
				/// the result comes from returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_Rnd = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_Lo = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_Hi = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual short result
				{
					get
					{
						return _Rnd;
					}

					set
					{
						_Rnd = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Exposes Lo (args[0]). inParam2 exposes Hi (args[1]).
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return _Lo;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _Hi;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class GetTableTriggerDisableEnableCommandsFunction : FunctionBase
		{
			/// <summary>
			/// Backing field for the lazily created single instance.
			/// </summary>
			private static GetTableTriggerDisableEnableCommandsFunction instance;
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

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Database_Validation"].Functions["Get_Table_Trigger_Disable_Enable_Commands"];
				}
			}

			[CLSCompliant(false)]
			public static GetTableTriggerDisableEnableCommandsFunction _Instance
			{
				get
				{
					if (instance == null) instance = new GetTableTriggerDisableEnableCommandsFunction();
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			private string documentation;
			
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			private GetTableTriggerDisableEnableCommandsFunction()
			{
			}

			/// <summary>
			/// Takes the database and table by value, and the disable and enable strings by ref, so
			/// the script can write both command strings back. It returns the int status from slot
			/// 0.
			/// </summary>
			public int Invoke(FieldReadOnly<string> InDatabase, FieldReadOnly<string> InTable, ref Field<string> InoutDisable, ref Field<string> InoutEnable)
			{
				var args = new Argument[5];
				Field<int> OutStatus = 0;

				// The array order is status, database, table, disable, enable, which puts the two
				// ref strings at args[3] and args[4].
				args[0] = PrimitiveToArgument(OutStatus);
				args[1] = PrimitiveToArgument(InDatabase);
				args[2] = PrimitiveToArgument(InTable);
				args[3] = PrimitiveToArgument(InoutDisable);
				args[4] = PrimitiveToArgument(InoutEnable);

				WrappedScript.Invoke(args, InvokeOptions.None);
				// Each value is copied back independently, and only into a field that is not
				// anchored, so the order of these three lines does not change the outcome.
				if (!InoutEnable.IsAnchored) InoutEnable.Value = (string)args[4].Value;
				if (!InoutDisable.IsAnchored) InoutDisable.Value = (string)args[3].Value;
				if (!OutStatus.IsAnchored) OutStatus.Value = (int)args[0].Value;
				return OutStatus;
			}

			/// <summary>
			/// A plain-string overload. It wraps each string in a field, calls the field overload
			/// and copies the two ref results back into the caller's strings.
			/// </summary>
			public int Invoke(string InDatabase, string InTable, ref string InoutDisable, ref string InoutEnable)
			{
				var arg_InDatabase = (FieldReadOnly<string>)InDatabase;
				var arg_InTable = (FieldReadOnly<string>)InTable;
				// The ref strings are wrapped in writable fields so that the field overload can
				// pass them on by ref and receive the script's output.
				var arg_InoutDisable = (Field<string>)InoutDisable;
				var arg_InoutEnable = (Field<string>)InoutEnable;
				var result = Invoke(arg_InDatabase, arg_InTable, ref arg_InoutDisable, ref arg_InoutEnable);
				// The caller's strings are reassigned only after the call returns, so on an
				// exception they keep their incoming values.
				InoutDisable = arg_InoutDisable;
				InoutEnable = arg_InoutEnable;
				return result;
			}

			public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private int _OutStatus;
				private string _InDatabase;
				private string _InTable;
				private string _InoutDisable;
				private string _InoutEnable;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutStatus = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					_InDatabase = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InTable = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InoutDisable = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_InoutEnable = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}
			}
		}
	}
}
