/*
 * Wraps two form procedures of MBS_Debugger_Settings, InitializeWindowRibbon and
 * Create_Manifest_File, so .NET code can call them and attach Before and After handlers. Each
 * wrapper is a lazy singleton; Invoke packs the parameters into an Argument array, runs the
 * script, and for InitializeWindowRibbon copies RibbonTag back. When a hooked procedure runs,
 * FireInvokeEvent builds an InvokeEventArgs from the arguments and passes it to the handler.
 * FormProcedures exposes the two singletons to callers through the form's Procedures property.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsDebuggerSettingsForm : FormProxy
	{
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			/// <summary>
			/// Assigned on the first _Instance read; nothing in this class sets it back to null.
			/// </summary>
			private static InitializeWindowRibbonProcedure instance = null;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// AttachType.Before or After is the only difference between the two events; removal
			/// takes just the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private InitializeWindowRibbonProcedure()
			{
			}

			/// <summary>
			/// Looked up by form and procedure name on each access; both strings must match the
			/// dictionary exactly.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Debugger_Settings"].Procedures["InitializeWindowRibbon"]; }
			}


			[CLSCompliant(false)]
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

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> temp_dictionary = new Dictionary<string, string>();
						userProperties = temp_dictionary;
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties = null;

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation = null;

			/// <summary>
			/// Procedures have no return value, so this override receives only the arguments,
			/// unlike the function wrapper's version.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				// Five slots in parameter order; the four inputs are read-only fields, and only
				// slot 4 is read back after the call.
				Argument[] args = new Argument[5];
				args[0] = PrimitiveToArgument<short>(ProductId);
				args[1] = PrimitiveToArgument<short>(FormId);
				args[2] = PrimitiveToArgument<short>(WindowId);
				args[3] = PrimitiveToArgument<short>(WindowType);
				args[4] = PrimitiveToArgument(RibbonTag);

				WrappedScript.Invoke(args, InvokeOptions.None);

				// RibbonTag is written only when its IsAnchored is false.
				if (!RibbonTag.IsAnchored)
				{
					RibbonTag.Value = (short)args[4].Value;
				}
			}

			/// <summary>
			/// Plain-value overload: wraps each value, calls the Field overload, and casts the
			/// updated RibbonTag back into the ref argument. Example: RibbonTag 0 goes in, the
			/// script sets 5, and the caller's variable ends as 5.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				FieldReadOnly<short> local_ProductId = ProductId;
				FieldReadOnly<short> local_FormId = FormId;
				FieldReadOnly<short> local_WindowId = WindowId;
				FieldReadOnly<short> local_WindowType = WindowType;
				Field<short> local_RibbonTag = RibbonTag;
				Invoke(local_ProductId, local_FormId, local_WindowId, local_WindowType, ref local_RibbonTag);
				RibbonTag = (short)local_RibbonTag;
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;

				/// <summary>
				/// Values are converted once when the event args are built; Convert.ChangeType
				/// throws if an argument cannot be converted to short.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}

				public virtual short inParam1
				{
					get
					{
						return _ProductId;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _FormId;
					}
				}

				public virtual short inParam3
				{
					get
					{
						return _WindowId;
					}
				}

				public virtual short inParam4
				{
					get
					{
						return _WindowType;
					}
				}

				/// <summary>
				/// The only settable property here: it writes through to argument slot 4 as well as
				/// updating the cached copy.
				/// </summary>
				public virtual short inoutParam5
				{
					get
					{
						return _RibbonTag;
					}
					set
					{
						_RibbonTag = value;
						_arguments[4].Value = value;
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as InitializeWindowRibbonProcedure, with one string input and no value read
		/// back.
		/// </summary>
		public class CreateManifestFileProcedure : ProcedureBase
		{
			private static CreateManifestFileProcedure instance = null;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private CreateManifestFileProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Debugger_Settings"].Procedures["Create_Manifest_File"]; }
			}


			[CLSCompliant(false)]
			public static CreateManifestFileProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CreateManifestFileProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> temp_dictionary = new Dictionary<string, string>();
						userProperties = temp_dictionary;
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties = null;

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation = null;

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The single argument is input only, so nothing is copied back after the script runs.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InManifestPath)
			{
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument<string>(InManifestPath);

				WrappedScript.Invoke(args, InvokeOptions.None);

			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InManifestPath;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Converted to string once; inParam1 then returns this snapshot.
					_InManifestPath = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual string inParam1
				{
					get
					{
						return _InManifestPath;
					}
				}
			}
		}


		/// <summary>
		/// FormProcedures is created with the form, but its properties return static singletons, so
		/// every form proxy instance shares the same procedure wrappers.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;

			}
		}

		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}

			// Procedures

			[OriginalName("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					return  MbsDebuggerSettingsForm.InitializeWindowRibbonProcedure._Instance;
				}
			}

			[OriginalName("Create_Manifest_File")]
			public CreateManifestFileProcedure CreateManifestFile
			{
				get
				{
					return  MbsDebuggerSettingsForm.CreateManifestFileProcedure._Instance;
				}
			}
		}

		private FormProcedures procedures = new FormProcedures();
	}
}
