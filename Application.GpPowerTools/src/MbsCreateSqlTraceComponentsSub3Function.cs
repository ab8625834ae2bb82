/*
 * Exposes the dictionary function MBS_Create_SQL_Trace_Components_Sub3 to managed code: Invoke
 * sends it a maximum file size, a file count and a SQL version and returns the boolean it reports.
 * The shared object comes from _Instance, and WrappedScript resolves the function by name on each
 * access. Handlers attach through InvokeBeforeOriginal or InvokeAfterOriginal. When they fire,
 * FireInvokeEvent packs the arguments into InvokeEventArgs. That object exposes the three inputs
 * read-only as inParam1 to inParam3 and the output as a settable result.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsCreateSqlTraceComponentsSub3Function : FunctionBase
	{
		
		/// <summary>
		/// Holds the single wrapper created on first use by _Instance.
		/// </summary>
		private static MbsCreateSqlTraceComponentsSub3Function instance;
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal  { add { AddEventHandler(value, AttachType.After);  } remove { RemoveEventHandler(value); } }
		
		private MbsCreateSqlTraceComponentsSub3Function()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["MBS_Create_SQL_Trace_Components_Sub3"];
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
				// All four values are converted once, when the event object is built; later
				// changes to the Argument array are not seen through these fields.
				_OutCreated = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				// Reads the first three entries of the array the base class hands to
				// FireInvokeEvent; each must convert to its target type or ChangeType throws.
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
					// Also writes the return Argument, so the new value is not held only in this
					// event object.
					_returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// The inputs have getters only, so a handler can read them but change just the result.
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
		public static MbsCreateSqlTraceComponentsSub3Function _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsCreateSqlTraceComponentsSub3Function();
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
			// Four slots: slot 0 carries the out value and slots 1 to 3 carry the inputs, in the
			// order passed to the script.
			Argument[] args_ = new Argument[4];
			// Starts as false, which Invoke returns if the script leaves the out argument
			// unchanged.
			Field<bool> outCreated_ = (Field<bool>)false;
			args_[0] = PrimitiveToArgument(outCreated_);
			args_[1] = PrimitiveToArgument(InMaxFileSize);
			args_[2] = PrimitiveToArgument(InFileCount);
			args_[3] = PrimitiveToArgument(SqlVersion);
			
			WrappedScript.Invoke(args_, InvokeOptions.None);
			
			// When the field is anchored the copy is skipped; otherwise the script's output in
			// slot 0 is read back before the cast below.
			if (!outCreated_.IsAnchored) outCreated_.Value = (bool)args_[0].Value;
			
			
			return (bool)outCreated_;
		}
	}
}
