/*
 * Wraps the dictionary function MBS_Check_SQL_xp_cmdshell so managed code can run it and read its
 * boolean result, and lets handlers subscribe before or after the original runs. The object comes
 * from _Instance. Invoke passes the script one out argument and returns its final value. For
 * attached handlers, FireInvokeEvent builds InvokeEventArgs, whose result property can replace
 * what the script returns.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsCheckSqlXpCmdshellFunction : FunctionBase
	{
		
		/// <summary>
		/// Built lazily by _Instance; the private constructor means code outside the class reaches
		/// the wrapper only through that property.
		/// </summary>
		private static MbsCheckSqlXpCmdshellFunction instance;
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal  { add { AddEventHandler(value, AttachType.After);  } remove { RemoveEventHandler(value); } }
		
		private MbsCheckSqlXpCmdshellFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["MBS_Check_SQL_xp_cmdshell"];
			}
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutResult;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// A null return value makes Convert.ChangeType throw here rather than yield false.
				_OutResult = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
			}
			
			public virtual bool result
			{
				get
				{
					return _OutResult;
				}
				set
				{
					_OutResult = value;
					// Updates the underlying return Argument too, so a handler's change is not
					// kept only in this event object.
					_returnValue.Value = value;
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
		public static MbsCheckSqlXpCmdshellFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsCheckSqlXpCmdshellFunction();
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
					// Replaces null with an empty string, so callers never get null from
					// Documentation.
					documentation = "";
				}
				return documentation;
			}
		}
		
			public bool Invoke()
		{
			Argument[] args_ = new Argument[1];
			Field<bool> outResult_ = (Field<bool>)false;
			args_[0] = PrimitiveToArgument(outResult_);
			
			WrappedScript.Invoke(args_, InvokeOptions.None);
			
			// Only an unanchored field needs the script's output copied back from args_[0]; the
			// cast after this reads the field either way.
			if (!outResult_.IsAnchored) outResult_.Value = (bool)args_[0].Value;
			
			
			return (bool)outResult_;
		}
	}
}
