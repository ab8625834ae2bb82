/*
 * Lets .NET code call several functions on the MBS_Password_Setup form and hook handlers around
 * those calls. Each wrapper class is a singleton created on first use, and it finds its script by
 * form and function name through WrappedScript. Its Invoke packs typed Field values into an
 * Argument array, with the return slot at index 0, runs the script, and then copies by-ref outputs
 * back into the caller's fields. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are called via FireInvokeEvent, which builds that function's InvokeEventArgs
 * view over the call's arguments. The plain-typed Invoke overloads wrap values in Fields, forward
 * to the Field-based overload and copy by-ref values back.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using System.Security.Permissions;
	using Microsoft.Dexterity.Bridge;
	
	public partial class MbsPasswordSetupForm : FormProxy, IDisposable
	{
		public partial class GetPasswordUsedScriptDexFunction : FunctionBase
		{
			/// <summary>
			/// Wraps each plain value in its Field counterpart and forwards to the Field-based
			/// Invoke overload. It then writes OutScript and LIndex back through the ref
			/// parameters. The other nine arguments are input only and are never copied back.
			/// </summary>
			public bool Invoke(ref string[] OutScript, string InPassword, ref short LIndex, string InEntity, short InSeq, string InTable, string InAlias, string InId, string InName, string InField, string InWhere)
			{
				FieldArray<string> _OutScript = (FieldArray<string>)OutScript;
				FieldReadOnly<string> _InPassword = (FieldReadOnly<string>)InPassword;
				Field<short> _LIndex = (Field<short>)LIndex;
				FieldReadOnly<string> _InEntity = (FieldReadOnly<string>)InEntity;
				FieldReadOnly<short> _InSeq = (FieldReadOnly<short>)InSeq;
				FieldReadOnly<string> _InTable = (FieldReadOnly<string>)InTable;
				FieldReadOnly<string> _InAlias = (FieldReadOnly<string>)InAlias;
				FieldReadOnly<string> _InId = (FieldReadOnly<string>)InId;
				FieldReadOnly<string> _InName = (FieldReadOnly<string>)InName;
				FieldReadOnly<string> _InField = (FieldReadOnly<string>)InField;
				FieldReadOnly<string> _InWhere = (FieldReadOnly<string>)InWhere;
				bool retVal = Invoke(ref _OutScript, _InPassword, ref _LIndex, _InEntity, _InSeq, _InTable, _InAlias, _InId, _InName, _InField, _InWhere);
				// The ref parameters are reassigned only after the forwarded call returns, so if
				// that call throws, OutScript and LIndex keep the caller's original values.
				OutScript = (string[])_OutScript;
				LIndex = (short)_LIndex;
				return retVal;
			}

			/// <summary>
			/// Handler view of one call. The constructor reads OutScript from args[0] and the
			/// result from the separate returnValue, so the argument list it receives starts at the
			/// first parameter.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutSuccess;
				private SanScriptArray<string> _OutScript;
				private string _InPassword;
				private short _LIndex;
				private string _InEntity;
				private short _InSeq;
				private string _InTable;
				private string _InAlias;
				private string _InId;
				private string _InName;
				private string _InField;
				private string _InWhere;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base (args, returnValue)
				{
					_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The array parameter arrives as a nested Argument array with one Argument per
					// element, and SanScriptArray wraps it for the handler.
					_OutScript = new SanScriptArray<string>( (Argument[]) args[0].Value);
					_InPassword = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_LIndex = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_InEntity = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_InSeq = (short)Convert.ChangeType(args[4].Value, typeof(short));
					_InTable = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_InAlias = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_InId = (string)Convert.ChangeType(args[7].Value, typeof(string));
					_InName = (string)Convert.ChangeType(args[8].Value, typeof(string));
					_InField = (string)Convert.ChangeType(args[9].Value, typeof(string));
					_InWhere = (string)Convert.ChangeType(args[10].Value, typeof(string));
				}

				/// <summary>
				/// The setter updates both the cached value and the shared return Argument, so what
				/// a handler sets is written into returnValue. The getter keeps returning the
				/// cached value even if returnValue is changed elsewhere.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutSuccess;
					}
					set
					{
						_OutSuccess = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// There is no setter, so handlers can only work through the returned array object
				/// and cannot swap it for another.
				/// </summary>
				public virtual SanScriptArray<string> inoutParam1
				{
					get
					{
						return _OutScript;
					}
				}

				/// <summary>
				/// This and the later inParam properties are snapshots taken in the constructor,
				/// with no setters. Changing them in a handler is not possible.
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return _InPassword;
					}
				}

				/// <summary>
				/// Index 2 in the handler's argument list is LIndex, the same slot the constructor
				/// reads. The setter writes there so the new value is carried in the call's
				/// arguments.
				/// </summary>
				public virtual short inoutParam3
				{
					get
					{
						return _LIndex;
					}
					set
					{
						_LIndex = value;
						_arguments[2].Value = value;
					}
				}

				public virtual string inParam4
				{
					get
					{
						return _InEntity;
					}
				}

				public virtual short inParam5
				{
					get
					{
						return _InSeq;
					}
				}

				public virtual string inParam6
				{
					get
					{
						return _InTable;
					}
				}

				public virtual string inParam7
				{
					get
					{
						return _InAlias;
					}
				}

				public virtual string inParam8
				{
					get
					{
						return _InId;
					}
				}

				public virtual string inParam9
				{
					get
					{
						return _InName;
					}
				}

				public virtual string inParam10
				{
					get
					{
						return _InField;
					}
				}

				public virtual string inParam11
				{
					get
					{
						return _InWhere;
					}
				}
			}

			/// <summary>
			/// Signature that handlers for this function must match.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps Get_Password_Used_Script_Net, which takes an output array of five strings, an
		/// in/out index and nine input values, and returns a bool.
		/// </summary>
		public class GetPasswordUsedScriptNetFunction : FunctionBase
		{
			/// <summary>
			/// The single shared wrapper, created on the first read of _Instance. The private
			/// constructor stops other code from creating more.
			/// </summary>
			private static GetPasswordUsedScriptNetFunction instance;
			/// <summary>
			/// Created empty on first use by UserProperties. Because the wrapper is a singleton,
			/// every caller of _Instance gets the same dictionary.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Handlers added here are registered with AttachType.Before, and those added to
			/// InvokeAfterOriginal with AttachType.After. Removal goes through RemoveEventHandler
			/// for both.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler((Delegate)value, AttachType.Before);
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
					AddEventHandler((Delegate)value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private GetPasswordUsedScriptNetFunction()
				: base()
			{
			}

			/// <summary>
			/// Looked up by form and function name through root.Dictionary on every read, so each
			/// Invoke resolves the script again.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Password_Setup"].Functions["Get_Password_Used_Script_Net"];
				}
			}

			[CLSCompliant(false)]
			public static GetPasswordUsedScriptNetFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetPasswordUsedScriptNetFunction();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _userProperties;
					}
					return userProperties; 
				}
			}

			public string Documentation
			{
				get
				{
					// Filled on first read so the getter never returns null.
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Builds a new InvokeEventArgs for each handler call, reading values from args and
			/// returnValue as they stand at that moment.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler userDelegate = (InvokeEventHandler)handler;

				userDelegate( this, new InvokeEventArgs( args, returnValue ) );
			}

			/// <summary>
			/// Slot 0 holds the return value and slots 1 to 11 hold the eleven parameters in
			/// declaration order, so args has twelve entries. After the call, only OutScript at
			/// args[1], LIndex at args[3] and the result at args[0] are read back.
			/// </summary>
			public bool Invoke(ref FieldArray<string> OutScript, FieldReadOnly<string> InPassword, ref Field<short> LIndex, FieldReadOnly<string> InEntity, FieldReadOnly<short> InSeq, FieldReadOnly<string> InTable, FieldReadOnly<string> InAlias, FieldReadOnly<string> InId, FieldReadOnly<string> InName, FieldReadOnly<string> InField, FieldReadOnly<string> InWhere)
			{
				Argument[] args = new Argument[12];
				// The result starts as false and stays false if its field reports IsAnchored,
				// because the copy-back is then skipped.
				Field<bool> result = false;
				args[0] = PrimitiveToArgument(result);
				int i;
				// OutScript must have exactly five elements, matching the copy-back loop over
				// indexes 4 down to 0. For example, a four-element or six-element array throws
				// ArgumentException here, before any argument is built or the script runs.
				if (OutScript.Length != 5)
				{
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OutScript", "5"), "OutScript");
				}
				args[1] = ArrayOfPrimitivesToArgument(OutScript);
				args[2] = PrimitiveToArgument(InPassword);
				args[3] = PrimitiveToArgument(LIndex);
				args[4] = PrimitiveToArgument(InEntity);
				args[5] = PrimitiveToArgument(InSeq);
				args[6] = PrimitiveToArgument(InTable);
				args[7] = PrimitiveToArgument(InAlias);
				args[8] = PrimitiveToArgument(InId);
				args[9] = PrimitiveToArgument(InName);
				args[10] = PrimitiveToArgument(InField);
				args[11] = PrimitiveToArgument(InWhere);

				// A script failure comes back as a .NET exception. In that case none
				// of the copy-back steps below run.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Each by-ref field is refreshed from its slot only when IsAnchored is false. When
				// it is true, the caller's field is not updated here.
				if (!LIndex.IsAnchored)
				{
					LIndex.Value = (short)args[3].Value;
				}
				if (!OutScript.IsAnchored)
				{
					// Counts from 4 down to 0, copying each element's Value out of the nested
					// Argument array held in args[1] into the matching OutScript element.
					for (i = 4; i >= 0; i -= 1)
					{
						OutScript[i].Value = (string)((Argument[])args[1].Value)[i].Value;
					}
				}
				// The result is cast straight to bool from args[0], whereas the event args convert
				// it with Convert.ChangeType.
				if (!result.IsAnchored)
				{
					result.Value = (bool)args[0].Value;
				}
				// Returned through the conversion from Field<bool> to bool.
				return result;
			}

			/// <summary>
			/// Same forwarding as the plain overload above. Because the string[] becomes a
			/// FieldArray, an array whose length is not five fails the length check in the
			/// Field-based overload, and the ref parameters are then left unchanged.
			/// </summary>
			public bool Invoke(ref string[] OutScript, string InPassword, ref short LIndex, string InEntity, short InSeq, string InTable, string InAlias, string InId, string InName, string InField, string InWhere)
			{
				FieldArray<string> _OutScript = (FieldArray<string>)OutScript;
				FieldReadOnly<string> _InPassword = (FieldReadOnly<string>)InPassword;
				Field<short> _LIndex = (Field<short>)LIndex;
				FieldReadOnly<string> _InEntity = (FieldReadOnly<string>)InEntity;
				FieldReadOnly<short> _InSeq = (FieldReadOnly<short>)InSeq;
				FieldReadOnly<string> _InTable = (FieldReadOnly<string>)InTable;
				FieldReadOnly<string> _InAlias = (FieldReadOnly<string>)InAlias;
				FieldReadOnly<string> _InId = (FieldReadOnly<string>)InId;
				FieldReadOnly<string> _InName = (FieldReadOnly<string>)InName;
				FieldReadOnly<string> _InField = (FieldReadOnly<string>)InField;
				FieldReadOnly<string> _InWhere = (FieldReadOnly<string>)InWhere;
				bool retVal = Invoke(ref _OutScript, _InPassword, ref _LIndex, _InEntity, _InSeq, _InTable, _InAlias, _InId, _InName, _InField, _InWhere);
				OutScript = (string[])_OutScript;
				LIndex = (short)_LIndex;
				return retVal;
			}

			/// <summary>
			/// Handler view of a call. The constructor reads OutScript from args[0], while Invoke
			/// places it at args[1], and takes the result from the separate returnValue. So every
			/// parameter index here is one lower than in Invoke's array.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutSuccess;
				private SanScriptArray<string> _OutScript;
				private string _InPassword;
				private short _LIndex;
				private string _InEntity;
				private short _InSeq;
				private string _InTable;
				private string _InAlias;
				private string _InId;
				private string _InName;
				private string _InField;
				private string _InWhere;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base (args, returnValue)
				{
					_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Wraps the nested Argument array that Invoke built from OutScript, one
					// Argument per element.
					_OutScript = new SanScriptArray<string>( (Argument[]) args[0].Value);
					_InPassword = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_LIndex = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_InEntity = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_InSeq = (short)Convert.ChangeType(args[4].Value, typeof(short));
					_InTable = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_InAlias = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_InId = (string)Convert.ChangeType(args[7].Value, typeof(string));
					_InName = (string)Convert.ChangeType(args[8].Value, typeof(string));
					_InField = (string)Convert.ChangeType(args[9].Value, typeof(string));
					_InWhere = (string)Convert.ChangeType(args[10].Value, typeof(string));
				}

				/// <summary>
				/// Writing this changes both the cached value and the shared return Argument, so a
				/// handler can set the bool the call reports through returnValue.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutSuccess;
					}
					set
					{
						_OutSuccess = value;
						_returnValue.Value = value;
					}
				}

				public virtual SanScriptArray<string> inoutParam1
				{
					get
					{
						return _OutScript;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return _InPassword;
					}
				}

				public virtual short inoutParam3
				{
					get
					{
						return _LIndex;
					}
					set
					{
						// In this one-lower numbering, _arguments[2] is LIndex, which Invoke
						// places at args[3] and reads back after the call.
						_LIndex = value;
						_arguments[2].Value = value;
					}
				}

				/// <summary>
				/// Input-only parameters are exposed as constructor snapshots with no setters.
				/// </summary>
				public virtual string inParam4
				{
					get
					{
						return _InEntity;
					}
				}

				public virtual short inParam5
				{
					get
					{
						return _InSeq;
					}
				}

				public virtual string inParam6
				{
					get
					{
						return _InTable;
					}
				}

				public virtual string inParam7
				{
					get
					{
						return _InAlias;
					}
				}

				public virtual string inParam8
				{
					get
					{
						return _InId;
					}
				}

				public virtual string inParam9
				{
					get
					{
						return _InName;
					}
				}

				public virtual string inParam10
				{
					get
					{
						return _InField;
					}
				}

				public virtual string inParam11
				{
					get
					{
						return _InWhere;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps Handle_Changes, which receives three table buffers and returns a bool.
		/// </summary>
		public class HandleChangesFunction : FunctionBase
		{
			private static HandleChangesFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler((Delegate)value, AttachType.Before);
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
					AddEventHandler((Delegate)value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private HandleChangesFunction()
				: base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Password_Setup"].Functions["Handle_Changes"];
				}
			}

			[CLSCompliant(false)]
			public static HandleChangesFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new HandleChangesFunction();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _userProperties;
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
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler userDelegate = (InvokeEventHandler)handler;

				userDelegate( this, new InvokeEventArgs( args, returnValue ) );
			}

			/// <summary>
			/// The tables are passed through Table.ToArgument. Only the result is read back
			/// afterwards, and nothing is copied into the table objects here.
			/// </summary>
			public bool Invoke(MbsWindowControlPwdTable MbsWindowControlPwd, MbsWindowControlPwdMessTempTable MbsWindowControlPwdMessTemp, MbsWindowControlPwdUserTempTable MbsWindowControlPwdUserTemp)
			{
				Argument[] args = new Argument[4];
				Field<bool> result = false;
				args[0] = PrimitiveToArgument(result);
				args[1] = Table.ToArgument(MbsWindowControlPwd);
				args[2] = Table.ToArgument(MbsWindowControlPwdMessTemp);
				args[3] = Table.ToArgument(MbsWindowControlPwdUserTemp);

				WrappedScript.Invoke(args, InvokeOptions.None);
				// The result stays false when its field reports IsAnchored.
				if (!result.IsAnchored)
				{
					result.Value = (bool)args[0].Value;
				}
				return result;
			}

			/// <summary>
			/// The handler receives each table argument as a TableReferenceValue. The constructor
			/// passes it to Clone on that table type's _Instance so the handler gets a table object
			/// of the matching type.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutHandled;
				private MbsWindowControlPwdTable _MbsWindowControlPwd;
				private MbsWindowControlPwdMessTempTable _MbsWindowControlPwdMessTemp;
				private MbsWindowControlPwdUserTempTable _MbsWindowControlPwdUserTemp;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base (args, returnValue)
				{
					_OutHandled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The table order here matches Invoke's, shifted down one because the result
					// slot is not part of the handler's argument list.
					_MbsWindowControlPwd = MbsWindowControlPwdTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsWindowControlPwdMessTemp = MbsWindowControlPwdMessTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_MbsWindowControlPwdUserTemp = MbsWindowControlPwdUserTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
				}

				public virtual bool result
				{
					get
					{
						return _OutHandled;
					}
					set
					{
						_OutHandled = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Getters only, so handlers work with the table objects they are given and cannot
				/// replace them.
				/// </summary>
				public virtual MbsWindowControlPwdTable inoutParam1
				{
					get
					{
						return _MbsWindowControlPwd;
					}
				}

				public virtual MbsWindowControlPwdMessTempTable inoutParam2
				{
					get
					{
						return _MbsWindowControlPwdMessTemp;
					}
				}

				public virtual MbsWindowControlPwdUserTempTable inoutParam3
				{
					get
					{
						return _MbsWindowControlPwdUserTemp;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps Is_Password_Open, which takes one password string and returns a bool.
		/// </summary>
		public class IsPasswordOpenFunction : FunctionBase
		{
			/// <summary>
			/// Created once on first read of _Instance and shared by all callers, as with the other
			/// wrappers.
			/// </summary>
			private static IsPasswordOpenFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler((Delegate)value, AttachType.Before);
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
					AddEventHandler((Delegate)value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private IsPasswordOpenFunction()
				: base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Resolved by name on every read, like the other wrappers.
					return root.Dictionary.Forms["MBS_Password_Setup"].Functions["Is_Password_Open"];
				}
			}

			[CLSCompliant(false)]
			public static IsPasswordOpenFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsPasswordOpenFunction();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _userProperties;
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
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler userDelegate = (InvokeEventHandler)handler;

				userDelegate( this, new InvokeEventArgs( args, returnValue ) );
			}

			/// <summary>
			/// Two slots: the result at 0 and InPassword at 1. InPassword is input only, so only
			/// the result is read back after the call.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InPassword)
			{
				Argument[] args = new Argument[2];
				Field<bool> result = false;
				args[0] = PrimitiveToArgument(result);
				args[1] = PrimitiveToArgument(InPassword);

				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!result.IsAnchored)
				{
					result.Value = (bool)args[0].Value;
				}
				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutOpen;
				private string _InPassword;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base (args, returnValue)
				{
					_OutOpen = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// InPassword is at args[0] here because the handler's argument list does not
					// include the result slot.
					_InPassword = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary>
				/// The setter writes through to returnValue, so a handler can change the bool that
				/// the call reports.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutOpen;
					}
					set
					{
						_OutOpen = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return _InPassword;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class IsPasswordUsedFunction : FunctionBase
		{
			/// <summary>
			/// Shared wrapper for Is_Password_Used, created on first read of _Instance and reused
			/// afterwards.
			/// </summary>
			private static IsPasswordUsedFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Registers handlers with AttachType.Before, while InvokeAfterOriginal uses
			/// AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler((Delegate)value, AttachType.Before);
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
					AddEventHandler((Delegate)value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private IsPasswordUsedFunction()
				: base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Looked up by form and function name on every read.
					return root.Dictionary.Forms["MBS_Password_Setup"].Functions["Is_Password_Used"];
				}
			}

			[CLSCompliant(false)]
			public static IsPasswordUsedFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsPasswordUsedFunction();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _userProperties;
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
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Casts the handler to this class's InvokeEventHandler and builds its InvokeEventArgs
			/// from the args and returnValue it is given.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler userDelegate = (InvokeEventHandler)handler;

				userDelegate( this, new InvokeEventArgs( args, returnValue ) );
			}
		}
	}
}
