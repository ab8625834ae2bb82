/*
 * Wraps the Auto_Logging_Start_Scheduled dictionary procedure in one shared object, so .NET code
 * can call it and can hook handlers that run before or after it. Invoke packs five table buffers
 * and a read-only flag into a six-slot argument array. InvokeEventArgs reads those same slots back
 * by the same indexes when a handler fires, so the two must be changed together. Handlers come in
 * through the two events and are reached through FireInvokeEvent, which builds a new argument
 * object for every call.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class AutoLoggingStartScheduledProcedure : ProcedureBase
	{
		#region Fields

		/// <summary>
		/// Holds the one shared wrapper. The constructor is private, so _Instance is the only way
		/// to obtain it, and it creates the wrapper the first time it is read.
		/// </summary>
		private static AutoLoggingStartScheduledProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		#endregion

		#region Constructor

		private AutoLoggingStartScheduledProcedure() { }

		#endregion

		#region Script properties

		/// <summary>
		/// Looks the script up by name in the dictionary's procedure collection each time it is
		/// read. Invoke reads it once per call.
		/// </summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["Auto_Logging_Start_Scheduled"]; }
		}

		[CLSCompliant(false)] // Instance is of a type that is not CLS-compliant
		public static AutoLoggingStartScheduledProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new AutoLoggingStartScheduledProcedure();
				}
				return instance;
			}
		}

		#endregion

		#region Properties

		// Place to store arbitrary metadata or comments associated with a procedure.
		public Dictionary<string, string> UserProperties
		{
			// Created on the first read and then kept, so entries added through one read stay
			// visible in later reads of the singleton.
			get
			{
				if (userProperties == null)
				{
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}

		// Documentation from the Dictionary document
		public string Documentation
		{
			// The getter puts in an empty string the first time it finds the field null. No other
			// member of this class writes the field, so callers get "" rather than null.
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		#endregion

		#region Events

		/// <summary>
		/// Adding a handler passes AttachType.Before to the base class, while removing it passes
		/// the handler alone.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		#region argument class

		/// <summary>
		/// Holds the six procedure arguments for a handler. The constructor clones each table slot
		/// from its table reference and converts the flag once.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private MbsTriggerSetupTable _MbsTriggerSetup;
			private MbsDexExecuteSetupTable _MbsDexExecuteSetup;
			private MbsSqlExecuteSetupTable _MbsSqlExecuteSetup;
			private MbsNetExecuteSetupTable _MbsNetExecuteSetup;
			private MbsTriggerHistoryTable _MbsTriggerHistory;
			private bool _InLoginMode;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Slots 0 to 4 must hold TableReferenceValue instances, or the cast throws
				// InvalidCastException.
				_MbsTriggerSetup = MbsTriggerSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
				_MbsDexExecuteSetup = MbsDexExecuteSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
				_MbsSqlExecuteSetup = MbsSqlExecuteSetupTable._Instance.Clone((TableReferenceValue)args[2].Value);
				_MbsNetExecuteSetup = MbsNetExecuteSetupTable._Instance.Clone((TableReferenceValue)args[3].Value);
				_MbsTriggerHistory = MbsTriggerHistoryTable._Instance.Clone((TableReferenceValue)args[4].Value);
				// Convert.ChangeType accepts any IConvertible value, so an integer 1 becomes true
				// and 0 becomes false. A null slot throws because bool is a value type.
				_InLoginMode = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
			}

			/// <summary>
			/// The five table getters return the clones built in the constructor. inParam6 has no
			/// setter, so a handler cannot change the flag through this object.
			/// </summary>
			public virtual MbsTriggerSetupTable inoutParam1 { get { return _MbsTriggerSetup; } }
			public virtual MbsDexExecuteSetupTable inoutParam2 { get { return _MbsDexExecuteSetup; } }
			public virtual MbsSqlExecuteSetupTable inoutParam3 { get { return _MbsSqlExecuteSetup; } }
			public virtual MbsNetExecuteSetupTable inoutParam4 { get { return _MbsNetExecuteSetup; } }
			public virtual MbsTriggerHistoryTable inoutParam5 { get { return _MbsTriggerHistory; } }
			public virtual bool inParam6 { get { return _InLoginMode; } }
		}

		#endregion

		#region event handler

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// The handler is cast back to InvokeEventHandler. A delegate of any other type throws
		/// InvalidCastException here.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler callback = (InvokeEventHandler)handler;
			callback(this, new InvokeEventArgs(args));
		}

		#endregion

		#endregion

		#region Method invocation

		public void Invoke(MbsTriggerSetupTable MbsTriggerSetup, MbsDexExecuteSetupTable MbsDexExecuteSetup, MbsSqlExecuteSetupTable MbsSqlExecuteSetup, MbsNetExecuteSetupTable MbsNetExecuteSetup, MbsTriggerHistoryTable MbsTriggerHistory, FieldReadOnly<bool> InLoginMode)
		{
			// Tables go in slots 0 to 4 and the flag in slot 5, which is the order InvokeEventArgs
			// reads them back.
			Argument[] arguments = new Argument[6];
			arguments[0] = Table.ToArgument(MbsTriggerSetup);
			arguments[1] = Table.ToArgument(MbsDexExecuteSetup);
			arguments[2] = Table.ToArgument(MbsSqlExecuteSetup);
			arguments[3] = Table.ToArgument(MbsNetExecuteSetup);
			arguments[4] = Table.ToArgument(MbsTriggerHistory);
			arguments[5] = PrimitiveToArgument(InLoginMode);

			// Nothing is copied back after the call, since every argument here is a table or a
			// read-only field.
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

		#endregion
	}
}
