namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MonitorFromWindowUser32DllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		#region Singleton implementation
		[System.CLSCompliant(false)]
		public static MonitorFromWindowUser32DllProcedure _Instance
		{
			get {
				if (instance == null) {
					instance = new MonitorFromWindowUser32DllProcedure();
				}
				return instance;
			}
		}
		
		private MonitorFromWindowUser32DllProcedure() {
		}
		
		private static MonitorFromWindowUser32DllProcedure instance;
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets the script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get {
				return root.Dictionary.Procedures["MonitorFromWindow@user32.dll"];
			}
		}
		#endregion
		
		#region Procedure EventArgs subclasses
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				// Slot indices match Invoke: 0 result, 1 Hwnd, 2 DwFlags. Each is coerced with
				// Convert.ChangeType, which throws on a value it cannot convert.
				_LHandle = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
				_Hwnd = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
				_DwFlags = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
			}
			
			public virtual int outParam1 {
				get {
					return _LHandle;
				} set {
					// Writes into _arguments[0] as well as the field, so the new result reaches
					// the argument list Invoke reads afterwards.
					_LHandle = value;
					_arguments[0].Value = value;
				}
			}
			private int _LHandle;
			
			public virtual int inParam2 {
				get {
					return _Hwnd;
				}
			}
			
			private int _Hwnd;
			
			/// <summary>
			/// Hwnd and DwFlags have getters only and cannot be altered by handlers.
			/// </summary>
			public virtual int inParam3 {
				get {
					return _DwFlags;
				}
			}
			
			private int _DwFlags;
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
				// The same removal call works for handlers added with either attach type.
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
			// Casting fails for any delegate not of type InvokeEventHandler; a new event args
			// object wraps args on each call.
			var eh = ((InvokeEventHandler)handler);
			eh(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> LHandle, Microsoft.Dexterity.Bridge.FieldReadOnly<int> Hwnd, Microsoft.Dexterity.Bridge.FieldReadOnly<int> DwFlags)
		{
			// Three slots in the order the event args decode them.
			var args = new Microsoft.Dexterity.Bridge.Argument[3];
			args[0] = PrimitiveToArgument(LHandle);
			args[1] = PrimitiveToArgument(Hwnd);
			args[2] = PrimitiveToArgument(DwFlags);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Only the result is read back, and only when its field is not anchored.
			if (!LHandle.IsAnchored)
				LHandle.Value = (int)args[0].Value;
		}
		
		// Calls the Invoke method with local non-anchored variables.
		// Useful for calling the procedure from a thread other than the interpreter thread.
		public void Invoke(out int LHandle, int Hwnd, int DwFlags)
		{
			// The result field starts at 0 before the call, and the two ints are wrapped as
			// read-only fields.
			Microsoft.Dexterity.Bridge.Field<int> paramLHandle = (int)0;
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> paramHwnd = Hwnd;
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> paramDwFlags = DwFlags;
			this.Invoke(ref paramLHandle, paramHwnd, paramDwFlags);
			LHandle = paramLHandle;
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
				// A null field yields an empty string, so the getter never returns null.
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}
		#endregion
	}
}
