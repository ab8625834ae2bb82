/*
 * Exposes the Dexterity dictionary form "MBS_Setup_Backup_Restore" to .NET code as typed proxy
 * objects. One lazily created form object hands out two window proxies (the main window and the
 * wait window) and a Procedures collection with three script wrappers; the Functions, Tables and
 * Commands collections have no members. Every window, field and script is found by name through
 * root.Dictionary.Forms, so the string keys must match the dictionary exactly. Each procedure
 * wrapper is its own static singleton: Invoke packs arguments and runs the dictionary script, and
 * the InvokeBeforeOriginal and InvokeAfterOriginal events register handlers attached Before or
 * After that script. Disposing the form removes it from the dictionary's form collection and
 * clears the singleton, so the next Instance access builds a new proxy.
 */
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// The attribute string is also the literal key used in every lookup below, so renaming the
	/// form in the dictionary means changing each of those literals, not just this attribute.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Setup_Backup_Restore")]
	public class MbsSetupBackupRestoreForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		/// <summary>
		/// Shared proxy created by Instance and reset to null by Dispose; while it is non-null,
		/// every caller of Instance gets this same object.
		/// </summary>
		private static MbsSetupBackupRestoreForm instance;

		/// <summary>
		/// Set once the form has been removed from the dictionary collection, so a repeated Dispose
		/// call does nothing.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Created on first use by the MbsSetupBackupRestore getter and kept for the life of this
		/// form object; Dispose does not clear it.
		/// </summary>
		private MbsSetupBackupRestoreForm.MbsSetupBackupRestoreWindow _MbsSetupBackupRestore;

		/// <summary>
		/// Created on first use by the MbsSetupBackupRestoreWait getter; like the main window
		/// proxy, it lives as long as this form object.
		/// </summary>
		private MbsSetupBackupRestoreForm.MbsSetupBackupRestoreWaitWindow _MbsSetupBackupRestoreWait;


		/// <summary>
		/// Passes true so the branch that removes the form from the dictionary actually runs.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}


		/// <summary>
		/// With false the method returns at once; only the true path removes the form, sets the
		/// disposed flag and clears the static instance.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}
			// Removes the form entry looked up by its name from root.Dictionary.Forms. The flag is
			// set only after Remove returns, so if Remove throws, the flag stays false and a later
			// Dispose tries again.
			if (!this.Disposed_)
			{
				((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms).Remove(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Setup_Backup_Restore"]);
				this.Disposed_ = true;
				// Clearing the static reference makes the next Instance call construct a fresh
				// proxy instead of returning this disposed one.
				MbsSetupBackupRestoreForm.instance = null;
			}
		}


		/// <summary>
		/// Entry point for running the form's scripts, for example
		/// Instance.Procedures.OpenWaitWindow.Invoke().
		/// </summary>
		public MbsSetupBackupRestoreForm.FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}


		/// <summary>
		/// The FormFunctions class defines no members, so this collection exposes nothing.
		/// </summary>
		public MbsSetupBackupRestoreForm.FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}


		/// <summary>
		/// FormTables defines no members either; the form exposes no tables through this proxy.
		/// </summary>
		public MbsSetupBackupRestoreForm.FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}


		/// <summary>
		/// FormCommands is empty as well; no commands can be reached through this property.
		/// </summary>
		public MbsSetupBackupRestoreForm.FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}


		/// <summary>
		/// Created per form object, but its getters return class-level singletons, so every form
		/// instance reaches the same procedure wrappers.
		/// </summary>
		private MbsSetupBackupRestoreForm.FormProcedures procedures = new MbsSetupBackupRestoreForm.FormProcedures();


		private MbsSetupBackupRestoreForm.FormFunctions functions = new MbsSetupBackupRestoreForm.FormFunctions();


		private MbsSetupBackupRestoreForm.FormTables tables = new MbsSetupBackupRestoreForm.FormTables();


		private MbsSetupBackupRestoreForm.FormCommands commands = new MbsSetupBackupRestoreForm.FormCommands();


		/// <summary>
		/// Protected so callers go through Instance; the base proxy is bound to the dictionary form
		/// found by name at construction.
		/// </summary>
		protected MbsSetupBackupRestoreForm() : base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Setup_Backup_Restore"])
		{
		}


		/// <summary>
		/// Lazily creates the shared proxy on first access and returns the cached one after that,
		/// until Dispose sets it back to null.
		/// </summary>
		internal static MbsSetupBackupRestoreForm Instance
		{
			get
			{
				if (MbsSetupBackupRestoreForm.instance == null)
				{
					MbsSetupBackupRestoreForm.instance = new MbsSetupBackupRestoreForm();
				}
				return MbsSetupBackupRestoreForm.instance;
			}
		}


		/// <summary>
		/// Private wrapper over the disposed field; only Dispose reads or writes it.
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
		/// Lazily creates the main window proxy on first access and returns the same object
		/// afterwards.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Setup_Backup_Restore")]
		public MbsSetupBackupRestoreForm.MbsSetupBackupRestoreWindow MbsSetupBackupRestore
		{
			get
			{
				if (this._MbsSetupBackupRestore == null)
				{
					this._MbsSetupBackupRestore = new MbsSetupBackupRestoreForm.MbsSetupBackupRestoreWindow();
				}
				return this._MbsSetupBackupRestore;
			}
		}


		/// <summary>
		/// Same lazy pattern for the wait window; the two window proxies are independent of each
		/// other.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Setup_Backup_Restore_Wait")]
		public MbsSetupBackupRestoreForm.MbsSetupBackupRestoreWaitWindow MbsSetupBackupRestoreWait
		{
			get
			{
				if (this._MbsSetupBackupRestoreWait == null)
				{
					this._MbsSetupBackupRestoreWait = new MbsSetupBackupRestoreForm.MbsSetupBackupRestoreWaitWindow();
				}
				return this._MbsSetupBackupRestoreWait;
			}
		}


		/// <summary>
		/// Proxy for the main window; every field getter below resolves form, window and field by
		/// name on each access rather than caching the result.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Setup_Backup_Restore")]
		public class MbsSetupBackupRestoreWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// The window name matches the form name here, so both lookups use the same string.
			/// </summary>
			protected internal MbsSetupBackupRestoreWindow() : base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Setup_Backup_Restore"].Windows)["MBS_Setup_Backup_Restore"])
			{
			}


			/// <summary>
			/// Cast to FieldWithEvents&lt;string&gt;; if the dictionary field named "FilePath" is
			/// of another field type, the explicit cast throws InvalidCastException at access time.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FilePath")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FilePath
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Setup_Backup_Restore"].Windows)["MBS_Setup_Backup_Restore"].Fields)["FilePath"];
				}
			}


			/// <summary>
			/// The OK, Clear and other buttons follow the same pattern: a fresh lookup by name on
			/// each read, cast to PushButton.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
			public Microsoft.Dexterity.Bridge.PushButton OkButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Setup_Backup_Restore"].Windows)["MBS_Setup_Backup_Restore"].Fields)["OK Button"];
				}
			}


			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
			public Microsoft.Dexterity.Bridge.PushButton ClearButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Setup_Backup_Restore"].Windows)["MBS_Setup_Backup_Restore"].Fields)["Clear Button"];
				}
			}


			/// <summary>
			/// The C# property name differs from the dictionary name in the attribute, so look up
			/// the attribute string, not the property name, when matching against the dictionary.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Backup Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalBackupButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Setup_Backup_Restore"].Windows)["MBS_Setup_Backup_Restore"].Fields)["(L) Backup Button"];
				}
			}


			/// <summary>
			/// Same lookup as the backup button, keyed by the "(L) Restore Button" string in the
			/// attribute.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Restore Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalRestoreButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Setup_Backup_Restore"].Windows)["MBS_Setup_Backup_Restore"].Fields)["(L) Restore Button"];
				}
			}


			/// <summary>
			/// The bracketed index is part of the lookup key string itself; the getter does not
			/// index into an array.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Path Button[1]")]
			public Microsoft.Dexterity.Bridge.PushButton PathButton1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Setup_Backup_Restore"].Windows)["MBS_Setup_Backup_Restore"].Fields)["Path Button[1]"];
				}
			}


			/// <summary>
			/// Resolved from the main window's field collection, like the other buttons.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Setup_Backup_Restore"].Windows)["MBS_Setup_Backup_Restore"].Fields)["Zoom Button"];
				}
			}
		}


		/// <summary>
		/// Proxy for the second window of the same form; its constructor and field getter look up
		/// "MBS_Setup_Backup_Restore_Wait" inside the form's window collection.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Setup_Backup_Restore_Wait")]
		public class MbsSetupBackupRestoreWaitWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			protected internal MbsSetupBackupRestoreWaitWindow() : base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Setup_Backup_Restore"].Windows)["MBS_Setup_Backup_Restore_Wait"])
			{
			}


			/// <summary>
			/// The only field exposed on the wait window, a string field resolved by name on each
			/// access.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy_String")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDummyString
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Setup_Backup_Restore"].Windows)["MBS_Setup_Backup_Restore_Wait"].Fields)["(L) Dummy_String"];
				}
			}
		}


		/// <summary>
		/// Wraps the form script "Close_Wait_Window", which takes no arguments; only one wrapper
		/// object exists, reached through _Instance.
		/// </summary>
		public class CloseWaitWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static singleton created by _Instance and never reset in the code shown.
			/// </summary>
			private static MbsSetupBackupRestoreForm.CloseWaitWindowProcedure instance;

			/// <summary>
			/// Created empty on first read of UserProperties; nothing in this class reads or fills
			/// it.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;


			/// <summary>
			/// Registers a handler with AttachType.Before; both events unregister through the same
			/// RemoveEventHandler call, which takes no attach type.
			/// </summary>
			public event MbsSetupBackupRestoreForm.CloseWaitWindowProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}


			public event MbsSetupBackupRestoreForm.CloseWaitWindowProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}


			/// <summary>
			/// Private so the only way to get a wrapper is through _Instance.
			/// </summary>
			private CloseWaitWindowProcedure()
			{
			}


			/// <summary>
			/// Looks the script up by name on each access, so Invoke always runs whatever the
			/// dictionary currently holds under that name.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Setup_Backup_Restore"].Procedures)["Close_Wait_Window"];
				}
			}


			/// <summary>
			/// Creates the wrapper on first access and returns the same object on every later call.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MbsSetupBackupRestoreForm.CloseWaitWindowProcedure _Instance
			{
				get
				{
					if (MbsSetupBackupRestoreForm.CloseWaitWindowProcedure.instance == null)
					{
						MbsSetupBackupRestoreForm.CloseWaitWindowProcedure.instance = new MbsSetupBackupRestoreForm.CloseWaitWindowProcedure();
					}
					return MbsSetupBackupRestoreForm.CloseWaitWindowProcedure.instance;
				}
			}


			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = dictionary;
					}
					return this.userProperties;
				}
			}


			/// <summary>
			/// Returns a non-null string; nothing in this class assigns the field any other value.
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
			/// Casts the stored delegate to this wrapper's handler type and wraps the raw
			/// arguments; a handler of another delegate type would throw InvalidCastException here.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				MbsSetupBackupRestoreForm.CloseWaitWindowProcedure.InvokeEventHandler invokeEventHandler = (MbsSetupBackupRestoreForm.CloseWaitWindowProcedure.InvokeEventHandler)handler;
				invokeEventHandler(this, new MbsSetupBackupRestoreForm.CloseWaitWindowProcedure.InvokeEventArgs(args));
			}


			/// <summary>
			/// Runs the script with an empty argument array and InvokeOptions.None; any registered
			/// Before or After handlers are raised through FireInvokeEvent.
			/// </summary>
			public void Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}


			/// <summary>
			/// Carries only the raw argument array held by the base class; this script has no
			/// parameters to expose.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
				}
			}


			public delegate void InvokeEventHandler(object sender, MbsSetupBackupRestoreForm.CloseWaitWindowProcedure.InvokeEventArgs e);
		}


		/// <summary>
		/// Wraps the form script "InitializeWindowRibbon", which takes four short inputs and one
		/// short in/out value at positions 0 to 4.
		/// </summary>
		public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static singleton for this wrapper, created lazily by _Instance.
			/// </summary>
			private static MbsSetupBackupRestoreForm.InitializeWindowRibbonProcedure instance;

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;


			public event MbsSetupBackupRestoreForm.InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}


			public event MbsSetupBackupRestoreForm.InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}


			private InitializeWindowRibbonProcedure()
			{
			}


			/// <summary>
			/// Resolved by name on every access, like the other wrappers.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Setup_Backup_Restore"].Procedures)["InitializeWindowRibbon"];
				}
			}


			[System.CLSCompliant(false)]
			public static MbsSetupBackupRestoreForm.InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if (MbsSetupBackupRestoreForm.InitializeWindowRibbonProcedure.instance == null)
					{
						MbsSetupBackupRestoreForm.InitializeWindowRibbonProcedure.instance = new MbsSetupBackupRestoreForm.InitializeWindowRibbonProcedure();
					}
					return MbsSetupBackupRestoreForm.InitializeWindowRibbonProcedure.instance;
				}
			}


			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = dictionary;
					}
					return this.userProperties;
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


			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				MbsSetupBackupRestoreForm.InitializeWindowRibbonProcedure.InvokeEventHandler invokeEventHandler = (MbsSetupBackupRestoreForm.InitializeWindowRibbonProcedure.InvokeEventHandler)handler;
				invokeEventHandler(this, new MbsSetupBackupRestoreForm.InitializeWindowRibbonProcedure.InvokeEventArgs(args));
			}


			/// <summary>
			/// Packs the arguments in script parameter order, 0 to 4, runs the script, then copies
			/// position 4 back into RibbonTag unless RibbonTag.IsAnchored is true. For example, if
			/// RibbonTag holds 0, the script leaves 7 in position 4 and IsAnchored is false, then
			/// RibbonTag.Value becomes 7 afterwards.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag)
			{
				Microsoft.Dexterity.Bridge.Argument[] array = new Microsoft.Dexterity.Bridge.Argument[5];
				array[0] = base.PrimitiveToArgument<short>(ProductId);
				array[1] = base.PrimitiveToArgument<short>(FormId);
				array[2] = base.PrimitiveToArgument<short>(WindowId);
				array[3] = base.PrimitiveToArgument<short>(WindowType);
				array[4] = base.PrimitiveToArgument<short>(RibbonTag);
				this.WrappedScript.Invoke(array, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// When IsAnchored is true, no copy is made here, so the field keeps whatever value
				// it has after the script call.
				if (!RibbonTag.IsAnchored)
				{
					RibbonTag.Value = (short)array[4].Value;
				}
			}


			/// <summary>
			/// Convenience overload for plain shorts: the values are converted to field wrappers,
			/// the field overload runs, and the value left in arg5 is assigned back to the caller's
			/// RibbonTag through the ref parameter.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg = ProductId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg2 = FormId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg3 = WindowId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg4 = WindowType;
				Microsoft.Dexterity.Bridge.Field<short> arg5 = RibbonTag;
				this.Invoke(arg, arg2, arg3, arg4, ref arg5);
				RibbonTag = arg5;
			}


			/// <summary>
			/// Snapshots all five arguments as shorts when the event is raised; the getters return
			/// these copies, not live argument values.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private short _ProductId;

				private short _FormId;

				private short _WindowId;

				private short _WindowType;

				private short _RibbonTag;


				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
					// Convert.ChangeType throws if a value cannot become a short, for example
					// OverflowException for an Int32 of 40000, which is above the short maximum of
					// 32767.
					this._ProductId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					this._FormId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
					this._WindowId = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
					this._WindowType = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
					this._RibbonTag = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
				}


				/// <summary>
				/// inParam1 through inParam4 map to positions 0 to 3 (ProductId, FormId, WindowId,
				/// WindowType) and have no setters, so handlers cannot change them through these
				/// properties.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return this._ProductId;
					}
				}


				public virtual short inParam2
				{
					get
					{
						return this._FormId;
					}
				}


				public virtual short inParam3
				{
					get
					{
						return this._WindowId;
					}
				}


				public virtual short inParam4
				{
					get
					{
						return this._WindowType;
					}
				}


				/// <summary>
				/// The only writable position: the setter updates both the cached copy and the base
				/// class's _arguments entry at index 4, so a handler's value replaces the one held
				/// in that argument array.
				/// </summary>
				public virtual short inoutParam5
				{
					get
					{
						return this._RibbonTag;
					}
					set
					{
						this._RibbonTag = value;
						this._arguments[4].Value = value;
					}
				}
			}


			public delegate void InvokeEventHandler(object sender, MbsSetupBackupRestoreForm.InitializeWindowRibbonProcedure.InvokeEventArgs e);
		}


		/// <summary>
		/// Wraps the form script "Open_Wait_Window"; it follows the same no-argument pattern as the
		/// close wrapper.
		/// </summary>
		public class OpenWaitWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static singleton created by _Instance on first access.
			/// </summary>
			private static MbsSetupBackupRestoreForm.OpenWaitWindowProcedure instance;

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;


			public event MbsSetupBackupRestoreForm.OpenWaitWindowProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}


			public event MbsSetupBackupRestoreForm.OpenWaitWindowProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}


			private OpenWaitWindowProcedure()
			{
			}


			/// <summary>
			/// Resolves the script by name each time it is read.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["MBS_Setup_Backup_Restore"].Procedures)["Open_Wait_Window"];
				}
			}


			[System.CLSCompliant(false)]
			public static MbsSetupBackupRestoreForm.OpenWaitWindowProcedure _Instance
			{
				get
				{
					if (MbsSetupBackupRestoreForm.OpenWaitWindowProcedure.instance == null)
					{
						MbsSetupBackupRestoreForm.OpenWaitWindowProcedure.instance = new MbsSetupBackupRestoreForm.OpenWaitWindowProcedure();
					}
					return MbsSetupBackupRestoreForm.OpenWaitWindowProcedure.instance;
				}
			}


			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = dictionary;
					}
					return this.userProperties;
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


			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				MbsSetupBackupRestoreForm.OpenWaitWindowProcedure.InvokeEventHandler invokeEventHandler = (MbsSetupBackupRestoreForm.OpenWaitWindowProcedure.InvokeEventHandler)handler;
				invokeEventHandler(this, new MbsSetupBackupRestoreForm.OpenWaitWindowProcedure.InvokeEventArgs(args));
			}


			/// <summary>
			/// Runs the script with no arguments and InvokeOptions.None.
			/// </summary>
			public void Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}


			/// <summary>
			/// Exposes no typed members because the script takes no parameters.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
				}
			}


			public delegate void InvokeEventHandler(object sender, MbsSetupBackupRestoreForm.OpenWaitWindowProcedure.InvokeEventArgs e);
		}


		/// <summary>
		/// Each getter returns the static singleton of its wrapper class, so repeated reads, and
		/// reads through different form objects, give the same wrapper.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}


			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Close_Wait_Window")]
			public MbsSetupBackupRestoreForm.CloseWaitWindowProcedure CloseWaitWindow
			{
				get
				{
					return MbsSetupBackupRestoreForm.CloseWaitWindowProcedure._Instance;
				}
			}


			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
			public MbsSetupBackupRestoreForm.InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					return MbsSetupBackupRestoreForm.InitializeWindowRibbonProcedure._Instance;
				}
			}


			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open_Wait_Window")]
			public MbsSetupBackupRestoreForm.OpenWaitWindowProcedure OpenWaitWindow
			{
				get
				{
					return MbsSetupBackupRestoreForm.OpenWaitWindowProcedure._Instance;
				}
			}
		}


		/// <summary>
		/// Has no members; the form exposes no functions through this proxy.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}


		/// <summary>
		/// Has no members; no tables are reachable through it.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}
		}


		/// <summary>
		/// Has no members; no commands are reachable through it.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
