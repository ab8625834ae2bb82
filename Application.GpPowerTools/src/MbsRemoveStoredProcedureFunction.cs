/*
 * Exposes the dictionary function MBS_Remove_Stored_Procedure as one shared object reached through
 * _Instance. Invoke passes an output flag followed by a database name and a procedure name, runs
 * the wrapped script and returns the flag found in slot 0 afterwards. Handlers attached before or
 * after the script are called through FireInvokeEvent. They receive an InvokeEventArgs holding
 * both names as strings and a settable result.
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
	public class MbsRemoveStoredProcedureFunction: FunctionBase
	{
		private static MbsRemoveStoredProcedureFunction instance;
		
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
		
		private MbsRemoveStoredProcedureFunction(): base()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Functions["MBS_Remove_Stored_Procedure"]; }
		}
		
		
		public static MbsRemoveStoredProcedureFunction _Instance
		{
			get
			{
				// The instance is created lazily on first read. The private constructor makes this
				// property the only way to get one.
				if (instance == null)
					instance = new MbsRemoveStoredProcedureFunction();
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
		
		
		
		
		public bool Invoke ( FieldReadOnly<string> InDb, FieldReadOnly<string> InProcedure)
		{
			// There are three slots: the output at index 0, then the database and the procedure
			// name. Both names must stay in the order the wrapped function declares.
			var ___args = new Microsoft.Dexterity.Bridge.Argument[3];
			var OutRemoved = (Field<bool>)false;
			___args[0] = PrimitiveToArgument(OutRemoved);
			___args[1] = PrimitiveToArgument(InDb);
			___args[2] = PrimitiveToArgument(InProcedure);
			
			WrappedScript.Invoke(___args, default(InvokeOptions));
			// The result is copied back from slot 0 only for an unanchored field. It starts as
			// false.
			if(!OutRemoved.IsAnchored)
				OutRemoved.Value = (Boolean)___args[0].Value;
			
			return (bool)OutRemoved;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutRemoved;
			
			private string _InDb;
			
			private string _InProcedure;
			
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				_OutRemoved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				// The names are read from args[0] and args[1], one index lower than in Invoke,
				// because the output flag arrives as returnValue and not in this array.
				_InDb = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_InProcedure = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}
			
			
			public virtual bool result
			{
				get { return _OutRemoved; }
				// The setter writes the cached flag and the underlying return argument together,
				// so the two do not diverge.
				set { _OutRemoved = value; _returnValue.Value = value; }
			}
			
			public virtual string inParam1
			{
				get { return _InDb; }
					}
			
			public virtual string inParam2
			{
				get { return _InProcedure; }
					}		}
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
