/*
 * Wraps MBS_Create_SQL_Trace_Components_Sub5 so .NET code can pass it a maximum file size, a file
 * count and a SQL version and get back the boolean it reports. Code outside the class has no
 * public constructor to call and uses the object from _Instance. Invoke builds the arguments with
 * the out value in slot 0, runs the script resolved by WrappedScript and returns that slot's final
 * value. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal reach the call through
 * FireInvokeEvent. The InvokeEventArgs they receive show the inputs read-only and the result as
 * settable.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsCreateSqlTraceComponentsSub5Function : FunctionBase
	{
		
		/// <summary>
		/// Created lazily; the object, its handlers and its UserProperties are shared by all
		/// callers of _Instance.
		/// </summary>
		private static MbsCreateSqlTraceComponentsSub5Function instance;
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal  { add { AddEventHandler(value, AttachType.After);  } remove { RemoveEventHandler(value); } }
		
		private MbsCreateSqlTraceComponentsSub5Function()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["MBS_Create_SQL_Trace_Components_Sub5"];
			}
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutCreated;
			private System.Int16 _InMaxFileSize;
			private System.Int16 _InFileCount;
			private System.Decimal _SqlVersion;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// Each value is converted once, when the event object is created, and a null or
				// non-convertible value makes ChangeType throw.
				_OutCreated = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				// Reads entries 0 to 2 of the array the base class passes to FireInvokeEvent.
				_InMaxFileSize = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
				_InFileCount = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
				_SqlVersion = (System.Decimal)System.Convert.ChangeType(args[2].Value, typeof(System.Decimal));
			}
			
			public virtual bool result
			{
				get
				{
					return _OutCreated;
				}
				set
				{
					_OutCreated = value;
					// Setting result also updates the return Argument, so the change reaches the
					// base class.
					_returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Getter only: handlers may inspect the inputs but can change just the result.
			/// </summary>
			public virtual System.Int16 inParam1
			{
				get
				{
					return _InMaxFileSize;
				}
			}
			
			public virtual System.Int16 inParam2
			{
				get
				{
					return _InFileCount;
				}
			}
			
			public virtual System.Decimal inParam3
			{
				get
				{
					return _SqlVersion;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler f = (InvokeEventHandler)handler;
			f(this, new InvokeEventArgs(args, returnValue));
		}
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		[System.CLSCompliant(false)]
		public static MbsCreateSqlTraceComponentsSub5Function _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsCreateSqlTraceComponentsSub5Function();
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
					// Created empty on first access and kept, so entries persist for the life of
					// the single instance.
					System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = newDictionary;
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
		
			public bool Invoke(FieldReadOnly<System.Int16> InMaxFileSize, FieldReadOnly<System.Int16> InFileCount, FieldReadOnly<System.Decimal> SqlVersion)
		{
			// Four arguments: the out value, then the three inputs, in the order the script takes
			// them.
			Argument[] args_ = new Argument[4];
			Field<bool> outCreated_ = (Field<bool>)false;
			args_[0] = PrimitiveToArgument(outCreated_);
			args_[1] = PrimitiveToArgument(InMaxFileSize);
			args_[2] = PrimitiveToArgument(InFileCount);
			args_[3] = PrimitiveToArgument(SqlVersion);
			
			WrappedScript.Invoke(args_, InvokeOptions.None);
			
			// An anchored out field needs no copy; otherwise the script's output is read from
			// args_[0] before the cast below.
			if (!outCreated_.IsAnchored) outCreated_.Value = (bool)args_[0].Value;
			
			
			return (bool)outCreated_;
		}
	}
}
