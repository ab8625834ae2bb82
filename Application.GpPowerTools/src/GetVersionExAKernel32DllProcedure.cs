namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class GetVersionExAKernel32DllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		#region Singleton implementation
		/// <summary>
		/// Lazily created without locking, like the other wrappers.
		/// </summary>
		[System.CLSCompliant(false)]
		public static GetVersionExAKernel32DllProcedure _Instance
		{
			get {
				if (instance == null) {
					instance = new GetVersionExAKernel32DllProcedure();
				}
				return instance;
			}
		}
		
		private GetVersionExAKernel32DllProcedure() {
		}
		
		private static GetVersionExAKernel32DllProcedure instance;
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets the script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get {
				return root.Dictionary.Procedures["GetVersionExA@Kernel32.dll"];
			}
		}
		#endregion
		
		#region Procedure EventArgs subclasses
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				// Slot 0 is the success flag and slot 1 the version structure; this order must
				// match the procedure.
				_LSuccess = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
				_LpVersionInfo = new OsVersionInfoComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value);
			}
			
			public virtual bool outParam1 {
				get {
					return _LSuccess;
				} set {
					_LSuccess = value;
					// Handlers may override the success flag; the new value goes straight into the
					// argument passed on.
					_arguments[0].Value = value;
				}
			}
			private bool _LSuccess;
			
			/// <summary>
			/// Pointer to the OSVERSIONINFO data structure.
			/// </summary>
			/// <remarks>
			/// Type: LPOSVERSIONINFO
			/// </remarks>
			public virtual OsVersionInfoComposite inoutParam2 {
				get {
					return _LpVersionInfo;
				}
			}
			
			/// <summary>
			/// Pointer to the OSVERSIONINFO data structure.
			/// </summary>
			/// <remarks>
			/// Type: LPOSVERSIONINFO
			/// </remarks>
			private OsVersionInfoComposite _LpVersionInfo;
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
			var eh = ((InvokeEventHandler)handler);
			eh(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Retrieves information about the current operating system.
		/// </summary>
		/// <param name="LpVersionInfo">
		/// Pointer to the OSVERSIONINFO data structure.
		/// </param>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> LSuccess, ref OsVersionInfoComposite LpVersionInfo)
		{
			// The version composite is sent as an argument and read back, so any fields the caller
			// sets beforehand reach the procedure.
			var args = new Microsoft.Dexterity.Bridge.Argument[2];
			args[0] = PrimitiveToArgument(LSuccess);
			args[1] = LpVersionInfo.ToArgument();
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// The structure is refreshed before the flag; an anchored structure or flag is left
			// for the host to update.
			if (!LpVersionInfo.IsAnchored)
				LpVersionInfo.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value);
			if (!LSuccess.IsAnchored)
				LSuccess.Value = (bool)args[0].Value;
		}
		
		// Calls the Invoke method with local non-anchored variables.
		// Useful for calling the procedure from a thread other than the interpreter thread.
		/// <summary>
		/// Retrieves information about the current operating system.
		/// </summary>
		/// <param name="LpVersionInfo">
		/// Pointer to the OSVERSIONINFO data structure.
		/// </param>
		public void Invoke(out bool LSuccess, ref OsVersionInfoCompositeData LpVersionInfo)
		{
			// Defaults to false so an unset result reads as failure.
			Microsoft.Dexterity.Bridge.Field<bool> paramLSuccess = (bool)false;
			OsVersionInfoComposite paramLpVersionInfo = LpVersionInfo;
			this.Invoke(ref paramLSuccess, ref paramLpVersionInfo);
			LSuccess = paramLSuccess;
			// Returns the filled structure as plain data detached from the composite used in the
			// call.
			LpVersionInfo = (OsVersionInfoCompositeData)paramLpVersionInfo;
		}
		#endregion

		#region User Properties
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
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
