using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Array=System.Array;
using Convert=System.Convert;
using D=Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {

	public class MbsTriggerAfterLoginProcedure:ProcedureBase {
		
		public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal	{ add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }
		

		private static MbsTriggerAfterLoginProcedure instance;
		
		private MbsTriggerAfterLoginProcedure() {}
		
		protected override D.Script WrappedScript {
			get { return root.Dictionary.Procedures["MBS_Trigger_After_Login"]; }
		}
		
		[CLSCompliant(false)]
		public static MbsTriggerAfterLoginProcedure _Instance {
			get {
				if (instance == null) {
					instance = new MbsTriggerAfterLoginProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }
		Dictionary<string, string> userProperties;
		
		
		public string Documentation { get { return documentation ?? (documentation = ""); } }
		String documentation;
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler del = (InvokeEventHandler)handler;
			del(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		
		public class InvokeEventArgs:ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args)
				: base(args) {
			}
		}
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
	}

	public class MbsTriggerBeforeLogoutProcedure:ProcedureBase {
		
		public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal	{ add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }
		

		private static MbsTriggerBeforeLogoutProcedure instance;
		
		private MbsTriggerBeforeLogoutProcedure() {}
		
		protected override D.Script WrappedScript {
			get { return root.Dictionary.Procedures["MBS_Trigger_Before_Logout"]; }
		}
		
		[CLSCompliant(false)]
		public static MbsTriggerBeforeLogoutProcedure _Instance {
			get {
				if (instance == null) {
					instance = new MbsTriggerBeforeLogoutProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }
		Dictionary<string, string> userProperties;
		
		
		public string Documentation { get { return documentation ?? (documentation = ""); } }
		String documentation;
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler del = (InvokeEventHandler)handler;
			del(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		
		public class InvokeEventArgs:ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args)
				: base(args) {
			}
		}
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
	}

	public class TriggerHandlerLoginLogoutProcedure:ProcedureBase {
		
		public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal	{ add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }
		

		private static TriggerHandlerLoginLogoutProcedure instance;
		
		private TriggerHandlerLoginLogoutProcedure() {}
		
		protected override D.Script WrappedScript {
			get { return root.Dictionary.Procedures["Trigger_Handler_Login_Logout"]; }
		}
		
		[CLSCompliant(false)]
		public static TriggerHandlerLoginLogoutProcedure _Instance {
			get {
				if (instance == null) {
					instance = new TriggerHandlerLoginLogoutProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }
		Dictionary<string, string> userProperties;
		
		
		public string Documentation { get { return documentation ?? (documentation = ""); } }
		String documentation;
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler del = (InvokeEventHandler)handler;
			del(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		
		public class InvokeEventArgs:ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args)
				: base(args) {
			}
		}
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
	}

	public class TriggerHandlerScheduledProcessProcedure:ProcedureBase {
		
		public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal	{ add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }
		

		private static TriggerHandlerScheduledProcessProcedure instance;
		
		private TriggerHandlerScheduledProcessProcedure() {}
		
		protected override D.Script WrappedScript {
			get { return root.Dictionary.Procedures["Trigger_Handler_Scheduled_Process"]; }
		}
		
		[CLSCompliant(false)]
		public static TriggerHandlerScheduledProcessProcedure _Instance {
			get {
				if (instance == null) {
					instance = new TriggerHandlerScheduledProcessProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }
		Dictionary<string, string> userProperties;
		
		
		public string Documentation { get { return documentation ?? (documentation = ""); } }
		String documentation;
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler del = (InvokeEventHandler)handler;
			del(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<int> LGroup) {
			Argument[] args = new Argument[1];
			args[0] = PrimitiveToArgument<int>(LGroup);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		
		public class InvokeEventArgs:ProcedureEventArgs {
			private int _LGroup;
			
			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				_LGroup = (int)Convert.ChangeType(args[0].Value, typeof(int));
			}
			
			public virtual int inParam1 {
				get { return _LGroup; }
			}
		}
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
	}

	public class GetFileAttributesExAKernel32DllProcedure:ProcedureBase {
		
		public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal	{ add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }
		

		private static GetFileAttributesExAKernel32DllProcedure instance;
		
		private GetFileAttributesExAKernel32DllProcedure() {}
		
		protected override D.Script WrappedScript {
			get { return root.Dictionary.Procedures["GetFileAttributesExA@Kernel32.dll"]; }
		}
		
		[CLSCompliant(false)]
		public static GetFileAttributesExAKernel32DllProcedure _Instance {
			get {
				if (instance == null) {
					instance = new GetFileAttributesExAKernel32DllProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }
		Dictionary<string, string> userProperties;
		
		
		public string Documentation { get { return documentation ?? (documentation = ""); } }
		String documentation;
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler del = (InvokeEventHandler)handler;
			del(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(ref Field<bool> LSuccess, FieldReadOnly<string> LpFileName, FieldReadOnly<int> FInfoLevelId, ref WiN32FileAttributeDataComposite LpFileInformation) {
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument<bool>(LSuccess);
			args[1] = PrimitiveToArgument<string>(LpFileName);
			args[2] = PrimitiveToArgument<int>(FInfoLevelId);
			args[3] = LpFileInformation.ToArgument();
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!LpFileInformation.IsAnchored) {
				LpFileInformation.FromResult((ComponentValueCollection)args[3].Value);
			}
			if (!LSuccess.IsAnchored) {
				LSuccess.Value = (bool)args[0].Value;
			}
		}
		
		public void Invoke(out bool LSuccess, string LpFileName, int FInfoLevelId, ref WiN32FileAttributeDataCompositeData LpFileInformation) {
			Field<bool> LSuccess0 = (Field<bool>)false;
			FieldReadOnly<string> LpFileName0 = (FieldReadOnly<string>)LpFileName;
			FieldReadOnly<int> FInfoLevelId0 = (FieldReadOnly<int>)FInfoLevelId;
			WiN32FileAttributeDataComposite LpFileInformation0 = (WiN32FileAttributeDataComposite)LpFileInformation;
			Invoke(ref LSuccess0, LpFileName0, FInfoLevelId0, ref LpFileInformation0);
			LSuccess = (bool)LSuccess0;
			LpFileInformation = (WiN32FileAttributeDataCompositeData)LpFileInformation0;
		}
		
		
		public class InvokeEventArgs:ProcedureEventArgs {
			private bool _LSuccess;
			private string _LpFileName;
			private int _FInfoLevelId;
			private WiN32FileAttributeDataComposite _LpFileInformation;
			
			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				_LSuccess = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				_LpFileName = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_FInfoLevelId = (int)Convert.ChangeType(args[2].Value, typeof(int));
				_LpFileInformation = new WiN32FileAttributeDataComposite((ComponentValueCollection)args[3].Value);
			}
			
			public virtual bool outParam1 {
				get { return _LSuccess; }
				set {
					_LSuccess = value;
					_arguments[0].Value = value;
				}
			}
			
			public virtual string inParam2 {
				get { return _LpFileName; }
			}
			
			public virtual int inParam3 {
				get { return _FInfoLevelId; }
			}
			
			public virtual WiN32FileAttributeDataComposite inoutParam4 {
				get { return _LpFileInformation; }
			}
		}
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
	}

	public class GetLastErrorKernel32DllProcedure:ProcedureBase {
		
		public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal	{ add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }
		

		private static GetLastErrorKernel32DllProcedure instance;
		
		private GetLastErrorKernel32DllProcedure() {}
		
		protected override D.Script WrappedScript {
			get { return root.Dictionary.Procedures["GetLastError@Kernel32.dll"]; }
		}
		
		[CLSCompliant(false)]
		public static GetLastErrorKernel32DllProcedure _Instance {
			get {
				if (instance == null) {
					instance = new GetLastErrorKernel32DllProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }
		Dictionary<string, string> userProperties;
		
		
		public string Documentation { get { return documentation ?? (documentation = ""); } }
		String documentation;
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler del = (InvokeEventHandler)handler;
			del(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(ref Field<int> LRet) {
			Argument[] args = new Argument[1];
			args[0] = PrimitiveToArgument<int>(LRet);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!LRet.IsAnchored) {
				LRet.Value = (int)args[0].Value;
			}
		}
		
		public void Invoke(out int LRet) {
			Field<int> LRet0 = (Field<int>)0;
			Invoke(ref LRet0);
			LRet = (int)LRet0;
		}
		
		
		public class InvokeEventArgs:ProcedureEventArgs {
			private int _LRet;
			
			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				_LRet = (int)Convert.ChangeType(args[0].Value, typeof(int));
			}
			
			public virtual int outParam1 {
				get { return _LRet; }
				set {
					_LRet = value;
					_arguments[0].Value = value;
				}
			}
		}
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
	}

	public class AutoLoggingEmailDeleteZipProcedure:ProcedureBase {
		
		public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal	{ add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }
		

		private static AutoLoggingEmailDeleteZipProcedure instance;
		
		private AutoLoggingEmailDeleteZipProcedure() {}
		
		protected override D.Script WrappedScript {
			get { return root.Dictionary.Procedures["Auto_Logging_Email_Delete_Zip"]; }
		}
		
		[CLSCompliant(false)]
		public static AutoLoggingEmailDeleteZipProcedure _Instance {
			get {
				if (instance == null) {
					instance = new AutoLoggingEmailDeleteZipProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }
		Dictionary<string, string> userProperties;
		
		
		public string Documentation { get { return documentation ?? (documentation = ""); } }
		String documentation;
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler del = (InvokeEventHandler)handler;
			del(this, new InvokeEventArgs(args));
		}
		
		public void Invoke([Optional] FieldReadOnly<string> LPath) {
			Argument[] args = new Argument[1];
			args[0] = PrimitiveToArgument<string>(LPath);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		
		public class InvokeEventArgs:ProcedureEventArgs {
			private string _LPath;
			
			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				_LPath = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
			
			public virtual string inOptionalParam1 {
				get { return _LPath; }
			}
		}
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
	}
}
