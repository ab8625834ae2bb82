/*
 * Wraps procedures on the MBS_Resource_Explorer form of a Dexterity dictionary so .NET code can
 * call them and attach handlers that run before or after them. Each wrapper looks up its script by
 * form and procedure name and packs the caller's values, in parameter order, into a Dex.Argument
 * array. It runs the script and copies the returned slot values back to the caller. Handlers
 * registered through InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs built from
 * that same argument array. Its setters write through to the array, so a handler can change what
 * the procedure receives or returns.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsResourceExplorerForm : Dex.FormProxy, IDisposable
	{
		public partial class ReadDictionaryTablesProcedure : Dex.ProcedureBase
		{
			/// <summary>
			/// Builds a two-slot argument array whose order must match the script's parameters: the
			/// temp table first, then the calling-form value. Nothing is read back from the array
			/// after the call, so any result has to come through the table argument.
			/// </summary>
			public void Invoke( MbsResourceExplorerTempTable MbsResourceExplorerTemp, Dex.FieldReadOnly<string> InCallingForm)
			{
				Dex.Argument[] arguments = new Dex.Argument[2];
				// The table proxy goes through Dex.Table.ToArgument rather than
				// PrimitiveToArgument because it is passed as a table reference, not as a scalar
				// value.
				arguments[0] = Dex.Table.ToArgument(MbsResourceExplorerTemp);
				arguments[1] = PrimitiveToArgument(InCallingForm);
				WrappedScript.Invoke(arguments);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
				private string _InCallingForm;
				
				internal InvokeEventArgs(Dex.Argument[] args) : base(args)
				{
					// Slot 0 holds a Dex.TableReferenceValue, and Clone on the shared
					// MbsResourceExplorerTempTable._Instance turns it into a typed table object
					// the handler can use; a different value type in that slot makes the cast
					// throw InvalidCastException.
					_MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone((Dex.TableReferenceValue)args[0].Value);
					_InCallingForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				/// <summary>
				/// Both accessors are get-only, so a handler can read the table and the
				/// calling-form string but cannot replace either argument.
				/// </summary>
				public virtual MbsResourceExplorerTempTable inoutParam1 { get { return _MbsResourceExplorerTemp; } }
				public virtual string inParam2 { get { return _InCallingForm; } }
			}
		}
	}
}
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsResourceExplorerForm : Dex.FormProxy, IDisposable
	{
		/// <summary>
		/// Singleton wrapper for the Read_Selection_and_Close_Resource_Explorer procedure, which
		/// returns four values: a short dictionary value and form, window and field strings.
		/// </summary>
		public class ReadSelectionAndCloseResourceExplorerProcedure : Dex.ProcedureBase
		{
			/// <summary>
			/// Created on the first read of _Instance and then shared, so UserProperties and
			/// registered handlers belong to that one object.
			/// </summary>
			private static ReadSelectionAndCloseResourceExplorerProcedure instance;
			
			/// <summary>
			/// Handlers added here are attached with AttachType.Before, and those on the next event
			/// with AttachType.After; removal passes only the delegate, not the attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Dex.AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Dex.AttachType.After); } remove { RemoveEventHandler(value); } }
		
			/// <summary>
			/// Private so that every caller goes through _Instance.
			/// </summary>
			private ReadSelectionAndCloseResourceExplorerProcedure()
			{
			}
			
			/// <summary>
			/// Resolved on each access by the exact form and procedure names in root.Dictionary;
			/// renaming either in the dictionary breaks the lookup when the wrapper is used.
			/// </summary>
			protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["Read_Selection_and_Close_Resource_Explorer"]; } }
			
			[CLSCompliant(false)]
			public static ReadSelectionAndCloseResourceExplorerProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ReadSelectionAndCloseResourceExplorerProcedure(); 
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Lazily creates an empty dictionary on first access and keeps it on the singleton, so
			/// entries added by one caller are visible to all others.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> m = new Dictionary<string, string>();
						
						userProperties = m;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			/// <summary>
			/// Never returns null: the first read stores and returns an empty string.
			/// </summary>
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
			
			/// <summary>
			/// The base class supplies the raw argument array and a registered delegate; the cast
			/// succeeds for handlers added through the two events above, since they only accept
			/// this InvokeEventHandler type.
			/// </summary>
			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				private short _OutDictionary;
				private string _OutForm;
				private string _OutWindow;
				private string _OutField;
				
				/// <summary>
				/// Each slot is converted with Convert.ChangeType. For example, an int 12 in slot 0
				/// becomes short 12, but a value above 32767 would throw OverflowException.
				/// </summary>
				internal InvokeEventArgs(Dex.Argument[] args) : base(args)
				{
					_OutDictionary = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_OutForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_OutWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_OutField = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}
				
				/// <summary>
				/// The setters update the cached field and also _arguments, the array shared with
				/// the invocation, so a value a handler assigns is what later reads of that slot
				/// return.
				/// </summary>
				public virtual short outParam1 { get { return _OutDictionary; } set { _OutDictionary = value; _arguments[0].Value = value; } }
				public virtual string outParam2 { get { return _OutForm; } set { _OutForm = value; _arguments[1].Value = value; } }
				public virtual string outParam3 { get { return _OutWindow; } set { _OutWindow = value; _arguments[2].Value = value; } }
				public virtual string outParam4 { get { return _OutField; } set { _OutField = value; _arguments[3].Value = value; } }
			}
			/// <summary>
			/// Convenience overload: seeds Dex.Field wrappers with 0 and empty strings, runs the
			/// ref overload, then unwraps them. If the script leaves every slot untouched, the
			/// caller gets 0 and three empty strings.
			/// </summary>
			public void Invoke( out short OutDictionary, out string OutForm, out string OutWindow, out string OutField)
			{
				Dex.Field<short> p1 = 0;
				Dex.Field<string> p2 = String.Empty;
				Dex.Field<string> p3 = String.Empty;
				Dex.Field<string> p4 = String.Empty;
				Invoke(ref p1, ref p2, ref p3, ref p4);
				OutDictionary = p1;
				OutForm = p2;
				OutWindow = p3;
				OutField = p4;
			}
			/// <summary>
			/// Packs the four fields in the script's parameter order, then writes each returned
			/// slot back only to fields whose IsAnchored is false; anchored fields keep whatever
			/// the Dexterity side set on them.
			/// </summary>
			public void Invoke( ref Dex.Field<short> OutDictionary, ref Dex.Field<string> OutForm, ref Dex.Field<string> OutWindow, ref Dex.Field<string> OutField)
			{
				Dex.Argument[] arguments = new Dex.Argument[4];
				arguments[0] = PrimitiveToArgument(OutDictionary);
				arguments[1] = PrimitiveToArgument(OutForm);
				arguments[2] = PrimitiveToArgument(OutWindow);
				arguments[3] = PrimitiveToArgument(OutField);
				WrappedScript.Invoke(arguments);
				// The casts unbox directly, so slots 1 to 3 must hold strings and slot 0 a boxed
				// short exactly; a boxed int there would throw InvalidCastException, unlike the
				// Convert.ChangeType path in InvokeEventArgs.
				if (!OutField.IsAnchored) OutField.Value = (string)arguments[3].Value;
				if (!OutWindow.IsAnchored) OutWindow.Value = (string)arguments[2].Value;
				if (!OutForm.IsAnchored) OutForm.Value = (string)arguments[1].Value;
				if (!OutDictionary.IsAnchored) OutDictionary.Value = (short)arguments[0].Value;
			}
		}
	}
}
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsResourceExplorerForm : Dex.FormProxy, IDisposable
	{
		/// <summary>
		/// Same shape as ReadSelectionAndCloseResourceExplorerProcedure, bound to the
		/// Read_Selection_and_Close_Resource_Explorer_No_Quote procedure, with the same four return
		/// slots in the same order.
		/// </summary>
		public class ReadSelectionAndCloseResourceExplorerNoQuoteProcedure : Dex.ProcedureBase
		{
			private static ReadSelectionAndCloseResourceExplorerNoQuoteProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Dex.AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Dex.AttachType.After); } remove { RemoveEventHandler(value); } }
		
			private ReadSelectionAndCloseResourceExplorerNoQuoteProcedure()
			{
			}
			
			/// <summary>
			/// The _No_Quote suffix is part of the procedure name and must match the dictionary
			/// exactly.
			/// </summary>
			protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["Read_Selection_and_Close_Resource_Explorer_No_Quote"]; } }
			
			[CLSCompliant(false)]
			public static ReadSelectionAndCloseResourceExplorerNoQuoteProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						// A separate singleton from the quoted variant, so handlers and
						// UserProperties registered on one are not shared with the other.
						instance = new ReadSelectionAndCloseResourceExplorerNoQuoteProcedure(); 
					}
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
						Dictionary<string, string> m = new Dictionary<string, string>();
						
						userProperties = m;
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
						documentation = "";
					}
					return documentation; 
				}
			}
			
			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				// Builds a fresh InvokeEventArgs for each handler call, but every instance writes
				// through to the same argument array.
				h(this, new InvokeEventArgs(args));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				private short _OutDictionary;
				private string _OutForm;
				private string _OutWindow;
				private string _OutField;
				
				internal InvokeEventArgs(Dex.Argument[] args) : base(args)
				{
					// Slot layout matches the quoted variant: 0 is the short dictionary value,
					// then form, window and field strings.
					_OutDictionary = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_OutForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_OutWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_OutField = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}
				
				public virtual short outParam1 { get { return _OutDictionary; } set { _OutDictionary = value; _arguments[0].Value = value; } }
				public virtual string outParam2 { get { return _OutForm; } set { _OutForm = value; _arguments[1].Value = value; } }
				public virtual string outParam3 { get { return _OutWindow; } set { _OutWindow = value; _arguments[2].Value = value; } }
				public virtual string outParam4 { get { return _OutField; } set { _OutField = value; _arguments[3].Value = value; } }
			}
			public void Invoke( out short OutDictionary, out string OutForm, out string OutWindow, out string OutField)
			{
				Dex.Field<short> p1 = 0;
				Dex.Field<string> p2 = String.Empty;
				Dex.Field<string> p3 = String.Empty;
				Dex.Field<string> p4 = String.Empty;
				// Returns 0 and empty strings for any slot the script does not set.
				Invoke(ref p1, ref p2, ref p3, ref p4);
				OutDictionary = p1;
				OutForm = p2;
				OutWindow = p3;
				OutField = p4;
			}
			/// <summary>
			/// Argument order must match the procedure's parameter list; swapping the window and
			/// field slots would silently exchange those returned strings.
			/// </summary>
			public void Invoke( ref Dex.Field<short> OutDictionary, ref Dex.Field<string> OutForm, ref Dex.Field<string> OutWindow, ref Dex.Field<string> OutField)
			{
				Dex.Argument[] arguments = new Dex.Argument[4];
				arguments[0] = PrimitiveToArgument(OutDictionary);
				arguments[1] = PrimitiveToArgument(OutForm);
				arguments[2] = PrimitiveToArgument(OutWindow);
				arguments[3] = PrimitiveToArgument(OutField);
				WrappedScript.Invoke(arguments);
				if (!OutField.IsAnchored) OutField.Value = (string)arguments[3].Value;
				if (!OutWindow.IsAnchored) OutWindow.Value = (string)arguments[2].Value;
				if (!OutForm.IsAnchored) OutForm.Value = (string)arguments[1].Value;
				if (!OutDictionary.IsAnchored) OutDictionary.Value = (short)arguments[0].Value;
			}
		}
	}
}
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsResourceExplorerForm : Dex.FormProxy, IDisposable
	{
		/// <summary>
		/// Wrapper for Read_Selection_and_Close_Table_Explorer, which returns three values: a short
		/// dictionary value plus table and field strings, with no form or window.
		/// </summary>
		public class ReadSelectionAndCloseTableExplorerProcedure : Dex.ProcedureBase
		{
			private static ReadSelectionAndCloseTableExplorerProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Dex.AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Dex.AttachType.After); } remove { RemoveEventHandler(value); } }
		
			private ReadSelectionAndCloseTableExplorerProcedure()
			{
			}
			
			/// <summary>
			/// Resolves the table-explorer procedure on the same MBS_Resource_Explorer form as the
			/// resource-explorer wrappers.
			/// </summary>
			protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["Read_Selection_and_Close_Table_Explorer"]; } }
			
			[CLSCompliant(false)]
			public static ReadSelectionAndCloseTableExplorerProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ReadSelectionAndCloseTableExplorerProcedure(); 
					}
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
						Dictionary<string, string> m = new Dictionary<string, string>();
						
						userProperties = m;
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
						documentation = "";
					}
					return documentation; 
				}
			}
			
			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				// Handler args here carry three slots, so indexes 0 to 2 map to dictionary, table
				// and field.
				h(this, new InvokeEventArgs(args));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				private short _OutDictionary;
				private string _OutTable;
				private string _OutField;
				
				internal InvokeEventArgs(Dex.Argument[] args) : base(args)
				{
					// Slot 1 holds the table name here, not a form name as in the
					// resource-explorer wrappers; each wrapper's InvokeEventArgs is its own nested
					// type.
					_OutDictionary = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_OutTable = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_OutField = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				/// <summary>
				/// Writing outParam2 from a handler changes the table string in slot 1 of the
				/// shared argument array.
				/// </summary>
				public virtual short outParam1 { get { return _OutDictionary; } set { _OutDictionary = value; _arguments[0].Value = value; } }
				public virtual string outParam2 { get { return _OutTable; } set { _OutTable = value; _arguments[1].Value = value; } }
				public virtual string outParam3 { get { return _OutField; } set { _OutField = value; _arguments[2].Value = value; } }
			}
			/// <summary>
			/// Seeds three fields with 0 and empty strings, runs the ref overload and unwraps the
			/// results into the out parameters.
			/// </summary>
			public void Invoke( out short OutDictionary, out string OutTable, out string OutField)
			{
				Dex.Field<short> p1 = 0;
				Dex.Field<string> p2 = String.Empty;
				Dex.Field<string> p3 = String.Empty;
				Invoke(ref p1, ref p2, ref p3);
				OutDictionary = p1;
				OutTable = p2;
				OutField = p3;
			}
			/// <summary>
			/// Uses a three-slot array; the IsAnchored checks keep the same write-back rule as the
			/// four-value wrappers.
			/// </summary>
			public void Invoke( ref Dex.Field<short> OutDictionary, ref Dex.Field<string> OutTable, ref Dex.Field<string> OutField)
			{
				Dex.Argument[] arguments = new Dex.Argument[3];
				arguments[0] = PrimitiveToArgument(OutDictionary);
				arguments[1] = PrimitiveToArgument(OutTable);
				arguments[2] = PrimitiveToArgument(OutField);
				WrappedScript.Invoke(arguments);
				if (!OutField.IsAnchored) OutField.Value = (string)arguments[2].Value;
				if (!OutTable.IsAnchored) OutTable.Value = (string)arguments[1].Value;
				// Slot 0 must come back as a boxed short for this unboxing cast to succeed.
				if (!OutDictionary.IsAnchored) OutDictionary.Value = (short)arguments[0].Value;
			}
		}
	}
}
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsResourceExplorerForm : Dex.FormProxy, IDisposable
	{
		/// <summary>
		/// Three-value counterpart for Read_Selection_and_Close_Table_Explorer_No_Quote, with the
		/// same slot order as ReadSelectionAndCloseTableExplorerProcedure.
		/// </summary>
		public class ReadSelectionAndCloseTableExplorerNoQuoteProcedure : Dex.ProcedureBase
		{
			private static ReadSelectionAndCloseTableExplorerNoQuoteProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Dex.AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Dex.AttachType.After); } remove { RemoveEventHandler(value); } }
		
			private ReadSelectionAndCloseTableExplorerNoQuoteProcedure()
			{
			}
			
			/// <summary>
			/// Only the procedure name differs from the quoted table-explorer wrapper; the form
			/// lookup is the same.
			/// </summary>
			protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["Read_Selection_and_Close_Table_Explorer_No_Quote"]; } }
			
			[CLSCompliant(false)]
			public static ReadSelectionAndCloseTableExplorerNoQuoteProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						// Independent singleton; events attached here fire only for the _No_Quote
						// table procedure.
						instance = new ReadSelectionAndCloseTableExplorerNoQuoteProcedure(); 
					}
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
						Dictionary<string, string> m = new Dictionary<string, string>();
						
						userProperties = m;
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
						documentation = "";
					}
					return documentation; 
				}
			}
			
			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler) handler;
				h(this, new InvokeEventArgs(args));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				private short _OutDictionary;
				private string _OutTable;
				private string _OutField;
				
				internal InvokeEventArgs(Dex.Argument[] args) : base(args)
				{
					// Same conversions as the quoted table variant, so a slot-0 value outside the
					// short range throws OverflowException.
					_OutDictionary = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_OutTable = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_OutField = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				public virtual short outParam1 { get { return _OutDictionary; } set { _OutDictionary = value; _arguments[0].Value = value; } }
				public virtual string outParam2 { get { return _OutTable; } set { _OutTable = value; _arguments[1].Value = value; } }
				public virtual string outParam3 { get { return _OutField; } set { _OutField = value; _arguments[2].Value = value; } }
			}
			public void Invoke( out short OutDictionary, out string OutTable, out string OutField)
			{
				Dex.Field<short> p1 = 0;
				Dex.Field<string> p2 = String.Empty;
				Dex.Field<string> p3 = String.Empty;
				// An untouched script leaves 0 and two empty strings in the out parameters.
				Invoke(ref p1, ref p2, ref p3);
				OutDictionary = p1;
				OutTable = p2;
				OutField = p3;
			}
			public void Invoke( ref Dex.Field<short> OutDictionary, ref Dex.Field<string> OutTable, ref Dex.Field<string> OutField)
			{
				Dex.Argument[] arguments = new Dex.Argument[3];
				arguments[0] = PrimitiveToArgument(OutDictionary);
				arguments[1] = PrimitiveToArgument(OutTable);
				arguments[2] = PrimitiveToArgument(OutField);
				// Returned slot values replace only the unanchored fields, in the same slot order
				// the array was packed in.
				WrappedScript.Invoke(arguments);
				if (!OutField.IsAnchored) OutField.Value = (string)arguments[2].Value;
				if (!OutTable.IsAnchored) OutTable.Value = (string)arguments[1].Value;
				if (!OutDictionary.IsAnchored) OutDictionary.Value = (short)arguments[0].Value;
			}
		}
	}
}
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsResourceExplorerForm : Dex.FormProxy, IDisposable
	{
		public partial class ReadSelectionAndCloseTableLookupProcedure : Dex.ProcedureBase
		{
			/// <summary>
			/// Backing fields for the singleton, user-property and documentation accessors of this
			/// partial wrapper.
			/// </summary>
			private static ReadSelectionAndCloseTableLookupProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Registers handlers with the same before and after attach types as the other wrappers
			/// in this form.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Dex.AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Dex.AttachType.After); } remove { RemoveEventHandler(value); } }
		
			private ReadSelectionAndCloseTableLookupProcedure()
			{
			}
			
			/// <summary>
			/// Bound to Read_Selection_and_Close_Table_Lookup on the same form; the name must match
			/// the dictionary exactly.
			/// </summary>
			protected override Dex.Script WrappedScript { get { return root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["Read_Selection_and_Close_Table_Lookup"]; } }
		}
	}
}
