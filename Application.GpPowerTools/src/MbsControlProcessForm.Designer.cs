using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsControlProcessForm : FormProxy, System.IDisposable
	{
		public partial class EnableFormControlSingleExProcedure : ProcedureBase
		{
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			[CLSCompliant(false)]
			public static EnableFormControlSingleExProcedure _Instance {
				get {
					
					if ((instance == null)) {
						instance = new EnableFormControlSingleExProcedure();
					}
					return instance;
					
				}
			}
			
			private EnableFormControlSingleExProcedure() : 
					base() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Enable_Form_Control_Single_Ex"];
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> userProperties = new Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified)
			{
				Argument[] args = new Argument[7];
				args[0] = Table.ToArgument(MbsWindowControlTagMem);
				args[1] = Table.ToArgument(MbsWindowControlHdr);
				args[2] = base.PrimitiveToArgument(InDictId);
				args[3] = base.PrimitiveToArgument(InResid);
				args[4] = base.PrimitiveToArgument(InForm);
				args[5] = base.PrimitiveToArgument(InAltDictId);
				args[6] = base.PrimitiveToArgument(InModified);
				WrappedScript.Invoke(args);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
				
				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				
				private short _InDictId;
				
				private short _InResid;
				
				private string _InForm;
				
				private short _InAltDictId;
				
				private bool _InModified;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					this._InDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._InResid = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
					this._InForm = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
					this._InAltDictId = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
					this._InModified = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
				}
				
				public virtual MbsWindowControlTagMemTable inoutParam1 {
					get {
						return this._MbsWindowControlTagMem;
					}
				}
				
				public virtual MbsWindowControlHdrTable inoutParam2 {
					get {
						return this._MbsWindowControlHdr;
					}
				}
				
				public virtual short inParam3 {
					get {
						return this._InDictId;
					}
				}
				
				public virtual short inParam4 {
					get {
						return this._InResid;
					}
				}
				
				public virtual string inParam5 {
					get {
						return this._InForm;
					}
				}
				
				public virtual short inParam6 {
					get {
						return this._InAltDictId;
					}
				}
				
				public virtual bool inParam7 {
					get {
						return this._InModified;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public class LockFieldProcedure : ProcedureBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private static LockFieldProcedure instance;
			
			[CLSCompliant(false)]
			public static LockFieldProcedure _Instance {
				get {
					
					if ((instance == null)) {
						instance = new LockFieldProcedure();
					}
					return instance;
					
				}
			}
			
			private LockFieldProcedure() : 
					base() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Lock_Field"];
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> userProperties = new Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified)
			{
				Argument[] args = new Argument[8];
				args[0] = Table.ToArgument(MbsWindowControlHdr);
				args[1] = Table.ToArgument(MbsWindowControlFunc);
				args[2] = base.PrimitiveToArgument(InDictId);
				args[3] = base.PrimitiveToArgument(InResid);
				args[4] = base.PrimitiveToArgument(InForm);
				args[5] = base.PrimitiveToArgument(InWindow);
				args[6] = base.PrimitiveToArgument(InField);
				args[7] = base.PrimitiveToArgument(InModified);
				WrappedScript.Invoke(args);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				
				private MbsWindowControlFuncTable _MbsWindowControlFunc;
				
				private short _InDictId;
				
				private short _InResid;
				
				private string _InForm;
				
				private string _InWindow;
				
				private string _InField;
				
				private bool _InModified;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					this._InDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._InResid = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
					this._InForm = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
					this._InWindow = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
					this._InField = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
					this._InModified = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
				}
				
				public virtual MbsWindowControlHdrTable inoutParam1 {
					get {
						return this._MbsWindowControlHdr;
					}
				}
				
				public virtual MbsWindowControlFuncTable inoutParam2 {
					get {
						return this._MbsWindowControlFunc;
					}
				}
				
				public virtual short inParam3 {
					get {
						return this._InDictId;
					}
				}
				
				public virtual short inParam4 {
					get {
						return this._InResid;
					}
				}
				
				public virtual string inParam5 {
					get {
						return this._InForm;
					}
				}
				
				public virtual string inParam6 {
					get {
						return this._InWindow;
					}
				}
				
				public virtual string inParam7 {
					get {
						return this._InField;
					}
				}
				
				public virtual bool inParam8 {
					get {
						return this._InModified;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public class PullFocusWindowProcedure : ProcedureBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private static PullFocusWindowProcedure instance;
			
			[CLSCompliant(false)]
			public static PullFocusWindowProcedure _Instance {
				get {
					
					if ((instance == null)) {
						instance = new PullFocusWindowProcedure();
					}
					return instance;
					
				}
			}
			
			private PullFocusWindowProcedure() : 
					base() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Control_Process"].Procedures["PullFocus_Window"];
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> userProperties = new Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow)
			{
				Argument[] args = new Argument[6];
				args[0] = Table.ToArgument(MbsWindowControlHdr);
				args[1] = Table.ToArgument(MbsWindowControlFunc);
				args[2] = base.PrimitiveToArgument(InDictId);
				args[3] = base.PrimitiveToArgument(InResid);
				args[4] = base.PrimitiveToArgument(InForm);
				args[5] = base.PrimitiveToArgument(InWindow);
				WrappedScript.Invoke(args);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				
				private MbsWindowControlFuncTable _MbsWindowControlFunc;
				
				private short _InDictId;
				
				private short _InResid;
				
				private string _InForm;
				
				private string _InWindow;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					this._InDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._InResid = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
					this._InForm = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
					this._InWindow = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
				}
				
				public virtual MbsWindowControlHdrTable inoutParam1 {
					get {
						return this._MbsWindowControlHdr;
					}
				}
				
				public virtual MbsWindowControlFuncTable inoutParam2 {
					get {
						return this._MbsWindowControlFunc;
					}
				}
				
				public virtual short inParam3 {
					get {
						return this._InDictId;
					}
				}
				
				public virtual short inParam4 {
					get {
						return this._InResid;
					}
				}
				
				public virtual string inParam5 {
					get {
						return this._InForm;
					}
				}
				
				public virtual string inParam6 {
					get {
						return this._InWindow;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public class RestoreFieldProcedure : ProcedureBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private static RestoreFieldProcedure instance;
			
			[CLSCompliant(false)]
			public static RestoreFieldProcedure _Instance {
				get {
					
					if ((instance == null)) {
						instance = new RestoreFieldProcedure();
					}
					return instance;
					
				}
			}
			
			private RestoreFieldProcedure() : 
					base() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Restore_Field"];
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> userProperties = new Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem)
			{
				Argument[] args = new Argument[1];
				args[0] = Table.ToArgument(MbsWindowControlTagMem);
				WrappedScript.Invoke(args);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				}
				
				public virtual MbsWindowControlTagMemTable inoutParam1 {
					get {
						return this._MbsWindowControlTagMem;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public class ClearChangesFormProcedure : ProcedureBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private static ClearChangesFormProcedure instance;
			
			[CLSCompliant(false)]
			public static ClearChangesFormProcedure _Instance {
				get {
					
					if ((instance == null)) {
						instance = new ClearChangesFormProcedure();
					}
					return instance;
					
				}
			}
			
			private ClearChangesFormProcedure() : 
					base() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Clear_Changes_Form"];
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> userProperties = new Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow)
			{
				Argument[] args = new Argument[6];
				args[0] = Table.ToArgument(MbsWindowControlHdr);
				args[1] = Table.ToArgument(MbsWindowControlFunc);
				args[2] = base.PrimitiveToArgument(InDictId);
				args[3] = base.PrimitiveToArgument(InResid);
				args[4] = base.PrimitiveToArgument(InForm);
				args[5] = base.PrimitiveToArgument(InWindow);
				WrappedScript.Invoke(args);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				
				private MbsWindowControlFuncTable _MbsWindowControlFunc;
				
				private short _InDictId;
				
				private short _InResid;
				
				private string _InForm;
				
				private string _InWindow;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					this._InDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._InResid = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
					this._InForm = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
					this._InWindow = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
				}
				
				public virtual MbsWindowControlHdrTable inoutParam1 {
					get {
						return this._MbsWindowControlHdr;
					}
				}
				
				public virtual MbsWindowControlFuncTable inoutParam2 {
					get {
						return this._MbsWindowControlFunc;
					}
				}
				
				public virtual short inParam3 {
					get {
						return this._InDictId;
					}
				}
				
				public virtual short inParam4 {
					get {
						return this._InResid;
					}
				}
				
				public virtual string inParam5 {
					get {
						return this._InForm;
					}
				}
				
				public virtual string inParam6 {
					get {
						return this._InWindow;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class FocusFirstWindowProcedure : ProcedureBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private static FocusFirstWindowProcedure instance;
			
			[CLSCompliant(false)]
			public static FocusFirstWindowProcedure _Instance {
				get {
					
					if ((instance == null)) {
						instance = new FocusFirstWindowProcedure();
					}
					return instance;
					
				}
			}
			
			private FocusFirstWindowProcedure() : 
					base() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Focus_First_Window"];
				}
			}
			
			private Dictionary<string, string> userProperties;
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> userProperties = new Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<bool> InRefreshScrollingWindow)
			{
				Argument[] args = new Argument[7];
				args[0] = Table.ToArgument(MbsWindowControlHdr);
				args[1] = Table.ToArgument(MbsWindowControlFunc);
				args[2] = base.PrimitiveToArgument(InDictId);
				args[3] = base.PrimitiveToArgument(InResid);
				args[4] = base.PrimitiveToArgument(InForm);
				args[5] = base.PrimitiveToArgument(InWindow);
				args[6] = base.PrimitiveToArgument(InRefreshScrollingWindow);
				WrappedScript.Invoke(args);
			}
		}
	}
}
