/*
 * Wraps the Dexterity form MBS_Control_Status as a .NET proxy. A single form object exposes the
 * fields of its window, the form's procedures and functions, and two tables. Each script wrapper
 * is a lazy static singleton that looks up its Dexterity script by name, packs the caller's values
 * into an Argument array, invokes the script, and copies out or in/out values back. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal receive typed event args built from
 * that same argument array, and setters on those args write back into it. Dispose removes the form
 * from the dictionary's form collection and clears the static instance, so the next Instance
 * access builds a new proxy.
 */
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Form proxy kept as one static instance. The constructor is protected, so callers reach it
	/// through Instance, and the base is bound to the form found by name in root.Dictionary.Forms
	/// when it is constructed.
	/// </summary>
	[OriginalNameAttribute("MBS_Control_Status")]
	public class MbsControlStatusForm : FormProxy, System.IDisposable
	{
		/// <summary>
		/// Shared by every Instance call until Dispose sets it back to null.
		/// </summary>
		static MbsControlStatusForm instance = null;
		bool disposed = false;
		public void Dispose() {
			Dispose(true);
		}
		/// <summary>
		/// Only the managed path does work, so Dispose(false) returns at once. The disposed flag
		/// turns a second call into a no-op, so the form is removed from the dictionary at most
		/// once per proxy. Clearing the static instance lets Instance build a fresh proxy
		/// afterwards, while the old object stays marked disposed.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) return;
			if (!Disposed_) {
				// The removal goes through the same name-keyed Forms collection that the
				// constructor, the window and every field and script getter below read from.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Control_Status"]);
				Disposed_ = true;
				instance = null;
			}
		}
		
		/// <summary>
		/// Created once per form proxy. Procedures and functions hand out static singletons, so a
		/// new form proxy made after Dispose still reaches the same script wrapper objects as the
		/// old one.
		/// </summary>
		FormProcedures procedures = new FormProcedures();
		FormFunctions functions = new FormFunctions();
		FormTables tables = new FormTables();
		FormCommands commands = new FormCommands();

		public FormProcedures Procedures { get { return this.procedures; } }
		public FormFunctions Functions { get { return this.functions; } }
		public FormTables Tables { get { return this.tables; } }
		public FormCommands Commands { get { return this.commands; } }

		protected MbsControlStatusForm() : base(root.Dictionary.Forms["MBS_Control_Status"])
		{
		}

		/// <summary>
		/// Creates the proxy on first access and returns that same object until Dispose resets the
		/// field.
		/// </summary>
		internal static MbsControlStatusForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsControlStatusForm();
				}
				return instance;
			}
		}

		private bool Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}

		/// <summary>
		/// Window proxy cache, filled on first access and kept for the life of this form proxy,
		/// even after Dispose.
		/// </summary>
		MbsControlStatusWindow _MbsControlStatus;
		[OriginalNameAttribute("MBS_Control_Status")]
		public MbsControlStatusWindow MbsControlStatus
		{
			get
			{
				if (_MbsControlStatus == null)
				{
					_MbsControlStatus = new MbsControlStatusWindow();
				}
				return _MbsControlStatus;
			}
		}
		
		/// <summary>
		/// Window proxy bound to the window of the same name inside the form. Each field property
		/// below repeats the full form, window and field lookup by name on every call instead of
		/// caching it, then casts the result to the type callers expect.
		/// </summary>
		[OriginalNameAttribute("MBS_Control_Status")]
		public class MbsControlStatusWindow : WindowProxy
		{
			protected internal MbsControlStatusWindow() : base(root.Dictionary.Forms["MBS_Control_Status"].Windows["MBS_Control_Status"])
			{
			}

			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Control_Status"].Windows["MBS_Control_Status"].Fields["Redisplay Button"];
				}
			}

			/// <summary>
			/// Typed as a single-select list of short values, not as a PushButton, so this cast
			/// differs from the two button properties. If the field's type in the dictionary does
			/// not match, the cast throws InvalidCastException.
			/// </summary>
			[OriginalNameAttribute("(L) Unregister Button")]
			public SingleSelectList<short> LocalUnregisterButton
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Control_Status"].Windows["MBS_Control_Status"].Fields["(L) Unregister Button"];
				}
			}

			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Control_Status"].Windows["MBS_Control_Status"].Fields["OK Button"];
				}
			}

			/// <summary>
			/// These three local fields are exposed as FieldWithEvents&lt;short&gt; rather than the
			/// button or list types used above.
			/// </summary>
			[OriginalNameAttribute("(L) Dummy_WIN_PRE")]
			public FieldWithEvents<short> LocalDummyWinPre
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Control_Status"].Windows["MBS_Control_Status"].Fields["(L) Dummy_WIN_PRE"];
				}
			}

			[OriginalNameAttribute("(L) Dummy_Redisplay")]
			public FieldWithEvents<short> LocalDummyRedisplay
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Control_Status"].Windows["MBS_Control_Status"].Fields["(L) Dummy_Redisplay"];
				}
			}

			[OriginalNameAttribute("(L) Dummy_Redisplay2")]
			public FieldWithEvents<short> LocalDummyRedisplay2
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Control_Status"].Windows["MBS_Control_Status"].Fields["(L) Dummy_Redisplay2"];
				}
			}
		}

		/// <summary>
		/// Wrapper for the form procedure InitializeWindowRibbon, which takes four read-only short
		/// inputs and one short in/out value. A single static instance is shared and reached
		/// through _Instance.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			static InitializeWindowRibbonProcedure instance = null;
			System.Collections.Generic.Dictionary<string,string> userProperties;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Handlers added here attach with AttachType.Before, and those added to the next event
			/// attach with AttachType.After. Both events detach through the same RemoveEventHandler
			/// call.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
		
			string documentation;

			private InitializeWindowRibbonProcedure() {}
			
			/// <summary>
			/// Looked up by name on every access, not cached, so it follows whatever the form
			/// collection holds at call time.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Control_Status"].Procedures["InitializeWindowRibbon"];
				}
			}

			[System.CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Created empty on first read and then reused. The local variable of the same name
			/// shadows the field only inside the if block, and the getter returns the field.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
		
			/// <summary>
			/// Never returns null: an unset documentation string becomes the empty string on first
			/// read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// Called by the base class for each attached handler. The cast relies on the delegate
			/// having been added through the events above, which accept only InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler InvokeHandler = (InvokeEventHandler) handler;
				InvokeHandler(this, new InvokeEventArgs(args));
			}
		
			/// <summary>
			/// Arguments go into the array in the script's parameter order, with RibbonTag at index
			/// 4. After the script runs, the in/out value is copied from args[4] back into
			/// RibbonTag only when that field is not anchored; an anchored field is left untouched
			/// here.
			/// </summary>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				Argument[] args = new Argument[5];
				args[0] = base.PrimitiveToArgument(ProductId);
				args[1] = base.PrimitiveToArgument(FormId);
				args[2] = base.PrimitiveToArgument(WindowId);
				args[3] = base.PrimitiveToArgument(WindowType);
				args[4] = base.PrimitiveToArgument(RibbonTag);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!RibbonTag.IsAnchored)
				{
					RibbonTag.Value = (short)args[4].Value;
				}
			}

			//Summary: Intialize the ribbon label in the Toolbar
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				// Each short is cast to a field so that the field-based overload does all the
				// argument packing, and the in/out field is cast back into the ref parameter
				// afterwards. For example, RibbonTag passed in as 0 and set to 3 by the script
				// comes back to the caller as 3.
				FieldReadOnly<short> inParamProductId = (FieldReadOnly<short>)ProductId;
				FieldReadOnly<short> inParamFormId = (FieldReadOnly<short>)FormId;
				FieldReadOnly<short> inParamWindowId = (FieldReadOnly<short>)WindowId;
				FieldReadOnly<short> inParamWindowType = (FieldReadOnly<short>)WindowType;
				Field<short> inoutParamRibbonTag = (Field<short>)RibbonTag;
				Invoke(inParamProductId, inParamFormId, inParamWindowId, inParamWindowType, ref inoutParamRibbonTag);
				RibbonTag = (short)inoutParamRibbonTag;
			}

			/// <summary>
			/// Typed view of the argument array given to Before and After handlers. Each value is
			/// converted to short with Convert.ChangeType once, when the args object is built, so
			/// the read-only getters return those captured values.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_ProductId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_FormId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
					_RibbonTag = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
				}

				//Summary: Id of the Product
				public virtual short inParam1
				{
					get
					{
						return _ProductId;
					}
				}

				//Summary: Id of the Form
				public virtual short inParam2
				{
					get
					{
						return _FormId;
					}
				}

				//Summary: Id of the Window
				public virtual short inParam3
				{
					get
					{
						return _WindowId;
					}
				}

				//Summary: The type of window
				public virtual short inParam4
				{
					get
					{
						return _WindowType;
					}
				}

				//Summary: Label to be displayed in the ribbon
				public virtual short inoutParam5
				{
					get
					{
						return _RibbonTag;
					}
					// Updates the cached copy and also writes the new value into the base class's
					// argument at index 4, so the change reaches the argument array instead of
					// staying only in this object.
					set
					{
						_RibbonTag = value;
						_arguments[4].Value = value;
					}
				}
			}
		}

		/// <summary>
		/// Same wrapper pattern for the parameterless Redisplay procedure. Invoke passes an empty
		/// argument array and has nothing to copy back.
		/// </summary>
		public class RedisplayProcedure : ProcedureBase
		{
			static RedisplayProcedure instance = null;
			System.Collections.Generic.Dictionary<string,string> userProperties;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
		
			string documentation;

			private RedisplayProcedure() {}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Control_Status"].Procedures["Redisplay"];
				}
			}

			[System.CLSCompliant(false)]
			public static RedisplayProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RedisplayProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
		
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler InvokeHandler = (InvokeEventHandler) handler;
				InvokeHandler(this, new InvokeEventArgs(args));
			}
		
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			/// <summary>
			/// Carries no typed values, because the procedure takes no arguments.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
		}

		/// <summary>
		/// Parameterless wrapper for the Refresh procedure, built the same way as
		/// RedisplayProcedure, with its own static instance.
		/// </summary>
		public class RefreshProcedure : ProcedureBase
		{
			static RefreshProcedure instance = null;
			System.Collections.Generic.Dictionary<string,string> userProperties;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
		
			string documentation;

			private RefreshProcedure() {}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Control_Status"].Procedures["Refresh"];
				}
			}

			[System.CLSCompliant(false)]
			public static RefreshProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RefreshProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
		
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler InvokeHandler = (InvokeEventHandler) handler;
				InvokeHandler(this, new InvokeEventArgs(args));
			}
		
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}
		}

		/// <summary>
		/// Form-level access to the three procedure wrappers. Each property returns the shared
		/// static instance, so every FormProcedures object hands out the same wrapper objects.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() {}

			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon { get { return InitializeWindowRibbonProcedure._Instance; } }
			[OriginalNameAttribute("Redisplay")]
			public RedisplayProcedure Redisplay { get { return RedisplayProcedure._Instance; } }
			[OriginalNameAttribute("Refresh")]
			public RefreshProcedure Refresh { get { return RefreshProcedure._Instance; } }
		}

		/// <summary>
		/// Wrapper for the Get_Trigger_Event function, which takes one short and yields a
		/// description string. It derives from FunctionBase, so FireInvokeEvent also receives the
		/// return value and passes it into the event args.
		/// </summary>
		public class GetTriggerEventFunction : FunctionBase
		{
			static GetTriggerEventFunction instance = null;
			System.Collections.Generic.Dictionary<string,string> userProperties;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
		
			string documentation;

			private GetTriggerEventFunction() {}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Control_Status"].Functions["Get_Trigger_Event"];
				}
			}

			[System.CLSCompliant(false)]
			public static GetTriggerEventFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetTriggerEventFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
		
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler InvokeHandler = (InvokeEventHandler) handler;
				InvokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 holds the output description, starting as a field that wraps a null string,
			/// and slot 1 holds the event code. After the call, the string is copied out of args[0]
			/// unless that field is anchored, and the field's value is what the method returns.
			/// </summary>
			public string Invoke(FieldReadOnly<short> InEvent)
			{
				Argument[] args = new Argument[2];
				Field<string> OutDescription = (Field<string>)(string)null;
				args[0] = base.PrimitiveToArgument(OutDescription);
				args[1] = base.PrimitiveToArgument(InEvent);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OutDescription.IsAnchored)
				{
					OutDescription.Value = (string)args[0].Value;
				}
				return (string)OutDescription;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _OutDescription;
				private short _InEvent;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutDescription = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					_InEvent = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
				}

				//Summary: Describes the trigger event
				public virtual string result
				{
					get
					{
						return _OutDescription;
					}
					// Updates the cached string and the base return value together, so a handler
					// can replace the description the function produces.
					set
					{
						_OutDescription = value;
						_returnValue.Value = value;
					}
				}

				//Summary: Event that triggered the procedure
				public virtual short inParam1
				{
					get
					{
						return _InEvent;
					}
				}
			}
		}

		/// <summary>
		/// Same shape as GetTriggerEventFunction, wrapping Get_Trigger_Attach with an attach code
		/// as the single input and a description string as the result.
		/// </summary>
		public class GetTriggerAttachFunction : FunctionBase
		{
			static GetTriggerAttachFunction instance = null;
			System.Collections.Generic.Dictionary<string,string> userProperties;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
		
			string documentation;

			private GetTriggerAttachFunction() {}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Control_Status"].Functions["Get_Trigger_Attach"];
				}
			}

			[System.CLSCompliant(false)]
			public static GetTriggerAttachFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetTriggerAttachFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
		
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler InvokeHandler = (InvokeEventHandler) handler;
				InvokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Packs and unpacks the arguments like GetTriggerEvent.Invoke: the description goes in
			/// slot 0 and the input code in slot 1, and the description is read back from slot 0
			/// when the field is not anchored.
			/// </summary>
			public string Invoke(FieldReadOnly<short> InAttach)
			{
				Argument[] args = new Argument[2];
				Field<string> OutDescription = (Field<string>)(string)null;
				args[0] = base.PrimitiveToArgument(OutDescription);
				args[1] = base.PrimitiveToArgument(InAttach);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OutDescription.IsAnchored)
				{
					OutDescription.Value = (string)args[0].Value;
				}
				return (string)OutDescription;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _OutDescription;
				private short _InAttach;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutDescription = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					_InAttach = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
				}

				//Summary: Describes the trigger attach
				public virtual string result
				{
					get
					{
						return _OutDescription;
					}
					set
					{
						_OutDescription = value;
						_returnValue.Value = value;
					}
				}

				//Summary: Triger attach that fired the procedure
				public virtual short inParam1
				{
					get
					{
						return _InAttach;
					}
				}
			}
		}

		/// <summary>
		/// Function wrappers for the form, each again the shared static instance of its class.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() {}

			[OriginalNameAttribute("Get_Trigger_Event")]
			public GetTriggerEventFunction GetTriggerEvent { get { return GetTriggerEventFunction._Instance; } }
			[OriginalNameAttribute("Get_Trigger_Attach")]
			public GetTriggerAttachFunction GetTriggerAttach { get { return GetTriggerAttachFunction._Instance; } }
		}

		/// <summary>
		/// Table proxies are created on first access, once per FormTables object, and each is
		/// constructed with the form name MBS_Control_Status.
		/// </summary>
		public class FormTables
		{
			MbsWindowControlTagMemTable _MbsWindowControlTagMem;
			[OriginalNameAttribute("MBS_WindowControlTag_MEM")]
			public MbsWindowControlTagMemTable MbsWindowControlTagMem
			{
				get
				{
					if (_MbsWindowControlTagMem == null)
					{
						_MbsWindowControlTagMem = new MbsWindowControlTagMemTable("MBS_Control_Status");
					}
					return _MbsWindowControlTagMem;
				}
			}
			MbsWindowControlHdrTable _MbsWindowControlHdr;
			[OriginalNameAttribute("MBS_WindowControlHdr")]
			public MbsWindowControlHdrTable MbsWindowControlHdr
			{
				get
				{
					if (_MbsWindowControlHdr == null)
					{
						_MbsWindowControlHdr = new MbsWindowControlHdrTable("MBS_Control_Status");
					}
					return _MbsWindowControlHdr;
				}
			}
			protected internal FormTables() {}
		}

		/// <summary>
		/// Has no members beyond its constructor, so the Commands property returns an object with
		/// nothing to call.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() {}
		}
	}
}
