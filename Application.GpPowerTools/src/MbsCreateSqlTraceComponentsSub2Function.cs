/*
 * Exposes the dictionary function MBS_Create_SQL_Trace_Components_Sub2 as one shared object
 * reached through _Instance. It has the same input and output shape as its Sub1 counterpart: a
 * short maximum file size, a short file count and a decimal SQL version, with a boolean result.
 * Invoke builds the argument array, runs the wrapped script and reads the result back. Handlers
 * attached before or after the script receive an InvokeEventArgs that FireInvokeEvent builds from
 * the raw arguments.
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
	public class MbsCreateSqlTraceComponentsSub2Function: FunctionBase
	{
		private static MbsCreateSqlTraceComponentsSub2Function instance;
		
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
		
		private MbsCreateSqlTraceComponentsSub2Function(): base()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Functions["MBS_Create_SQL_Trace_Components_Sub2"]; }
		}
		
		
		public static MbsCreateSqlTraceComponentsSub2Function _Instance
		{
			get
			{
				// The instance is created lazily on first read and then reused for every later
				// read. No other code path can construct one because the constructor is private.
				if (instance == null)
					instance = new MbsCreateSqlTraceComponentsSub2Function();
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
		
		
		
		
		public bool Invoke ( FieldReadOnly<short> InMaxFileSize, FieldReadOnly<short> InFileCount, FieldReadOnly<decimal> SqlVersion)
		{
			// The output occupies slot 0 and the inputs follow in slots 1 to 3. This order must
			// match the wrapped function's parameter list.
			var ___args = new Microsoft.Dexterity.Bridge.Argument[4];
			var OutCreated = (Field<bool>)false;
			___args[0] = PrimitiveToArgument(OutCreated);
			___args[1] = PrimitiveToArgument(InMaxFileSize);
			___args[2] = PrimitiveToArgument(InFileCount);
			___args[3] = PrimitiveToArgument(SqlVersion);
			
			WrappedScript.Invoke(___args, default(InvokeOptions));
			// When the output field is not anchored, the boolean the script stored in slot 0 is
			// copied into it. Otherwise the field keeps its own value, which started as false.
			if(!OutCreated.IsAnchored)
				OutCreated.Value = (Boolean)___args[0].Value;
			
			return (bool)OutCreated;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutCreated;
			
			private short _InMaxFileSize;
			
			private short _InFileCount;
			
			private decimal _SqlVersion;
			
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				_OutCreated = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				// The handler's args array holds only the inputs, so the maximum file size is at
				// index 0 here, whereas Invoke stores it at index 1.
				_InMaxFileSize = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_InFileCount = (short)Convert.ChangeType(args[1].Value, typeof(short));
				_SqlVersion = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
			}
			
			
			public virtual bool result
			{
				get { return _OutCreated; }
				// The setter updates the cached flag and the return argument together, keeping the
				// two consistent.
				set { _OutCreated = value; _returnValue.Value = value; }
			}
			
			public virtual short inParam1
			{
				get { return _InMaxFileSize; }
					}
			
			public virtual short inParam2
			{
				get { return _InFileCount; }
					}
			
			public virtual decimal inParam3
			{
				get { return _SqlVersion; }
					}		}
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
