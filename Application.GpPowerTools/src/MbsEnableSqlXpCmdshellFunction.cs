/*
 * Lets managed code call the dictionary function MBS_Enable_SQL_xp_cmdshell with one boolean input
 * and read back the boolean result it sets. The wrapper is reached through _Instance. Invoke
 * places the out value in slot 0 and the input in slot 1, runs the script from WrappedScript and
 * returns slot 0. FireInvokeEvent hands attached handlers an InvokeEventArgs that exposes the
 * input as inParam1 and lets them overwrite result.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsEnableSqlXpCmdshellFunction : FunctionBase
	{
		
		/// <summary>
		/// Single wrapper object, created on the first read of _Instance.
		/// </summary>
		private static MbsEnableSqlXpCmdshellFunction instance;
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal  { add { AddEventHandler(value, AttachType.After);  } remove { RemoveEventHandler(value); } }
		
		private MbsEnableSqlXpCmdshellFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["MBS_Enable_SQL_xp_cmdshell"];
			}
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutResult;
			private bool _InEnable;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// Both values are taken from the Arguments when the event object is built; a null
				// value makes ChangeType throw.
				_OutResult = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				// Reads the first entry of the array the base class passes to FireInvokeEvent and
				// exposes it read-only as inParam1.
				_InEnable = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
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
					// Also writes the return Argument, so a handler's new value is not kept only
					// in this object.
					_returnValue.Value = value;
				}
			}
			
			public virtual bool inParam1
			{
				get
				{
					return _InEnable;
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
		public static MbsEnableSqlXpCmdshellFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsEnableSqlXpCmdshellFunction();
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
		
			public bool Invoke(FieldReadOnly<bool> InEnable)
		{
			// Two slots: the out value first, then the input flag.
			Argument[] args_ = new Argument[2];
			// Starts at false, which Invoke returns if the script never writes its out argument.
			Field<bool> outResult_ = (Field<bool>)false;
			args_[0] = PrimitiveToArgument(outResult_);
			args_[1] = PrimitiveToArgument(InEnable);
			
			WrappedScript.Invoke(args_, InvokeOptions.None);
			
			// The script's output is copied back from slot 0 only when the field is not anchored;
			// the cast below reads the field either way.
			if (!outResult_.IsAnchored) outResult_.Value = (bool)args_[0].Value;
			
			
			return (bool)outResult_;
		}
	}
}
