#pragma warning disable 219, 162
                                                  
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;
                                            
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public partial class MbsControlProcessForm : FormProxy, IDisposable {
		public partial class StartFormControlWindowActBeforeExFunction : FunctionBase {
			public partial class InvokeEventArgs : FunctionEventArgs {
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutRegistered = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					_MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[2].Value);
					_InDictId = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					_InResid = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
					_InForm = (String)Convert.ChangeType(args[5].Value, typeof(String));
					_InWindow = (String)Convert.ChangeType(args[6].Value, typeof(String));
					_InWindowState = (Int16)Convert.ChangeType(args[7].Value, typeof(Int16));
					_InAltDictId = (Int16)Convert.ChangeType(args[8].Value, typeof(Int16));
					_InModified = (Boolean)Convert.ChangeType(args[9].Value, typeof(Boolean));
					_LSequence = (Int32)Convert.ChangeType(args[10].Value, typeof(Int32));
				}
	
				public virtual Boolean result {
					get { return _OutRegistered; }
					set { _OutRegistered = value; _returnValue.Value = value; }
				}
			
				public virtual MbsWindowControlTagMemTable inoutParam1 { get { return _MbsWindowControlTagMem; } }
				public virtual MbsWindowControlHdrTable inoutParam2 { get { return _MbsWindowControlHdr; } }
				public virtual MbsWindowControlFuncTable inoutParam3 { get { return _MbsWindowControlFunc; } }
				public virtual Int16 inParam4 { get { return _InDictId; } }
				public virtual Int16 inParam5 { get { return _InResid; } }
				public virtual String inParam6 { get { return _InForm; } }
				public virtual String inParam7 { get { return _InWindow; } }
				public virtual Int16 inParam8 { get { return _InWindowState; } }
				public virtual Int16 inParam9 { get { return _InAltDictId; } }
				public virtual Boolean inParam10 { get { return _InModified; } }
				public virtual Int32 inoutParam11 {
					get { return _LSequence; }
					set { _LSequence = value; _arguments[10].Value = value; } }
			}
	
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	
		public class StartFormControlWindowPostAfterExFunction : FunctionBase {
			
			private static StartFormControlWindowPostAfterExFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
	
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
	
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
	
			private StartFormControlWindowPostAfterExFunction() {}
	
			protected override Script WrappedScript  { get { return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Window_Post_After_Ex"]; } }
	
			[CLSCompliant(false)]
			public static StartFormControlWindowPostAfterExFunction _Instance { get { if (instance == null) instance = new StartFormControlWindowPostAfterExFunction(); return instance; } }
	
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }
			public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }
	
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
	
			public Boolean Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<Int16> InDictId, FieldReadOnly<Int16> InResid, FieldReadOnly<String> InForm, FieldReadOnly<String> InWindow, FieldReadOnly<Int16> InWindowState, FieldReadOnly<Int16> InAltDictId, FieldReadOnly<Boolean> InModified, ref Field<Int32> LSequence) {
				Argument[] args = new Argument[12];
				Field<Boolean> result = (Boolean)false;
				args[0] = PrimitiveToArgument(result);
				args[1] = Table.ToArgument(MbsWindowControlTagMem);
				args[2] = Table.ToArgument(MbsWindowControlHdr);
				args[3] = Table.ToArgument(MbsWindowControlFunc);
				args[4] = PrimitiveToArgument(InDictId);
				args[5] = PrimitiveToArgument(InResid);
				args[6] = PrimitiveToArgument(InForm);
				args[7] = PrimitiveToArgument(InWindow);
				args[8] = PrimitiveToArgument(InWindowState);
				args[9] = PrimitiveToArgument(InAltDictId);
				args[10] = PrimitiveToArgument(InModified);
				args[11] = PrimitiveToArgument(LSequence);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!LSequence.IsAnchored) LSequence.Value = (Int32)args[11].Value;
				if (!result.IsAnchored) result.Value = (Boolean)args[0].Value;
				return (Boolean)result;
			}
	
			public Boolean Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, Int16 InDictId, Int16 InResid, String InForm, String InWindow, Int16 InWindowState, Int16 InAltDictId, Boolean InModified, ref Int32 LSequence) {
				MbsWindowControlTagMemTable param1 = MbsWindowControlTagMem;
				MbsWindowControlHdrTable param2 = MbsWindowControlHdr;
				MbsWindowControlFuncTable param3 = MbsWindowControlFunc;
				FieldReadOnly<Int16> param4 = (Int16)InDictId;
				FieldReadOnly<Int16> param5 = (Int16)InResid;
				FieldReadOnly<String> param6 = (String)InForm;
				FieldReadOnly<String> param7 = (String)InWindow;
				FieldReadOnly<Int16> param8 = (Int16)InWindowState;
				FieldReadOnly<Int16> param9 = (Int16)InAltDictId;
				FieldReadOnly<Boolean> param10 = (Boolean)InModified;
				Field<Int32> param11 = (Int32)LSequence;
				Boolean returnValue = Invoke(param1, param2, param3, param4, param5, param6, param7, param8, param9, param10, ref param11);
				LSequence = (Int32)param11;
				return returnValue;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutRegistered;
				private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				private MbsWindowControlFuncTable _MbsWindowControlFunc;
				private Int16 _InDictId;
				private Int16 _InResid;
				private String _InForm;
				private String _InWindow;
				private Int16 _InWindowState;
				private Int16 _InAltDictId;
				private Boolean _InModified;
				private Int32 _LSequence;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutRegistered = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					_MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[2].Value);
					_InDictId = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					_InResid = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
					_InForm = (String)Convert.ChangeType(args[5].Value, typeof(String));
					_InWindow = (String)Convert.ChangeType(args[6].Value, typeof(String));
					_InWindowState = (Int16)Convert.ChangeType(args[7].Value, typeof(Int16));
					_InAltDictId = (Int16)Convert.ChangeType(args[8].Value, typeof(Int16));
					_InModified = (Boolean)Convert.ChangeType(args[9].Value, typeof(Boolean));
					_LSequence = (Int32)Convert.ChangeType(args[10].Value, typeof(Int32));
				}
	
				public virtual Boolean result {
					get { return _OutRegistered; }
					set { _OutRegistered = value; _returnValue.Value = value; }
				}
			
				public virtual MbsWindowControlTagMemTable inoutParam1 { get { return _MbsWindowControlTagMem; } }
				public virtual MbsWindowControlHdrTable inoutParam2 { get { return _MbsWindowControlHdr; } }
				public virtual MbsWindowControlFuncTable inoutParam3 { get { return _MbsWindowControlFunc; } }
				public virtual Int16 inParam4 { get { return _InDictId; } }
				public virtual Int16 inParam5 { get { return _InResid; } }
				public virtual String inParam6 { get { return _InForm; } }
				public virtual String inParam7 { get { return _InWindow; } }
				public virtual Int16 inParam8 { get { return _InWindowState; } }
				public virtual Int16 inParam9 { get { return _InAltDictId; } }
				public virtual Boolean inParam10 { get { return _InModified; } }
				public virtual Int32 inoutParam11 {
					get { return _LSequence; }
					set { _LSequence = value; _arguments[10].Value = value; } }
			}
	
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	
		public class FormControlHandlerSubFunction : FunctionBase {
			
			private static FormControlHandlerSubFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
	
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
	
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
	
			private FormControlHandlerSubFunction() {}
	
			protected override Script WrappedScript  { get { return root.Dictionary.Forms["MBS_Control_Process"].Functions["Form_Control_Handler_Sub"]; } }
	
			[CLSCompliant(false)]
			public static FormControlHandlerSubFunction _Instance { get { if (instance == null) instance = new FormControlHandlerSubFunction(); return instance; } }
	
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }
			public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }
	
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
	
			public Int16 Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<Int16> InTag, FieldReadOnly<Boolean> InDelayed, ref Field<String> LWarning, ref Field<Int16> LDialogmode, ref Field<String> LExpression, ref Field<Boolean> LReverse) {
				Argument[] args = new Argument[10];
				Field<Int16> result = (Int16)0;
				args[0] = PrimitiveToArgument(result);
				args[1] = Table.ToArgument(MbsWindowControlTagMem);
				args[2] = Table.ToArgument(MbsWindowControlHdr);
				args[3] = Table.ToArgument(MbsWindowControlFunc);
				args[4] = PrimitiveToArgument(InTag);
				args[5] = PrimitiveToArgument(InDelayed);
				args[6] = PrimitiveToArgument(LWarning);
				args[7] = PrimitiveToArgument(LDialogmode);
				args[8] = PrimitiveToArgument(LExpression);
				args[9] = PrimitiveToArgument(LReverse);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!LReverse.IsAnchored) LReverse.Value = (Boolean)args[9].Value;
				if (!LExpression.IsAnchored) LExpression.Value = (String)args[8].Value;
				if (!LDialogmode.IsAnchored) LDialogmode.Value = (Int16)args[7].Value;
				if (!LWarning.IsAnchored) LWarning.Value = (String)args[6].Value;
				if (!result.IsAnchored) result.Value = (Int16)args[0].Value;
				return (Int16)result;
			}
	
			public Int16 Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, Int16 InTag, Boolean InDelayed, ref String LWarning, ref Int16 LDialogmode, ref String LExpression, ref Boolean LReverse) {
				MbsWindowControlTagMemTable param1 = MbsWindowControlTagMem;
				MbsWindowControlHdrTable param2 = MbsWindowControlHdr;
				MbsWindowControlFuncTable param3 = MbsWindowControlFunc;
				FieldReadOnly<Int16> param4 = (Int16)InTag;
				FieldReadOnly<Boolean> param5 = (Boolean)InDelayed;
				Field<String> param6 = (String)LWarning;
				Field<Int16> param7 = (Int16)LDialogmode;
				Field<String> param8 = (String)LExpression;
				Field<Boolean> param9 = (Boolean)LReverse;
				Int16 returnValue = Invoke(param1, param2, param3, param4, param5, ref param6, ref param7, ref param8, ref param9);
				LWarning = (String)param6;
				LDialogmode = (Int16)param7;
				LExpression = (String)param8;
				LReverse = (Boolean)param9;
				return returnValue;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				private Int16 _OutRejectMode;
				private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				private MbsWindowControlFuncTable _MbsWindowControlFunc;
				private Int16 _InTag;
				private Boolean _InDelayed;
				private String _LWarning;
				private Int16 _LDialogmode;
				private String _LExpression;
				private Boolean _LReverse;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutRejectMode = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
					_MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[2].Value);
					_InTag = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					_InDelayed = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
					_LWarning = (String)Convert.ChangeType(args[5].Value, typeof(String));
					_LDialogmode = (Int16)Convert.ChangeType(args[6].Value, typeof(Int16));
					_LExpression = (String)Convert.ChangeType(args[7].Value, typeof(String));
					_LReverse = (Boolean)Convert.ChangeType(args[8].Value, typeof(Boolean));
				}
	
				public virtual Int16 result {
					get { return _OutRejectMode; }
					set { _OutRejectMode = value; _returnValue.Value = value; }
				}
			
				public virtual MbsWindowControlTagMemTable inoutParam1 { get { return _MbsWindowControlTagMem; } }
				public virtual MbsWindowControlHdrTable inoutParam2 { get { return _MbsWindowControlHdr; } }
				public virtual MbsWindowControlFuncTable inoutParam3 { get { return _MbsWindowControlFunc; } }
				public virtual Int16 inParam4 { get { return _InTag; } }
				public virtual Boolean inParam5 { get { return _InDelayed; } }
				public virtual String inoutParam6 {
					get { return _LWarning; }
					set { _LWarning = value; _arguments[5].Value = value; } }
				public virtual Int16 inoutParam7 {
					get { return _LDialogmode; }
					set { _LDialogmode = value; _arguments[6].Value = value; } }
				public virtual String inoutParam8 {
					get { return _LExpression; }
					set { _LExpression = value; _arguments[7].Value = value; } }
				public virtual Boolean inoutParam9 {
					get { return _LReverse; }
					set { _LReverse = value; _arguments[8].Value = value; } }
			}
	
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	
		public class EvaluateAutoCompleteExpressionFunction : FunctionBase {
			
			private static EvaluateAutoCompleteExpressionFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
	
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
	
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
	
			private EvaluateAutoCompleteExpressionFunction() {}
	
			protected override Script WrappedScript  { get { return root.Dictionary.Forms["MBS_Control_Process"].Functions["Evaluate_AutoComplete_Expression"]; } }
	
			[CLSCompliant(false)]
			public static EvaluateAutoCompleteExpressionFunction _Instance { get { if (instance == null) instance = new EvaluateAutoCompleteExpressionFunction(); return instance; } }
	
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }
			public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }
	
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
	
			public String Invoke(FieldReadOnly<String> InText, FieldReadOnly<String> InString) {
				Argument[] args = new Argument[3];
				Field<String> result = (String)null;
				args[0] = PrimitiveToArgument(result);
				args[1] = PrimitiveToArgument(InText);
				args[2] = PrimitiveToArgument(InString);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!result.IsAnchored) result.Value = (String)args[0].Value;
				return (String)result;
			}
			public class InvokeEventArgs : FunctionEventArgs {
				private String _OutText;
				private String _InText;
				private String _InString;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_OutText = (String)Convert.ChangeType(returnValue.Value, typeof(String));
					_InText = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_InString = (String)Convert.ChangeType(args[1].Value, typeof(String));
				}
	
				public virtual String result {
					get { return _OutText; }
					set { _OutText = value; _returnValue.Value = value; }
				}
			
				public virtual String inParam1 { get { return _InText; } }
				public virtual String inParam2 { get { return _InString; } }
			}
	
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	
		public partial class GetFieldDatatypeFunction : FunctionBase {
			
			private static GetFieldDatatypeFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
		}
	}
}
