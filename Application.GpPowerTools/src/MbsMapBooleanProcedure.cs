using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Wraps the MBS_Map_Boolean procedure.
	/// </summary>
	public class MbsMapBooleanProcedure : ProcedureBase
	{
		private static MbsMapBooleanProcedure instance;

		/// <summary>Provides event data for the procedure events <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/>; this is the argument class for the <see cref="InvokeEventHandler"/> event handler.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private Int16 _InProdId;
			private String _InFormName;
			private String _InWindowName;
			private String _InFieldName;
			private Boolean _InFieldValue;
			private Int16 _OutStatus;

			/// <summary>
			/// Six values in fixed order: product id, form, window, field, field value, status; the
			/// indexes must match Invoke.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_InProdId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				_InFormName = (String)Convert.ChangeType(args[1].Value, typeof(String));
				_InWindowName = (String)Convert.ChangeType(args[2].Value, typeof(String));
				_InFieldName = (String)Convert.ChangeType(args[3].Value, typeof(String));
				_InFieldValue = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
				_OutStatus = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
			}

			/// <summary>Parameter <b>InProdId</b> of type <b>Int16</b>. See <see cref="MbsMapBooleanProcedure.Invoke"/> for details.</summary>
			public virtual Int16 inParam1
			{
				get { return _InProdId; }
			}

			/// <summary>Parameter <b>InFormName</b> of type <b>String</b>. See <see cref="MbsMapBooleanProcedure.Invoke"/> for details.</summary>
			public virtual String inParam2
			{
				get { return _InFormName; }
			}

			/// <summary>Parameter <b>InWindowName</b> of type <b>String</b>. See <see cref="MbsMapBooleanProcedure.Invoke"/> for details.</summary>
			public virtual String inParam3
			{
				get { return _InWindowName; }
			}

			/// <summary>Parameter <b>InFieldName</b> of type <b>String</b>. See <see cref="MbsMapBooleanProcedure.Invoke"/> for details.</summary>
			public virtual String inParam4
			{
				get { return _InFieldName; }
			}

			/// <summary>Parameter <b>InFieldValue</b> of type <b>Boolean</b>. See <see cref="MbsMapBooleanProcedure.Invoke"/> for details.</summary>
			public virtual Boolean inParam5
			{
				get { return _InFieldValue; }
			}

			/// <summary>Parameter <b>OutStatus</b> of type <b>Int16</b>. See <see cref="MbsMapBooleanProcedure.Invoke"/> for details.</summary>
			/// <remarks>Setting this property will affect the parameter value that is passed by reference to <see cref="MbsMapBooleanProcedure.Invoke"/> and thereby may affect code that runs after this event.</remarks>
			public virtual Int16 outParam6
			{
				get { return _OutStatus; }
				// Writes through to argument 5, the only value Invoke copies back.
				set { _OutStatus = value; _arguments[5].Value = value; }
			}
		}

		/// <summary>Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events of the procedure.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>Event notifies attached event handlers before the original script (procedure or function or trigger) is invoked.<para>Use <see cref = "P:Microsoft.Dexterity.Bridge.EventNotifyValue.Value"/> to notify the calling script whether or not it should skip calling the original script.</para></summary>
		/// <includesnippet snippet="EventNotifyValueIntro"/>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add    { AddEventHandler((Delegate)value, AttachType.Before); }
			remove { RemoveEventHandler((Delegate)value); }
		}

		/// <summary>Event notifies attached event handlers after the original script (procedure or function or trigger) ends.</summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add    { AddEventHandler((Delegate)value, AttachType.After);    }
			remove { RemoveEventHandler((Delegate)value); }
		}

		// invokes the attached event handler
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			var args_t = new InvokeEventArgs(args);
			var handler_t = (InvokeEventHandler)handler;
			handler_t(this, args_t);
		}

		// private constructor prevents construction; obtain the singleton instance from _Instance
		private MbsMapBooleanProcedure()	{}

		/// <summary>The <see cref = "Script"/> object this object wraps.</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Looked up by name on every access, so the name must match the procedure in the
			// loaded dictionary exactly.
			get { return root.Dictionary.Procedures["MBS_Map_Boolean"]; }
		}

		/// <summary>Provides access to the singleton procedure object.</summary>
		[System.CLSCompliant(false)]
		public static MbsMapBooleanProcedure _Instance
		{
			// Not locked, so two threads reading this first at once could each build an instance.
			get { return instance = (instance ?? new MbsMapBooleanProcedure()); }
		}

		private Dictionary<String, String> userProperties;

		/// <summary>User properties for designer use.</summary>
		public Dictionary<String, String> UserProperties
		{
			get { return userProperties = (userProperties ?? new Dictionary<String, String>()); }
		}

		private String documentation;

		/// <summary>Documentation text of the procedure.</summary>
		public String Documentation
		{
			get { return documentation = (documentation ?? ""); }
		}

		/// <summary>Invokes the wrapped script.</summary>
		/// <includesnippet snippet="InvokeIntro"/>
		/// <param name="InProdId"><see cref="FieldReadOnly{T}"/> of type Int16</param>
		/// <param name="InFormName"><see cref="FieldReadOnly{T}"/> of type String</param>
		/// <param name="InWindowName"><see cref="FieldReadOnly{T}"/> of type String</param>
		/// <param name="InFieldName"><see cref="FieldReadOnly{T}"/> of type String</param>
		/// <param name="InFieldValue"><see cref="FieldReadOnly{T}"/> of type Boolean</param>
		/// <param name="OutStatus"><see cref="Field{T}"/> of type Int16</param>
		public void Invoke(FieldReadOnly<Int16> InProdId, FieldReadOnly<String> InFormName, FieldReadOnly<String> InWindowName, FieldReadOnly<String> InFieldName, FieldReadOnly<Boolean> InFieldValue, ref Field<Int16> OutStatus)
		{
			// The five inputs are read-only; only the status in argument 5 is returned.
			var args = new Argument[6];
			args[0] = PrimitiveToArgument(InProdId);
			args[1] = PrimitiveToArgument(InFormName);
			args[2] = PrimitiveToArgument(InWindowName);
			args[3] = PrimitiveToArgument(InFieldName);
			args[4] = PrimitiveToArgument(InFieldValue);
			args[5] = PrimitiveToArgument(OutStatus);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Anchored status fields are bound to the script directly and skip the copy-back.
			if (!OutStatus.IsAnchored)        { OutStatus.Value = (Int16)args[5].Value; }
		}

		/// <summary>Invokes the wrapped script.</summary>
		/// <includesnippet snippet="InvokeIntro"/>
		/// <param name="InProdId">Value of type Int16</param>
		/// <param name="InFormName">Value of type String</param>
		/// <param name="InWindowName">Value of type String</param>
		/// <param name="InFieldName">Value of type String</param>
		/// <param name="InFieldValue">Value of type Boolean</param>
		/// <param name="OutStatus">Value of type Int16</param>
		public void Invoke(Int16 InProdId, String InFormName, String InWindowName, String InFieldName, Boolean InFieldValue, out Int16 OutStatus)
		{
			var p0 = (FieldReadOnly<Int16>)InProdId;
			var p1 = (FieldReadOnly<String>)InFormName;
			var p2 = (FieldReadOnly<String>)InWindowName;
			var p3 = (FieldReadOnly<String>)InFieldName;
			var p4 = (FieldReadOnly<Boolean>)InFieldValue;
			// Status starts at 0 because an out parameter has no incoming value.
			var p5 = (Field<Int16>)default(Int16);
			Invoke(p0, p1, p2, p3, p4, ref p5);
			OutStatus = (Int16)p5;
		}
	}
}
