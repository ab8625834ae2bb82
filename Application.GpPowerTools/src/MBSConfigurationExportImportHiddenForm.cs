/*
 * Exposes a Dexterity form to .NET code as a lazily created singleton proxy. It gives typed access
 * to the form's two windows and their fields, two procedures, two functions and its tables. Every
 * member finds its target by looking up the form, window, field or script by name in
 * root.Dictionary.Forms, so these strings must match the dictionary exactly. The procedure and
 * function wrappers pack an Argument array, run the wrapped script, then copy any returned value
 * back. Their Before and After events hand the same arguments to handlers around the script's own
 * run. Dispose removes the form from the dictionary and clears the singleton, so the next Instance
 * read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using System.Collections.Generic;

	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Proxy for one dictionary form. The constructor is protected, so outside code reaches it
	/// through Instance. IDisposable lets callers detach the form from root.Dictionary.Forms when
	/// they are finished with it.
	/// </summary>
	[OriginalNameAttribute("MBS_Configuration_Export_Import_Hidden")]
	public class MbsConfigurationExportImportHiddenForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared singleton slot. It is filled on the first Instance read and reset to null by
		/// Dispose, so at most one proxy is cached at a time.
		/// </summary>
		private static MbsConfigurationExportImportHiddenForm instance;
		/// <summary>
		/// Becomes true only after Dispose(true) has removed the form, and it stops a second
		/// removal. A proxy built after a dispose starts again with false.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Both window proxies are built on first access through the properties below, then reused
		/// for the life of this form instance.
		/// </summary>
		private MbsConfigurationExportImportHiddenWindow _MbsConfigurationExportImportHidden;
		private MbsConfigurationExportImportOverwriteWindow _MbsConfigurationExportImportOverwrite;

		/// <summary>
		/// Binds the proxy to the dictionary form with this name when it is constructed. Because
		/// the constructor is protected, a subclass can still build one while other code must go
		/// through Instance.
		/// </summary>
		protected MbsConfigurationExportImportHiddenForm()
			: base(root.Dictionary.Forms["MBS_Configuration_Export_Import_Hidden"])
		{
		}

		/// <summary>
		/// Returns the cached proxy. It creates one on the first read, and again on the first read
		/// after Dispose has cleared the slot.
		/// </summary>
		internal static MbsConfigurationExportImportHiddenForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsConfigurationExportImportHiddenForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Private wrapper around the disposed flag. Only the Dispose logic below reads or writes
		/// it.
		/// </summary>
		private bool Disposed_
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}
		
		/// <summary>
		/// Releases all Dexterity resources that are referenced by this instance.
		/// </summary>
		/// <filterpriority>2</filterpriority>
		public void Dispose ()
		{
			// Always passes true, so the branch that removes the Dexterity form runs.
			this.Dispose(true);
		}
		
		/// <summary>
		/// Only the true path does any work. On the first such call it removes the form, marks this
		/// instance disposed and clears the static singleton. Later calls, and any call with false,
		/// change nothing.
		/// </summary>
		protected virtual void Dispose (bool managedResources)
		{
			// Normally the parameter is named "disposing", but we don't want the compiler to get confused with
			// the disposing property
			
			if (managedResources)
			{
				// dispose any Dexterity resources here
				
				if (!this.Disposed_)
				{
					// Looks the form up by name once more and removes that entry from the
					// dictionary's form collection.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Configuration_Export_Import_Hidden"]);
					
					// The flag is set only after Remove has returned. If the removal throws, the
					// flag stays false and a later Dispose tries again.
					this.Disposed_ = true;
					// Clearing the static slot makes the next Instance read construct a new proxy
					// instead of returning this disposed one.
					MbsConfigurationExportImportHiddenForm.instance = null;
				}
			}
		}
		
		/// <summary>
		/// The four grouping objects are created together with the form instance and exposed
		/// read-only. The procedure and function wrappers they return are static singletons, so
		/// every form instance shares them, and they survive the form's Dispose.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		/// <summary>
		/// Entry point to the procedure wrappers; every read returns the same FormProcedures
		/// object.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return this.procedures; }
		}
		
		/// <summary>
		/// Same lifetime as the procedures group: one FormFunctions object per form instance.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		
		/// <summary>
		/// Entry point to the function wrappers, Add_Object and Set_Selected.
		/// </summary>
		public FormFunctions Functions
		{
			get { return this.functions; }
		}
		
		/// <summary>
		/// Holds the table proxies. Each proxy is created on its first access through this one
		/// FormTables object.
		/// </summary>
		private FormTables tables = new FormTables();
		
		/// <summary>
		/// Every read returns the same FormTables object, so table proxies obtained through it are
		/// reused.
		/// </summary>
		public FormTables Tables
		{
			get { return this.tables; }
		}
		
		/// <summary>
		/// FormCommands has no members besides its constructor.
		/// </summary>
		private FormCommands commands = new FormCommands();
		
		public FormCommands Commands
		{
			get { return this.commands; }
		}

		/// <summary>
		/// The window proxy is built on first read and cached in the field above. Only the window
		/// object is cached; its field getters still look everything up again.
		/// </summary>
		[OriginalNameAttribute("MBS_Configuration_Export_Import_Hidden")]
		public MbsConfigurationExportImportHiddenWindow MbsConfigurationExportImportHidden
		{
			get
			{
				// Null only until the first read for this form instance. A proxy built after
				// Dispose starts with no cached window.
				if (this._MbsConfigurationExportImportHidden == null)
				{
					this._MbsConfigurationExportImportHidden = new MbsConfigurationExportImportHiddenWindow();
				}
				return this._MbsConfigurationExportImportHidden;
			}
		}

		/// <summary>
		/// Second window of the same form, cached in the same way as the hidden window above.
		/// </summary>
		[OriginalNameAttribute("MBS_Configuration_Export_Import_Overwrite")]
		public MbsConfigurationExportImportOverwriteWindow MbsConfigurationExportImportOverwrite
		{
			get
			{
				if (this._MbsConfigurationExportImportOverwrite == null)
				{
					this._MbsConfigurationExportImportOverwrite = new MbsConfigurationExportImportOverwriteWindow();
				}
				return this._MbsConfigurationExportImportOverwrite;
			}
		}

		/// <summary>
		/// Proxy for the window of the same name inside the form. Each of its field getters repeats
		/// the full form, window and field lookup by name on every access instead of caching a
		/// field proxy.
		/// </summary>
		[OriginalNameAttribute("MBS_Configuration_Export_Import_Hidden")]
		public class MbsConfigurationExportImportHiddenWindow : WindowProxy
		{
			/// <summary>
			/// Protected internal, so only this assembly or a subclass can create it. The form's
			/// MbsConfigurationExportImportHidden property is the creator shown here.
			/// </summary>
			protected internal MbsConfigurationExportImportHiddenWindow()
				: base(root.Dictionary.Forms["MBS_Configuration_Export_Import_Hidden"].Windows["MBS_Configuration_Export_Import_Hidden"])
			{
			}

			/// <remarks>
			/// Type = ActionField, DataType = None
			/// </remarks>
			[OriginalName("(L) Import Settings")]
			public PushButton LocalImportSettings
			{
				// The double cast through object skips compile-time conversion checks. At run time
				// it is a plain reference cast, which throws InvalidCastException if the
				// dictionary field is not a PushButton.
				get { return (PushButton)(object)root.Dictionary.Forms["MBS_Configuration_Export_Import_Hidden"].Windows["MBS_Configuration_Export_Import_Hidden"].Fields["(L) Import Settings"]; }
			}

			/// <remarks>
			/// Type = NormalField, DataType = String
			/// </remarks>
			[OriginalName("FilePath")]
			public FieldWithEvents<string> FilePath
			{
				// Same lookup and cast pattern, typed as a string field. A fresh lookup runs on
				// each read, so the getter never keeps a stale reference.
				get { return (FieldWithEvents<string>)(object)root.Dictionary.Forms["MBS_Configuration_Export_Import_Hidden"].Windows["MBS_Configuration_Export_Import_Hidden"].Fields["FilePath"]; }
			}

			/// <remarks>
			/// Type = NormalField, DataType = Boolean
			/// </remarks>
			[OriginalName("TransferUsers")]
			public FieldWithEvents<bool> TransferUsers
			{
				// Boolean field. The cast fails at run time if the field's proxy type does not
				// match FieldWithEvents<bool>.
				get { return (FieldWithEvents<bool>)(object)root.Dictionary.Forms["MBS_Configuration_Export_Import_Hidden"].Windows["MBS_Configuration_Export_Import_Hidden"].Fields["TransferUsers"]; }
			}
		}

		/// <summary>
		/// Its fields are looked up under the window name
		/// MBS_Configuration_Export_Import_Overwrite, while the form name stays the same as for the
		/// other window.
		/// </summary>
		[OriginalNameAttribute("MBS_Configuration_Export_Import_Overwrite")]
		public class MbsConfigurationExportImportOverwriteWindow : WindowProxy
		{
			/// <summary>
			/// Same construction pattern as the first window, only with a different window name.
			/// </summary>
			protected internal MbsConfigurationExportImportOverwriteWindow()
				: base(root.Dictionary.Forms["MBS_Configuration_Export_Import_Hidden"].Windows["MBS_Configuration_Export_Import_Overwrite"])
			{
			}

			/// <remarks>
			/// Type = ActionField, DataType = None
			/// </remarks>
			[OriginalName("Mark All")]
			public PushButton MarkAll
			{
				// Like every getter in this window, it resolves form, window and field by name on
				// each call.
				get { return (PushButton)(object)root.Dictionary.Forms["MBS_Configuration_Export_Import_Hidden"].Windows["MBS_Configuration_Export_Import_Overwrite"].Fields["Mark All"]; }
			}

			/// <remarks>
			/// Type = ActionField, DataType = None
			/// </remarks>
			[OriginalName("Mark None")]
			public PushButton MarkNone
			{
				// Resolves the Mark None action field of this window by name on each read.
				get { return (PushButton)(object)root.Dictionary.Forms["MBS_Configuration_Export_Import_Hidden"].Windows["MBS_Configuration_Export_Import_Overwrite"].Fields["Mark None"]; }
			}

			/// <remarks>
			/// Type = ActionField, DataType = None
			/// </remarks>
			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				// Resolves the OK Button action field by name on each read; the cast expects a
				// PushButton.
				get { return (PushButton)(object)root.Dictionary.Forms["MBS_Configuration_Export_Import_Hidden"].Windows["MBS_Configuration_Export_Import_Overwrite"].Fields["OK Button"]; }
			}

			/// <remarks>
			/// Type = ActionField, DataType = None
			/// </remarks>
			[OriginalName("Cancel Button")]
			public PushButton CancelButton
			{
				// Resolves the Cancel Button action field by name on each read; the cast expects a
				// PushButton.
				get { return (PushButton)(object)root.Dictionary.Forms["MBS_Configuration_Export_Import_Hidden"].Windows["MBS_Configuration_Export_Import_Overwrite"].Fields["Cancel Button"]; }
			}

			/// <remarks>
			/// Type = NormalField, DataType = String
			/// </remarks>
			[OriginalName("FilePath")]
			public FieldWithEvents<string> FilePath
			{
				// This window has its own FilePath field, separate from the one on the first
				// window. The two getters reach different window entries even though the field
				// name is the same.
				get { return (FieldWithEvents<string>)(object)root.Dictionary.Forms["MBS_Configuration_Export_Import_Hidden"].Windows["MBS_Configuration_Export_Import_Overwrite"].Fields["FilePath"]; }
			}

			/// <remarks>
			/// Type = NormalField, DataType = Integer
			/// </remarks>
			[OriginalName("(L) Dummy_WIN_PRE")]
			public FieldWithEvents<short> LocalDummyWinPre
			{
				// Dictionary integer fields map to short here, so only values from -32768 to 32767
				// can pass through this property.
				get { return (FieldWithEvents<short>)(object)root.Dictionary.Forms["MBS_Configuration_Export_Import_Hidden"].Windows["MBS_Configuration_Export_Import_Overwrite"].Fields["(L) Dummy_WIN_PRE"]; }
			}

			/// <remarks>
			/// Type = NormalField, DataType = Boolean
			/// </remarks>
			[OriginalName("(L) Overwrite Flag")]
			public FieldWithEvents<bool> LocalOverwriteFlag
			{
				// Boolean field read and written through the returned field proxy. Like the
				// others, it is looked up again on every read.
				get { return (FieldWithEvents<bool>)(object)root.Dictionary.Forms["MBS_Configuration_Export_Import_Hidden"].Windows["MBS_Configuration_Export_Import_Overwrite"].Fields["(L) Overwrite Flag"]; }
			}
		}

		/// <remarks>
		/// External Name: Import_Selection
		/// </remarks>
		public class ImportSelectionProcedure : ProcedureBase
		{
			/// <summary>
			/// The constructor is private, so the only instance comes from _Instance.
			/// FormProcedures.ImportSelection returns that instance.
			/// </summary>
			private ImportSelectionProcedure ()
				: base()
			{
			}
			
			/// <summary>
			/// Resolved by name on each access rather than stored. Invoke therefore always reaches
			/// whatever script entry the dictionary currently holds.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Configuration_Export_Import_Hidden"].Procedures["Import_Selection"]; }
			}

			/// <summary>
			/// Static, so it is not cleared by the form's Dispose. Dispose resets only the form's
			/// own singleton.
			/// </summary>
			private static ImportSelectionProcedure instance;
			
			[System.CLSCompliant(false)]
			public static ImportSelectionProcedure _Instance
			{
				// Builds the wrapper on first read and then returns that same object.
				get
				{
					if (instance == null)
					{
						instance = new ImportSelectionProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Created empty on first read. Nothing in this class ever adds entries.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string, string> userProperties = new Dictionary<string, string>();

						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// Starts as null and becomes an empty string on first read, so callers never get null.
			/// Nothing here assigns any other text.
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
			/// The script takes no parameters, so these event args add nothing to the base
			/// ProcedureEventArgs beyond the raw arguments.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs (Argument[] args)
					: base(args)
				{
				}
			}

			/// <summary>
			/// Typed signature shared by both events. The sender passed is this wrapper instance.
			/// </summary>
			public delegate void InvokeEventHandler (object sender, ImportSelectionProcedure.InvokeEventArgs e);

			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Removal passes only the
			/// handler, without an attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Same as the Before event, but registered with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Override that turns the untyped delegate and the raw Argument array into a typed
			/// call. The cast throws InvalidCastException if the delegate is of any other type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Runs the script with an empty argument array and default options. Nothing is
			/// returned or copied back.
			/// </summary>
			public void Invoke ()
			{
				Argument[] args = new Argument[0];

				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}

		/// <remarks>
		/// External Name: InitializeWindowRibbon
		/// </remarks>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			/// <summary>
			/// Private, like the other wrappers; the only instance comes from _Instance.
			/// </summary>
			private InitializeWindowRibbonProcedure ()
				: base()
			{
			}
			
			/// <summary>
			/// Resolves the InitializeWindowRibbon script of this form by name each time it is
			/// read.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Configuration_Export_Import_Hidden"].Procedures["InitializeWindowRibbon"]; }
			}

			/// <summary>
			/// Static singleton shared by every FormProcedures object. It survives the form's
			/// Dispose.
			/// </summary>
			private static InitializeWindowRibbonProcedure instance;
			
			[System.CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				// Builds the wrapper on first read and then returns that same object.
				get
				{
					if (instance == null)
					{
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Lazily created empty dictionary. This class never fills it.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string, string> userProperties = new Dictionary<string, string>();

						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// Never null: an unset value is replaced by an empty string on first read.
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
			/// Carries the five short arguments for handlers. Four of them are read-only, and the
			/// fifth can be changed.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;

				/// <summary>
				/// Converts all five arguments with Convert.ChangeType during construction, before
				/// any handler runs. A value outside the short range, such as 40000, throws
				/// OverflowException, and a null value throws InvalidCastException.
				/// </summary>
				internal InvokeEventArgs (Argument[] args)
					: base(args)
				{
					this._ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					this._WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					this._RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}

				/// <summary>
				/// inParam1 through inParam4 are read-only snapshots of args[0] to args[3], taken
				/// at construction.
				/// </summary>
				public virtual short inParam1
				{
					get { return this._ProductId; }
				}

				public virtual short inParam2
				{
					get { return this._FormId; }
				}

				public virtual short inParam3
				{
					get { return this._WindowId; }
				}

				public virtual short inParam4
				{
					get { return this._WindowType; }
				}

				/// <summary>
				/// The only writable parameter. Its setter stores the new value both in the cached
				/// field and in the base class's _arguments[4]. Reads through this property and
				/// writes to the argument slot therefore stay in step.
				/// </summary>
				public virtual short inoutParam5
				{
					get { return this._RibbonTag; }
					set
					{
						this._RibbonTag = value;
						this._arguments[4].Value = value;
					}
				}
			}

			/// <summary>
			/// Typed signature for handlers of both events; the sender is this wrapper.
			/// </summary>
			public delegate void InvokeEventHandler (object sender, InitializeWindowRibbonProcedure.InvokeEventArgs e);

			/// <summary>
			/// Registers the handler with AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Registers the handler with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Casts the stored delegate to the typed handler and passes fresh event args built
			/// from the raw arguments. Any other delegate type throws InvalidCastException here.
			/// </summary>
			protected override void FireInvokeEvent (Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs the five values into slots 0 to 4 in the declared order, then runs the script.
			/// Afterwards it copies slot 4 back into RibbonTag, but only when that field is not
			/// anchored.
			/// </summary>
			public void Invoke (FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				Argument[] args = new Argument[5];
				args[0] = this.PrimitiveToArgument(ProductId);
				args[1] = this.PrimitiveToArgument(FormId);
				args[2] = this.PrimitiveToArgument(WindowId);
				args[3] = this.PrimitiveToArgument(WindowType);
				args[4] = this.PrimitiveToArgument(RibbonTag);

				// Runs the script with default options. The script may change slot 4, which holds
				// the tag.
				this.WrappedScript.Invoke(args, InvokeOptions.None);

				// An anchored RibbonTag is left alone. For an unanchored one, if the script sets
				// slot 4 to 7, RibbonTag.Value becomes 7.
				if (!RibbonTag.IsAnchored)
				{
					RibbonTag.Value = (short)args[4].Value;
				}
			}

			/// <remarks>
			/// Argument Order: ProductId, FormId, WindowId, WindowType, RibbonTag
			/// </remarks>
			public void Invoke (short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				// Wraps the plain shorts in field objects through the library's conversion
				// operators, so the field-based overload can do the work. The ref short takes a
				// round trip through RibbonTag_.
				FieldReadOnly<short> ProductId_ = (FieldReadOnly<short>)ProductId;
				FieldReadOnly<short> FormId_ = (FieldReadOnly<short>)FormId;
				FieldReadOnly<short> WindowId_ = (FieldReadOnly<short>)WindowId;
				FieldReadOnly<short> WindowType_ = (FieldReadOnly<short>)WindowType;
				Field<short> RibbonTag_ = (Field<short>)RibbonTag;

				// Passes RibbonTag_ by ref, so the overload above can update it.
				this.Invoke(ProductId_, FormId_, WindowId_, WindowType_, ref RibbonTag_);

				// Copies the possibly updated tag back to the caller's variable. For example,
				// passing 0 when the script sets the tag to 7 leaves the caller's variable at 7.
				RibbonTag = (short)RibbonTag_;
			}
		}

		/// <summary>
		/// Gives instance-style access to the static procedure singletons. Every FormProcedures
		/// object returns the same wrapper objects.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
			
			/// <summary>
			/// External Name: Import_Selection
			/// </summary>
			[OriginalName("Import_Selection")]
			public ImportSelectionProcedure ImportSelection
			{
				// Returns the shared ImportSelectionProcedure, creating it on first use.
				get { return ImportSelectionProcedure._Instance; }
			}
			
			/// <summary>
			/// External Name: InitializeWindowRibbon
			/// </summary>
			[OriginalName("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				// Returns the shared InitializeWindowRibbonProcedure, creating it on first use.
				get { return InitializeWindowRibbonProcedure._Instance; }
			}
		}

		/// <remarks>
		/// External Name: Add_Object
		/// </remarks>
		public class AddObjectFunction : FunctionBase
		{
			/// <summary>
			/// Private, so _Instance is the only source of this wrapper.
			/// </summary>
			private AddObjectFunction ()
				: base()
			{
			}
			
			/// <summary>
			/// Resolves the Add_Object function script by name on each access.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Configuration_Export_Import_Hidden"].Functions["Add_Object"]; }
			}

			/// <summary>
			/// Static singleton. It survives the form's Dispose and is shared by every form
			/// instance.
			/// </summary>
			private static AddObjectFunction instance;
			
			[System.CLSCompliant(false)]
			public static AddObjectFunction _Instance
			{
				// Builds the wrapper on first read and then returns that same object.
				get
				{
					if (instance == null)
					{
						instance = new AddObjectFunction();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Lazily created empty dictionary; nothing in this class adds entries.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string, string> userProperties = new Dictionary<string, string>();

						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// Returns an empty string instead of null; nothing here sets other text.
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
			/// Gives handlers the function's int result and its six inputs. Only the result can be
			/// changed.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private int _ItemIndex;
				private short _InNodeImage;
				private int _InNodeData;
				private string _InId;
				private string _InName;
				private string _InType;
				private bool _InSelected;

				/// <summary>
				/// The return value arrives as its own Argument, and the parameters are read from
				/// args starting at index 0. The array Invoke builds differs: there the return
				/// value sits in slot 0. With Convert.ChangeType, a null value converted to a value
				/// type throws InvalidCastException, while a null converted to string gives null.
				/// </summary>
				internal InvokeEventArgs (Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._ItemIndex = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					this._InNodeImage = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._InNodeData = (int)Convert.ChangeType(args[1].Value, typeof(int));
					this._InId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._InName = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._InType = (string)Convert.ChangeType(args[4].Value, typeof(string));
					this._InSelected = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				}

				/// <summary>
				/// The setter writes both the cached value and _returnValue.Value, so a handler's
				/// new result is stored in the return argument, not only here.
				/// </summary>
				public virtual int result
				{
					get { return this._ItemIndex; }
					set
					{
						this._ItemIndex = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// inParam1 through inParam6 mirror args[0] to args[5] in Add_Object's declared
				/// order. None of them has a setter.
				/// </summary>
				public virtual short inParam1
				{
					get { return this._InNodeImage; }
				}

				public virtual int inParam2
				{
					get { return this._InNodeData; }
				}

				public virtual string inParam3
				{
					get { return this._InId; }
				}

				public virtual string inParam4
				{
					get { return this._InName; }
				}

				public virtual string inParam5
				{
					get { return this._InType; }
				}

				public virtual bool inParam6
				{
					get { return this._InSelected; }
				}
			}

			/// <summary>
			/// Typed signature for both events; the sender is this wrapper.
			/// </summary>
			public delegate void InvokeEventHandler (object sender, AddObjectFunction.InvokeEventArgs e);

			/// <summary>
			/// Registers the handler with AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Registers the handler with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Function variant of the dispatch override: it also passes the return-value Argument
			/// into the event args.
			/// </summary>
			protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <remarks>
			/// Argument Order: InNodeImage, InNodeData, InId, InName, InType, InSelected
			/// </remarks>
			public int Invoke (FieldReadOnly<short> InNodeImage, FieldReadOnly<int> InNodeData, FieldReadOnly<string> InId, FieldReadOnly<string> InName, FieldReadOnly<string> InType, FieldReadOnly<bool> InSelected)
			{
				// Seven slots: slot 0 carries the int return value, starting at 0, and slots 1 to
				// 6 carry the inputs in the order listed above.
				Argument[] args = new Argument[7];
				Field<int> ItemIndex = 0;
				args[0] = this.PrimitiveToArgument(ItemIndex);
				args[1] = this.PrimitiveToArgument(InNodeImage);
				args[2] = this.PrimitiveToArgument(InNodeData);
				args[3] = this.PrimitiveToArgument(InId);
				args[4] = this.PrimitiveToArgument(InName);
				args[5] = this.PrimitiveToArgument(InType);
				args[6] = this.PrimitiveToArgument(InSelected);

				// Runs the script with default options; its return value is placed in slot 0.
				this.WrappedScript.Invoke(args, InvokeOptions.None);

				// Copied back only when ItemIndex is unanchored. For example, a script that
				// returns 3 makes Invoke return 3.
				if (!ItemIndex.IsAnchored)
				{
					ItemIndex.Value = (int)args[0].Value;
				}

				// Converts the field back to a plain int through the library's conversion.
				return (int)ItemIndex;
			}
		}

		/// <remarks>
		/// External Name: Set_Selected
		/// </remarks>
		public class SetSelectedFunction : FunctionBase
		{
			/// <summary>
			/// Private, so _Instance is the only source of this wrapper.
			/// </summary>
			private SetSelectedFunction ()
				: base()
			{
			}
			
			/// <summary>
			/// Resolves the Set_Selected function script by name on each access.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Configuration_Export_Import_Hidden"].Functions["Set_Selected"]; }
			}

			/// <summary>
			/// Static singleton shared by every form instance. It survives the form's Dispose.
			/// </summary>
			private static SetSelectedFunction instance;
			
			[System.CLSCompliant(false)]
			public static SetSelectedFunction _Instance
			{
				// Builds the wrapper on first read and then returns that same object.
				get
				{
					if (instance == null)
					{
						instance = new SetSelectedFunction();
					}
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Lazily created empty dictionary; nothing in this class adds entries.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string, string> userProperties = new Dictionary<string, string>();

						this.userProperties = userProperties;
					}
					return this.userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// Returns an empty string instead of null; nothing here sets other text.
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
			/// Gives handlers the short result, nineteen table arguments and five primitive inputs.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _OutErr;
				private MbsTriggerSetupTempTable _MbsTriggerSetupTemp;
				private MbsUserSetupTempTable _MbsUserSetupTemp;
				private MbsProductSetupTempTable _MbsProductSetupTemp;
				private MbsProductUserSetupTempTable _MbsProductUserSetupTemp;
				private MbsXmlTableHdrTempTable _MbsXmlTableHdrTemp;
				private MbsXmlTableListTempTable _MbsXmlTableListTemp;
				private MbsDexExecuteSetupTempTable _MbsDexExecuteSetupTemp;
				private MbsSqlExecuteSetupTempTable _MbsSqlExecuteSetupTemp;
				private MbsConfigSetupTempTable _MbsConfigSetupTemp;
				private MbsDatabaseExemptTempTable _MbsDatabaseExemptTemp;
				private MbsNetExecuteSetupTempTable _MbsNetExecuteSetupTemp;
				private MbsParameterSetupTempTable _MbsParameterSetupTemp;
				private MbsParameterSetupListTempTable _MbsParameterSetupListTemp;
				private MbsColorSchemesTempTable _MbsColorSchemesTemp;
				private MbsCompanyFilterHdrTempTable _MbsCompanyFilterHdrTemp;
				private MbsCompanyFilterPathTempTable _MbsCompanyFilterPathTemp;
				private MbsCompanyFilterCmpTempTable _MbsCompanyFilterCmpTemp;
				private MbsWindowMemoryTempTable _MbsWindowMemoryTemp;
				private MbsProjectSetupTempTable _MbsProjectSetupTemp;
				private short _ItemImage;
				private int _ItemData;
				private string _ItemId;
				private string _ItemDesc;
				private bool _InSelected;

				/// <summary>
				/// Slots 0 to 18 hold table references. Each is wrapped by calling Clone on that
				/// table type's shared _Instance. Slots 19 to 23 are primitives converted with
				/// Convert.ChangeType. Every table index here is one below the index Invoke uses,
				/// because the return value arrives separately instead of in slot 0.
				/// </summary>
				internal InvokeEventArgs (Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._MbsTriggerSetupTemp = MbsTriggerSetupTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._MbsUserSetupTemp = MbsUserSetupTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
					this._MbsProductSetupTemp = MbsProductSetupTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
					this._MbsProductUserSetupTemp = MbsProductUserSetupTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
					this._MbsXmlTableHdrTemp = MbsXmlTableHdrTempTable._Instance.Clone((TableReferenceValue)args[4].Value);
					this._MbsXmlTableListTemp = MbsXmlTableListTempTable._Instance.Clone((TableReferenceValue)args[5].Value);
					this._MbsDexExecuteSetupTemp = MbsDexExecuteSetupTempTable._Instance.Clone((TableReferenceValue)args[6].Value);
					this._MbsSqlExecuteSetupTemp = MbsSqlExecuteSetupTempTable._Instance.Clone((TableReferenceValue)args[7].Value);
					this._MbsConfigSetupTemp = MbsConfigSetupTempTable._Instance.Clone((TableReferenceValue)args[8].Value);
					this._MbsDatabaseExemptTemp = MbsDatabaseExemptTempTable._Instance.Clone((TableReferenceValue)args[9].Value);
					this._MbsNetExecuteSetupTemp = MbsNetExecuteSetupTempTable._Instance.Clone((TableReferenceValue)args[10].Value);
					this._MbsParameterSetupTemp = MbsParameterSetupTempTable._Instance.Clone((TableReferenceValue)args[11].Value);
					this._MbsParameterSetupListTemp = MbsParameterSetupListTempTable._Instance.Clone((TableReferenceValue)args[12].Value);
					this._MbsColorSchemesTemp = MbsColorSchemesTempTable._Instance.Clone((TableReferenceValue)args[13].Value);
					this._MbsCompanyFilterHdrTemp = MbsCompanyFilterHdrTempTable._Instance.Clone((TableReferenceValue)args[14].Value);
					this._MbsCompanyFilterPathTemp = MbsCompanyFilterPathTempTable._Instance.Clone((TableReferenceValue)args[15].Value);
					this._MbsCompanyFilterCmpTemp = MbsCompanyFilterCmpTempTable._Instance.Clone((TableReferenceValue)args[16].Value);
					this._MbsWindowMemoryTemp = MbsWindowMemoryTempTable._Instance.Clone((TableReferenceValue)args[17].Value);
					this._MbsProjectSetupTemp = MbsProjectSetupTempTable._Instance.Clone((TableReferenceValue)args[18].Value);
					this._ItemImage = (short)Convert.ChangeType(args[19].Value, typeof(short));
					this._ItemData = (int)Convert.ChangeType(args[20].Value, typeof(int));
					this._ItemId = (string)Convert.ChangeType(args[21].Value, typeof(string));
					this._ItemDesc = (string)Convert.ChangeType(args[22].Value, typeof(string));
					this._InSelected = (bool)Convert.ChangeType(args[23].Value, typeof(bool));
				}

				/// <summary>
				/// The setter writes both the cached value and _returnValue.Value, so a handler's
				/// new result is stored in the return argument.
				/// </summary>
				public virtual short result
				{
					get { return this._OutErr; }
					set
					{
						this._OutErr = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// The inoutParam properties return the wrapped table objects built in the
				/// constructor. None has a setter, so a handler cannot swap in a different table.
				/// </summary>
				public virtual MbsTriggerSetupTempTable inoutParam1
				{
					get { return this._MbsTriggerSetupTemp; }
				}

				public virtual MbsUserSetupTempTable inoutParam2
				{
					get { return this._MbsUserSetupTemp; }
				}

				public virtual MbsProductSetupTempTable inoutParam3
				{
					get { return this._MbsProductSetupTemp; }
				}

				public virtual MbsProductUserSetupTempTable inoutParam4
				{
					get { return this._MbsProductUserSetupTemp; }
				}

				public virtual MbsXmlTableHdrTempTable inoutParam5
				{
					get { return this._MbsXmlTableHdrTemp; }
				}

				public virtual MbsXmlTableListTempTable inoutParam6
				{
					get { return this._MbsXmlTableListTemp; }
				}

				public virtual MbsDexExecuteSetupTempTable inoutParam7
				{
					get { return this._MbsDexExecuteSetupTemp; }
				}

				public virtual MbsSqlExecuteSetupTempTable inoutParam8
				{
					get { return this._MbsSqlExecuteSetupTemp; }
				}

				public virtual MbsConfigSetupTempTable inoutParam9
				{
					get { return this._MbsConfigSetupTemp; }
				}

				public virtual MbsDatabaseExemptTempTable inoutParam10
				{
					get { return this._MbsDatabaseExemptTemp; }
				}

				public virtual MbsNetExecuteSetupTempTable inoutParam11
				{
					get { return this._MbsNetExecuteSetupTemp; }
				}

				public virtual MbsParameterSetupTempTable inoutParam12
				{
					get { return this._MbsParameterSetupTemp; }
				}

				public virtual MbsParameterSetupListTempTable inoutParam13
				{
					get { return this._MbsParameterSetupListTemp; }
				}

				public virtual MbsColorSchemesTempTable inoutParam14
				{
					get { return this._MbsColorSchemesTemp; }
				}

				public virtual MbsCompanyFilterHdrTempTable inoutParam15
				{
					get { return this._MbsCompanyFilterHdrTemp; }
				}

				public virtual MbsCompanyFilterPathTempTable inoutParam16
				{
					get { return this._MbsCompanyFilterPathTemp; }
				}

				public virtual MbsCompanyFilterCmpTempTable inoutParam17
				{
					get { return this._MbsCompanyFilterCmpTemp; }
				}

				public virtual MbsWindowMemoryTempTable inoutParam18
				{
					get { return this._MbsWindowMemoryTemp; }
				}

				public virtual MbsProjectSetupTempTable inoutParam19
				{
					get { return this._MbsProjectSetupTemp; }
				}

				/// <summary>
				/// inParam20 through inParam24 are read-only copies of the five trailing primitive
				/// arguments.
				/// </summary>
				public virtual short inParam20
				{
					get { return this._ItemImage; }
				}

				public virtual int inParam21
				{
					get { return this._ItemData; }
				}

				public virtual string inParam22
				{
					get { return this._ItemId; }
				}

				public virtual string inParam23
				{
					get { return this._ItemDesc; }
				}

				public virtual bool inParam24
				{
					get { return this._InSelected; }
				}
			}

			/// <summary>
			/// Typed signature for both events; the sender is this wrapper.
			/// </summary>
			public delegate void InvokeEventHandler (object sender, SetSelectedFunction.InvokeEventArgs e);

			/// <summary>
			/// Registers the handler with AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Registers the handler with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Casts the stored delegate and passes event args built from both the arguments and
			/// the return value.
			/// </summary>
			protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <remarks>
			/// Argument Order: MbsTriggerSetupTemp, MbsUserSetupTemp, MbsProductSetupTemp, MbsProductUserSetupTemp, MbsXmlTableHdrTemp, MbsXmlTableListTemp, MbsDexExecuteSetupTemp, MbsSqlExecuteSetupTemp, MbsConfigSetupTemp, MbsDatabaseExemptTemp, MbsNetExecuteSetupTemp, MbsParameterSetupTemp, MbsParameterSetupListTemp, MbsColorSchemesTemp, MbsCompanyFilterHdrTemp, MbsCompanyFilterPathTemp, MbsCompanyFilterCmpTemp, MbsWindowMemoryTemp, MbsProjectSetupTemp, ItemImage, ItemData, ItemId, ItemDesc, InSelected
			/// </remarks>
			public short Invoke (MbsTriggerSetupTempTable MbsTriggerSetupTemp, MbsUserSetupTempTable MbsUserSetupTemp, MbsProductSetupTempTable MbsProductSetupTemp, MbsProductUserSetupTempTable MbsProductUserSetupTemp, MbsXmlTableHdrTempTable MbsXmlTableHdrTemp, MbsXmlTableListTempTable MbsXmlTableListTemp, MbsDexExecuteSetupTempTable MbsDexExecuteSetupTemp, MbsSqlExecuteSetupTempTable MbsSqlExecuteSetupTemp, MbsConfigSetupTempTable MbsConfigSetupTemp, MbsDatabaseExemptTempTable MbsDatabaseExemptTemp, MbsNetExecuteSetupTempTable MbsNetExecuteSetupTemp, MbsParameterSetupTempTable MbsParameterSetupTemp, MbsParameterSetupListTempTable MbsParameterSetupListTemp, MbsColorSchemesTempTable MbsColorSchemesTemp, MbsCompanyFilterHdrTempTable MbsCompanyFilterHdrTemp, MbsCompanyFilterPathTempTable MbsCompanyFilterPathTemp, MbsCompanyFilterCmpTempTable MbsCompanyFilterCmpTemp, MbsWindowMemoryTempTable MbsWindowMemoryTemp, MbsProjectSetupTempTable MbsProjectSetupTemp, FieldReadOnly<short> ItemImage, FieldReadOnly<int> ItemData, FieldReadOnly<string> ItemId, FieldReadOnly<string> ItemDesc, FieldReadOnly<bool> InSelected)
			{
				// Twenty-five slots. Slot 0 holds the short error return, starting at 0. Slots 1
				// to 19 hold the tables through Table.ToArgument, and slots 20 to 24 hold the
				// primitives, all in the Argument Order given above.
				Argument[] args = new Argument[25];
				Field<short> OutErr = 0;
				args[0] = this.PrimitiveToArgument(OutErr);
				args[1] = Table.ToArgument(MbsTriggerSetupTemp);
				args[2] = Table.ToArgument(MbsUserSetupTemp);
				args[3] = Table.ToArgument(MbsProductSetupTemp);
				args[4] = Table.ToArgument(MbsProductUserSetupTemp);
				args[5] = Table.ToArgument(MbsXmlTableHdrTemp);
				args[6] = Table.ToArgument(MbsXmlTableListTemp);
				args[7] = Table.ToArgument(MbsDexExecuteSetupTemp);
				args[8] = Table.ToArgument(MbsSqlExecuteSetupTemp);
				args[9] = Table.ToArgument(MbsConfigSetupTemp);
				args[10] = Table.ToArgument(MbsDatabaseExemptTemp);
				args[11] = Table.ToArgument(MbsNetExecuteSetupTemp);
				args[12] = Table.ToArgument(MbsParameterSetupTemp);
				args[13] = Table.ToArgument(MbsParameterSetupListTemp);
				args[14] = Table.ToArgument(MbsColorSchemesTemp);
				args[15] = Table.ToArgument(MbsCompanyFilterHdrTemp);
				args[16] = Table.ToArgument(MbsCompanyFilterPathTemp);
				args[17] = Table.ToArgument(MbsCompanyFilterCmpTemp);
				args[18] = Table.ToArgument(MbsWindowMemoryTemp);
				args[19] = Table.ToArgument(MbsProjectSetupTemp);
				args[20] = this.PrimitiveToArgument(ItemImage);
				args[21] = this.PrimitiveToArgument(ItemData);
				args[22] = this.PrimitiveToArgument(ItemId);
				args[23] = this.PrimitiveToArgument(ItemDesc);
				args[24] = this.PrimitiveToArgument(InSelected);

				// Runs the script with default options; its short result is placed in slot 0.
				this.WrappedScript.Invoke(args, InvokeOptions.None);

				// Copied back only when OutErr is unanchored. For example, a script that returns 1
				// makes Invoke return 1.
				if (!OutErr.IsAnchored)
				{
					OutErr.Value = (short)args[0].Value;
				}

				// Converts the field back to a plain short through the library's conversion.
				return (short)OutErr;
			}
		}

		/// <summary>
		/// Gives instance-style access to the static function singletons. Every FormFunctions
		/// object returns the same wrapper objects.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
			
			/// <summary>
			/// External Name: Add_Object
			/// </summary>
			[OriginalName("Add_Object")]
			public AddObjectFunction AddObject
			{
				// Returns the shared AddObjectFunction, creating it on first use.
				get { return AddObjectFunction._Instance; }
			}
			
			/// <summary>
			/// External Name: Set_Selected
			/// </summary>
			[OriginalName("Set_Selected")]
			public SetSelectedFunction SetSelected
			{
				// Returns the shared SetSelectedFunction, creating it on first use.
				get { return SetSelectedFunction._Instance; }
			}
		}

		/// <summary>
		/// Holds one lazily created proxy per table: nineteen base and TEMP pairs, plus
		/// SY_Users_MSTR, SY_Company_MSTR and SY_User_Company_Access_REL. Each proxy's constructor
		/// receives the form name as its only argument.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// All fields start null and are filled by their getter on first read. After that, each
			/// getter returns the same object.
			/// </summary>
			private MbsTriggerSetupTable _MbsTriggerSetup;
			private MbsTriggerSetupTempTable _MbsTriggerSetupTemp;
			private MbsUserSetupTable _MbsUserSetup;
			private MbsUserSetupTempTable _MbsUserSetupTemp;
			private MbsProductSetupTable _MbsProductSetup;
			private MbsProductSetupTempTable _MbsProductSetupTemp;
			private MbsXmlTableHdrTable _MbsXmlTableHdr;
			private MbsProductUserSetupTable _MbsProductUserSetup;
			private MbsProductUserSetupTempTable _MbsProductUserSetupTemp;
			private MbsXmlTableHdrTempTable _MbsXmlTableHdrTemp;
			private MbsXmlTableListTable _MbsXmlTableList;
			private MbsXmlTableListTempTable _MbsXmlTableListTemp;
			private MbsDexExecuteSetupTable _MbsDexExecuteSetup;
			private MbsDexExecuteSetupTempTable _MbsDexExecuteSetupTemp;
			private MbsSqlExecuteSetupTable _MbsSqlExecuteSetup;
			private MbsSqlExecuteSetupTempTable _MbsSqlExecuteSetupTemp;
			private MbsConfigSetupTable _MbsConfigSetup;
			private MbsConfigSetupTempTable _MbsConfigSetupTemp;
			private MbsDatabaseExemptTable _MbsDatabaseExempt;
			private MbsDatabaseExemptTempTable _MbsDatabaseExemptTemp;
			private MbsNetExecuteSetupTable _MbsNetExecuteSetup;
			private MbsNetExecuteSetupTempTable _MbsNetExecuteSetupTemp;
			private MbsParameterSetupTable _MbsParameterSetup;
			private MbsParameterSetupTempTable _MbsParameterSetupTemp;
			private MbsParameterSetupListTable _MbsParameterSetupList;
			private MbsParameterSetupListTempTable _MbsParameterSetupListTemp;
			private MbsColorSchemesTable _MbsColorSchemes;
			private MbsColorSchemesTempTable _MbsColorSchemesTemp;
			private MbsCompanyFilterHdrTable _MbsCompanyFilterHdr;
			private MbsCompanyFilterHdrTempTable _MbsCompanyFilterHdrTemp;
			private MbsCompanyFilterPathTable _MbsCompanyFilterPath;
			private MbsCompanyFilterPathTempTable _MbsCompanyFilterPathTemp;
			private MbsCompanyFilterCmpTable _MbsCompanyFilterCmp;
			private MbsCompanyFilterCmpTempTable _MbsCompanyFilterCmpTemp;
			private MbsWindowMemoryTable _MbsWindowMemory;
			private MbsWindowMemoryTempTable _MbsWindowMemoryTemp;
			private MbsProjectSetupTable _MbsProjectSetup;
			private MbsProjectSetupTempTable _MbsProjectSetupTemp;
			private SyUsersMstrTable _SyUsersMstr;
			private SyCompanyMstrTable _SyCompanyMstr;
			private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;

			/// <summary>
			/// Protected internal, so outside code gets this object through the form's Tables
			/// property.
			/// </summary>
			protected internal FormTables()
			{
			}
			
			/// <summary>
			/// Original Name: MBS_TriggerSetup
			/// </summary>
			[OriginalName("MBS_TriggerSetup")]
			public MbsTriggerSetupTable MbsTriggerSetup
			{
				// Each getter follows one pattern: create the proxy with the form name on first
				// read, then keep returning it.
				get
				{
					if (this._MbsTriggerSetup == null)
					{
						this._MbsTriggerSetup = new MbsTriggerSetupTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsTriggerSetup;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_TriggerSetup_TEMP
			/// </summary>
			[OriginalName("MBS_TriggerSetup_TEMP")]
			public MbsTriggerSetupTempTable MbsTriggerSetupTemp
			{
				// The TEMP table properties yield objects of the nineteen table types that
				// Set_Selected's Invoke expects as arguments.
				get
				{
					if (this._MbsTriggerSetupTemp == null)
					{
						this._MbsTriggerSetupTemp = new MbsTriggerSetupTempTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsTriggerSetupTemp;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_UserSetup
			/// </summary>
			[OriginalName("MBS_UserSetup")]
			public MbsUserSetupTable MbsUserSetup
			{
				// Same lazy pattern as above: created with the form name, then cached.
				get
				{
					if (this._MbsUserSetup == null)
					{
						this._MbsUserSetup = new MbsUserSetupTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsUserSetup;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_UserSetup_TEMP
			/// </summary>
			[OriginalName("MBS_UserSetup_TEMP")]
			public MbsUserSetupTempTable MbsUserSetupTemp
			{
				get
				{
					if (this._MbsUserSetupTemp == null)
					{
						this._MbsUserSetupTemp = new MbsUserSetupTempTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsUserSetupTemp;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_ProductSetup
			/// </summary>
			[OriginalName("MBS_ProductSetup")]
			public MbsProductSetupTable MbsProductSetup
			{
				get
				{
					if (this._MbsProductSetup == null)
					{
						this._MbsProductSetup = new MbsProductSetupTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsProductSetup;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_ProductSetup_TEMP
			/// </summary>
			[OriginalName("MBS_ProductSetup_TEMP")]
			public MbsProductSetupTempTable MbsProductSetupTemp
			{
				get
				{
					if (this._MbsProductSetupTemp == null)
					{
						this._MbsProductSetupTemp = new MbsProductSetupTempTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsProductSetupTemp;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_XMLTableHdr
			/// </summary>
			[OriginalName("MBS_XMLTableHdr")]
			public MbsXmlTableHdrTable MbsXmlTableHdr
			{
				// The fields are declared in a slightly different order from the getters, but each
				// getter uses its own field.
				get
				{
					if (this._MbsXmlTableHdr == null)
					{
						this._MbsXmlTableHdr = new MbsXmlTableHdrTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsXmlTableHdr;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_ProductUserSetup
			/// </summary>
			[OriginalName("MBS_ProductUserSetup")]
			public MbsProductUserSetupTable MbsProductUserSetup
			{
				// Created with the form name on first read and reused for this FormTables object.
				get
				{
					if (this._MbsProductUserSetup == null)
					{
						this._MbsProductUserSetup = new MbsProductUserSetupTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsProductUserSetup;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_ProductUserSetup_TEMP
			/// </summary>
			[OriginalName("MBS_ProductUserSetup_TEMP")]
			public MbsProductUserSetupTempTable MbsProductUserSetupTemp
			{
				get
				{
					if (this._MbsProductUserSetupTemp == null)
					{
						this._MbsProductUserSetupTemp = new MbsProductUserSetupTempTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsProductUserSetupTemp;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_XMLTableHdr_TEMP
			/// </summary>
			[OriginalName("MBS_XMLTableHdr_TEMP")]
			public MbsXmlTableHdrTempTable MbsXmlTableHdrTemp
			{
				// Cached TEMP proxy of a type Set_Selected accepts; the same object is returned on
				// every read.
				get
				{
					if (this._MbsXmlTableHdrTemp == null)
					{
						this._MbsXmlTableHdrTemp = new MbsXmlTableHdrTempTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsXmlTableHdrTemp;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_XMLTableList
			/// </summary>
			[OriginalName("MBS_XMLTableList")]
			public MbsXmlTableListTable MbsXmlTableList
			{
				get
				{
					if (this._MbsXmlTableList == null)
					{
						this._MbsXmlTableList = new MbsXmlTableListTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsXmlTableList;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_XMLTableList_TEMP
			/// </summary>
			[OriginalName("MBS_XMLTableList_TEMP")]
			public MbsXmlTableListTempTable MbsXmlTableListTemp
			{
				get
				{
					if (this._MbsXmlTableListTemp == null)
					{
						this._MbsXmlTableListTemp = new MbsXmlTableListTempTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsXmlTableListTemp;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_DexExecuteSetup
			/// </summary>
			[OriginalName("MBS_DexExecuteSetup")]
			public MbsDexExecuteSetupTable MbsDexExecuteSetup
			{
				// Lazily created with the form name and then cached.
				get
				{
					if (this._MbsDexExecuteSetup == null)
					{
						this._MbsDexExecuteSetup = new MbsDexExecuteSetupTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsDexExecuteSetup;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_DexExecuteSetup_TEMP
			/// </summary>
			[OriginalName("MBS_DexExecuteSetup_TEMP")]
			public MbsDexExecuteSetupTempTable MbsDexExecuteSetupTemp
			{
				get
				{
					if (this._MbsDexExecuteSetupTemp == null)
					{
						this._MbsDexExecuteSetupTemp = new MbsDexExecuteSetupTempTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsDexExecuteSetupTemp;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_SQLExecuteSetup
			/// </summary>
			[OriginalName("MBS_SQLExecuteSetup")]
			public MbsSqlExecuteSetupTable MbsSqlExecuteSetup
			{
				get
				{
					if (this._MbsSqlExecuteSetup == null)
					{
						this._MbsSqlExecuteSetup = new MbsSqlExecuteSetupTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsSqlExecuteSetup;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_SQLExecuteSetup_TEMP
			/// </summary>
			[OriginalName("MBS_SQLExecuteSetup_TEMP")]
			public MbsSqlExecuteSetupTempTable MbsSqlExecuteSetupTemp
			{
				get
				{
					if (this._MbsSqlExecuteSetupTemp == null)
					{
						this._MbsSqlExecuteSetupTemp = new MbsSqlExecuteSetupTempTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsSqlExecuteSetupTemp;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_ConfigSetup
			/// </summary>
			[OriginalName("MBS_ConfigSetup")]
			public MbsConfigSetupTable MbsConfigSetup
			{
				// Same pattern: one proxy per FormTables object, created when first read.
				get
				{
					if (this._MbsConfigSetup == null)
					{
						this._MbsConfigSetup = new MbsConfigSetupTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsConfigSetup;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_ConfigSetup_TEMP
			/// </summary>
			[OriginalName("MBS_ConfigSetup_TEMP")]
			public MbsConfigSetupTempTable MbsConfigSetupTemp
			{
				get
				{
					if (this._MbsConfigSetupTemp == null)
					{
						this._MbsConfigSetupTemp = new MbsConfigSetupTempTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsConfigSetupTemp;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_DatabaseExempt
			/// </summary>
			[OriginalName("MBS_DatabaseExempt")]
			public MbsDatabaseExemptTable MbsDatabaseExempt
			{
				get
				{
					if (this._MbsDatabaseExempt == null)
					{
						this._MbsDatabaseExempt = new MbsDatabaseExemptTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsDatabaseExempt;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_DatabaseExempt_TEMP
			/// </summary>
			[OriginalName("MBS_DatabaseExempt_TEMP")]
			public MbsDatabaseExemptTempTable MbsDatabaseExemptTemp
			{
				get
				{
					if (this._MbsDatabaseExemptTemp == null)
					{
						this._MbsDatabaseExemptTemp = new MbsDatabaseExemptTempTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsDatabaseExemptTemp;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_NetExecuteSetup
			/// </summary>
			[OriginalName("MBS_NetExecuteSetup")]
			public MbsNetExecuteSetupTable MbsNetExecuteSetup
			{
				// Lazily created with the form name and then cached.
				get
				{
					if (this._MbsNetExecuteSetup == null)
					{
						this._MbsNetExecuteSetup = new MbsNetExecuteSetupTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsNetExecuteSetup;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_NetExecuteSetup_TEMP
			/// </summary>
			[OriginalName("MBS_NetExecuteSetup_TEMP")]
			public MbsNetExecuteSetupTempTable MbsNetExecuteSetupTemp
			{
				get
				{
					if (this._MbsNetExecuteSetupTemp == null)
					{
						this._MbsNetExecuteSetupTemp = new MbsNetExecuteSetupTempTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsNetExecuteSetupTemp;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_ParameterSetup
			/// </summary>
			[OriginalName("MBS_ParameterSetup")]
			public MbsParameterSetupTable MbsParameterSetup
			{
				get
				{
					if (this._MbsParameterSetup == null)
					{
						this._MbsParameterSetup = new MbsParameterSetupTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsParameterSetup;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_ParameterSetup_TEMP
			/// </summary>
			[OriginalName("MBS_ParameterSetup_TEMP")]
			public MbsParameterSetupTempTable MbsParameterSetupTemp
			{
				get
				{
					if (this._MbsParameterSetupTemp == null)
					{
						this._MbsParameterSetupTemp = new MbsParameterSetupTempTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsParameterSetupTemp;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_ParameterSetupList
			/// </summary>
			[OriginalName("MBS_ParameterSetupList")]
			public MbsParameterSetupListTable MbsParameterSetupList
			{
				// Created on first read and reused afterwards.
				get
				{
					if (this._MbsParameterSetupList == null)
					{
						this._MbsParameterSetupList = new MbsParameterSetupListTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsParameterSetupList;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_ParameterSetupList_TEMP
			/// </summary>
			[OriginalName("MBS_ParameterSetupList_TEMP")]
			public MbsParameterSetupListTempTable MbsParameterSetupListTemp
			{
				get
				{
					if (this._MbsParameterSetupListTemp == null)
					{
						this._MbsParameterSetupListTemp = new MbsParameterSetupListTempTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsParameterSetupListTemp;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_ColorSchemes
			/// </summary>
			[OriginalName("MBS_ColorSchemes")]
			public MbsColorSchemesTable MbsColorSchemes
			{
				get
				{
					if (this._MbsColorSchemes == null)
					{
						this._MbsColorSchemes = new MbsColorSchemesTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsColorSchemes;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_ColorSchemes_TEMP
			/// </summary>
			[OriginalName("MBS_ColorSchemes_TEMP")]
			public MbsColorSchemesTempTable MbsColorSchemesTemp
			{
				get
				{
					if (this._MbsColorSchemesTemp == null)
					{
						this._MbsColorSchemesTemp = new MbsColorSchemesTempTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsColorSchemesTemp;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_CompanyFilterHdr
			/// </summary>
			[OriginalName("MBS_CompanyFilterHdr")]
			public MbsCompanyFilterHdrTable MbsCompanyFilterHdr
			{
				// The three company-filter tables each have a base and a TEMP proxy, all created
				// lazily.
				get
				{
					if (this._MbsCompanyFilterHdr == null)
					{
						this._MbsCompanyFilterHdr = new MbsCompanyFilterHdrTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsCompanyFilterHdr;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_CompanyFilterHdr_TEMP
			/// </summary>
			[OriginalName("MBS_CompanyFilterHdr_TEMP")]
			public MbsCompanyFilterHdrTempTable MbsCompanyFilterHdrTemp
			{
				get
				{
					if (this._MbsCompanyFilterHdrTemp == null)
					{
						this._MbsCompanyFilterHdrTemp = new MbsCompanyFilterHdrTempTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsCompanyFilterHdrTemp;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_CompanyFilterPath
			/// </summary>
			[OriginalName("MBS_CompanyFilterPath")]
			public MbsCompanyFilterPathTable MbsCompanyFilterPath
			{
				get
				{
					if (this._MbsCompanyFilterPath == null)
					{
						this._MbsCompanyFilterPath = new MbsCompanyFilterPathTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsCompanyFilterPath;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_CompanyFilterPath_TEMP
			/// </summary>
			[OriginalName("MBS_CompanyFilterPath_TEMP")]
			public MbsCompanyFilterPathTempTable MbsCompanyFilterPathTemp
			{
				get
				{
					if (this._MbsCompanyFilterPathTemp == null)
					{
						this._MbsCompanyFilterPathTemp = new MbsCompanyFilterPathTempTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsCompanyFilterPathTemp;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_CompanyFilterCmp
			/// </summary>
			[OriginalName("MBS_CompanyFilterCmp")]
			public MbsCompanyFilterCmpTable MbsCompanyFilterCmp
			{
				get
				{
					if (this._MbsCompanyFilterCmp == null)
					{
						this._MbsCompanyFilterCmp = new MbsCompanyFilterCmpTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsCompanyFilterCmp;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_CompanyFilterCmp_TEMP
			/// </summary>
			[OriginalName("MBS_CompanyFilterCmp_TEMP")]
			public MbsCompanyFilterCmpTempTable MbsCompanyFilterCmpTemp
			{
				get
				{
					if (this._MbsCompanyFilterCmpTemp == null)
					{
						this._MbsCompanyFilterCmpTemp = new MbsCompanyFilterCmpTempTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsCompanyFilterCmpTemp;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_WindowMemory
			/// </summary>
			[OriginalName("MBS_WindowMemory")]
			public MbsWindowMemoryTable MbsWindowMemory
			{
				// Lazily created with the form name and then cached.
				get
				{
					if (this._MbsWindowMemory == null)
					{
						this._MbsWindowMemory = new MbsWindowMemoryTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsWindowMemory;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_WindowMemory_TEMP
			/// </summary>
			[OriginalName("MBS_WindowMemory_TEMP")]
			public MbsWindowMemoryTempTable MbsWindowMemoryTemp
			{
				get
				{
					if (this._MbsWindowMemoryTemp == null)
					{
						this._MbsWindowMemoryTemp = new MbsWindowMemoryTempTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsWindowMemoryTemp;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_ProjectSetup
			/// </summary>
			[OriginalName("MBS_ProjectSetup")]
			public MbsProjectSetupTable MbsProjectSetup
			{
				// Last of the nineteen pairs; the TEMP proxy below is the final table argument
				// Set_Selected takes.
				get
				{
					if (this._MbsProjectSetup == null)
					{
						this._MbsProjectSetup = new MbsProjectSetupTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsProjectSetup;
				}
			}
			
			/// <summary>
			/// Original Name: MBS_ProjectSetup_TEMP
			/// </summary>
			[OriginalName("MBS_ProjectSetup_TEMP")]
			public MbsProjectSetupTempTable MbsProjectSetupTemp
			{
				get
				{
					if (this._MbsProjectSetupTemp == null)
					{
						this._MbsProjectSetupTemp = new MbsProjectSetupTempTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._MbsProjectSetupTemp;
				}
			}
			
			/// <summary>
			/// Original Name: SY_Users_MSTR
			/// </summary>
			[OriginalName("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr
			{
				// The three SY tables have no TEMP counterpart here and are not among
				// Set_Selected's arguments.
				get
				{
					if (this._SyUsersMstr == null)
					{
						this._SyUsersMstr = new SyUsersMstrTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._SyUsersMstr;
				}
			}
			
			/// <summary>
			/// Original Name: SY_Company_MSTR
			/// </summary>
			[OriginalName("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				// Created with the form name on first read and reused afterwards.
				get
				{
					if (this._SyCompanyMstr == null)
					{
						this._SyCompanyMstr = new SyCompanyMstrTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._SyCompanyMstr;
				}
			}
			
			/// <summary>
			/// Original Name: SY_User_Company_Access_REL
			/// </summary>
			[OriginalName("SY_User_Company_Access_REL")]
			public SyUserCompanyAccessRelTable SyUserCompanyAccessRel
			{
				// Same lazy pattern as the other two SY tables.
				get
				{
					if (this._SyUserCompanyAccessRel == null)
					{
						this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MBS_Configuration_Export_Import_Hidden");
					}
					return this._SyUserCompanyAccessRel;
				}
			}
		}

		/// <summary>
		/// Holds no command accessors. It exists only as the object returned by the form's Commands
		/// property.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
