/*
 * Wraps a Dexterity form named MBS_Control_Process and several of its form procedures as .NET
 * objects, so managed code can call those procedures and attach handlers that run before or after
 * them. The form proxy is reached through the lazily created static Instance. Dispose removes the
 * form from the dictionary's form collection and clears Instance, so the next access builds a
 * fresh proxy. Procedure wrappers such as DisableFieldProcedure are singletons reached through
 * _Instance. Their Invoke packs typed values into an Argument array in the script's parameter
 * order, runs the script found by name, and copies by-reference results back. Their
 * InvokeEventArgs unpacks that same array by the same indexes for event handlers.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using System.Runtime.InteropServices;
	using System.Windows;
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalNameAttribute("MBS_Control_Process")]
	public partial class MbsControlProcessForm : FormProxy, IDisposable
	{
		
		/// <summary>
		/// Passes true so the managed cleanup path in Dispose(bool) runs.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// When managedResources is false, nothing happens. Otherwise the first call removes the
		/// form from the dictionary's form collection, marks this object disposed and clears the
		/// static Instance. Later calls see Disposed_ as true and do nothing, so removal happens at
		/// most once per object.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if ((managedResources == false))
			{
				return;
			}
			if ((this.Disposed_ == false))
			{
				// Removal comes before the flag is set: if this lookup or removal throws,
				// Disposed_ stays false and a later Dispose tries again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Control_Process"]);
				this.Disposed_ = true;
				// Clearing the static field makes Instance build a new proxy on its next access
				// instead of handing back this disposed one.
				instance = null;
			}
		}
		
		/// <summary>
		/// The four collections are created by the field initializers when the form object is built
		/// and are returned as created.
		/// </summary>
		public MbsControlProcessForm.FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		public MbsControlProcessForm.FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		public MbsControlProcessForm.FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		public MbsControlProcessForm.FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// Field initializers run before the base FormProxy constructor, so these collections
		/// already exist while the base constructor runs.
		/// </summary>
		private MbsControlProcessForm.FormProcedures procedures = new MbsControlProcessForm.FormProcedures();
		private MbsControlProcessForm.FormFunctions functions = new MbsControlProcessForm.FormFunctions();
		private MbsControlProcessForm.FormTables tables = new MbsControlProcessForm.FormTables();
		private MbsControlProcessForm.FormCommands commands = new MbsControlProcessForm.FormCommands();
		
		/// <summary>
		/// Protected so callers go through Instance. The base proxy is bound to the form found by
		/// its dictionary name, the same name that Dispose, every WrappedScript and the Dummy
		/// window use.
		/// </summary>
		protected MbsControlProcessForm() : 
				base(root.Dictionary.Forms["MBS_Control_Process"])
		{
		}
		
		/// <summary>
		/// Creates the proxy on first access and returns that same object until Dispose sets
		/// instance back to null.
		/// </summary>
		internal static MbsControlProcessForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MbsControlProcessForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Read and set by Dispose(bool) so that the form is removed only on the first call.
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
		
		/// <summary>
		/// The form-level singleton. Each nested procedure class declares its own static instance
		/// field, which hides this one inside that class's body.
		/// </summary>
		private static MbsControlProcessForm instance;

		private bool disposed;
		
		/// <summary>
		/// Wraps the Cleanup_WindowControl_Resource_Temporary procedure, whose three parameters are
		/// a string, a short and a bool, all passed in.
		/// </summary>
		public class CleanupWindowControlResourceTemporaryProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Handlers added here are attached with AttachType.Before. Removal passes no attach
			/// type, so both events share the same RemoveEventHandler call.
			/// </summary>
			public event CleanupWindowControlResourceTemporaryProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Same as the event above, but handlers are attached with AttachType.After.
			/// </summary>
			public event CleanupWindowControlResourceTemporaryProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private so the only object comes from _Instance.
			/// </summary>
			private CleanupWindowControlResourceTemporaryProcedure()
			{
			}
			
			/// <summary>
			/// The script is looked up by form name and procedure name on each access rather than
			/// kept in a field.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Cleanup_WindowControl_Resource_Temporary"];
				}
			}
			
			/// <summary>
			/// Creates the wrapper on first access and reuses it afterwards. This reads the class's
			/// own static instance, not the form's.
			/// </summary>
			[CLSCompliant(false)]
			public static CleanupWindowControlResourceTemporaryProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new CleanupWindowControlResourceTemporaryProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Created empty on first read; every later read returns that same dictionary.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Returns an empty string rather than null when no text has been set.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// The base class hands over the handler as a plain Delegate, and the cast requires it
			/// to be this class's InvokeEventHandler. Each call builds a new InvokeEventArgs from
			/// the argument array it is given.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				CleanupWindowControlResourceTemporaryProcedure.InvokeEventHandler invoke = ((CleanupWindowControlResourceTemporaryProcedure.InvokeEventHandler)(handler));
				invoke(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Each FieldReadOnly becomes an Argument at the index the script expects, and
			/// InvokeEventArgs reads those same indexes back. C# callers may leave out any of the
			/// three because of [Optional], which passes the parameter type's default. There is no
			/// by-reference parameter, so nothing is copied back after the call.
			/// </summary>
			public void Invoke([Optional()] FieldReadOnly<string> InUser, [Optional()] FieldReadOnly<short> InCompany, [Optional()] FieldReadOnly<bool> InAllMode)
			{
				Argument[] arguments = new Argument[3];
				arguments[0] = this.PrimitiveToArgument<string>(InUser);
				arguments[1] = this.PrimitiveToArgument<short>(InCompany);
				arguments[2] = this.PrimitiveToArgument<bool>(InAllMode);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Unpacks the argument array for handlers with Convert.ChangeType. Index 0 is the user
			/// string, 1 the company short and 2 the all-mode bool. The properties inOptionalParam1
			/// to inOptionalParam3 follow the same order.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private String _InUser;
				
				private System.Int16 _InCompany;
				
				private System.Boolean _InAllMode;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					_InUser = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					// ChangeType converts the stored value to Int16: for example, an Int32 of 5
					// becomes the Int16 5, while a value above 32767 makes ChangeType throw
					// OverflowException.
					_InCompany = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
					_InAllMode = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
				}
				
				public virtual string inOptionalParam1
				{
					get
					{
						return this._InUser;
					}
				}
				
				public virtual System.Int16 inOptionalParam2
				{
					get
					{
						return this._InCompany;
					}
				}
				
				public virtual System.Boolean inOptionalParam3
				{
					get
					{
						return this._InAllMode;
					}
				}
			}
			
			private static CleanupWindowControlResourceTemporaryProcedure instance;

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;
		}
		
		/// <summary>
		/// Wraps Disable_Field, which takes two table buffers followed by two shorts, three strings
		/// and a bool.
		/// </summary>
		public class DisableFieldProcedure : ProcedureBase
		{
			
			public event DisableFieldProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event DisableFieldProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			private DisableFieldProcedure()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Disable_Field"];
				}
			}
			
			[CLSCompliant(false)]
			public static DisableFieldProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new DisableFieldProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				DisableFieldProcedure.InvokeEventHandler invoke = ((DisableFieldProcedure.InvokeEventHandler)(handler));
				invoke(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The tables go in first through Table.ToArgument, then the primitives. All eight
			/// slots must keep this order, because InvokeEventArgs reads them by index. No
			/// primitive is passed by reference, so nothing is read back after the script runs.
			/// </summary>
			public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified)
			{
				Argument[] arguments = new Argument[8];
				arguments[0] = Table.ToArgument(MbsWindowControlHdr);
				arguments[1] = Table.ToArgument(MbsWindowControlFunc);
				arguments[2] = this.PrimitiveToArgument<short>(InDictId);
				arguments[3] = this.PrimitiveToArgument<short>(InResid);
				arguments[4] = this.PrimitiveToArgument<string>(InForm);
				arguments[5] = this.PrimitiveToArgument<string>(InWindow);
				arguments[6] = this.PrimitiveToArgument<string>(InField);
				arguments[7] = this.PrimitiveToArgument<bool>(InModified);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// For handlers, the two table slots are turned back into table objects with each
			/// table's _Instance.Clone, and the remaining slots are converted with ChangeType.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				
				private MbsWindowControlFuncTable _MbsWindowControlFunc;
				
				private System.Int16 _InDictId;
				
				private System.Int16 _InResid;
				
				private String _InForm;
				
				private String _InWindow;
				
				private String _InField;
				
				private System.Boolean _InModified;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// The cast requires args[0].Value to hold a TableReferenceValue; any other
					// value type throws InvalidCastException here.
					_MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					_MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					_InDictId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
					_InResid = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
					_InForm = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
					_InWindow = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
					_InField = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
					_InModified = ((System.Boolean)(System.Convert.ChangeType(args[7].Value, typeof(System.Boolean))));
				}
				
				/// <summary>
				/// Properties are named by slot position: 1 and 2 are the header and function
				/// tables, and inParam3 to inParam8 are dictionary id, resource id, form, window,
				/// field and the modified flag.
				/// </summary>
				public virtual MbsWindowControlHdrTable inoutParam1
				{
					get
					{
						return this._MbsWindowControlHdr;
					}
				}
				
				public virtual MbsWindowControlFuncTable inoutParam2
				{
					get
					{
						return this._MbsWindowControlFunc;
					}
				}
				
				public virtual System.Int16 inParam3
				{
					get
					{
						return this._InDictId;
					}
				}
				
				public virtual System.Int16 inParam4
				{
					get
					{
						return this._InResid;
					}
				}
				
				public virtual string inParam5
				{
					get
					{
						return this._InForm;
					}
				}
				
				public virtual string inParam6
				{
					get
					{
						return this._InWindow;
					}
				}
				
				public virtual string inParam7
				{
					get
					{
						return this._InField;
					}
				}
				
				public virtual System.Boolean inParam8
				{
					get
					{
						return this._InModified;
					}
				}
			}
			
			private static DisableFieldProcedure instance;

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;
		}
		
		/// <summary>
		/// Wraps Check_Form_Control, which takes a dictionary id, a resource id, a form name and a
		/// modified flag, all passed in.
		/// </summary>
		public class CheckFormControlProcedure : ProcedureBase
		{
			
			public event CheckFormControlProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event CheckFormControlProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			private CheckFormControlProcedure()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Check_Form_Control"];
				}
			}
			
			[CLSCompliant(false)]
			public static CheckFormControlProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new CheckFormControlProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				CheckFormControlProcedure.InvokeEventHandler invoke = ((CheckFormControlProcedure.InvokeEventHandler)(handler));
				invoke(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Four value slots with no table and no output. Their order must match the indexes
			/// that InvokeEventArgs reads below.
			/// </summary>
			public void Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<bool> InModified)
			{
				Argument[] arguments = new Argument[4];
				arguments[0] = this.PrimitiveToArgument<short>(InDictId);
				arguments[1] = this.PrimitiveToArgument<short>(InResid);
				arguments[2] = this.PrimitiveToArgument<string>(InForm);
				arguments[3] = this.PrimitiveToArgument<bool>(InModified);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Slot 0 is the dictionary id, 1 the resource id, 2 the form name and 3 the modified
			/// flag, exposed as inParam1 to inParam4.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private System.Int16 _InDictId;
				
				private System.Int16 _InResid;
				
				private String _InForm;
				
				private System.Boolean _InModified;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					_InDictId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
					_InResid = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
					_InForm = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					_InModified = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
				}
				
				public virtual System.Int16 inParam1
				{
					get
					{
						return this._InDictId;
					}
				}
				
				public virtual System.Int16 inParam2
				{
					get
					{
						return this._InResid;
					}
				}
				
				public virtual string inParam3
				{
					get
					{
						return this._InForm;
					}
				}
				
				public virtual System.Boolean inParam4
				{
					get
					{
						return this._InModified;
					}
				}
			}
			
			private static CheckFormControlProcedure instance;

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;
		}
		
		/// <summary>
		/// Wraps Start_Form_Control_Single, which takes a header table and four inputs and hands
		/// back a redisplay flag through its sixth parameter.
		/// </summary>
		public class StartFormControlSingleProcedure : ProcedureBase
		{
			
			public event StartFormControlSingleProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event StartFormControlSingleProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			private StartFormControlSingleProcedure()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Start_Form_Control_Single"];
				}
			}
			
			[CLSCompliant(false)]
			public static StartFormControlSingleProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new StartFormControlSingleProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				StartFormControlSingleProcedure.InvokeEventHandler invoke = ((StartFormControlSingleProcedure.InvokeEventHandler)(handler));
				invoke(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// LRedisplay's current value goes into slot 5. After the script runs, that slot is
			/// copied back into LRedisplay only when the Field is not anchored; an anchored Field
			/// is not written here.
			/// </summary>
			public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<bool> InModified, ref Field<bool> LRedisplay)
			{
				Argument[] arguments = new Argument[6];
				arguments[0] = Table.ToArgument(MbsWindowControlHdr);
				arguments[1] = this.PrimitiveToArgument<short>(InDictId);
				arguments[2] = this.PrimitiveToArgument<short>(InResid);
				arguments[3] = this.PrimitiveToArgument<string>(InForm);
				arguments[4] = this.PrimitiveToArgument<bool>(InModified);
				arguments[5] = this.PrimitiveToArgument<bool>(LRedisplay);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				// For example, with an unanchored LRedisplay holding false, if arguments[5].Value
				// is true after the call, LRedisplay.Value becomes true.
				if ((LRedisplay.IsAnchored == false))
				{
					LRedisplay.Value = ((bool)(arguments[5].Value));
				}
			}
			
			/// <summary>
			/// Overload for plain values. Each value is converted to a Field wrapper, the Field
			/// overload does the work, and the result is read from t6 back into the caller's bool.
			/// </summary>
			public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, System.Int16 InDictId, System.Int16 InResid, String InForm, System.Boolean InModified, ref System.Boolean LRedisplay)
			{
				MbsWindowControlHdrTable t1 = MbsWindowControlHdr;
				FieldReadOnly<System.Int16> t2 = InDictId;
				FieldReadOnly<System.Int16> t3 = InResid;
				FieldReadOnly<String> t4 = InForm;
				FieldReadOnly<System.Boolean> t5 = InModified;
				// t6 is the only wrapper read after the call, because LRedisplay is the only
				// by-reference parameter.
				Field<System.Boolean> t6 = LRedisplay;
				this.Invoke(t1, t2, t3, t4, t5, ref t6);
				// For example, if the caller passed false and t6 ends up holding true, the
				// caller's LRedisplay becomes true.
				LRedisplay = ((bool)(t6));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				
				private System.Int16 _InDictId;
				
				private System.Int16 _InResid;
				
				private String _InForm;
				
				private System.Boolean _InModified;
				
				private System.Boolean _LRedisplay;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// The header slot is rebuilt as a table object through Clone, and the other
					// five slots are converted with ChangeType in the same order that Invoke
					// filled them.
					_MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					_InDictId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
					_InResid = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
					_InForm = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					_InModified = ((System.Boolean)(System.Convert.ChangeType(args[4].Value, typeof(System.Boolean))));
					_LRedisplay = ((System.Boolean)(System.Convert.ChangeType(args[5].Value, typeof(System.Boolean))));
				}
				
				public virtual MbsWindowControlHdrTable inoutParam1
				{
					get
					{
						return this._MbsWindowControlHdr;
					}
				}
				
				public virtual System.Int16 inParam2
				{
					get
					{
						return this._InDictId;
					}
				}
				
				public virtual System.Int16 inParam3
				{
					get
					{
						return this._InResid;
					}
				}
				
				public virtual string inParam4
				{
					get
					{
						return this._InForm;
					}
				}
				
				public virtual System.Boolean inParam5
				{
					get
					{
						return this._InModified;
					}
				}
				
				/// <summary>
				/// The setter writes the underlying argument as well as the cached field, so a
				/// handler's change is not held only in this event object. The other properties
				/// have no setter.
				/// </summary>
				public virtual System.Boolean inoutParam6
				{
					get
					{
						return this._LRedisplay;
					}
					set
					{
						this._LRedisplay = value;
						this._arguments[5].Value = value;
					}
				}
			}
			
			private static StartFormControlSingleProcedure instance;

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;
		}
		
		/// <summary>
		/// Wraps Stop_Form_Control_All, which takes a header table and an optional project-mode
		/// flag and hands back an optional refresh flag by reference.
		/// </summary>
		public class StopFormControlAllProcedure : ProcedureBase
		{
			
			public event StopFormControlAllProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event StopFormControlAllProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			private StopFormControlAllProcedure()
			{
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Stop_Form_Control_All"];
				}
			}
			
			[CLSCompliant(false)]
			public static StopFormControlAllProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new StopFormControlAllProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				StopFormControlAllProcedure.InvokeEventHandler invoke = ((StopFormControlAllProcedure.InvokeEventHandler)(handler));
				invoke(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Same copy-back rule as Start_Form_Control_Single: slot 2 is written back into
			/// OutRefresh only when OutRefresh is not anchored.
			/// </summary>
			public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, [Optional()] FieldReadOnly<bool> InProjectMode, [Optional()] ref Field<bool> OutRefresh)
			{
				Argument[] arguments = new Argument[3];
				arguments[0] = Table.ToArgument(MbsWindowControlHdr);
				arguments[1] = this.PrimitiveToArgument<bool>(InProjectMode);
				arguments[2] = this.PrimitiveToArgument<bool>(OutRefresh);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if ((OutRefresh.IsAnchored == false))
				{
					OutRefresh.Value = ((bool)(arguments[2].Value));
				}
			}
			
			/// <summary>
			/// Overload taking nullable values. A null InProjectMode becomes a null FieldReadOnly,
			/// while a value is wrapped. The refresh wrapper t3 starts as false before the call.
			/// </summary>
			public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, [Optional()] System.Nullable<bool> InProjectMode, [Optional()] out System.Nullable<bool> OutRefresh)
			{
				MbsWindowControlHdrTable t1 = MbsWindowControlHdr;
				FieldReadOnly<System.Boolean> t2;
				Field<System.Boolean> t3;
				// For example, InProjectMode of null gives a null t2, and InProjectMode of true
				// gives a wrapper holding true.
				t2 =  InProjectMode.HasValue ? ((FieldReadOnly<System.Boolean>)(InProjectMode.Value)) : null;
				t3 = default(System.Boolean);
				this.Invoke(t1, t2, ref t3);
				// OutRefresh always has a value after this overload, so callers see false rather
				// than null when t3 still holds its starting value.
				OutRefresh = new System.Nullable<System.Boolean>((bool)(t3));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				
				private System.Boolean _InProjectMode;
				
				private System.Boolean _OutRefresh;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Slot 0 becomes the header table object, and slots 1 and 2 become the
					// project-mode and refresh flags.
					_MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					_InProjectMode = ((System.Boolean)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
					_OutRefresh = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
				}
				
				public virtual MbsWindowControlHdrTable inoutParam1
				{
					get
					{
						return this._MbsWindowControlHdr;
					}
				}
				
				public virtual System.Boolean inOptionalParam2
				{
					get
					{
						return this._InProjectMode;
					}
				}
				
				/// <summary>
				/// The setter also writes slot 2, mirroring inoutParam6 of
				/// Start_Form_Control_Single.
				/// </summary>
				public virtual System.Boolean outOptionalParam3
				{
					get
					{
						return this._OutRefresh;
					}
					set
					{
						this._OutRefresh = value;
						this._arguments[2].Value = value;
					}
				}
			}
			
			private static StopFormControlAllProcedure instance;

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;
		}
		
		public partial class StopFormControlSingleProcedure : ProcedureBase
		{
			/// <summary>
			/// Static holder for this wrapper's single object, separate from the form's instance
			/// field.
			/// </summary>
			private static StopFormControlSingleProcedure instance;

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;
		}
		
		/// <summary>
		/// Creates the Dummy window proxy on first access and returns it afterwards. It belongs to
		/// this form object, so a new form built by Instance after Dispose gets its own window
		/// proxy.
		/// </summary>
		[OriginalNameAttribute("Dummy")]
		public DummyWindow Dummy
		{
			get
			{
				if ((this._Dummy == null))
				{
					this._Dummy = new DummyWindow();
				}
				return this._Dummy;
			}
		}
		
		/// <summary>
		/// Binds to the window named Dummy on the MBS_Control_Process form, looked up when the
		/// proxy is constructed.
		/// </summary>
		[OriginalNameAttribute("Dummy")]
		public class DummyWindow : WindowProxy
		{
			
			protected internal DummyWindow() : 
					base(root.Dictionary.Forms["MBS_Control_Process"].Windows["Dummy"])
			{
			}
		}
		
		/// <summary>
		/// Backing field for Dummy; it stays null until the property is first read.
		/// </summary>
		private MbsControlProcessForm.DummyWindow _Dummy;
	}
}
