namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MonitorFromRectUser32DllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		#region Singleton implementation
		/// <summary>
		/// Created on first read of _Instance and returned unchanged afterwards.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MonitorFromRectUser32DllProcedure _Instance
		{
			get {
				if (instance == null) {
					instance = new MonitorFromRectUser32DllProcedure();
				}
				return instance;
			}
		}
		
		private MonitorFromRectUser32DllProcedure() {
		}
		
		private static MonitorFromRectUser32DllProcedure instance;
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets the script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get {
				return root.Dictionary.Procedures["MonitorFromRect@user32.dll"];
			}
		}
		#endregion
		
		#region Procedure EventArgs subclasses
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				// The layout is 0 result, 1 rectangle, 2 DwFlags. The rectangle slot must hold a
				// ComponentValueCollection, or the cast in the next line throws.
				_LHandle = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
				_Lprc = new WindowRectComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value);
				_DwFlags = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
			}
			
			public virtual int outParam1 {
				get {
					return _LHandle;
				} set {
					// Also stores the value in _arguments[0], so a handler's result replaces what
					// Invoke copies back.
					_LHandle = value;
					_arguments[0].Value = value;
				}
			}
			private int _LHandle;
			
			/// <summary>
			/// Getter only; the composite is created once from slot 1 when the event args are
			/// built.
			/// </summary>
			public virtual WindowRectComposite inoutParam2 {
				get {
					return _Lprc;
				}
			}
			
			private WindowRectComposite _Lprc;
			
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
				// Removal takes no attach type, so it handles delegates added through either
				// event.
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
		
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> LHandle, ref WindowRectComposite Lprc, Microsoft.Dexterity.Bridge.FieldReadOnly<int> DwFlags)
		{
			var args = new Microsoft.Dexterity.Bridge.Argument[3];
			args[0] = PrimitiveToArgument(LHandle);
			// The rectangle goes into slot 1, between the result and DwFlags, matching the event
			// args.
			args[1] = Lprc.ToArgument();
			args[2] = PrimitiveToArgument(DwFlags);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Both in-out values are refreshed from their slots after the script runs, each only
			// if not anchored.
			if (!Lprc.IsAnchored)
				Lprc.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value);
			if (!LHandle.IsAnchored)
				LHandle.Value = (int)args[0].Value;
		}
		
		// Calls the Invoke method with local non-anchored variables.
		// Useful for calling the procedure from a thread other than the interpreter thread.
		public void Invoke(out int LHandle, ref WindowRectCompositeData Lprc, int DwFlags)
		{
			// The result begins at 0, DwFlags is wrapped read-only, and the rectangle struct
			// converts to a WindowRectComposite.
			Microsoft.Dexterity.Bridge.Field<int> paramLHandle = (int)0;
			WindowRectComposite paramLprc = Lprc;
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> paramDwFlags = DwFlags;
			this.Invoke(ref paramLHandle, ref paramLprc, paramDwFlags);
			LHandle = paramLHandle;
			// The explicit cast turns the updated composite back into the data struct held by the
			// caller's ref variable.
			Lprc = (WindowRectCompositeData)paramLprc;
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
