/*
 * Wraps the Dexterity procedure MBS_Debugger_Control, which takes two short values and four
 * strings, all as inputs. Invoke packs the six values into an argument array in a fixed order, and
 * InvokeEventArgs reads them back by the same positions, exposing them as inParam1 through
 * inParam6. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive those
 * values read-only, and the single shared wrapper comes from _Instance.
 */
using Microsoft.Dexterity.Applications;
using System;
using System.Collections.Generic;
using Dmf=Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public class MbsDebuggerControlProcedure : ProcedureBase {
		public class InvokeEventArgs : ProcedureEventArgs {
			private short _InType;
			private short _InDict;
			private string _InForm;
			private string _InWindow;
			private string _InField;
			private string _InScript;
			/// <summary>
			/// Reads args[0] to args[5] by position, so the array must hold at least six entries or
			/// an IndexOutOfRangeException is thrown. Convert.ChangeType throws when a value cannot
			/// become the target type; a null value becomes a null string but fails for the two
			/// short fields.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				_InType = (short) Convert.ChangeType(args[0].Value, typeof(short));
				_InDict = (short) Convert.ChangeType(args[1].Value, typeof(short));
				_InForm = (string) Convert.ChangeType(args[2].Value, typeof(string));
				_InWindow = (string) Convert.ChangeType(args[3].Value, typeof(string));
				_InField = (string) Convert.ChangeType(args[4].Value, typeof(string));
				_InScript = (string) Convert.ChangeType(args[5].Value, typeof(string));
			}
			/// <summary>
			/// These six getters return copies taken in the constructor and have no setters, so
			/// later changes to the argument array are not reflected here.
			/// </summary>
			public virtual short inParam1 {
				get { return _InType; }
			}
			public virtual short inParam2 {
				get { return _InDict; }
			}
			public virtual string inParam3 {
				get { return _InForm; }
			}
			public virtual string inParam4 {
				get { return _InWindow; }
			}
			public virtual string inParam5 {
				get { return _InField; }
			}
			public virtual string inParam6 {
				get { return _InScript; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Handlers added here are attached with AttachType.Before; the event below uses
			// AttachType.After, and both share one removal call.
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); } } 
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); } } 
		private static MbsDebuggerControlProcedure instance;
		private MbsDebuggerControlProcedure() : base() { } 
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// Fetched by name on each access; the string must match the dictionary procedure
			// exactly.
			get { return root.Dictionary.Procedures["MBS_Debugger_Control"]; } } 
		[CLSCompliant(false)]
		public static MbsDebuggerControlProcedure _Instance {
			get {
				// Lazily created on first access and returned unchanged afterwards, giving one
				// shared wrapper.
				if (instance == null)
					instance = new MbsDebuggerControlProcedure();
				return instance;
			}
		}
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				// Created empty the first time it is read and then reused, so all callers share
				// the same entries.
				if (userProperties == null) {
					var props = new Dictionary<string, string>();
					userProperties = props;
				}
				return userProperties;
			}
		}
		private string documentation;
		public string Documentation {
			get {
				// A null field is replaced by the empty string before being returned.
				if (documentation == null)
					documentation = "";
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			// Throws InvalidCastException if the stored handler is some other delegate type.
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler(this, new InvokeEventArgs(args)); 
		}
		public void Invoke(FieldReadOnly<short> InType, FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<string> InScript) {
			// The positions used here must match the indexes read by the InvokeEventArgs
			// constructor; swapping two lines would hand handlers the wrong value, for example the
			// InForm string where InWindow is expected.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
			args[0] = PrimitiveToArgument(InType);
			args[1] = PrimitiveToArgument(InDict);
			args[2] = PrimitiveToArgument(InForm);
			args[3] = PrimitiveToArgument(InWindow);
			args[4] = PrimitiveToArgument(InField);
			args[5] = PrimitiveToArgument(InScript);
			// All six arguments are inputs, so nothing is copied back from args after the script
			// returns.
			WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
		}
	} 
}
