namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class GetClientRectUser32DllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		#region Singleton implementation
		/// <summary>
		/// The instance is created on the first read of _Instance, and later reads return that same
		/// object; the constructor is private, so this is the only way to get one.
		/// </summary>
		[System.CLSCompliant(false)]
		public static GetClientRectUser32DllProcedure _Instance
		{
			get {
				if (instance == null) {
					instance = new GetClientRectUser32DllProcedure();
				}
				return instance;
			}
		}
		
		private GetClientRectUser32DllProcedure() {
		}
		
		private static GetClientRectUser32DllProcedure instance;
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets the script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get {
				return root.Dictionary.Procedures["GetClientRect@user32.dll"];
			}
		}
		#endregion
		
		#region Procedure EventArgs subclasses
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				// Slot positions here must match the order Invoke fills the array: 0 is the
				// boolean result, 1 is HWnd and 2 is the rectangle. Convert.ChangeType throws if a
				// slot holds a value it cannot convert.
				_LRet = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
				_HWnd = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
				_LpRect = new WindowRectComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[2].Value);
			}
			
			public virtual bool outParam1 {
				get {
					return _LRet;
				} set {
					// The setter updates both the cached field and _arguments[0], so a handler's
					// new result reaches the argument list and not only this object.
					_LRet = value;
					_arguments[0].Value = value;
				}
			}
			private bool _LRet;
			
			public virtual int inParam2 {
				get {
					return _HWnd;
				}
			}
			
			private int _HWnd;
			
			public virtual WindowRectComposite inoutParam3 {
				get {
					return _LpRect;
				}
			}
			
			private WindowRectComposite _LpRect;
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
			// A handler of any other delegate type makes this cast throw; each call wraps args in
			// a new InvokeEventArgs.
			var eh = ((InvokeEventHandler)handler);
			eh(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> LRet, Microsoft.Dexterity.Bridge.FieldReadOnly<int> HWnd, ref WindowRectComposite LpRect)
		{
			var args = new Microsoft.Dexterity.Bridge.Argument[3];
			args[0] = PrimitiveToArgument(LRet);
			args[1] = PrimitiveToArgument(HWnd);
			args[2] = LpRect.ToArgument();
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Results are copied out of the slots only for arguments that are not anchored;
			// anchored ones are not written here.
			if (!LpRect.IsAnchored)
				LpRect.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[2].Value);
			if (!LRet.IsAnchored)
				LRet.Value = (bool)args[0].Value;
		}
		
		// Calls the Invoke method with local non-anchored variables.
		// Useful for calling the procedure from a thread other than the interpreter thread.
		public void Invoke(out bool LRet, int HWnd, ref WindowRectCompositeData LpRect)
		{
			// The result starts as false, and the data struct is converted to a
			// WindowRectComposite and cast back after the call, so the rectangle travels in and
			// out through the ref parameter.
			Microsoft.Dexterity.Bridge.Field<bool> paramLRet = (bool)false;
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> paramHWnd = HWnd;
			WindowRectComposite paramLpRect = LpRect;
			this.Invoke(ref paramLRet, paramHWnd, ref paramLpRect);
			LRet = paramLRet;
			LpRect = (WindowRectCompositeData)paramLpRect;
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
				// A null field becomes an empty string on first read, so this getter never returns
				// null.
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}
		#endregion
	}
}
