/*
 * Exposes one Dexterity form, its procedures and its two windows as typed .NET objects, resolving
 * every item by name through root.Dictionary. Each procedure wrapper turns .NET values into an
 * Argument array, runs the matching form script, and copies any in/out value back to the caller.
 * Handlers attached through the Before/After events receive the same arguments wrapped in
 * InvokeEventArgs. The form, each procedure wrapper and each window are created lazily and reused,
 * and disposing the form removes it from the dictionary's form list and clears the shared
 * instance.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications
{
	namespace GpPowerToolsDictionary
	{
		[OriginalName("MBS_Configuration_Export_Import")]
		public partial class MbsConfigurationExportImportForm : FormProxy, IDisposable
		{
			/// <summary>
			/// Wraps the Combine_CB_Node script, which takes one in/out short and one input-only
			/// short; the first argument's value can change during the call.
			/// </summary>
			public class CombineCbNodeProcedure : ProcedureBase
			{
				/// <summary>
				/// Carries the script's two arguments to Before/After handlers, keeping typed
				/// copies alongside the raw Argument array.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs
				{
					private short _LOutNodeImage;

					private short _LNodeImage;

					/// <summary>
					/// Setting this stores the value locally and also in the first entry of
					/// _arguments, so the new value is held in the argument array and not only in
					/// this object.
					/// </summary>
					public virtual short inoutParam1
					{
						get
						{
							return this._LOutNodeImage;
						}
						set
						{
							this._LOutNodeImage = value;
							_arguments[0].Value = value;
						}
					}

					/// <summary>
					/// Read-only because the second script argument is input-only; a handler cannot
					/// change it.
					/// </summary>
					public virtual short inParam2 => this._LNodeImage;

					/// <summary>
					/// Both values go through Convert.ChangeType, so an argument that holds a wider
					/// number, such as an int of 40000, throws OverflowException instead of being
					/// truncated to a short.
					/// </summary>
					internal InvokeEventArgs(Argument[] args)
						: base(args)
					{
						this._LOutNodeImage = (short)Convert.ChangeType(args[0].Value, typeof(short));
						this._LNodeImage = (short)Convert.ChangeType(args[1].Value, typeof(short));
					}
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				/// <summary>
				/// One shared wrapper per procedure, filled on first use of _Instance.
				/// </summary>
				private static CombineCbNodeProcedure instance;

				private Dictionary<string, string> userProperties;

				private string documentation;

				/// <summary>
				/// Handlers added here are registered to run before the script; removal does not
				/// name a phase.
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

				/// <summary>
				/// Handlers added here are registered to run after the script.
				/// </summary>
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

				/// <summary>
				/// The script is looked up by form and procedure name on every access, not cached.
				/// </summary>
				protected override Script WrappedScript => root.Dictionary.Forms["MBS_Configuration_Export_Import"].Procedures["Combine_CB_Node"];

				/// <summary>
				/// Created on first read and then reused; the private constructor leaves this as
				/// the only way to get a wrapper.
				/// </summary>
				[CLSCompliant(false)]
				public static CombineCbNodeProcedure _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new CombineCbNodeProcedure();
						}
						return instance;
					}
				}

				/// <summary>
				/// Created empty on first read; callers add to and read from the returned
				/// dictionary directly.
				/// </summary>
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (this.userProperties == null)
						{
							Dictionary<string, string> dictionary = (this.userProperties = new Dictionary<string, string>());
						}
						return this.userProperties;
					}
				}

				/// <summary>
				/// Never returns null: an unset value is replaced by an empty string on first read.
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
				/// Private so that instances come only through _Instance.
				/// </summary>
				private CombineCbNodeProcedure()
				{
				}

				/// <summary>
				/// The cast throws InvalidCastException if a handler of another delegate type was
				/// registered; each call builds a new InvokeEventArgs from the current arguments.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler obj = (InvokeEventHandler)handler;
					InvokeEventArgs e = new InvokeEventArgs(args);
					obj(this, e);
				}

				/// <summary>
				/// Builds the argument array in script order (in/out first, input second), runs the
				/// script, then reads the updated first argument back.
				/// </summary>
				public void Invoke(ref Field<short> LOutNodeImage, FieldReadOnly<short> LNodeImage)
				{
					Argument[] array = new Argument[2]
					{
						base.PrimitiveToArgument(LOutNodeImage),
						base.PrimitiveToArgument(LNodeImage)
					};
					WrappedScript.Invoke(array);
					// The script's output is written into LOutNodeImage only when that field is
					// not anchored; for an anchored field nothing is copied here.
					if (!LOutNodeImage.IsAnchored)
					{
						LOutNodeImage.Value = (short)array[0].Value;
					}
				}

				/// <summary>
				/// Overload for plain shorts: wraps the ref value in a Field&lt;short&gt;, reuses
				/// the field-based Invoke, then unwraps the result.
				/// </summary>
				public void Invoke(ref short LOutNodeImage, short LNodeImage)
				{
					// The implicit conversion makes a field from the current value, so the script
					// sees the caller's input, e.g. 3.
					Field<short> LOutNodeImage2 = LOutNodeImage;
					Invoke(ref LOutNodeImage2, LNodeImage);
					// Whatever the field holds after the call, e.g. 7 if the script set it, is
					// cast back and returned through the ref parameter.
					LOutNodeImage = (short)LOutNodeImage2;
				}
			}

			/// <summary>
			/// Wraps the Close_Wait_Window script, which takes no arguments; its event handlers
			/// receive an InvokeEventArgs carrying only the empty argument array.
			/// </summary>
			public class CloseWaitWindowProcedure : ProcedureBase
			{
				public class InvokeEventArgs : ProcedureEventArgs
				{
					internal InvokeEventArgs(Argument[] args)
						: base(args)
					{
					}
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				private static CloseWaitWindowProcedure instance;

				private Dictionary<string, string> userProperties;

				private string documentation;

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

				protected override Script WrappedScript => root.Dictionary.Forms["MBS_Configuration_Export_Import"].Procedures["Close_Wait_Window"];

				[CLSCompliant(false)]
				public static CloseWaitWindowProcedure _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new CloseWaitWindowProcedure();
						}
						return instance;
					}
				}

				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (this.userProperties == null)
						{
							Dictionary<string, string> dictionary = (this.userProperties = new Dictionary<string, string>());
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

				private CloseWaitWindowProcedure()
				{
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler obj = (InvokeEventHandler)handler;
					InvokeEventArgs e = new InvokeEventArgs(args);
					obj(this, e);
				}

				public void Invoke()
				{
					// An empty array still has to be passed, because the script is run through the
					// same Invoke(Argument[]) path as scripts with arguments.
					Argument[] args = new Argument[0];
					WrappedScript.Invoke(args);
				}
			}

			public partial class OpenWaitWindowProcedure : ProcedureBase
			{
                /// <summary>
                /// Shared wrapper for the Open_Wait_Window script, following the same
                /// single-instance pattern as the other procedure wrappers.
                /// </summary>
                private static MbsConfigurationExportImportForm.OpenWaitWindowProcedure instance;

				private Dictionary<string, string> userProperties;

				private string documentation;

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

				/// <summary>
				/// Resolves the Open_Wait_Window script by name on each access.
				/// </summary>
				protected override Script WrappedScript => root.Dictionary.Forms["MBS_Configuration_Export_Import"].Procedures["Open_Wait_Window"];

				private OpenWaitWindowProcedure()
				{
				}
			}

			/// <summary>
			/// Typed view of the main window; every property casts the named field to its expected
			/// kind on each read.
			/// </summary>
			[OriginalName("MBS_Configuration_Export_Import")]
			public class MbsConfigurationExportImportWindow : WindowProxy
			{
				/// <summary>
				/// The cast to FieldWithEvents&lt;string&gt; throws InvalidCastException if the
				/// named field has a different type.
				/// </summary>
				[OriginalName("FilePath")]
				public FieldWithEvents<string> FilePath => (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Configuration_Export_Import"].Windows["MBS_Configuration_Export_Import"].Fields["FilePath"];

				[OriginalName("Path Button[1]")]
				public PushButton PathButton1 => (PushButton)root.Dictionary.Forms["MBS_Configuration_Export_Import"].Windows["MBS_Configuration_Export_Import"].Fields["Path Button[1]"];

				[OriginalName("(L) Export Button")]
				public PushButton LocalExportButton => (PushButton)root.Dictionary.Forms["MBS_Configuration_Export_Import"].Windows["MBS_Configuration_Export_Import"].Fields["(L) Export Button"];

				[OriginalName("(L) Import Button")]
				public PushButton LocalImportButton => (PushButton)root.Dictionary.Forms["MBS_Configuration_Export_Import"].Windows["MBS_Configuration_Export_Import"].Fields["(L) Import Button"];

				[OriginalName("Clear Button")]
				public PushButton ClearButton => (PushButton)root.Dictionary.Forms["MBS_Configuration_Export_Import"].Windows["MBS_Configuration_Export_Import"].Fields["Clear Button"];

				[OriginalName("TransferUsers")]
				public FieldWithEvents<bool> TransferUsers => (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Configuration_Export_Import"].Windows["MBS_Configuration_Export_Import"].Fields["TransferUsers"];

				[OriginalName("OK Button")]
				public PushButton OkButton => (PushButton)root.Dictionary.Forms["MBS_Configuration_Export_Import"].Windows["MBS_Configuration_Export_Import"].Fields["OK Button"];

				[OriginalName("Cancel Button")]
				public PushButton CancelButton => (PushButton)root.Dictionary.Forms["MBS_Configuration_Export_Import"].Windows["MBS_Configuration_Export_Import"].Fields["Cancel Button"];

				[OriginalName("(L) Dummy_WIN_PRE")]
				public FieldWithEvents<short> LocalDummyWinPre => (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Configuration_Export_Import"].Windows["MBS_Configuration_Export_Import"].Fields["(L) Dummy_WIN_PRE"];

				[OriginalName("(L) Dummy_Redisplay")]
				public FieldWithEvents<short> LocalDummyRedisplay => (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Configuration_Export_Import"].Windows["MBS_Configuration_Export_Import"].Fields["(L) Dummy_Redisplay"];

				[OriginalName("(L) Description")]
				public FieldWithEvents<string> LocalDescription => (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Configuration_Export_Import"].Windows["MBS_Configuration_Export_Import"].Fields["(L) Description"];

				[OriginalName("Redisplay Button")]
				public PushButton RedisplayButton => (PushButton)root.Dictionary.Forms["MBS_Configuration_Export_Import"].Windows["MBS_Configuration_Export_Import"].Fields["Redisplay Button"];

				[OriginalName("Save Record")]
				public FieldWithEvents<bool> SaveRecord => (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Configuration_Export_Import"].Windows["MBS_Configuration_Export_Import"].Fields["Save Record"];

				[OriginalName("(L) Import_Return")]
				public FieldWithEvents<short> LocalImportReturn => (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Configuration_Export_Import"].Windows["MBS_Configuration_Export_Import"].Fields["(L) Import_Return"];

				[OriginalName("(L) Path_Zoom")]
				public FieldWithEvents<string> LocalPathZoom => (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Configuration_Export_Import"].Windows["MBS_Configuration_Export_Import"].Fields["(L) Path_Zoom"];

				[OriginalName("(L) Path_No_Zoom")]
				public FieldWithEvents<string> LocalPathNoZoom => (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Configuration_Export_Import"].Windows["MBS_Configuration_Export_Import"].Fields["(L) Path_No_Zoom"];

				[OriginalName("Zoom Button")]
				public PushButton ZoomButton => (PushButton)root.Dictionary.Forms["MBS_Configuration_Export_Import"].Windows["MBS_Configuration_Export_Import"].Fields["Zoom Button"];

				[OriginalName("(L) Maximize")]
				public FieldWithEvents<bool> LocalMaximize => (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Configuration_Export_Import"].Windows["MBS_Configuration_Export_Import"].Fields["(L) Maximize"];

				[OriginalName("(L) Dummy_Expand1")]
				public FieldWithEvents<short> LocalDummyExpand1 => (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Configuration_Export_Import"].Windows["MBS_Configuration_Export_Import"].Fields["(L) Dummy_Expand1"];

				[OriginalName("(L) Dummy_Expand2")]
				public FieldWithEvents<short> LocalDummyExpand2 => (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Configuration_Export_Import"].Windows["MBS_Configuration_Export_Import"].Fields["(L) Dummy_Expand2"];

				/// <summary>
				/// Binds this proxy to the main window of the same form; only the form's lazy
				/// property and derived classes construct it.
				/// </summary>
				protected internal MbsConfigurationExportImportWindow()
					: base((Window)root.Dictionary.Forms["MBS_Configuration_Export_Import"].Windows["MBS_Configuration_Export_Import"])
				{
				}
			}

			/// <summary>
			/// Typed view of the wait window, which has a single string field.
			/// </summary>
			[OriginalName("MBS_Configuration_Export_Import_Wait")]
			public class MbsConfigurationExportImportWaitWindow : WindowProxy
			{
				[OriginalName("(L) Dummy_String")]
				public FieldWithEvents<string> LocalDummyString => (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Configuration_Export_Import"].Windows["MBS_Configuration_Export_Import_Wait"].Fields["(L) Dummy_String"];

				protected internal MbsConfigurationExportImportWaitWindow()
					: base((Window)root.Dictionary.Forms["MBS_Configuration_Export_Import"].Windows["MBS_Configuration_Export_Import_Wait"])
				{
				}
			}

			/// <summary>
			/// These collections are created with each form object and handed out unchanged through
			/// the properties below.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();

			private FormFunctions functions = new FormFunctions();

			private FormTables tables = new FormTables();

			private FormCommands commands = new FormCommands();

			/// <summary>
			/// Shared form object; Dispose sets it back to null so that the next Instance read
			/// builds a new one.
			/// </summary>
			static MbsConfigurationExportImportForm instance;

			private bool disposed = false;

			private MbsConfigurationExportImportWindow _MbsConfigurationExportImport;

			private MbsConfigurationExportImportWaitWindow _MbsConfigurationExportImportWait;

			/// <summary>
			/// Public entry that always takes the managed-resource path of Dispose(bool).
			/// </summary>
			public void Dispose()
			{
				Dispose(true);
			}

			protected virtual void Dispose(bool managedResources)
			{
				// With managedResources false there is nothing to release, so the form stays
				// registered and not marked disposed.
				if (!managedResources)
				{
					return;
				}
				// The flag makes a second Dispose call do nothing instead of trying to remove the
				// form again.
				if (!Disposed_)
				{
					DictionaryForm item = root.Dictionary.Forms["MBS_Configuration_Export_Import"];
					root.Dictionary.Forms.Remove(item);
					Disposed_ = true;
					// Clearing the static reference keeps Instance from returning this disposed
					// object.
					instance = null;
				}
			}

			public FormProcedures Procedures => this.procedures;

			public FormFunctions Functions => this.functions;

			public FormTables Tables => this.tables;

			public FormCommands Commands => this.commands;

			/// <summary>
			/// Binds the proxy to the form found by name; only Instance and derived classes create
			/// it.
			/// </summary>
			protected MbsConfigurationExportImportForm()
				: base(root.Dictionary.Forms["MBS_Configuration_Export_Import"])
			{
			}

			/// <summary>
			/// Created on first read and reused until Dispose resets it to null.
			/// </summary>
			internal static MbsConfigurationExportImportForm Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MbsConfigurationExportImportForm();
					}
					return instance;
				}
			}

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
			/// Window proxy is built on first read and cached for the life of this form object, so
			/// a new form object after Dispose builds its own.
			/// </summary>
			[OriginalName("MBS_Configuration_Export_Import")]
			public MbsConfigurationExportImportWindow MbsConfigurationExportImport
			{
				get
				{
					if (this._MbsConfigurationExportImport == null)
					{
						this._MbsConfigurationExportImport = new MbsConfigurationExportImportWindow();
					}
					return this._MbsConfigurationExportImport;
				}
			}

			/// <summary>
			/// Same lazy, per-form-object caching as the main window property.
			/// </summary>
			[OriginalName("MBS_Configuration_Export_Import_Wait")]
			public MbsConfigurationExportImportWaitWindow MbsConfigurationExportImportWait
			{
				get
				{
					if (this._MbsConfigurationExportImportWait == null)
					{
						this._MbsConfigurationExportImportWait = new MbsConfigurationExportImportWaitWindow();
					}
					return this._MbsConfigurationExportImportWait;
				}
			}
		}
	}
}
