/*
 * Wraps the dictionary function MBS_Read_System_Database, which takes a string and hands back a
 * string through a ref parameter along with an Int16 result. The Field-based Invoke places the
 * return slot, InDbName and OutSystemDb in an Argument array and runs the script. It then copies
 * the out value and the result back into their fields unless they are anchored. The string-based
 * overload lets plain C# callers use an out string by wrapping the values in fields and calling
 * the Field-based version. Before and after handlers get an InvokeEventArgs per call, in which
 * they may replace both the out string and the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace GpPowerToolsDictionary {

		public class MbsReadSystemDatabaseFunction : FunctionBase {

			#region Singleton

			/// <summary>
			/// Lazily created by _Instance and shared from then on; the private constructor keeps
			/// other code from making more.
			/// </summary>
			private static MbsReadSystemDatabaseFunction instance;
			private MbsReadSystemDatabaseFunction() { }

			#endregion

			#region Event registration

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before and After are the only attach types used; removal is the same for both
				// events.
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
					// Resolved by name on each read of this property.
					return (root.Dictionary.Functions["MBS_Read_System_Database"]);

				}
			}

			[CLSCompliant(false)]
			public static MbsReadSystemDatabaseFunction _Instance
			{
				get
				{
					if (null == instance)
					{
						instance = new MbsReadSystemDatabaseFunction();
					}

					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			/// <summary>
			/// An empty dictionary is created on first use, so this never returns null.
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
					// Null is replaced by an empty string so readers never get null.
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
				// Each handler call gets its own InvokeEventArgs built from the args and
				// returnValue passed in.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion

			#region Invoke methods

			public Int16 Invoke(FieldReadOnly<string> InDbName, ref Field<string> OutSystemDb)
			{
				Argument[] args = new Argument[3];
				Field<Int16> returnValue = 0;
				args[Argument._returnValueIndex] = PrimitiveToArgument<Int16>(returnValue);
				args[1] = PrimitiveToArgument<string>(InDbName);
				// OutSystemDb is passed in as well as read back, so the field's current value is
				// what the script starts with.
				args[2] = PrimitiveToArgument<string>(OutSystemDb);

				// The script writes back into args, which is how
				// OutSystemDb and the return value come back.
				WrappedScript.Invoke(args, InvokeOptions.None);

				// The out value is copied back before the result, and each copy is skipped when
				// its field is anchored.
				if (!OutSystemDb.IsAnchored)
				{
					OutSystemDb.Value = (string) args[2].Value;
				}
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (Int16) args[Argument._returnValueIndex].Value;
				}
				return returnValue;
			}

			//Begin CSharp Helper
			/// <summary>
			/// A strongly-typed version of Invoke that allows the caller to specify the type of the out/ref argument.
			/// </summary>
			/// <remarks>
			/// This method is typically called from helper code, usually C#.
			/// </remarks>
			public Int16 Invoke(string InDbName, out string OutSystemDb)
			{
				FieldReadOnly<string> param0 = InDbName;
				// Starts as an empty string; the script's value for slot 2 replaces it through the
				// ref call below.
				Field<string> param1 = string.Empty;
				// For example, Invoke(name, out db) calls the Field overload with param0 holding
				// name and param1 holding "", and afterwards db holds whatever value param1 ended
				// with.
				Int16 returnValue = Invoke(param0, ref param1);
				OutSystemDb = param1;
				return returnValue;
			}
			//End CSharp Helper

			#endregion

			#region Nested Classes

			/// <summary>
			/// Invoke Event Arguments
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Holds the Int16 result; setting it writes through to _returnValue as well.
				/// </summary>
				Int16 _OutCompanyId;
				public virtual Int16 result
				{
					get { return _OutCompanyId; }
					set
					{
						_OutCompanyId = value;
						_returnValue.Value = value;
					}
				}
				string _InDbName;
				public virtual string inParam1
				{
					get { return _InDbName; }
				}
				string _OutSystemDb;
				public virtual string outParam2
				{
					get { return _OutSystemDb; }
					set
					{
						_OutSystemDb = value;
						// _arguments[1] is the same slot the constructor reads OutSystemDb from,
						// so a handler's new string replaces the out argument's value.
						_arguments[1].Value = value;
					}
				}

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Parameters are read from args[0] and args[1] and the result from
					// returnValue; ChangeType converts each boxed value to the field's type.
					_OutCompanyId = (Int16) Convert.ChangeType(returnValue.Value, typeof(Int16));
					_InDbName = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_OutSystemDb = (string) Convert.ChangeType(args[1].Value, typeof(string));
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
