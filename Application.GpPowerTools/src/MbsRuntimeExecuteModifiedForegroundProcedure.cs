/*
 * Exposes a dictionary procedure, fetched by name, that takes a rewritable text value, a product
 * id and a status output, through one lazily created shared wrapper. The Field-based Invoke fills
 * a three-slot argument array, runs the script and reads back the text and the status. The
 * overload for plain values converts to fields and back around that call. Handlers on the Before
 * and After events receive InvokeEventArgs. That class snapshots the three arguments and lets
 * handlers replace the text and the status.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System.Collections.Generic;
	using System;

	public class MbsRuntimeExecuteModifiedForegroundProcedure : ProcedureBase
	{
		/// <summary>
		/// _Instance sets this the first time it is read and afterwards returns the same object.
		/// </summary>
		private static MbsRuntimeExecuteModifiedForegroundProcedure instance;
		
		/// <summary>
		/// Occurs before the body of Procedure.MbsRuntimeExecuteModifiedForeground executes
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
		/// Occurs after the body of Procedure.MbsRuntimeExecuteModifiedForeground executes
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
		
		private MbsRuntimeExecuteModifiedForegroundProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The procedure name is looked up on every read of this property.
				return root.Dictionary.Procedures["MBS_Runtime_Execute_Modified_Foreground"];
			}
		}
		
		[CLSCompliant(false)]
		public static MbsRuntimeExecuteModifiedForegroundProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MbsRuntimeExecuteModifiedForegroundProcedure();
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
			Argument[] args = new Argument[3];
			args[0] = this.PrimitiveToArgument(InoutText);
			args[1] = this.PrimitiveToArgument(InProdId);
			args[2] = this.PrimitiveToArgument(OutStatus);
			// The script runs with the array built above. Afterwards its slots hold any values the
			// procedure wrote, and only these slots are copied back.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Each writable field takes the slot's value back only when IsAnchored is false.
			// Otherwise the field keeps whatever it holds after the call.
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
			// Starts at 0 and becomes the value the procedure leaves in args[2]. A procedure that
			// sets status 2 makes OutStatus 2.
			Field<short> OutStatusLocal = ((Field<short>)(0));
			this.Invoke(ref InoutTextLocal, InProdIdLocal, ref OutStatusLocal);
			// The plain string and short are written only after the inner Invoke returns, so on an
			// exception the caller's InoutText is unchanged.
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
				// Each value is converted once, when the object is built. The getters return these
				// copies.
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
					// The setter writes the new text to both the copy and args[0], so the change
					// reaches the argument array, not only this object.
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
					// The value is stored as Int16, the same type that Invoke casts args[2] back
					// to.
					this._arguments[2].Value = (System.Int16)value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
