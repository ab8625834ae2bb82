/*
 * Wraps the dictionary function MBS_Update_System_Database, which takes two strings and an Int16
 * and returns a bool. Invoke fills a four-slot Argument array with the return slot followed by
 * InDbName, InSystemDb and InCompanyId. It runs the script and copies the bool back into the
 * returned field unless that field is anchored. One shared instance carries the before and after
 * events. FireInvokeEvent builds an InvokeEventArgs per handler call, exposing the three inputs
 * read-only and a result that a handler may overwrite.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace GpPowerToolsDictionary {

		public class MbsUpdateSystemDatabaseFunction : FunctionBase {

			#region Singleton

			/// <summary>
			/// Filled on the first read of _Instance and kept for later reads.
			/// </summary>
			private static MbsUpdateSystemDatabaseFunction instance;
			private MbsUpdateSystemDatabaseFunction() { }

			#endregion

			#region Event registration

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// The before and after events differ only in the attach type handed to
				// AddEventHandler.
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
					return (root.Dictionary.Functions["MBS_Update_System_Database"]);

				}
			}

			[CLSCompliant(false)]
			public static MbsUpdateSystemDatabaseFunction _Instance
			{
				get
				{
					if (null == instance)
					{
						instance = new MbsUpdateSystemDatabaseFunction();
					}

					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Created empty when first read.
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
					// Reads as an empty string when unset.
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
				// The cast matches the delegate type that both events declare.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion

			#region Invoke methods

			public bool Invoke(FieldReadOnly<string> InDbName, FieldReadOnly<string> InSystemDb, FieldReadOnly<Int16> InCompanyId)
			{
				// The size is one return slot plus three parameters; adding a parameter would need
				// a larger array and a new slot here.
				Argument[] args = new Argument[4];
				Field<bool> returnValue = false;
				args[Argument._returnValueIndex] = PrimitiveToArgument<bool>(returnValue);
				args[1] = PrimitiveToArgument<string>(InDbName);
				args[2] = PrimitiveToArgument<string>(InSystemDb);
				// The Int16 company id goes last, in slot 3, after both strings.
				args[3] = PrimitiveToArgument<Int16>(InCompanyId);

				WrappedScript.Invoke(args, InvokeOptions.None);

				// The script's bool is copied back only into a field that is not anchored.
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool) args[Argument._returnValueIndex].Value;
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
				/// The setter mirrors the value into _returnValue, so a handler's change reaches
				/// the return argument.
				/// </summary>
				bool _OutSuccess;
				public virtual bool result
				{
					get { return _OutSuccess; }
					set
					{
						_OutSuccess = value;
						_returnValue.Value = value;
					}
				}
				string _InDbName;
				public virtual string inParam1
				{
					get { return _InDbName; }
				}
				string _InSystemDb;
				public virtual string inParam2
				{
					get { return _InSystemDb; }
				}
				Int16 _InCompanyId;
				public virtual Int16 inParam3
				{
					get { return _InCompanyId; }
				}

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The inputs come from args[0] to args[2] in the same order as Invoke's
					// parameters; Convert.ChangeType throws InvalidCastException for a null value
					// when the target is bool or Int16.
					_OutSuccess = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					_InDbName = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_InSystemDb = (string) Convert.ChangeType(args[1].Value, typeof(string));
					_InCompanyId = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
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
