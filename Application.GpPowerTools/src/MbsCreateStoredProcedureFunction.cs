/*
 * Exposes the dictionary function MBS_Create_Stored_Procedure as one shared object reached through
 * _Instance. Invoke passes an output flag, a table object, a database name and a procedure name to
 * the wrapped script, then returns the flag the script leaves in slot 0. Handlers attached before
 * or after the script receive an InvokeEventArgs. In that object the table argument is turned back
 * into an MbsCreateStoredProcedureTable and the other values are converted to their .NET types.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.GpPowerToolsDictionary;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	[CLSCompliant(false)]
	public class MbsCreateStoredProcedureFunction: FunctionBase
	{
		private static MbsCreateStoredProcedureFunction instance;
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private MbsCreateStoredProcedureFunction(): base()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Functions["MBS_Create_Stored_Procedure"]; }
		}
		
		
		public static MbsCreateStoredProcedureFunction _Instance
		{
			get
			{
				// The instance is created on first access and reused afterwards. The private
				// constructor leaves this getter as the only way to obtain it.
				if (instance == null)
					instance = new MbsCreateStoredProcedureFunction();
				return instance;
			}
		}
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				return userProperties;
			}
		}
		private string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null)
					documentation = "";
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			var wrappedHandler = (InvokeEventHandler)handler;
			wrappedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		
		
		
		public bool Invoke ( MbsCreateStoredProcedureTable MbsCreateStoredProcedure, FieldReadOnly<string> InDb, FieldReadOnly<string> InProcedure)
		{
			// Slot 0 is the output flag, slot 1 the table, and slots 2 and 3 the database and
			// procedure names. This order must match the wrapped function's parameters.
			var ___args = new Microsoft.Dexterity.Bridge.Argument[4];
			var OutCreated = (Field<bool>)false;
			___args[0] = PrimitiveToArgument(OutCreated);
			// The table is converted with Table.ToArgument rather than PrimitiveToArgument,
			// because it is passed as a table and not as a scalar field.
			___args[1] = Table.ToArgument(MbsCreateStoredProcedure);
			___args[2] = PrimitiveToArgument(InDb);
			___args[3] = PrimitiveToArgument(InProcedure);
			
			WrappedScript.Invoke(___args, default(InvokeOptions));
			// The output flag is refreshed from slot 0 only when the field is not anchored. It was
			// initialised to false.
			if(!OutCreated.IsAnchored)
				OutCreated.Value = (Boolean)___args[0].Value;
			
			return (bool)OutCreated;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutCreated;
			
			private MbsCreateStoredProcedureTable _MbsCreateStoredProcedure;
			
			private string _InDb;
			
			private string _InProcedure;
			
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				_OutCreated = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				// A table object for the handler is built from the table reference in args[0],
				// using Clone on the shared table instance.
				_MbsCreateStoredProcedure = MbsCreateStoredProcedureTable._Instance.Clone((TableReferenceValue)args[0].Value); 
				// The database and procedure names sit at args[1] and args[2], one index lower
				// than in Invoke, because the output arrives separately as returnValue.
				_InDb = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_InProcedure = (string)Convert.ChangeType(args[2].Value, typeof(string));
			}
			
			
			public virtual bool result
			{
				get { return _OutCreated; }
				// Setting result also writes the return argument, so the cached flag and the
				// argument hold the same value.
				set { _OutCreated = value; _returnValue.Value = value; }
			}
			
			public virtual MbsCreateStoredProcedureTable inoutParam1
			{
				get { return _MbsCreateStoredProcedure; }
					}
			
			public virtual string inParam2
			{
				get { return _InDb; }
					}
			
			public virtual string inParam3
			{
				get { return _InProcedure; }
					}		}
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
