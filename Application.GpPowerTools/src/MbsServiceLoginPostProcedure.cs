/*
 * Exposes the dictionary procedure "MBS_ServiceLogin_POST" through one lazily created instance.
 * Invoke passes three read-only inputs (two strings and a boolean) plus a boolean Success field,
 * in that order, to the wrapped script. Afterwards only Success is read back from slot 3. Unlike
 * the result slots of the other wrappers, Success is in-out. The caller's starting value goes into
 * the procedure, and handlers attached before or after it can read the inputs and replace Success.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsServiceLoginPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		#region Singleton implementation
		[System.CLSCompliant(false)]
		public static MbsServiceLoginPostProcedure _Instance
		{
			get {
				if (instance == null) {
					instance = new MbsServiceLoginPostProcedure();
				}
				return instance;
			}
		}
		
		private MbsServiceLoginPostProcedure() {
		}
		
		private static MbsServiceLoginPostProcedure instance;
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets the script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get {
				return root.Dictionary.Procedures["MBS_ServiceLogin_POST"];
			}
		}
		#endregion
		
		#region Procedure EventArgs subclasses
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				// Indices 0 to 3 mirror the order Invoke builds: AdObjectGuid, CompanyName,
				// SystemMode, Success. Changing one side without the other misreads every later
				// slot.
				_AdObjectGuid = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				_CompanyName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				_SystemMode = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
				_Success = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
			}
			
			/// <summary>
			/// The three inputs expose getters only, so handlers can read them but not change what
			/// the procedure receives.
			/// </summary>
			public virtual string inParam1 {
				get {
					return _AdObjectGuid;
				}
			}
			
			private string _AdObjectGuid;
			
			public virtual string inParam2 {
				get {
					return _CompanyName;
				}
			}
			
			private string _CompanyName;
			
			public virtual bool inParam3 {
				get {
					return _SystemMode;
				}
			}
			
			private bool _SystemMode;
			
			public virtual bool inoutParam4 {
				get {
					return _Success;
				} set {
					// This setter writes slot 3, not slot 0, because Success is the last argument
					// here.
					_Success = value;
					_arguments[3].Value = value;
				}
			}
			private bool _Success;
		}
		#endregion
		
		#region Procedure Event Handlers
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion
		
		#region Procedure Events
		/// <summary>
		/// Raised before the Invoke method is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Raised after the Invoke method is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		#endregion
		#region Illegal Procedure Methods
		#endregion
		
		#region Procedure Invoke
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// A mismatched handler type makes this cast throw; each call builds a fresh
			// InvokeEventArgs over the same args array.
			var eh = ((InvokeEventHandler)handler);
			eh(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> AdObjectGuid, Microsoft.Dexterity.Bridge.FieldReadOnly<string> CompanyName, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SystemMode, ref Microsoft.Dexterity.Bridge.Field<bool> Success)
		{
			// The array holds four slots in the fixed order the event args expect.
			var args = new Microsoft.Dexterity.Bridge.Argument[4];
			args[0] = PrimitiveToArgument(AdObjectGuid);
			args[1] = PrimitiveToArgument(CompanyName);
			args[2] = PrimitiveToArgument(SystemMode);
			args[3] = PrimitiveToArgument(Success);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// The inputs are never copied back; Success is written only when it is not anchored.
			if (!Success.IsAnchored)
				Success.Value = (bool)args[3].Value;
		}
		
		// Calls the Invoke method with local non-anchored variables.
		// Useful for calling the procedure from a thread other than the interpreter thread.
		public void Invoke(string AdObjectGuid, string CompanyName, bool SystemMode, ref bool Success)
		{
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> paramAdObjectGuid = AdObjectGuid;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> paramCompanyName = CompanyName;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> paramSystemMode = SystemMode;
			// Unlike an out result, Success starts from the caller's ref value, so the procedure
			// receives what the caller passed in. For example, a caller passing true gets true
			// back if nothing in the call changes slot 3.
			Microsoft.Dexterity.Bridge.Field<bool> paramSuccess = Success;
			this.Invoke(paramAdObjectGuid, paramCompanyName, paramSystemMode, ref paramSuccess);
			Success = paramSuccess;
		}
		#endregion

		#region User Properties
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					// Lazily created, so the property is never null.
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		#endregion

		#region Documentation
		private string documentation;
		public string Documentation {
			get {
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}
		#endregion
	}
}
