using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public partial class MbsProductSelectionForm : FormProxy, IDisposable {
		/// <summary>
		/// Represents the method that will handle the Invoke event of MBS_Product_Selection.Progress_Wait_Window
		/// </summary>
		public partial class ProgressWaitWindowProcedure : ProcedureBase {
			/// <summary>
			/// Represents the method that will handle the Invoke event of MBS_Product_Selection.Progress_Wait_Window
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// The cast throws if a handler of another delegate type was registered, so only
			/// InvokeEventHandler subscriptions are valid for this script.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Invokes the MBS_Product_Selection.Progress_Wait_Window script
			/// </summary>
			public void Invoke(FieldReadOnly<int> InCount, FieldReadOnly<int> InMax) {
				// InCount goes first and InMax second; swapping them would pass the values to the
				// wrong script parameters.
				Argument[] _args_ = new Argument[2];
				_args_[0] = PrimitiveToArgument(InCount);
				_args_[1] = PrimitiveToArgument(InMax);
				WrappedScript.Invoke(_args_);
			}

			/// <summary>
			/// Provides data for the ProgressWaitWindowProcedure.InvokeBeforeOriginal event
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				int _InCount;
				int _InMax;


				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Convert.ChangeType throws on a null or non-numeric value, so a malformed
					// argument fails here, before any handler runs.
					_InCount = (int)Convert.ChangeType(args[0].Value, typeof(int));
					_InMax = (int)Convert.ChangeType(args[1].Value, typeof(int));
				}


				/// <summary>
				/// Gets or sets the value for the InCount parameter
				/// </summary>
				public virtual int inParam1 { get { return _InCount; } }

				/// <summary>
				/// Gets or sets the value for the InMax parameter
				/// </summary>
				public virtual int inParam2 { get { return _InMax; } }
			}
		}








		/// <summary>
		/// Represents the method that will handle the Invoke event of MBS_Product_Selection.Read_Header_Records
		/// </summary>
		public class ReadHeaderRecordsProcedure : ProcedureBase {
			static ReadHeaderRecordsProcedure instance;
			Dictionary<string, string> userProperties;
			string documentation;

			/// <summary>
			/// Occurs when MBS_Product_Selection.Read_Header_Records begins execution. Subscribing to this event attaches code or modifies previously existing code that will run before MBS_Product_Selection.Read_Header_Records.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Occurs after MBS_Product_Selection.Read_Header_Records has returned. Subscribing to this event attaches code that will run after MBS_Product_Selection.Read_Header_Records.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			ReadHeaderRecordsProcedure() {}

			/// <summary>
			/// Gets the <see cref="Microsoft.Dexterity.Bridge.Script"/> wrapped by the current instance of ReadHeaderRecordsProcedure
			/// </summary>
			protected override Script WrappedScript {
				// The form and procedure names are looked up on each access, so a renamed or
				// missing script in the dictionary fails at call time, not at load time.
				get { return root.Dictionary.Forms["MBS_Product_Selection"].Procedures["Read_Header_Records"]; }
			}

			/// <summary>
			/// Gets the singleton instance of this script.
			/// </summary>
			[CLSCompliant(false)]
			public static new ReadHeaderRecordsProcedure _Instance {
				get {
					// Lazy creation without a lock; two threads reaching this at once could each
					// build an instance, and event subscriptions made on the lost one would not be
					// kept.
					if (instance == null)
						instance = new ReadHeaderRecordsProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Shared place to store data between the procedure and the function and steps.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					// Created on first read, so the property never returns null; the data lives as
					// long as the singleton does.
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Holds documentation for this script.
			/// </summary>
			public string Documentation {
				get {
					// Returns an empty string rather than null when no documentation has been set.
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Invokes the MBS_Product_Selection.Read_Header_Records script
			/// </summary>
			public void Invoke(MbsProductSelectionHdrTempTable MbsProductSelectionHdrTemp, FieldReadOnly<string> InId) {
				Argument[] _args_ = new Argument[2];
				// Argument order must match the script's parameter list: the header temp table
				// first, then the id.
				_args_[0] = Table.ToArgument(MbsProductSelectionHdrTemp);
				_args_[1] = PrimitiveToArgument(InId);
				WrappedScript.Invoke(_args_);
			}

			/// <summary>
			/// Provides data for the ReadHeaderRecordsProcedure.InvokeBeforeOriginal event
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				MbsProductSelectionHdrTempTable _MbsProductSelectionHdrTemp;
				string _InId;


				internal InvokeEventArgs(Argument[] args) : base(args) {
					// The handler gets a table object cloned from the reference the script passed,
					// so it works on the same table buffer the script uses rather than on the
					// shared singleton table.
					_MbsProductSelectionHdrTemp = MbsProductSelectionHdrTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}


				/// <summary>
				/// Gets or sets the value for the MbsProductSelectionHdrTemp parameter
				/// </summary>
				public virtual MbsProductSelectionHdrTempTable inoutParam1 { get { return _MbsProductSelectionHdrTemp; } }

				/// <summary>
				/// Gets or sets the value for the InId parameter
				/// </summary>
				public virtual string inParam2 { get { return _InId; } }
			}

			/// <summary>
			/// Represents the method that will handle the Invoke event of MBS_Product_Selection.Read_Header_Records
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}








		/// <summary>
		/// Represents the method that will handle the Invoke event of MBS_Product_Selection.Remove_Header_Records
		/// </summary>
		public class RemoveHeaderRecordsProcedure : ProcedureBase {
			static RemoveHeaderRecordsProcedure instance;
			Dictionary<string, string> userProperties;
			string documentation;

			/// <summary>
			/// Occurs when MBS_Product_Selection.Remove_Header_Records begins execution. Subscribing to this event attaches code or modifies previously existing code that will run before MBS_Product_Selection.Remove_Header_Records.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Occurs after MBS_Product_Selection.Remove_Header_Records has returned. Subscribing to this event attaches code that will run after MBS_Product_Selection.Remove_Header_Records.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			RemoveHeaderRecordsProcedure() {}

			/// <summary>
			/// Gets the <see cref="Microsoft.Dexterity.Bridge.Script"/> wrapped by the current instance of RemoveHeaderRecordsProcedure
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MBS_Product_Selection"].Procedures["Remove_Header_Records"]; }
			}

			/// <summary>
			/// Gets the singleton instance of this script.
			/// </summary>
			[CLSCompliant(false)]
			public static new RemoveHeaderRecordsProcedure _Instance {
				get {
					if (instance == null)
						instance = new RemoveHeaderRecordsProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Shared place to store data between the procedure and the function and steps.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Holds documentation for this script.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Invokes the MBS_Product_Selection.Remove_Header_Records script
			/// </summary>
			public void Invoke(MbsProductSelectionHdrTempTable MbsProductSelectionHdrTemp, FieldReadOnly<string> InId) {
				Argument[] _args_ = new Argument[2];
				_args_[0] = Table.ToArgument(MbsProductSelectionHdrTemp);
				_args_[1] = PrimitiveToArgument(InId);
				WrappedScript.Invoke(_args_);
			}

			/// <summary>
			/// Provides data for the RemoveHeaderRecordsProcedure.InvokeBeforeOriginal event
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				MbsProductSelectionHdrTempTable _MbsProductSelectionHdrTemp;
				string _InId;


				internal InvokeEventArgs(Argument[] args) : base(args) {
					_MbsProductSelectionHdrTemp = MbsProductSelectionHdrTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}


				/// <summary>
				/// Gets or sets the value for the MbsProductSelectionHdrTemp parameter
				/// </summary>
				public virtual MbsProductSelectionHdrTempTable inoutParam1 { get { return _MbsProductSelectionHdrTemp; } }

				/// <summary>
				/// Gets or sets the value for the InId parameter
				/// </summary>
				public virtual string inParam2 { get { return _InId; } }
			}

			/// <summary>
			/// Represents the method that will handle the Invoke event of MBS_Product_Selection.Remove_Header_Records
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}








		/// <summary>
		/// Represents the method that will handle the Invoke event of MBS_Product_Selection.Write_Header_Records
		/// </summary>
		public class WriteHeaderRecordsProcedure : ProcedureBase {
			static WriteHeaderRecordsProcedure instance;
			Dictionary<string, string> userProperties;
			string documentation;

			/// <summary>
			/// Occurs when MBS_Product_Selection.Write_Header_Records begins execution. Subscribing to this event attaches code or modifies previously existing code that will run before MBS_Product_Selection.Write_Header_Records.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Occurs after MBS_Product_Selection.Write_Header_Records has returned. Subscribing to this event attaches code that will run after MBS_Product_Selection.Write_Header_Records.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			WriteHeaderRecordsProcedure() {}

			/// <summary>
			/// Gets the <see cref="Microsoft.Dexterity.Bridge.Script"/> wrapped by the current instance of WriteHeaderRecordsProcedure
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MBS_Product_Selection"].Procedures["Write_Header_Records"]; }
			}

			/// <summary>
			/// Gets the singleton instance of this script.
			/// </summary>
			[CLSCompliant(false)]
			public static new WriteHeaderRecordsProcedure _Instance {
				get {
					if (instance == null)
						instance = new WriteHeaderRecordsProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Shared place to store data between the procedure and the function and steps.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Holds documentation for this script.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Invokes the MBS_Product_Selection.Write_Header_Records script
			/// </summary>
			public void Invoke(MbsProductSelectionHdrTempTable MbsProductSelectionHdrTemp, FieldReadOnly<string> InId) {
				Argument[] _args_ = new Argument[2];
				_args_[0] = Table.ToArgument(MbsProductSelectionHdrTemp);
				_args_[1] = PrimitiveToArgument(InId);
				WrappedScript.Invoke(_args_);
			}

			/// <summary>
			/// Provides data for the WriteHeaderRecordsProcedure.InvokeBeforeOriginal event
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				MbsProductSelectionHdrTempTable _MbsProductSelectionHdrTemp;
				string _InId;


				internal InvokeEventArgs(Argument[] args) : base(args) {
					_MbsProductSelectionHdrTemp = MbsProductSelectionHdrTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}


				/// <summary>
				/// Gets or sets the value for the MbsProductSelectionHdrTemp parameter
				/// </summary>
				public virtual MbsProductSelectionHdrTempTable inoutParam1 { get { return _MbsProductSelectionHdrTemp; } }

				/// <summary>
				/// Gets or sets the value for the InId parameter
				/// </summary>
				public virtual string inParam2 { get { return _InId; } }
			}

			/// <summary>
			/// Represents the method that will handle the Invoke event of MBS_Product_Selection.Write_Header_Records
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}








		/// <summary>
		/// Represents the method that will handle the Invoke event of MBS_Product_Selection.Read_Dictionaries
		/// </summary>
		public class ReadDictionariesProcedure : ProcedureBase {
			static ReadDictionariesProcedure instance;
			Dictionary<string, string> userProperties;
			string documentation;

			/// <summary>
			/// Occurs when MBS_Product_Selection.Read_Dictionaries begins execution. Subscribing to this event attaches code or modifies previously existing code that will run before MBS_Product_Selection.Read_Dictionaries.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Occurs after MBS_Product_Selection.Read_Dictionaries has returned. Subscribing to this event attaches code that will run after MBS_Product_Selection.Read_Dictionaries.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			ReadDictionariesProcedure() {}

			/// <summary>
			/// Gets the <see cref="Microsoft.Dexterity.Bridge.Script"/> wrapped by the current instance of ReadDictionariesProcedure
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MBS_Product_Selection"].Procedures["Read_Dictionaries"]; }
			}

			/// <summary>
			/// Gets the singleton instance of this script.
			/// </summary>
			[CLSCompliant(false)]
			public static new ReadDictionariesProcedure _Instance {
				get {
					if (instance == null)
						instance = new ReadDictionariesProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Shared place to store data between the procedure and the function and steps.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Holds documentation for this script.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Invokes the MBS_Product_Selection.Read_Dictionaries script
			/// </summary>
			public void Invoke(MbsProductSelectionTempTable MbsProductSelectionTemp, FieldReadOnly<short> InType) {
				Argument[] _args_ = new Argument[2];
				// InType is passed as a short, matching the type read back in the event arguments;
				// a wider value would not fit that parameter.
				_args_[0] = Table.ToArgument(MbsProductSelectionTemp);
				_args_[1] = PrimitiveToArgument(InType);
				WrappedScript.Invoke(_args_);
			}

			/// <summary>
			/// Provides data for the ReadDictionariesProcedure.InvokeBeforeOriginal event
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				MbsProductSelectionTempTable _MbsProductSelectionTemp;
				short _InType;


				internal InvokeEventArgs(Argument[] args) : base(args) {
					_MbsProductSelectionTemp = MbsProductSelectionTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					// Read back as short to match the parameter sent by Invoke; values outside the
					// short range make ChangeType throw.
					_InType = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}


				/// <summary>
				/// Gets or sets the value for the MbsProductSelectionTemp parameter
				/// </summary>
				public virtual MbsProductSelectionTempTable inoutParam1 { get { return _MbsProductSelectionTemp; } }

				/// <summary>
				/// Gets or sets the value for the InType parameter
				/// </summary>
				public virtual short inParam2 { get { return _InType; } }
			}

			/// <summary>
			/// Represents the method that will handle the Invoke event of MBS_Product_Selection.Read_Dictionaries
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}







		/// <summary>
		/// Exposes each form procedure through its singleton, so every access returns the same
		/// wrapper and the events attached to it.
		/// </summary>
		public class FormProcedures {
			/// <summary>
			/// Only code in this assembly or in derived classes can create the collection.
			/// </summary>
			protected internal FormProcedures() { }

			/// <summary>
			/// Gets an instance of the MBS_Product_Selection.Initialize procedure
			/// </summary>
			[OriginalNameAttribute("INITIALIZE")]
			public MbsProductSelectionForm.InitializeProcedure Initialize {
				get { return MbsProductSelectionForm.InitializeProcedure._Instance; }
			}

			/// <summary>
			/// Gets an instance of the MBS_Product_Selection.InitializeWindowRibbon procedure
			/// </summary>
			[OriginalNameAttribute("InitializeWindowRibbon")]
			public MbsProductSelectionForm.InitializeWindowRibbonProcedure InitializeWindowRibbon {
				get { return MbsProductSelectionForm.InitializeWindowRibbonProcedure._Instance; }
			}

			/// <summary>
			/// Gets an instance of the MBS_Product_Selection.Close_Wait_Window procedure
			/// </summary>
			[OriginalNameAttribute("Close_Wait_Window")]
			public MbsProductSelectionForm.CloseWaitWindowProcedure CloseWaitWindow {
				get { return MbsProductSelectionForm.CloseWaitWindowProcedure._Instance; }
			}

			/// <summary>
			/// Gets an instance of the MBS_Product_Selection.Duplicate_Header_Records procedure
			/// </summary>
			[OriginalNameAttribute("Duplicate_Header_Records")]
			public MbsProductSelectionForm.DuplicateHeaderRecordsProcedure DuplicateHeaderRecords {
				get { return MbsProductSelectionForm.DuplicateHeaderRecordsProcedure._Instance; }
			}

			/// <summary>
			/// Gets an instance of the MBS_Product_Selection.Open_Wait_Window procedure
			/// </summary>
			[OriginalNameAttribute("Open_Wait_Window")]
			public MbsProductSelectionForm.OpenWaitWindowProcedure OpenWaitWindow {
				get { return MbsProductSelectionForm.OpenWaitWindowProcedure._Instance; }
			}

			/// <summary>
			/// Gets an instance of the MBS_Product_Selection.Progress_Wait_Window procedure
			/// </summary>
			[OriginalNameAttribute("Progress_Wait_Window")]
			public MbsProductSelectionForm.ProgressWaitWindowProcedure ProgressWaitWindow {
				get { return MbsProductSelectionForm.ProgressWaitWindowProcedure._Instance; }
			}

			/// <summary>
			/// Gets an instance of the MBS_Product_Selection.Read_Header_Records procedure
			/// </summary>
			[OriginalNameAttribute("Read_Header_Records")]
			public MbsProductSelectionForm.ReadHeaderRecordsProcedure ReadHeaderRecords {
				get { return MbsProductSelectionForm.ReadHeaderRecordsProcedure._Instance; }
			}

			/// <summary>
			/// Gets an instance of the MBS_Product_Selection.Remove_Header_Records procedure
			/// </summary>
			[OriginalNameAttribute("Remove_Header_Records")]
			public MbsProductSelectionForm.RemoveHeaderRecordsProcedure RemoveHeaderRecords {
				get { return MbsProductSelectionForm.RemoveHeaderRecordsProcedure._Instance; }
			}

			/// <summary>
			/// Gets an instance of the MBS_Product_Selection.Write_Header_Records procedure
			/// </summary>
			[OriginalNameAttribute("Write_Header_Records")]
			public MbsProductSelectionForm.WriteHeaderRecordsProcedure WriteHeaderRecords {
				get { return MbsProductSelectionForm.WriteHeaderRecordsProcedure._Instance; }
			}

			/// <summary>
			/// Gets an instance of the MBS_Product_Selection.Read_Dictionaries procedure
			/// </summary>
			[OriginalNameAttribute("Read_Dictionaries")]
			public MbsProductSelectionForm.ReadDictionariesProcedure ReadDictionaries {
				get { return MbsProductSelectionForm.ReadDictionariesProcedure._Instance; }
			}
		}

		/// <summary>
		/// Represents the method that will handle the Invoke event of MBS_Product_Selection.Display_Existing_Record
		/// </summary>
		public class DisplayExistingRecordFunction : FunctionBase {
			static DisplayExistingRecordFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;

			/// <summary>
			/// Occurs when MBS_Product_Selection.Display_Existing_Record begins execution. Subscribing to this event attaches code or modifies previously existing code that will run before MBS_Product_Selection.Display_Existing_Record.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Occurs after MBS_Product_Selection.Display_Existing_Record has returned. Subscribing to this event attaches code that will run after MBS_Product_Selection.Display_Existing_Record.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			DisplayExistingRecordFunction() {}

			/// <summary>
			/// Gets the <see cref="Microsoft.Dexterity.Bridge.Script"/> wrapped by the current instance of DisplayExistingRecordFunction
			/// </summary>
			protected override Script WrappedScript {
				// Looks the script up under Functions, not Procedures, because it returns a value.
				get { return root.Dictionary.Forms["MBS_Product_Selection"].Functions["Display_Existing_Record"]; }
			}

			/// <summary>
			/// Gets the singleton instance of this script.
			/// </summary>
			[CLSCompliant(false)]
			public static new DisplayExistingRecordFunction _Instance {
				get {
					if (instance == null)
						instance = new DisplayExistingRecordFunction();
					return instance;
				}
			}

			/// <summary>
			/// Shared place to store data between the procedure and the function and steps.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Holds documentation for this script.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Functions receive the return value as a separate argument, which is why this
			/// overload takes returnValue in addition to args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Invokes the MBS_Product_Selection.Display_Existing_Record script
			/// </summary>
			public bool Invoke(MbsProductSelectionHdrTable MbsProductSelectionHdr, MbsProductSelectionHdrTempTable MbsProductSelectionHdrTemp, MbsProductSelectionDictTempTable MbsProductSelectionDictTemp, MbsProductSelectionUserTempTable MbsProductSelectionUserTemp) {
				Argument[] _args_ = new Argument[5];
				// Slot 0 carries the function's return value, so the table arguments start at slot
				// 1; the order here must match the script's parameter list exactly.
				Field<bool> result = false;
				_args_[0] = PrimitiveToArgument(result);
				_args_[1] = Table.ToArgument(MbsProductSelectionHdr);
				_args_[2] = Table.ToArgument(MbsProductSelectionHdrTemp);
				_args_[3] = Table.ToArgument(MbsProductSelectionDictTemp);
				_args_[4] = Table.ToArgument(MbsProductSelectionUserTemp);
				WrappedScript.Invoke(_args_);
				// The script writes its return value into slot 0; copy it back only when result is
				// not anchored, since an anchored field already tracks the script's value and
				// overwriting it would be redundant.
				if (!result.IsAnchored) result.Value = (bool)_args_[0].Value;
				return result;
			}

			/// <summary>
			/// Provides data for the DisplayExistingRecordFunction.InvokeBeforeOriginal event
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				bool _OutExisting;
				MbsProductSelectionHdrTable _MbsProductSelectionHdr;
				MbsProductSelectionHdrTempTable _MbsProductSelectionHdrTemp;
				MbsProductSelectionDictTempTable _MbsProductSelectionDictTemp;
				MbsProductSelectionUserTempTable _MbsProductSelectionUserTemp;


				/// <summary>
				/// The return value arrives separately from args, so args[0] here is the first
				/// table, not the result; this indexing is shifted by one compared with the array
				/// built in Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Convert.ChangeType throws if the returned value is null or cannot be read as
					// a bool, so a handler never sees a half-built argument object.
					_OutExisting = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_MbsProductSelectionHdr = MbsProductSelectionHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsProductSelectionHdrTemp = MbsProductSelectionHdrTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_MbsProductSelectionDictTemp = MbsProductSelectionDictTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
					_MbsProductSelectionUserTemp = MbsProductSelectionUserTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
				}


				/// <summary>
				/// Gets or sets the value for the OutExisting parameter
				/// </summary>
				public virtual bool result { get { return _OutExisting; } set { _OutExisting = value; _returnValue.Value = value; } }

				/// <summary>
				/// Gets or sets the value for the MbsProductSelectionHdr parameter
				/// </summary>
				public virtual MbsProductSelectionHdrTable inoutParam1 { get { return _MbsProductSelectionHdr; } }

				/// <summary>
				/// Gets or sets the value for the MbsProductSelectionHdrTemp parameter
				/// </summary>
				public virtual MbsProductSelectionHdrTempTable inoutParam2 { get { return _MbsProductSelectionHdrTemp; } }

				/// <summary>
				/// Gets or sets the value for the MbsProductSelectionDictTemp parameter
				/// </summary>
				public virtual MbsProductSelectionDictTempTable inoutParam3 { get { return _MbsProductSelectionDictTemp; } }

				/// <summary>
				/// Gets or sets the value for the MbsProductSelectionUserTemp parameter
				/// </summary>
				public virtual MbsProductSelectionUserTempTable inoutParam4 { get { return _MbsProductSelectionUserTemp; } }
			}

			/// <summary>
			/// Represents the method that will handle the Invoke event of MBS_Product_Selection.Display_Existing_Record
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}






		/// <summary>
		/// Represents the method that will handle the Invoke event of MBS_Product_Selection.Duplicate_SecurityID
		/// </summary>
		public partial class DuplicateSecurityIdFunction : FunctionBase {
			static DuplicateSecurityIdFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;

			/// <summary>
			/// Occurs when MBS_Product_Selection.Duplicate_SecurityID begins execution. Subscribing to this event attaches code or modifies previously existing code that will run before MBS_Product_Selection.Duplicate_SecurityID.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Occurs after MBS_Product_Selection.Duplicate_SecurityID has returned. Subscribing to this event attaches code that will run after MBS_Product_Selection.Duplicate_SecurityID.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			DuplicateSecurityIdFunction() {}

			/// <summary>
			/// Gets the <see cref="Microsoft.Dexterity.Bridge.Script"/> wrapped by the current instance of DuplicateSecurityIdFunction
			/// </summary>
			protected override Script WrappedScript {
				// Looked up under Functions because Duplicate_SecurityID returns a value; its
				// Invoke and event arguments are defined in another part of this partial class.
				get { return root.Dictionary.Forms["MBS_Product_Selection"].Functions["Duplicate_SecurityID"]; }
			}

			/// <summary>
			/// Gets the singleton instance of this script.
			/// </summary>
			[CLSCompliant(false)]
			public static new DuplicateSecurityIdFunction _Instance {
				get {
					if (instance == null)
						instance = new DuplicateSecurityIdFunction();
					return instance;
				}
			}

			/// <summary>
			/// Shared place to store data between the procedure and the function and steps.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Holds documentation for this script.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// The InvokeEventArgs built here is declared in another part of this partial class;
			/// its constructor must take the args and the return value in this order.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
		}




	}
}
