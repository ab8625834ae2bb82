/*
 * Wraps a dictionary procedure, looked up by name, that takes a text value it may rewrite, a
 * product id and a status output, and exposes it as one shared .NET object. Callers can pass Field
 * objects to the first Invoke. They can also use the plain-value overload, which wraps its
 * arguments, calls the first and unwraps the results. Event subscriptions go to the base class as
 * Before or After attachments. FireInvokeEvent turns the raw argument array into typed
 * InvokeEventArgs for each handler.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System.Collections.Generic;
	using System;

	public class MbsRuntimeExecuteForegroundProcedure : ProcedureBase
	{
		private static MbsRuntimeExecuteForegroundProcedure instance;
		
		/// <summary>
		/// Occurs before the body of Procedure.MbsRuntimeExecuteForeground executes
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
		/// Occurs after the body of Procedure.MbsRuntimeExecuteForeground executes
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
		
		private MbsRuntimeExecuteForegroundProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name each time this property is read.
				return root.Dictionary.Procedures["MBS_Runtime_Execute_Foreground"];
			}
		}
		
		[CLSCompliant(false)]
		public static MbsRuntimeExecuteForegroundProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MbsRuntimeExecuteForegroundProcedure();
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
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler handlerD = ((InvokeEventHandler)(handler));
			handlerD(this, new InvokeEventArgs(args));
		}

		public void Invoke(ref Field<string> InoutText, FieldReadOnly<short> InProdId, ref Field<short> OutStatus)
		{
			// Positions must follow the procedure's parameter order: text at 0, product id at 1,
			// status at 2. The copy-back below and InvokeEventArgs use the same indexes.
			Argument[] args = new Argument[3];
			args[0] = this.PrimitiveToArgument(InoutText);
			args[1] = this.PrimitiveToArgument(InProdId);
			args[2] = this.PrimitiveToArgument(OutStatus);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Only the two writable parameters are copied back, and each only when its field is
			// not anchored. The product id is passed in and never read back.
			if ((OutStatus.IsAnchored == false))
			{
				OutStatus.Value = ((System.Int16)(args[2].Value));
			}
			if ((InoutText.IsAnchored == false))
			{
				InoutText.Value = ((System.String)(args[0].Value));
			}
		}
		
		public void Invoke(ref string InoutText, short InProdId, out short OutStatus)
		{
			Field<string> InoutTextLocal = ((Field<string>)(InoutText));
			FieldReadOnly<short> InProdIdLocal = ((FieldReadOnly<short>)(InProdId));
			// Status starts at 0 and takes whatever the procedure left in args[2]. For example, if
			// the procedure sets it to 1, the caller's OutStatus becomes 1.
			Field<short> OutStatusLocal = ((Field<short>)(0));
			this.Invoke(ref InoutTextLocal, InProdIdLocal, ref OutStatusLocal);
			// The ref and out parameters are assigned only after the inner call returns, so an
			// exception from the call leaves the caller's InoutText as it was.
			InoutText = ((string)(InoutTextLocal));
			OutStatus = ((short)(OutStatusLocal));
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private string _InoutText;
			
			private short _InProdId;
			
			private short _OutStatus;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// Values are copied out of the argument array once, at construction, and the
				// getters return these copies.
				_InoutText = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_InProdId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				_OutStatus = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
			}
			
			public virtual string inoutParam1
			{
				get
				{
					return this._InoutText;
				}
				set
				{
					this._InoutText = value;
					// The setter writes both the copy and args[0], so a handler's change also
					// reaches the argument array the procedure reads.
					this._arguments[0].Value = value;
				}
			}
			
			public virtual short inParam2
			{
				get
				{
					return this._InProdId;
				}
			}
			
			public virtual short outParam3
			{
				get
				{
					return this._OutStatus;
				}
				set
				{
					this._OutStatus = value;
					// The cast keeps the stored value an Int16, the same type that Invoke casts it
					// back to.
					this._arguments[2].Value = (System.Int16)value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
