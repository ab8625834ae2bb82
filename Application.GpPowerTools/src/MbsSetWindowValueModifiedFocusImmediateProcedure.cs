/*
 * Makes the Dexterity procedure MBS_Set_Window_Value_Modified_Focus_Immediate callable from .NET
 * through one shared object, and lets handlers observe each call. It matches the focus-immediate
 * wrapper argument for argument. The four inputs are a short product id and form, window and field
 * names at indexes 0 to 3, and a short status output is at index 4. The Field overload sends these
 * to the script found by name and copies the status back. The plain overload wraps values in
 * fields and delegates to it. Handlers attach before or after the script and see the arguments as
 * typed properties.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Represents the Dexterity MBS_Set_Window_Value_Modified_Focus_Immediate script.
	/// </summary>
	public class MbsSetWindowValueModifiedFocusImmediateProcedure : ProcedureBase
	{
		/// <summary>
		/// Lazily set by _Instance. Since the constructor is private, every user shares this one
		/// object.
		/// </summary>
		private static MbsSetWindowValueModifiedFocusImmediateProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Converts the invocation arguments into a strongly typed object.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private short _InProdId;
			private string _InFormName;
			private string _InWindowName;
			private string _InFieldName;
			private short _OutStatus;
			
			/// <summary>
			/// Each of the five arguments is converted by position at construction. Later reads of
			/// the getters return these cached values and do not read the arguments again.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				this._InProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				this._InFormName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._InWindowName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._InFieldName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				this._OutStatus = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
			}
			
			public virtual short inParam1
			{
				get
				{
					return this._InProdId;
				}
			}
			
			public virtual string inParam2
			{
				get
				{
					return this._InFormName;
				}
			}
			
			public virtual string inParam3
			{
				get
				{
					return this._InWindowName;
				}
			}
			
			public virtual string inParam4
			{
				get
				{
					return this._InFieldName;
				}
			}
			
			/// <summary>
			/// Index 4 is the script's output, so it is the only argument a handler can change.
			/// </summary>
			public virtual short outParam5
			{
				get
				{
					return this._OutStatus;
				}
				// Keeps the cached status and argument 4 in step. Setting 5 here, for example,
				// stores 5 in both places.
				set
				{
					this._OutStatus = value;
					this._arguments[4].Value = value;
				}
			}
		}
		
		/// <summary>
		/// EventHandler declaration used to register <c>InvokeBeforeOriginal</c> and <c>InvokeAfterOriginal</c> events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Occurs immediately before the original MBS_Set_Window_Value_Modified_Focus_Immediate script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Stores the handler with AttachType.Before. Removal is shared with the After
				// event and takes no attach type.
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Occurs immediately after the original MBS_Set_Window_Value_Modified_Focus_Immediate script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		private MbsSetWindowValueModifiedFocusImmediateProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is fetched from the dictionary by this name each time, so a change
				// to the name must be made here.
				return root.Dictionary.Procedures["MBS_Set_Window_Value_Modified_Focus_Immediate"];
			}
		}

		[CLSCompliant(false)]
		public static MbsSetWindowValueModifiedFocusImmediateProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MbsSetWindowValueModifiedFocusImmediateProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Built on first access, then the same dictionary is returned on each later read of the
		/// singleton.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					Dictionary<string, string> temp = new Dictionary<string, string>();
					this.userProperties = temp;
				}
				return this.userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					// No other value is assigned in the code shown, so callers get an empty
					// string.
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Casts the stored delegate to this class's handler type before calling it with
			// arguments wrapped in InvokeEventArgs.
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, FieldReadOnly<string> InFieldName, ref Field<short> OutStatus)
		{
			// Five slots filled in the script's order. The status field is sent in at index 4 too,
			// so the script receives its current value.
			Argument[] args = new Argument[5];
			args[0] = this.PrimitiveToArgument(InProdId);
			args[1] = this.PrimitiveToArgument(InFormName);
			args[2] = this.PrimitiveToArgument(InWindowName);
			args[3] = this.PrimitiveToArgument(InFieldName);
			args[4] = this.PrimitiveToArgument(OutStatus);
			this.WrappedScript.Invoke(args);
			// The status is copied back only into a field that is not anchored. The four inputs
			// are never read back.
			if ((OutStatus.IsAnchored == false))
			{
				OutStatus.Value = ((short)(args[4].Value));
			}
		}
		
		public void Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, out short OutStatus)
		{
			FieldReadOnly<short> InProdIdTemp = new Field<short>(InProdId);
			FieldReadOnly<string> InFormNameTemp = new Field<string>(InFormName);
			FieldReadOnly<string> InWindowNameTemp = new Field<string>(InWindowName);
			FieldReadOnly<string> InFieldNameTemp = new Field<string>(InFieldName);
			// Starts the status field at 0. The out parameter then takes its value from the field
			// after the script runs.
			Field<short> OutStatusTemp = new Field<short>(new short());
			this.Invoke(InProdIdTemp, InFormNameTemp, InWindowNameTemp, InFieldNameTemp, ref OutStatusTemp);
			OutStatus = ((short)(OutStatusTemp));
		}

	}
}
