/*
 * Exposes the Dexterity form MBS_Parameter_Inspector to .NET code as a lazily created singleton
 * proxy, with typed accessors for its window fields, two procedure wrappers and two tables.
 * Callers reach everything through Instance. Its window property and its Procedures and Tables
 * groups build their proxy objects on first access and then reuse them. The window accessors look
 * up their field by name in root.Dictionary on every read, so they keep no field state of their
 * own. The procedure wrappers pack arguments into an Argument array, run the wrapped script and
 * copy back any in/out value, and handlers attached before or after the original script get typed
 * event arguments built from the same array.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalName("MBS_Parameter_Inspector")]
	public class MbsParameterInspectorForm : FormProxy, IDisposable
	{
		
		/// <summary>
		/// Shared singleton behind Instance; Dispose clears it, so the next Instance read builds a
		/// fresh proxy.
		/// </summary>
		private static MbsParameterInspectorForm instance = null;
		
		private bool disposed = false;
		
		/// <summary>
		/// The window proxy is cached per form object, so a form rebuilt after Dispose starts with
		/// null here and creates its own window proxy.
		/// </summary>
		private MbsParameterInspectorForm.MbsParameterInspectorWindow _MbsParameterInspector = null;
		
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// Only a call with managedResources true does any work; Dispose() always passes true, and
		/// a false call leaves the form registered and the singleton set.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if ( managedResources )
			{
				if ( !(this.Disposed_) )
				{
					// Looks the form up by name and removes that same object; the constructor also
					// resolves the form by this name, so the two strings must stay in step.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Parameter_Inspector"]);
					this.Disposed_ = true;
					// Setting Instance to Nothing is required to release memory
					// allocated to the dictionary component when Terminate is called
					instance = null;
				}
			}
		}
		
		/// <summary>
		/// These four groups are created together with the form object and are never replaced.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		private FormFunctions functions = new FormFunctions();
		
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		private FormTables tables = new FormTables();
		
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		private FormCommands commands = new FormCommands();
		
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// Protected so that outside code goes through Instance; the base class gets the dictionary
		/// form resolved by name when the object is constructed.
		/// </summary>
		protected MbsParameterInspectorForm() : 
				base(root.Dictionary.Forms["MBS_Parameter_Inspector"])
		{
		}
		
		internal static MbsParameterInspectorForm Instance
		{
			get
			{
				// Created on first read; later reads return the same object until Dispose sets the
				// field back to null.
				if ( (instance == null) )
				{
					instance = new MbsParameterInspectorForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Guards Dispose so that each proxy object removes the form from root.Dictionary.Forms at
		/// most once.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}
		
		[OriginalName("MBS_Parameter_Inspector")]
		public MbsParameterInspectorForm.MbsParameterInspectorWindow MbsParameterInspector
		{
			get
			{
				if ( (this._MbsParameterInspector == null) )
				{
					this._MbsParameterInspector = new MbsParameterInspectorWindow();
				}
				return this._MbsParameterInspector;
			}
		}
		
		/// <summary>
		/// Typed view of the form's window. Each property indexes Forms, then Windows, then Fields
		/// by name on every call and casts the result, so if a field's proxy type doesn't match its
		/// cast, InvalidCastException is thrown only when that property is read.
		/// </summary>
		[OriginalName("MBS_Parameter_Inspector")]
		public class MbsParameterInspectorWindow : WindowProxy
		{
			
			protected internal MbsParameterInspectorWindow() : 
					base(root.Dictionary.Forms["MBS_Parameter_Inspector"].Windows["MBS_Parameter_Inspector"])
			{
			}
			
			[OriginalName("(L) Type")]
			public SingleSelectList<System.Int16> LocalType
			{
				get
				{
					return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Parameter_Inspector"].Windows["MBS_Parameter_Inspector"].Fields["(L) Type"]));
				}
			}
			
			[OriginalName("(L) Table Buffers")]
			public SingleSelectList<System.Int16> LocalTableBuffers
			{
				get
				{
					return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Parameter_Inspector"].Windows["MBS_Parameter_Inspector"].Fields["(L) Table Buffers"]));
				}
			}
			
			[OriginalName("(L) Auto Refresh")]
			public FieldWithEvents<System.Boolean> LocalAutoRefresh
			{
				get
				{
					return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Parameter_Inspector"].Windows["MBS_Parameter_Inspector"].Fields["(L) Auto Refresh"]));
				}
			}
			
			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_Parameter_Inspector"].Windows["MBS_Parameter_Inspector"].Fields["OK Button"]));
				}
			}
			
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["MBS_Parameter_Inspector"].Windows["MBS_Parameter_Inspector"].Fields["Redisplay Button"]));
				}
			}
			
			[OriginalName("(L) Status")]
			public FieldWithEvents<System.String> LocalStatus
			{
				get
				{
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Parameter_Inspector"].Windows["MBS_Parameter_Inspector"].Fields["(L) Status"]));
				}
			}
			
			[OriginalName("(L) Maximize")]
			public FieldWithEvents<System.Boolean> LocalMaximize
			{
				get
				{
					return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Parameter_Inspector"].Windows["MBS_Parameter_Inspector"].Fields["(L) Maximize"]));
				}
			}
			
			[OriginalName("(L) Delayed Refresh")]
			public FieldWithEvents<System.Boolean> LocalDelayedRefresh
			{
				get
				{
					return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Parameter_Inspector"].Windows["MBS_Parameter_Inspector"].Fields["(L) Delayed Refresh"]));
				}
			}
			
			[OriginalName("(L) Dummy_Redisplay")]
			public FieldWithEvents<System.Int16> LocalDummyRedisplay
			{
				get
				{
					return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Parameter_Inspector"].Windows["MBS_Parameter_Inspector"].Fields["(L) Dummy_Redisplay"]));
				}
			}
			
			[OriginalName("(L) Preview Mode")]
			public FieldWithEvents<System.Boolean> LocalPreviewMode
			{
				get
				{
					return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Parameter_Inspector"].Windows["MBS_Parameter_Inspector"].Fields["(L) Preview Mode"]));
				}
			}
		}
		
		/// <summary>
		/// Wraps the form procedure InitializeWindowRibbon, which takes four 16-bit inputs and one
		/// 16-bit in/out value; all callers share the single instance from _Instance.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			
			private static InitializeWindowRibbonProcedure instance = null;
			
			/// <summary>
			/// Handlers added here run before the original script, and those on InvokeAfterOriginal
			/// run after it; both kinds are removed through the same base call.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			private InitializeWindowRibbonProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Parameter_Inspector"].Procedures["InitializeWindowRibbon"];
				}
			}
			
			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if ( (instance == null) )
					{
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, System.String> userProperties = default(System.Collections.Generic.Dictionary<string, System.String>);
			
			public System.Collections.Generic.Dictionary<string, System.String> UserProperties
			{
				get
				{
					if ( (this.userProperties == null) )
					{
						System.Collections.Generic.Dictionary<string, System.String> userProperties = new System.Collections.Generic.Dictionary<string, System.String>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			private System.String documentation = null;
			
			public System.String Documentation
			{
				get
				{
					if ( (this.documentation == null) )
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InitializeWindowRibbonProcedure.InvokeEventArgs e);
			
			/// <summary>
			/// Built from the Argument array the base class passes to FireInvokeEvent; positions 0
			/// to 4 are read in the same order Invoke writes them.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private System.Int16 _ProductId;
				
				private System.Int16 _FormId;
				
				private System.Int16 _WindowId;
				
				private System.Int16 _WindowType;
				
				private System.Int16 _RibbonTag;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Convert.ChangeType turns the argument's numeric value into Int16; a value
					// outside -32768..32767 throws OverflowException, and a null value throws
					// InvalidCastException.
					this._ProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
					this._FormId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
					this._WindowId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
					this._WindowType = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
					this._RibbonTag = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
				}
				
				/// <summary>
				/// The names follow position: inParam1 to inParam4 are read-only copies taken at
				/// construction, and only inoutParam5 can be written.
				/// </summary>
				public virtual System.Int16 inParam1
				{
					get
					{
						return this._ProductId;
					}
				}
				
				public virtual System.Int16 inParam2
				{
					get
					{
						return this._FormId;
					}
				}
				
				public virtual System.Int16 inParam3
				{
					get
					{
						return this._WindowId;
					}
				}
				
				public virtual System.Int16 inParam4
				{
					get
					{
						return this._WindowType;
					}
				}
				
				public virtual System.Int16 inoutParam5
				{
					get
					{
						return this._RibbonTag;
					}
					set
					{
						this._RibbonTag = value;
						// Writing both the cached copy and _arguments[4] keeps them in step, so
						// later readers of the argument array see the handler's value; setting 3,
						// for example, makes args[4].Value equal 3.
						this._arguments[4].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Called by the base class for each attached handler; the cast holds because the typed
			/// events above only accept InvokeEventHandler delegates.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InitializeWindowRibbonProcedure.InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The script receives a plain array, so its order must match the script's parameter
			/// list; the ARG_ constants fix positions 0 to 4.
			/// </summary>
			public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag)
			{
				const int ARG_ProductId = 0;
				const int ARG_FormId = 1;
				const int ARG_WindowId = 2;
				const int ARG_WindowType = 3;
				const int ARG_RibbonTag = 4;
				Argument[] args = new Argument[5];
				args[ARG_ProductId] = this.PrimitiveToArgument(ProductId);
				args[ARG_FormId] = this.PrimitiveToArgument(FormId);
				args[ARG_WindowId] = this.PrimitiveToArgument(WindowId);
				args[ARG_WindowType] = this.PrimitiveToArgument(WindowType);
				args[ARG_RibbonTag] = this.PrimitiveToArgument(RibbonTag);
				this.WrappedScript.Invoke(args, default(InvokeOptions));
				// After the run, args[4] holds the script's output, and it is copied into
				// RibbonTag unless the field is anchored. For example, if RibbonTag goes in with
				// Value 0 and the script leaves args[4] at 5, an unanchored field ends with Value
				// 5. The cast unboxes, so the value must be a boxed Int16.
				if ( !(RibbonTag.IsAnchored) )
				{
					RibbonTag.Value = ((System.Int16)(args[4].Value));
				}
			}
			
			/// <summary>
			/// Overload for plain values: it wraps each value in a field object, calls the field
			/// overload, then assigns the updated field back to the ref parameter so the caller's
			/// variable gets the script's output.
			/// </summary>
			public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag)
			{
				FieldReadOnly<System.Int16> _ProductId = ProductId;
				FieldReadOnly<System.Int16> _FormId = FormId;
				FieldReadOnly<System.Int16> _WindowId = WindowId;
				FieldReadOnly<System.Int16> _WindowType = WindowType;
				Field<System.Int16> _RibbonTag = RibbonTag;
				this.Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
				RibbonTag = _RibbonTag;
			}
		}
		
		/// <summary>
		/// Wraps the form procedure Redisplay, which takes no parameters, so its event arguments
		/// carry no typed values.
		/// </summary>
		public class RedisplayProcedure : ProcedureBase
		{
			
			private static RedisplayProcedure instance = null;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			private RedisplayProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Parameter_Inspector"].Procedures["Redisplay"];
				}
			}
			
			[CLSCompliant(false)]
			public static RedisplayProcedure _Instance
			{
				get
				{
					if ( (instance == null) )
					{
						instance = new RedisplayProcedure();
					}
					return instance;
				}
			}
			
			private System.Collections.Generic.Dictionary<string, System.String> userProperties = default(System.Collections.Generic.Dictionary<string, System.String>);
			
			public System.Collections.Generic.Dictionary<string, System.String> UserProperties
			{
				get
				{
					if ( (this.userProperties == null) )
					{
						System.Collections.Generic.Dictionary<string, System.String> userProperties = new System.Collections.Generic.Dictionary<string, System.String>();
						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}
			
			private System.String documentation = null;
			
			public System.String Documentation
			{
				get
				{
					if ( (this.documentation == null) )
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			public delegate void InvokeEventHandler(object sender, RedisplayProcedure.InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new RedisplayProcedure.InvokeEventArgs(args));
			}
			
			public void Invoke()
			{
				// The script has no parameters, so an empty argument array is passed.
				Argument[] args = new Argument[0];
				this.WrappedScript.Invoke(args, default(InvokeOptions));
			}
		}
		
		/// <summary>
		/// Every property here returns a static singleton, so every form object, including one
		/// rebuilt after Dispose, hands out the same wrappers and the handlers attached to them.
		/// </summary>
		public class FormProcedures
		{
			
			protected internal FormProcedures()
			{
			}
			
			[OriginalName("InitializeWindowRibbon")]
			public MbsParameterInspectorForm.InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					return InitializeWindowRibbonProcedure._Instance;
				}
			}
			
			[OriginalName("Redisplay")]
			public MbsParameterInspectorForm.RedisplayProcedure Redisplay
			{
				get
				{
					return RedisplayProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// This form has no functions wrapped, so the group has no members.
		/// </summary>
		public class FormFunctions
		{
			
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>
		/// Each table proxy is bound to this form by passing the form's name, is created on first
		/// read, and is reused for the life of this FormTables object.
		/// </summary>
		public class FormTables
		{
			
			protected internal FormTables()
			{
			}
			
			private SyUserObjectStoreTable _SyUserObjectStore = null;
			
			[OriginalName("SY_User_Object_Store")]
			public SyUserObjectStoreTable SyUserObjectStore
			{
				get
				{
					if ( (this._SyUserObjectStore == null) )
					{
						this._SyUserObjectStore = new SyUserObjectStoreTable("MBS_Parameter_Inspector");
					}
					return this._SyUserObjectStore;
				}
			}
			
			private MbsParameterSetupTable _MbsParameterSetup = null;
			
			[OriginalName("MBS_ParameterSetup")]
			public MbsParameterSetupTable MbsParameterSetup
			{
				get
				{
					if ( (this._MbsParameterSetup == null) )
					{
						this._MbsParameterSetup = new MbsParameterSetupTable("MBS_Parameter_Inspector");
					}
					return this._MbsParameterSetup;
				}
			}
		}
		
		/// <summary>
		/// This form has no commands wrapped, so the group has no members.
		/// </summary>
		public class FormCommands
		{
			
			protected internal FormCommands()
			{
			}
		}
	}
}
