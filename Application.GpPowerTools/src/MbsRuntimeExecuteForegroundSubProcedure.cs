/*
 * Wraps a dictionary procedure, looked up by name, that takes a rewritable text value, a product
 * id, a status output and a read-only boolean flag, and exposes it as one shared instance. The
 * Field-based Invoke builds a four-slot argument array, runs the script and copies back only the
 * text and the status. The plain-value overload wraps ordinary values into fields, calls it and
 * unwraps the results into ref and out parameters. Before and After event handlers receive
 * InvokeEventArgs, which are built from the same argument positions.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System.Collections.Generic;
	using System;

	public class MbsRuntimeExecuteForegroundSubProcedure : ProcedureBase
	{
		private static MbsRuntimeExecuteForegroundSubProcedure instance;
		
		/// <summary>
		/// Occurs before the body of Procedure.MbsRuntimeExecuteForegroundSub executes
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
		/// Occurs after the body of Procedure.MbsRuntimeExecuteForegroundSub executes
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
		
		private MbsRuntimeExecuteForegroundSubProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is resolved by name from the dictionary's procedure collection on
				// each read.
				return root.Dictionary.Procedures["MBS_Runtime_Execute_Foreground_Sub"];
			}
		}
		
		[CLSCompliant(false)]
		public static MbsRuntimeExecuteForegroundSubProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MbsRuntimeExecuteForegroundSubProcedure();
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

		public void Invoke(ref Field<string> InoutText, FieldReadOnly<short> InProdId, ref Field<short> OutStatus, FieldReadOnly<bool> InModified)
		{
			// Slot order is text, product id, status, flag. InvokeEventArgs reads args[0] to
			// args[3] in this order, so the two must change together.
			Argument[] args = new Argument[4];
			args[0] = this.PrimitiveToArgument(InoutText);
			args[1] = this.PrimitiveToArgument(InProdId);
			args[2] = this.PrimitiveToArgument(OutStatus);
			args[3] = this.PrimitiveToArgument(InModified);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Status and text are read back from their slots only when their fields are not
			// anchored. The product id and the flag are inputs only and are never read back.
			if ((OutStatus.IsAnchored == false))
			{
				OutStatus.Value = ((System.Int16)(args[2].Value));
			}
			if ((InoutText.IsAnchored == false))
			{
				InoutText.Value = ((System.String)(args[0].Value));
			}
		}
		
		public void Invoke(ref string InoutText, short InProdId, out short OutStatus, bool InModified)
		{
			Field<string> InoutTextLocal = ((Field<string>)(InoutText));
			FieldReadOnly<short> InProdIdLocal = ((FieldReadOnly<short>)(InProdId));
			// The status field starts at 0 whatever the caller held, because OutStatus is an out
			// parameter. It ends as the value in args[2]; for example, if the procedure sets -1,
			// OutStatus is -1.
			Field<short> OutStatusLocal = ((Field<short>)(0));
			// The boolean is wrapped read-only, so the procedure's changes to it are never seen by
			// the caller.
			FieldReadOnly<bool> InModifiedLocal = ((FieldReadOnly<bool>)(InModified));
			this.Invoke(ref InoutTextLocal, InProdIdLocal, ref OutStatusLocal, InModifiedLocal);
			InoutText = ((string)(InoutTextLocal));
			OutStatus = ((short)(OutStatusLocal));
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private string _InoutText;
			
			private short _InProdId;
			
			private short _OutStatus;
			
			private bool _InModified;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// Each slot is converted with Convert.ChangeType once, here. Later changes to the
				// array do not show in the getters unless made through the setters.
				_InoutText = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_InProdId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				_OutStatus = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				_InModified = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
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
					// The cached copy and args[0] are kept in step, so handlers reading
					// inoutParam1 after setting it see the same value the argument holds.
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
					this._arguments[2].Value = (System.Int16)value;
				}
			}
			
			/// <summary>
			/// Has no setter: the flag is an input that handlers can only read.
			/// </summary>
			public virtual bool inParam4
			{
				get
				{
					return this._InModified;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
