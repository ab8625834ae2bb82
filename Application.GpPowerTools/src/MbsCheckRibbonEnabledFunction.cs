/*
 * Wraps a dictionary function, looked up by name, that yields one boolean, so that .NET code can
 * call it or watch it run. The static _Instance property hands out one shared wrapper. Invoke puts
 * a false placeholder into a one-slot argument array, runs the script and reads the value back.
 * Handlers added to either event are registered with the base class as Before or After
 * attachments. FireInvokeEvent then wraps each callback's data in InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System.Collections.Generic;
	using System;

	public class MbsCheckRibbonEnabledFunction : FunctionBase
	{
		/// <summary>
		/// _Instance creates this on first access and returns the same object on every later
		/// access.
		/// </summary>
		private static MbsCheckRibbonEnabledFunction instance;
		
		/// <summary>
		/// Occurs before the body of Function.MbsCheckRibbonEnabled executes
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Occurs after the body of Function.MbsCheckRibbonEnabled executes
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		private MbsCheckRibbonEnabledFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The script is looked up by name each time this property is read, and each Invoke
				// reads it once.
				return root.Dictionary.Functions["MBS_Check_Ribbon_Enabled"];
			}
		}
		
		[CLSCompliant(false)]
		public static MbsCheckRibbonEnabledFunction _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MbsCheckRibbonEnabledFunction();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					Dictionary<string, string> local = new Dictionary<string, string>();
					this.userProperties = local;
				}
				return this.userProperties;
			}
		}
		
		private string documentation;
		
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler handlerD = ((InvokeEventHandler)(handler));
			handlerD(this, new InvokeEventArgs(args, returnValue));
		}

		public bool Invoke()
		{
			Argument[] args = new Argument[1];
			// The result slot starts as false. After the call it is overwritten from args[0],
			// unless the field reports IsAnchored as true.
			Field<bool> OutRibbon = ((Field<bool>)(false));
			args[0] = this.PrimitiveToArgument(OutRibbon);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			if ((OutRibbon.IsAnchored == false))
			{
				OutRibbon.Value = ((System.Boolean)(args[0].Value));
			}
			return ((bool)(OutRibbon));
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			
			private bool _OutRibbon;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue)
			{
				// The result is taken from the separate return-value argument, not from args, and
				// is converted to bool once, when the object is built.
				_OutRibbon = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
			}
			
			public virtual bool result
			{
				get
				{
					return this._OutRibbon;
				}
				set
				{
					// The setter updates both the cached copy and the underlying return-value
					// argument, so the new value reaches that argument as well as this object.
					this._OutRibbon = value;
					this._returnValue.Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
