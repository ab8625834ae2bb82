using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsCustomFieldsSetupForm : FormProxy, IDisposable
	{
		public partial class DuplicateButtonFunction : FunctionBase
		{
			/// <summary>Accesses the singleton for this type in order to add event handlers for the function to this form.</summary>
			[CLSCompliant(false)]
			public static DuplicateButtonFunction _Instance
			{
				get
				{
					if (instance == null) instance = new DuplicateButtonFunction();
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> userproperties = new Dictionary<string, string>();
						
						userProperties = userproperties;
					}
					return userProperties;
				}
			}
			
			/// <summary>Provides introductory comments about the script. These comments are automatically included in the Function Documentation report.</summary>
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
				handlerCast(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>Invokes this Dexterity function. This method returns the value that is returned by the script.</summary>
			/// <param name="InField">Field to Enter For Duplication</param>
			/// <param name="InRename">(Optional) Bool to indicate if prompt to enter new field name.</param>
			/// <param name="InCaller">Screen Name Clicked On</param>
			public string Invoke(FieldReadOnly<string> InField, FieldReadOnly<bool> InRename, FieldReadOnly<string> InCaller)
			{
				Argument[] tempArgs = new Argument[4];
				Field<string> returnValue = (Field<string>)(string)null;
				tempArgs[0] = (Argument)this.PrimitiveToArgument(returnValue);
				tempArgs[1] = (Argument)this.PrimitiveToArgument(InField);
				tempArgs[2] = (Argument)this.PrimitiveToArgument(InRename);
				tempArgs[3] = (Argument)this.PrimitiveToArgument(InCaller);
				// Arguments are positional: slot 0 receives the script's return value and the
				// parameters follow in declared order, so reordering these assignments would
				// mismatch the script's signature.
				this.WrappedScript.Invoke(tempArgs, InvokeOptions.None);
				// Output parameters
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (string)tempArgs[0].Value;
				}
				return returnValue;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _OutField;
				private string _InField;
				private bool _InRename;
				private string _InCaller;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The event arguments have no slot for the return value, so index 0 here is
					// the first parameter, one less than the slot it used when the script was
					// invoked.
					_OutField = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					_InField = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_InRename = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
					_InCaller = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				public virtual string result
				{
					get { return _OutField; }
					set
					{
						_OutField = value;
						// Setting the result also writes the underlying return argument, so a
						// handler can replace what the script returns to its caller.
						this._returnValue.Value = value;
					}
				}
				public virtual string inParam1
				{
					get { return _InField; }
				}
				public virtual bool inParam2
				{
					get { return _InRename; }
				}
				public virtual string inParam3
				{
					get { return _InCaller; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the form's Duplicate_Field script; the three tables are passed by reference so the
		/// script can fill the header, line and user tables for the new field.
		/// </summary>
		public class DuplicateFieldFunction : FunctionBase
		{
			private static DuplicateFieldFunction instance;
			
			/// <summary>Occurs before the script it wraps.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			/// <summary>Occurs after the script it wraps.</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// The private constructor keeps one instance per function, reached through _Instance,
			/// so every handler is attached to the same wrapper.
			/// </summary>
			private DuplicateFieldFunction() { }
			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by form and function name on every access, so
					// renaming either in the dictionary breaks this lookup at run time.
					return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Duplicate_Field"];
				}
			}
			
			/// <summary>Accesses the singleton for this type in order to add event handlers for the function to this form.</summary>
			[CLSCompliant(false)]
			public static DuplicateFieldFunction _Instance
			{
				get
				{
					// The lazy creation is not locked, so first use from two threads at once could
					// create two instances and split the attached handlers between them.
					if (instance == null) instance = new DuplicateFieldFunction();
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Created on first read and kept for the life of the singleton, so entries added here
			/// are shared by every caller.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> userproperties = new Dictionary<string, string>();
						
						userProperties = userproperties;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			/// <summary>Provides introductory comments about the script. These comments are automatically included in the Function Documentation report.</summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						// Never returns null; an unset value reads as an empty string.
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
				handlerCast(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>Invokes this Dexterity function. This method returns the value that is returned by the script.</summary>
			/// <param name="MbsCustomFieldHdr">Out new fields header</param>
			/// <param name="MbsCustomFieldLineTemp">Out all new field lines.</param>
			/// <param name="MbsCustomFieldUserTemp">Out all new field users.</param>
			/// <param name="InField">Custom Field To Duplicate</param>
			/// <param name="InRename">(Optional) Bool to indicate if prompt to enter new field name.</param>
			public string Invoke(MbsCustomFieldHdrTable MbsCustomFieldHdr, MbsCustomFieldLineTempTable MbsCustomFieldLineTemp, MbsCustomFieldUserTempTable MbsCustomFieldUserTemp, FieldReadOnly<string> InField, FieldReadOnly<bool> InRename)
			{
				Argument[] tempArgs = new Argument[6];
				Field<string> returnValue = (Field<string>)(string)null;
				tempArgs[0] = (Argument)this.PrimitiveToArgument(returnValue);
				// Tables go through Table.ToArgument instead of the primitive conversion so the
				// script works on the same table buffers the caller passed.
				tempArgs[1] = Table.ToArgument(MbsCustomFieldHdr);
				tempArgs[2] = Table.ToArgument(MbsCustomFieldLineTemp);
				tempArgs[3] = Table.ToArgument(MbsCustomFieldUserTemp);
				tempArgs[4] = (Argument)this.PrimitiveToArgument(InField);
				tempArgs[5] = (Argument)this.PrimitiveToArgument(InRename);
				this.WrappedScript.Invoke(tempArgs, InvokeOptions.None);
				// Output parameters
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (string)tempArgs[0].Value;
				}
				return returnValue;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _OutField;
				private MbsCustomFieldHdrTable _MbsCustomFieldHdr;
				private MbsCustomFieldLineTempTable _MbsCustomFieldLineTemp;
				private MbsCustomFieldUserTempTable _MbsCustomFieldUserTemp;
				private string _InField;
				private bool _InRename;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutField = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					// Each handler receives clones bound to the script's table references, so
					// reading or changing them reaches the tables the script is using.
					_MbsCustomFieldHdr = MbsCustomFieldHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsCustomFieldLineTemp = MbsCustomFieldLineTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_MbsCustomFieldUserTemp = MbsCustomFieldUserTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
					// Table slots occupy indexes 0 to 2, so the string and flag start at 3, one
					// less than their positions in the invoke array.
					_InField = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
					_InRename = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));
				}
				
				public virtual string result
				{
					get { return _OutField; }
					set
					{
						_OutField = value;
						this._returnValue.Value = value;
					}
				}
				public virtual MbsCustomFieldHdrTable inoutParam1
				{
					get { return _MbsCustomFieldHdr; }
				}
				public virtual MbsCustomFieldLineTempTable inoutParam2
				{
					get { return _MbsCustomFieldLineTemp; }
				}
				public virtual MbsCustomFieldUserTempTable inoutParam3
				{
					get { return _MbsCustomFieldUserTemp; }
				}
				public virtual string inParam4
				{
					get { return _InField; }
				}
				public virtual bool inParam5
				{
					get { return _InRename; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the FormatTechnicalField script, which turns a field name into a form usable as a
		/// technical name.
		/// </summary>
		public class FormatTechnicalFieldFunction : FunctionBase
		{
			private static FormatTechnicalFieldFunction instance;
			
			/// <summary>Occurs before the script it wraps.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			/// <summary>Occurs after the script it wraps.</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			private FormatTechnicalFieldFunction() { }
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["FormatTechnicalField"];
				}
			}
			
			/// <summary>Accesses the singleton for this type in order to add event handlers for the function to this form.</summary>
			[CLSCompliant(false)]
			public static FormatTechnicalFieldFunction _Instance
			{
				get
				{
					if (instance == null) instance = new FormatTechnicalFieldFunction();
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> userproperties = new Dictionary<string, string>();
						
						userProperties = userproperties;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			/// <summary>Provides introductory comments about the script. These comments are automatically included in the Function Documentation report.</summary>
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
				handlerCast(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>Invokes this Dexterity function. This method returns the value that is returned by the script.</summary>
			/// <param name="InString">Field Name to Change.</param>
			/// <returns>Unchanged if starts with a letter.  Returns Field_For_Alpha_First if starts with number.</returns>
			public string Invoke(FieldReadOnly<string> InString)
			{
				// Two slots: the return value and the single input string.
				Argument[] tempArgs = new Argument[2];
				Field<string> returnValue = (Field<string>)(string)null;
				tempArgs[0] = (Argument)this.PrimitiveToArgument(returnValue);
				tempArgs[1] = (Argument)this.PrimitiveToArgument(InString);
				this.WrappedScript.Invoke(tempArgs, InvokeOptions.None);
				// Output parameters
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (string)tempArgs[0].Value;
				}
				return returnValue;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _OutString;
				private string _InString;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The returned string is read at construction, so handlers attached before the
					// script see the value the return slot held before the script ran.
					_OutString = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					_InString = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual string result
				{
					get { return _OutString; }
					set
					{
						_OutString = value;
						this._returnValue.Value = value;
					}
				}
				public virtual string inParam1
				{
					get { return _InString; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps Get_Dictionary_Name, which maps a dictionary number to its text name.
		/// </summary>
		public class GetDictionaryNameFunction : FunctionBase
		{
			private static GetDictionaryNameFunction instance;
			
			/// <summary>Occurs before the script it wraps.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			/// <summary>Occurs after the script it wraps.</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			private GetDictionaryNameFunction() { }
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Get_Dictionary_Name"];
				}
			}
			
			/// <summary>Accesses the singleton for this type in order to add event handlers for the function to this form.</summary>
			[CLSCompliant(false)]
			public static GetDictionaryNameFunction _Instance
			{
				get
				{
					if (instance == null) instance = new GetDictionaryNameFunction();
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> userproperties = new Dictionary<string, string>();
						
						userProperties = userproperties;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			/// <summary>Provides introductory comments about the script. These comments are automatically included in the Function Documentation report.</summary>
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
				handlerCast(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>Invokes this Dexterity function. This method returns the value that is returned by the script.</summary>
			/// <param name="InDict">Dict # to get name for.</param>
			/// <returns>Returns text of Dict # or '*UNKNOWN - #' if not found.</returns>
			public string Invoke(FieldReadOnly<short> InDict)
			{
				Argument[] tempArgs = new Argument[2];
				Field<string> returnValue = (Field<string>)(string)null;
				tempArgs[0] = (Argument)this.PrimitiveToArgument(returnValue);
				tempArgs[1] = (Argument)this.PrimitiveToArgument(InDict);
				this.WrappedScript.Invoke(tempArgs, InvokeOptions.None);
				// Output parameters
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (string)tempArgs[0].Value;
				}
				return returnValue;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _OutName;
				private short _InDict;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutName = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					// The dictionary number is converted to short to match the parameter type of
					// Invoke.
					_InDict = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
				}
				
				public virtual string result
				{
					get { return _OutName; }
					set
					{
						_OutName = value;
						this._returnValue.Value = value;
					}
				}
				public virtual short inParam1
				{
					get { return _InDict; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps Get_Field_Used_Script, which reports the scripts that reference a custom field and
		/// returns whether the search succeeded.
		/// </summary>
		public class GetFieldUsedScriptFunction : FunctionBase
		{
			private static GetFieldUsedScriptFunction instance;
			
			/// <summary>Occurs before the script it wraps.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			/// <summary>Occurs after the script it wraps.</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			private GetFieldUsedScriptFunction() { }
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Get_Field_Used_Script"];
				}
			}
			
			/// <summary>Accesses the singleton for this type in order to add event handlers for the function to this form.</summary>
			[CLSCompliant(false)]
			public static GetFieldUsedScriptFunction _Instance
			{
				get
				{
					if (instance == null) instance = new GetFieldUsedScriptFunction();
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> userproperties = new Dictionary<string, string>();
						
						userProperties = userproperties;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			/// <summary>Provides introductory comments about the script. These comments are automatically included in the Function Documentation report.</summary>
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
				handlerCast(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>Invokes this Dexterity function. This method returns the value that is returned by the script.</summary>
			/// <param name="OutScript">Array of scripts that are found with the usage of custom field.</param>
			/// <param name="InCustomField">Field Name of Custom Field to Check.</param>
			/// <param name="InProject">(Optional) If custom project, check this project.</param>
			/// <param name="InIncludeProject">(Optional) To check Project as well as Dexterity.  Same as Sanscript Plus.</param>
			/// <returns>True or false.</returns>
			public bool Invoke(ref FieldArray<string> OutScript, FieldReadOnly<string> InCustomField, [Optional] FieldReadOnly<string> InProject, [Optional] FieldReadOnly<bool> InIncludeProject)
			{
				Argument[] tempArgs = new Argument[5];
				// Starts as false so an anchored return field yields false unless the script
				// writes it directly.
				Field<bool> returnValue = (Field<bool>)false;
				tempArgs[0] = (Argument)this.PrimitiveToArgument(returnValue);
				int ii;
				// The script fills exactly five entries, so the caller's array must hold five; a
				// shorter or longer array is rejected before the script runs rather than mapped
				// partially.
				if (OutScript.Length != 5)
				{
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OutScript", "5"), "OutScript");
				}
				tempArgs[1] = (Argument)this.ArrayOfPrimitivesToArgument(OutScript);
				tempArgs[2] = (Argument)this.PrimitiveToArgument(InCustomField);
				// Optional parameters can be null fields, in which case the script is given no
				// value for them.
				tempArgs[3] = (Argument)this.PrimitiveToArgument(InProject);
				tempArgs[4] = (Argument)this.PrimitiveToArgument(InIncludeProject);
				this.WrappedScript.Invoke(tempArgs, InvokeOptions.None);
				// Output parameters
				if (!OutScript.IsAnchored)
				{
					// Copies each script-filled entry back into the caller's array, but only when
					// the array is not anchored; an anchored array is left as the script saw it.
					for (ii = 4; ii >= 0; ii--) OutScript[ii].Value = (string)((Argument[])tempArgs[1].Value)[ii].Value;
				}
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool)tempArgs[0].Value;
				}
				// The implicit conversion unwraps the field, so callers get the script's true or
				// false, or false when the script set nothing.
				return returnValue;
			}
			
			/// <summary>Invokes this Dexterity function. This method returns the value that is returned by the script.</summary>
			/// <param name="OutScript">Array of scripts found with usage of custom field.</param>
			/// <param name="InCustomField">Field Name of Custom Field to Check.</param>
			/// <param name="InProject">[OPTIONAL] If custom project, check this project.</param>
			/// <param name="InIncludeProject">[OPTIONAL] To check Project as well as Dexterity.  Same as Sanscript Plus.</param>
			/// <returns>True or false.</returns>
			public bool Invoke(ref string[] OutScript, string InCustomField, [Optional] string InProject, [Optional] Nullable<bool> InIncludeProject)
			{
				// The plain-type overload wraps each value in a field and delegates to the field
				// overload, so the length check of five still applies to OutScript.
				FieldArray<string> tempOutScript = (FieldArray<string>)OutScript;
				FieldReadOnly<string> tempInCustomField = (FieldReadOnly<string>)InCustomField;
				FieldReadOnly<string> tempInProject = (FieldReadOnly<string>)InProject;
				// A null Nullable becomes a null field, so the optional flag goes to the script as
				// not supplied instead of as false.
				FieldReadOnly<bool> tempInIncludeProject = (Nullable<bool>)InIncludeProject != null ? (FieldReadOnly<bool>)(bool)(Nullable<bool>)InIncludeProject : null;
				bool returnValue = this.Invoke(ref tempOutScript, tempInCustomField, tempInProject, tempInIncludeProject);
				// The converted array is written back so values the script placed in the field
				// array reach the caller's plain string array.
				OutScript = (string[])tempOutScript;
				return returnValue;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutSuccess;
				private SanScriptArray<string> _OutScript;
				private string _InCustomField;
				private string _InProject;
				private bool _InIncludeProject;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutSuccess = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// The found scripts come as a nested argument array and are wrapped so
					// handlers can read or change each of the five entries.
					_OutScript = new SanScriptArray<string>((Argument[])args[0].Value);
					_InCustomField = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_InProject = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					// A missing optional flag converts to false here, so handlers cannot tell an
					// omitted flag from an explicit false.
					_InIncludeProject = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
				}
				
				public virtual bool result
				{
					get { return _OutSuccess; }
					set
					{
						_OutSuccess = value;
						// Changing the result alters the value the script reports back to the
						// caller.
						this._returnValue.Value = value;
					}
				}
				public virtual SanScriptArray<string> inoutParam1
				{
					get { return _OutScript; }
				}
				public virtual string inParam2
				{
					get { return _InCustomField; }
				}
				public virtual string inOptionalParam3
				{
					get { return _InProject; }
				}
				public virtual bool inOptionalParam4
				{
					get { return _InIncludeProject; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public partial class GetFieldUsedScriptDexFunction : FunctionBase
		{
			private static GetFieldUsedScriptDexFunction instance;
			
			/// <summary>Occurs before the script it wraps.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			/// <summary>Occurs after the script it wraps.</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			private GetFieldUsedScriptDexFunction() { }
			protected override Script WrappedScript
			{
				get
				{
					// As with the other wrappers, the function is found by name on the
					// MBS_Custom_Fields_Setup form each time it is needed.
					return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Get_Field_Used_Script_Dex"];
				}
			}
			
			/// <summary>Accesses the singleton for this type in order to add event handlers for the function to this form.</summary>
			[CLSCompliant(false)]
			public static GetFieldUsedScriptDexFunction _Instance
			{
				get
				{
					if (instance == null) instance = new GetFieldUsedScriptDexFunction();
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> userproperties = new Dictionary<string, string>();
						
						userProperties = userproperties;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			/// <summary>Provides introductory comments about the script. These comments are automatically included in the Function Documentation report.</summary>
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The cast needs the delegate to be this class's InvokeEventHandler, which holds
				// because only the typed events add handlers.
				InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
				handlerCast(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
