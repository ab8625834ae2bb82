/*
 * Wraps four functions of the MBS_Custom_Tables_Setup form so that managed code can call them and
 * hook them through the Dexterity Bridge. Each wrapper class is a singleton created on first use,
 * and its WrappedScript finds the function by form name and function name. Invoke packs the
 * caller's values into an Argument array with the function's return value in slot 0, runs the
 * script, then copies return, out and inout values back into the caller's fields. Handlers added
 * to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class, which passes
 * them back to FireInvokeEvent, where a typed InvokeEventArgs unpacks the raw arguments into named
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsCustomTablesSetupForm : Microsoft.Dexterity.Bridge.FormProxy
	{
		public partial class DisplayExistingRecordFunction : FunctionBase
		{
			/// Delegate for users to change the behavior when before or after Invoke happens
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// Actual wrapper for Function MBS_Custom_Tables_Setup.Duplicate_Button
		public class DuplicateButtonFunction : FunctionBase
		{
			/// <summary>
			/// Holds the one shared wrapper for Duplicate_Button; the private constructor below
			/// leaves _Instance as the only way to get an object.
			/// </summary>
			private static DuplicateButtonFunction instance = null;
			private DuplicateButtonFunction()
			{
			}
			[CLSCompliant(false)]
			public static DuplicateButtonFunction _Instance
			{
				get
				{
					// The object is built on the first read and the same one is returned on every
					// later read.
					if (instance == null) instance = new DuplicateButtonFunction();
					return instance;
				}
			}
			/// <summary>
			/// Stays null until first read; because it belongs to the singleton, every caller of
			/// this wrapper shares the same dictionary.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private string documentation = null;
			public string Documentation
			{
				get
				{
					// A null documentation value is replaced by an empty string and stored, so
					// callers never get null.
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}
	
		/// Arguments for Invoke event
		public class InvokeEventArgs : FunctionEventArgs
		{
			private string _OutTable;
			private String _InTable;
			private bool _InRename;
			private String _InCaller;
			/// <summary>
			/// args holds only the declared parameters and the return value arrives separately, so
			/// args[0] is InTable here, while Invoke puts the return value in parameters[0] and
			/// InTable in parameters[1].
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				_OutTable = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				_InTable = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_InRename = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				_InCaller = (String)Convert.ChangeType(args[2].Value, typeof(String));
			}
			/// Gets/sets out parameter OutTable
			public virtual string result
			{
				get { return _OutTable;}
				// Setting result also writes the underlying return Argument, so a value a handler
				// assigns is the one carried back as the script's result.
				set { _OutTable = value; _returnValue.Value = value;}
			}
			/// Gets in parameter InTable
			public virtual String inParam1
			{
				get { return _InTable;}
			}
			/// Gets in parameter InRename
			public virtual bool inParam2
			{
				get { return _InRename;}
			}
			/// Gets in parameter InCaller
			public virtual String inParam3
			{
				get { return _InCaller;}
			}
		}
		/// Delegate for users to change the behavior when before or after Invoke happens
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// Notifies users before Original Invoke is called if InvokeBeforeOriginal is attached by the users
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value,AttachType.Before); } remove { RemoveEventHandler(value); } }
		/// Notifies users after Original Invoke is called if InvokeAfterOriginal is attached by the users
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value,AttachType.After); } remove { RemoveEventHandler(value); } }
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The script is looked up by name on every read; no reference is cached between reads.
			get { return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Duplicate_Button"];}
		}
	
		/// Invokes the wrapped script with the specified arguments
		public String Invoke(FieldReadOnly<String> InTable, FieldReadOnly<bool> InRename, FieldReadOnly<String> InCaller)
		{
			// Four slots: slot 0 for the OutTable return value, then InTable, InRename and
			// InCaller in declared order.
			Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[4];
			// The return field starts as a null string and receives the value the script sets in
			// parameters[0].
			Field<String> outTable = (String)null;
			parameters[0] = PrimitiveToArgument(outTable);
			parameters[1] = PrimitiveToArgument(InTable);
			parameters[2] = PrimitiveToArgument(InRename);
			parameters[3] = PrimitiveToArgument(InCaller);
			WrappedScript.Invoke(parameters, InvokeOptions.None);
			// The return value is copied from its Argument into outTable only when outTable
			// reports that it is not anchored.
			if (!outTable.IsAnchored)
			{
				outTable.Value = (String)parameters[0].Value;
			}
			// The Field<String> is converted implicitly to a plain String on return.
			return outTable;
		}
	
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			// The base class hands back the handler as a plain Delegate; the cast holds because
			// the two events above only accept InvokeEventHandler.
			invokeHandler(this, new InvokeEventArgs(args, returnValue));
		}
	} // END Class - DuplicateButtonFunction
	



		/// Actual wrapper for Function MBS_Custom_Tables_Setup.Duplicate_Table
		public class DuplicateTableFunction : FunctionBase
		{
			/// <summary>
			/// Same singleton pattern as DuplicateButtonFunction, here for the Duplicate_Table
			/// function.
			/// </summary>
			private static DuplicateTableFunction instance = null;
			private DuplicateTableFunction()
			{
			}
			[CLSCompliant(false)]
			public static DuplicateTableFunction _Instance
			{
				get
				{
					// Built on the first read and reused afterwards.
					if (instance == null) instance = new DuplicateTableFunction();
					return instance;
				}
			}
			/// <summary>
			/// Created empty on first read and shared by all callers of this singleton.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private string documentation = null;
			public string Documentation
			{
				get
				{
					// A null documentation value is read as an empty string.
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}
	
		/// Arguments for Invoke event
		public class InvokeEventArgs : FunctionEventArgs
		{
			private string _OutTable;
			private MbsCustomTableHdrTable _MbsCustomTableHdr;
			private MbsCustomTableLineTempTable _MbsCustomTableLineTemp;
			private MbsCustomTableIndexTempTable _MbsCustomTableIndexTemp;
			private MbsCustomTableSegmentTempTable _MbsCustomTableSegmentTemp;
			private String _InTable;
			private bool _InRename;
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				// The return value comes from returnValue, and the parameters start at args[0]
				// with the header table, so every index is one lower than its slot in Invoke.
				_OutTable = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				// Table arguments are not converted with ChangeType; each table's singleton clones
				// a table object from the TableReferenceValue that the Argument carries.
				_MbsCustomTableHdr = MbsCustomTableHdrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				_MbsCustomTableLineTemp = MbsCustomTableLineTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
				_MbsCustomTableIndexTemp = MbsCustomTableIndexTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[2].Value);
				_MbsCustomTableSegmentTemp = MbsCustomTableSegmentTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[3].Value);
				_InTable = (String)Convert.ChangeType(args[4].Value, typeof(String));
				_InRename = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
			}
			/// Gets/sets out parameter OutTable
			public virtual string result
			{
				get { return _OutTable;}
				// Assigning result also updates the return Argument, so the handler's value
				// becomes the script's result.
				set { _OutTable = value; _returnValue.Value = value;}
			}
			/// Gets inout parameter MbsCustomTableHdr
			public virtual MbsCustomTableHdrTable inoutParam1
			{
				get { return _MbsCustomTableHdr;}
			}
			/// Gets inout parameter MbsCustomTableLineTemp
			public virtual MbsCustomTableLineTempTable inoutParam2
			{
				get { return _MbsCustomTableLineTemp;}
			}
			/// Gets inout parameter MbsCustomTableIndexTemp
			public virtual MbsCustomTableIndexTempTable inoutParam3
			{
				get { return _MbsCustomTableIndexTemp;}
			}
			/// Gets inout parameter MbsCustomTableSegmentTemp
			public virtual MbsCustomTableSegmentTempTable inoutParam4
			{
				get { return _MbsCustomTableSegmentTemp;}
			}
			/// Gets in parameter InTable
			public virtual String inParam5
			{
				get { return _InTable;}
			}
			/// Gets in parameter InRename
			public virtual bool inParam6
			{
				get { return _InRename;}
			}
		}
		/// Delegate for users to change the behavior when before or after Invoke happens
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// Notifies users before Original Invoke is called if InvokeBeforeOriginal is attached by the users
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value,AttachType.Before); } remove { RemoveEventHandler(value); } }
		/// Notifies users after Original Invoke is called if InvokeAfterOriginal is attached by the users
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value,AttachType.After); } remove { RemoveEventHandler(value); } }
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The function is found by form and function name each time the property is read.
			get { return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Duplicate_Table"];}
		}
	
		/// Invokes the wrapped script with the specified arguments
		public String Invoke(MbsCustomTableHdrTable MbsCustomTableHdr, MbsCustomTableLineTempTable MbsCustomTableLineTemp, MbsCustomTableIndexTempTable MbsCustomTableIndexTemp, MbsCustomTableSegmentTempTable MbsCustomTableSegmentTemp, FieldReadOnly<String> InTable, FieldReadOnly<bool> InRename)
		{
			// Seven slots: slot 0 for the OutTable return value, four table references, then
			// InTable and InRename.
			Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[7];
			Field<String> outTable = (String)null;
			parameters[0] = PrimitiveToArgument(outTable);
			// Tables are passed with Table.ToArgument rather than PrimitiveToArgument, and after
			// the call only outTable is read back from the array.
			parameters[1] =  Microsoft.Dexterity.Bridge.Table.ToArgument(MbsCustomTableHdr);
			parameters[2] =  Microsoft.Dexterity.Bridge.Table.ToArgument(MbsCustomTableLineTemp);
			parameters[3] =  Microsoft.Dexterity.Bridge.Table.ToArgument(MbsCustomTableIndexTemp);
			parameters[4] =  Microsoft.Dexterity.Bridge.Table.ToArgument(MbsCustomTableSegmentTemp);
			parameters[5] = PrimitiveToArgument(InTable);
			parameters[6] = PrimitiveToArgument(InRename);
			WrappedScript.Invoke(parameters, InvokeOptions.None);
			// The string the script returned in parameters[0] is copied into outTable only when
			// outTable is not anchored.
			if (!outTable.IsAnchored)
			{
				outTable.Value = (String)parameters[0].Value;
			}
			return outTable;
		}
	
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			// The cast holds because both events accept only this class's InvokeEventHandler.
			invokeHandler(this, new InvokeEventArgs(args, returnValue));
		}
	} // END Class - DuplicateTableFunction
	



		/// Actual wrapper for Function MBS_Custom_Tables_Setup.Get_Table_Used_Script
		public class GetTableUsedScriptFunction : FunctionBase
		{
			/// <summary>
			/// Same singleton pattern, here for Get_Table_Used_Script.
			/// </summary>
			private static GetTableUsedScriptFunction instance = null;
			private GetTableUsedScriptFunction()
			{
			}
			[CLSCompliant(false)]
			public static GetTableUsedScriptFunction _Instance
			{
				get
				{
					// Created on the first read and reused for every later call.
					if (instance == null) instance = new GetTableUsedScriptFunction();
					return instance;
				}
			}
			/// <summary>
			/// Created empty on first read and shared through the singleton.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private string documentation = null;
			public string Documentation
			{
				get
				{
					// Unset documentation reads as an empty string, never null.
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}
	
		/// Arguments for Invoke event
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutSuccess;
			private Microsoft.Dexterity.Bridge.SanScriptArray<string> _OutScript;
			private String _InCustomTable;
			private String _InProject;
			private bool _InIncludeProject;
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				// The boolean success flag is the return value, so it is read from returnValue and
				// not from args.
				_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				// OutScript arrives as a nested Argument array, one Argument per element, and is
				// wrapped in a SanScriptArray so handlers can work on the elements.
				_OutScript = new Microsoft.Dexterity.Bridge.SanScriptArray<string>((Microsoft.Dexterity.Bridge.Argument[])args[0].Value);
				_InCustomTable = (String)Convert.ChangeType(args[1].Value, typeof(String));
				_InProject = (String)Convert.ChangeType(args[2].Value, typeof(String));
				_InIncludeProject = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
			}
			/// Gets/sets out parameter OutSuccess
			public virtual bool result
			{
				get { return _OutSuccess;}
				// Setting result writes the new flag into the return Argument as well as the
				// field.
				set { _OutSuccess = value; _returnValue.Value = value;}
			}
			/// Gets out parameter OutScript
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam1
			{
				get { return _OutScript;}
			}
			/// Gets in parameter InCustomTable
			public virtual String inParam2
			{
				get { return _InCustomTable;}
			}
			/// Gets in optional parameter InProject
			public virtual String inOptionalParam3
			{
				// InProject and InIncludeProject are optional in the script, so these properties
				// show whatever value the Argument carried for them.
				get { return _InProject;}
			}
			/// Gets in optional parameter InIncludeProject
			public virtual bool inOptionalParam4
			{
				get { return _InIncludeProject;}
			}
		}
		/// Delegate for users to change the behavior when before or after Invoke happens
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// Notifies users before Original Invoke is called if InvokeBeforeOriginal is attached by the users
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value,AttachType.Before); } remove { RemoveEventHandler(value); } }
		/// Notifies users after Original Invoke is called if InvokeAfterOriginal is attached by the users
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value,AttachType.After); } remove { RemoveEventHandler(value); } }
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The function is found by form and function name on every read.
			get { return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Get_Table_Used_Script"];}
		}
	
		/// Invokes the wrapped script with the specified arguments
		public bool Invoke(ref FieldArray<String> OutScript, FieldReadOnly<String> InCustomTable, [Optional]FieldReadOnly<String> InProject, [Optional]FieldReadOnly<bool> InIncludeProject)
		{
			// Five slots: slot 0 for the OutSuccess return value, then OutScript, InCustomTable,
			// InProject and InIncludeProject.
			Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[5];
			Field<bool> outSuccess = false;
			parameters[0] = PrimitiveToArgument(outSuccess);
			// The script's array has exactly five elements, so any other length throws
			// ArgumentException before the script runs; for example a String[3] passed to the
			// overload below becomes a FieldArray of length 3 and fails here.
			if (OutScript.Length != 5) { throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OutScript", "5"), "OutScript");}
			// The whole array goes into one slot as a nested Argument array, which is why the
			// results are read back through parameters[1] below.
			parameters[1] = ArrayOfPrimitivesToArgument(OutScript);
			parameters[2] = PrimitiveToArgument(InCustomTable);
			parameters[3] = PrimitiveToArgument(InProject);
			parameters[4] = PrimitiveToArgument(InIncludeProject);
			WrappedScript.Invoke(parameters, InvokeOptions.None);
			if (!OutScript.IsAnchored)
			{
				// Element i is copied from the i-th Argument of the nested array in parameters[1];
				// the loop runs from the last index to 0, but each element is copied
				// independently.
				for (int i = OutScript.Length - 1; i >= 0; i--)
				{
					OutScript[i].Value = (String)((Microsoft.Dexterity.Bridge.Argument[]) parameters[1].Value)[i].Value;
				}
			}
			// The success flag is copied back from parameters[0] only when outSuccess is not
			// anchored.
			if (!outSuccess.IsAnchored)
			{
				outSuccess.Value = (bool)parameters[0].Value;
			}
			return outSuccess;
		}
		/// Invokes the wrapped script with the specified arguments
		public bool Invoke(ref String[] OutScript, String InCustomTable, [Optional]String InProject, [Optional]bool? InIncludeProject)
		{
			// Each plain value is converted implicitly into a Bridge field so that the field-based
			// overload above does the work.
			Microsoft.Dexterity.Bridge.FieldArray<String> _OutScript = OutScript;
			Microsoft.Dexterity.Bridge.FieldReadOnly<String> _InCustomTable = InCustomTable;
			Microsoft.Dexterity.Bridge.FieldReadOnly<String> _InProject = InProject;
			// A null bool? becomes a null FieldReadOnly<bool> rather than false, so a missing
			// value stays distinct from an explicit false.
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _InIncludeProject = (InIncludeProject.HasValue ? (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)InIncludeProject.Value : null);
			bool returnValue = Invoke(ref _OutScript, _InCustomTable, _InProject, _InIncludeProject);
			// The filled FieldArray is converted back into a new String[] and assigned to the
			// caller's ref variable.
			OutScript = (String[])_OutScript;
			return returnValue;
		}
	
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			// The cast holds because the events accept only this class's InvokeEventHandler.
			invokeHandler(this, new InvokeEventArgs(args, returnValue));
		}
	} // END Class - GetTableUsedScriptFunction
	



		/// Actual wrapper for Function MBS_Custom_Tables_Setup.Get_Table_Used_Script_Dex
		public partial class GetTableUsedScriptDexFunction : FunctionBase
		{
			/// <summary>
			/// Same singleton pattern, here for Get_Table_Used_Script_Dex.
			/// </summary>
			private static GetTableUsedScriptDexFunction instance = null;
			private GetTableUsedScriptDexFunction()
			{
			}
			[CLSCompliant(false)]
			public static GetTableUsedScriptDexFunction _Instance
			{
				get
				{
					// Created on the first read and then reused.
					if (instance == null) instance = new GetTableUsedScriptDexFunction();
					return instance;
				}
			}
			/// <summary>
			/// Created empty on first read and shared by every caller of the singleton.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private string documentation = null;
			public string Documentation
			{
				get
				{
					// A null documentation value is stored and returned as an empty string.
					if (documentation == null) { documentation = ""; }
					return documentation;
				}
			}
	
		/// Delegate for users to change the behavior when before or after Invoke happens
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// Arguments for Invoke event
		public partial class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutSuccess;
			private Microsoft.Dexterity.Bridge.SanScriptArray<string> _OutScript;
			private String _InCustomTable;
			private short _LIndex;
			private String _InEntity;
			private short _InSeq;
			private String _InTable;
			private String _InAlias;
			private String _InId;
			private String _InName;
			private String _InField;
			private String _InWhere;
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				// Return value from returnValue; the eleven parameters are read from args[0]
				// through args[10] in declared order.
				_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				// OutScript is a nested Argument array and is wrapped in a SanScriptArray for
				// handlers.
				_OutScript = new Microsoft.Dexterity.Bridge.SanScriptArray<string>((Microsoft.Dexterity.Bridge.Argument[])args[0].Value);
				_InCustomTable = (String)Convert.ChangeType(args[1].Value, typeof(String));
				// LIndex is inout, so its setter below can push a changed value back into the same
				// Argument.
				_LIndex = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_InEntity = (String)Convert.ChangeType(args[3].Value, typeof(String));
				_InSeq = (short)Convert.ChangeType(args[4].Value, typeof(short));
				_InTable = (String)Convert.ChangeType(args[5].Value, typeof(String));
				_InAlias = (String)Convert.ChangeType(args[6].Value, typeof(String));
				_InId = (String)Convert.ChangeType(args[7].Value, typeof(String));
				_InName = (String)Convert.ChangeType(args[8].Value, typeof(String));
				_InField = (String)Convert.ChangeType(args[9].Value, typeof(String));
				_InWhere = (String)Convert.ChangeType(args[10].Value, typeof(String));
			}
			/// Gets/sets out parameter OutSuccess
			public virtual bool result
			{
				get { return _OutSuccess;}
				// Assigning result also sets the return Argument that carries OutSuccess.
				set { _OutSuccess = value; _returnValue.Value = value;}
			}
			/// Gets out parameter OutScript
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam1
			{
				get { return _OutScript;}
			}
			/// Gets in parameter InCustomTable
			public virtual String inParam2
			{
				get { return _InCustomTable;}
			}
			/// Gets/sets inout parameter LIndex
			public virtual short inoutParam3
			{
				get { return _LIndex;}
				// The new value is written into _arguments[2], the LIndex slot in args numbering
				// and the same slot the constructor read, so a handler's change is passed on.
				set { _LIndex = value; _arguments[2].Value = value;}
			}
			/// Gets in parameter InEntity
			public virtual String inParam4
			{
				get { return _InEntity;}
			}
			/// Gets in parameter InSeq
			public virtual short inParam5
			{
				get { return _InSeq;}
			}
		}
		/// Notifies users before Original Invoke is called if InvokeBeforeOriginal is attached by the users
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value,AttachType.Before); } remove { RemoveEventHandler(value); } }
		/// Notifies users after Original Invoke is called if InvokeAfterOriginal is attached by the users
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value,AttachType.After); } remove { RemoveEventHandler(value); } }
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The function is found by form and function name on every read.
			get { return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Get_Table_Used_Script_Dex"];}
		}
	
		/// Invokes the wrapped script with the specified arguments
		public bool Invoke(ref FieldArray<String> OutScript, FieldReadOnly<String> InCustomTable, ref Field<short> LIndex, FieldReadOnly<String> InEntity, FieldReadOnly<short> InSeq, FieldReadOnly<String> InTable, FieldReadOnly<String> InAlias, FieldReadOnly<String> InId, FieldReadOnly<String> InName, FieldReadOnly<String> InField, FieldReadOnly<String> InWhere)
		{
			// Twelve slots: slot 0 for the OutSuccess return value and one for each of the eleven
			// parameters, so LIndex sits in parameters[3] here but in args[2] in the event
			// arguments.
			Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[12];
			Field<bool> outSuccess = false;
			parameters[0] = PrimitiveToArgument(outSuccess);
			// OutScript must hold exactly five elements or ArgumentException is thrown before any
			// script call.
			if (OutScript.Length != 5) { throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OutScript", "5"), "OutScript");}
			parameters[1] = ArrayOfPrimitivesToArgument(OutScript);
			parameters[2] = PrimitiveToArgument(InCustomTable);
			// LIndex goes in as a Field, not a FieldReadOnly, because the script may change it and
			// the value is read back after the call.
			parameters[3] = PrimitiveToArgument(LIndex);
			parameters[4] = PrimitiveToArgument(InEntity);
			parameters[5] = PrimitiveToArgument(InSeq);
			parameters[6] = PrimitiveToArgument(InTable);
			parameters[7] = PrimitiveToArgument(InAlias);
			parameters[8] = PrimitiveToArgument(InId);
			parameters[9] = PrimitiveToArgument(InName);
			parameters[10] = PrimitiveToArgument(InField);
			parameters[11] = PrimitiveToArgument(InWhere);
			WrappedScript.Invoke(parameters, InvokeOptions.None);
			// The updated LIndex is copied from parameters[3] only when the field is not anchored.
			if (!LIndex.IsAnchored)
			{
				LIndex.Value = (short)parameters[3].Value;
			}
			if (!OutScript.IsAnchored)
			{
				// Each element is copied from the matching Argument in the nested array in
				// parameters[1]; the order of copying has no effect on the result.
				for (int i = OutScript.Length - 1; i >= 0; i--)
				{
					OutScript[i].Value = (String)((Microsoft.Dexterity.Bridge.Argument[]) parameters[1].Value)[i].Value;
				}
			}
			// The success flag is read from slot 0 only when outSuccess is not anchored.
			if (!outSuccess.IsAnchored)
			{
				outSuccess.Value = (bool)parameters[0].Value;
			}
			return outSuccess;
		}
		/// Invokes the wrapped script with the specified arguments
		public bool Invoke(ref String[] OutScript, String InCustomTable, ref short LIndex, String InEntity, short InSeq, String InTable, String InAlias, String InId, String InName, String InField, String InWhere)
		{
			Microsoft.Dexterity.Bridge.FieldArray<String> _OutScript = OutScript;
			Microsoft.Dexterity.Bridge.FieldReadOnly<String> _InCustomTable = InCustomTable;
			// LIndex becomes a writable Field<short> so the inner overload can pass it by ref and
			// update it.
			Microsoft.Dexterity.Bridge.Field<short> _LIndex = LIndex;
			Microsoft.Dexterity.Bridge.FieldReadOnly<String> _InEntity = InEntity;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _InSeq = InSeq;
			Microsoft.Dexterity.Bridge.FieldReadOnly<String> _InTable = InTable;
			Microsoft.Dexterity.Bridge.FieldReadOnly<String> _InAlias = InAlias;
			Microsoft.Dexterity.Bridge.FieldReadOnly<String> _InId = InId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<String> _InName = InName;
			Microsoft.Dexterity.Bridge.FieldReadOnly<String> _InField = InField;
			Microsoft.Dexterity.Bridge.FieldReadOnly<String> _InWhere = InWhere;
			// All the work is done by the field-based overload above, including the five-element
			// check on OutScript.
			bool returnValue = Invoke(ref _OutScript, _InCustomTable, ref _LIndex, _InEntity, _InSeq, _InTable, _InAlias, _InId, _InName, _InField, _InWhere);
			// The results are copied back to the caller's ref variables: the array converted back
			// to String[], and LIndex converted back to short.
			OutScript = (String[])_OutScript;
			LIndex = (short)_LIndex;
			return returnValue;
		}
	
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			// The cast holds because both events accept only this class's InvokeEventHandler.
			invokeHandler(this, new InvokeEventArgs(args, returnValue));
		}
	} // END Class - GetTableUsedScriptDexFunction
	}
}
