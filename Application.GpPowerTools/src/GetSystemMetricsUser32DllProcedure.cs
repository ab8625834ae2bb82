namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class GetSystemMetricsUser32DllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		#region Singleton implementation
		/// <summary>
		/// Built on first access and reused by every later read of _Instance.
		/// </summary>
		[System.CLSCompliant(false)]
		public static GetSystemMetricsUser32DllProcedure _Instance
		{
			get {
				if (instance == null) {
					instance = new GetSystemMetricsUser32DllProcedure();
				}
				return instance;
			}
		}
		
		private GetSystemMetricsUser32DllProcedure() {
		}
		
		private static GetSystemMetricsUser32DllProcedure instance;
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets the script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get {
				return root.Dictionary.Procedures["GetSystemMetrics@user32.dll"];
			}
		}
		#endregion
		
		#region Procedure EventArgs subclasses
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				// Slot 0 holds the result and slot 1 holds NIndex, the same order Invoke uses; a
				// slot value that Convert.ChangeType cannot turn into an int throws.
				_LValue = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
				_NIndex = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
			}
			
			public virtual int outParam1 {
				get {
					return _LValue;
				} set {
					// Writing through to _arguments[0] lets a handler change the value the caller
					// will read back from slot 0.
					_LValue = value;
					_arguments[0].Value = value;
				}
			}
			private int _LValue;
			
			public virtual int inParam2 {
				get {
					return _NIndex;
				}
			}
			
			private int _NIndex;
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
				// No attach type is passed on removal, so this serves handlers added through
				// either event.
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
		
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> LValue, Microsoft.Dexterity.Bridge.FieldReadOnly<int> NIndex)
		{
			var args = new Microsoft.Dexterity.Bridge.Argument[2];
			args[0] = PrimitiveToArgument(LValue);
			args[1] = PrimitiveToArgument(NIndex);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Only the result needs copying back; NIndex is read-only, and an anchored result
			// field is left untouched.
			if (!LValue.IsAnchored)
				LValue.Value = (int)args[0].Value;
		}
		
		// Calls the Invoke method with local non-anchored variables.
		// Useful for calling the procedure from a thread other than the interpreter thread.
		public void Invoke(out int LValue, int NIndex)
		{
			// The result field starts at 0, so the procedure sees 0 in slot 0 unless it or a
			// handler sets something else.
			Microsoft.Dexterity.Bridge.Field<int> paramLValue = (int)0;
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> paramNIndex = NIndex;
			this.Invoke(ref paramLValue, paramNIndex);
			LValue = paramLValue;
		}
		#endregion

		#region User Properties
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Created on first access, so callers never receive null.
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
