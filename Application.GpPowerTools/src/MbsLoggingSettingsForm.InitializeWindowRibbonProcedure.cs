namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	
	public partial class MbsLoggingSettingsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		#region InitializeWindowRibbonProcedure Procedure
		/// <summary>
		/// Wrapper for the InitializeWindowRibbon procedure.
		/// </summary>
		public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// Shared by every form wrapper; created once on first _Instance read and never reset,
			/// even when the form is disposed.
			/// </summary>
			private static InitializeWindowRibbonProcedure instance;

			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
			
			private System.String documentation;
		
			/// <summary>
			/// Instantiates the InitializeWindowRibbonProcedure class wrapper.
			/// </summary>
			private InitializeWindowRibbonProcedure() : 
					base() {
			}
		
			/// <summary>
			/// Gets the WrappedScript for the scripts field info.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The script is resolved on every access by form and procedure name, so it
					// always targets the form currently registered in the dictionary.
					return root.Dictionary.Forms["MBS_Logging_Settings"].Procedures["InitializeWindowRibbon"];
				}
			}
			
			/// <summary>
			/// Gets the singleton wrapper instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance {
				get {
					// Unsynchronized lazy creation; concurrent first reads could create two
					// wrappers, and handlers attached to the discarded one would be lost.
					if ((instance == null)) {
						// Create singleton instance of wrapper object
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Gets the user properties dictionary for the item.
			/// </summary>
			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
				get {
					// Created empty on first read; callers may fill it, and the same dictionary is
					// returned afterwards.
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<System.String, System.String> local = new System.Collections.Generic.Dictionary<System.String, System.String>();
						this.userProperties = local;

					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gets the documentation for the item.
			/// </summary>
			public System.String Documentation {
				get {
					// The documentation is always an empty string here; the null check only avoids
					// reassigning it.
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			///<summary>
			///Event that is fired before the original script.
			///</summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Before handlers run ahead of the dictionary script and can change the in-out
					// ribbon tag it receives.
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					// Removal does not take the attach type, so the same handler is dropped
					// whichever event it was added through.
					this.RemoveEventHandler(value);
				}
			}
			
			///<summary>
			///Event that is fired after the original script.
			///</summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Procedure Invoke
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
				// The handler receives a copy of the arguments; only setting inoutParam5 writes
				// back into the shared argument array.
				invoke(this, new InvokeEventArgs(args));
			}

			///<summary>
			///Invoke Overload
			///</summary>
			///<param name="ProductId">Required parameter of type short.</param>
			///<param name="FormId">Required parameter of type short.</param>
			///<param name="WindowId">Required parameter of type short.</param>
			///<param name="WindowType">Required parameter of type short.</param>
			///<param name="RibbonTag">Required parameter of type short.</param>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> WindowType, ref Microsoft.Dexterity.Bridge.Field<System.Int16> RibbonTag) {
				// Argument order must match the procedure's parameter list: four inputs, then the
				// in-out ribbon tag in slot 4.
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
				arguments[0] = this.PrimitiveToArgument(ProductId);
				arguments[1] = this.PrimitiveToArgument(FormId);
				arguments[2] = this.PrimitiveToArgument(WindowId);
				arguments[3] = this.PrimitiveToArgument(WindowType);
				arguments[4] = this.PrimitiveToArgument(RibbonTag);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// An anchored field is bound to a dictionary field and gets the script's result
				// directly; otherwise the value must be copied back from slot 4, else callers
				// would never see the returned tag.
				if ((RibbonTag.IsAnchored == false)) {
					RibbonTag.Value = ((System.Int16)(arguments[4].Value));
				}
			}
			
			///<summary>
			///<para>
			///ProcedureInvoke Overload
			///</para>
			///</summary>
			public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag) {
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> localProductId = ProductId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> localFormId = FormId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> localWindowId = WindowId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> localWindowType = WindowType;
				// The ref value is boxed into a Field so the core overload can write the result
				// back, then copied out below; without that copy the caller's variable would keep
				// its input value.
				Microsoft.Dexterity.Bridge.Field<System.Int16> localRibbonTag = RibbonTag;
				this.Invoke(localProductId, localFormId, localWindowId, localWindowType, ref localRibbonTag);
				RibbonTag = localRibbonTag;
			}

			///<summary>
			///Local argument object for arguments passed before and after transaction invoked.
			///</summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

				private System.Int16 _ProductId;

				private System.Int16 _FormId;

				private System.Int16 _WindowId;

				private System.Int16 _WindowType;

				private System.Int16 _RibbonTag;

				///<summary>
				///Constructor
				///</summary>
				///<param name="args">Argument array.</param>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// Convert.ChangeType throws OverflowException when a value is outside the
					// short range of -32768 to 32767, and InvalidCastException for values that are
					// not convertible.
					this._ProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
					this._FormId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
					this._WindowId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
					this._WindowType = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
					this._RibbonTag = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
				}

				
				///<summary>
				///Readonly access to inParam1 argument.
				///</summary>
				public virtual System.Int16 inParam1 {
					get {
						return this._ProductId;
					}
				}
				
				///<summary>
				///Readonly access to inParam2 argument.
				///</summary>
				public virtual System.Int16 inParam2 {
					get {
						return this._FormId;
					}
				}
				
				///<summary>
				///Readonly access to inParam3 argument.
				///</summary>
				public virtual System.Int16 inParam3 {
					get {
						return this._WindowId;
					}
				}
				
				///<summary>
				///Readonly access to inParam4 argument.
				///</summary>
				public virtual System.Int16 inParam4 {
					get {
						return this._WindowType;
					}
				}
				
				///<summary>
				///Read/write access to inoutParam5 argument.
				///</summary>
				public virtual System.Int16 inoutParam5 {
					get {
						return this._RibbonTag;
					}
					// Writes both the cached copy and argument slot 4, so a before handler's new
					// tag reaches the script and an after handler's reaches the caller.
					set {
						this._RibbonTag = value;
						this._arguments[4].Value = value;
					}
				}
			}

			///<summary>
			///Delegate that represents event handler for transaction Invoke events.
			///</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
	}
}
