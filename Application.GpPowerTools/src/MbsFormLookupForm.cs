/*
 * Wraps the Dexterity dictionary form named "MBS_Form_Lookup" so .NET code can reach its window,
 * its fields and its INITIALIZE procedure through typed properties. The form, its window and the
 * procedure are each reached through a lazily created, cached object, and each field property
 * looks itself up by name in the dictionary on every read. Callers either run INITIALIZE with
 * eight values through Invoke, or subscribe to its before/after events and read the same eight
 * values back from the event arguments. Disposing the form removes it from the dictionary's form
 * collection and clears the cached form so the next Instance read rebuilds it.
 */
using Microsoft.Dexterity.Applications;
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	[OriginalName("MBS_Form_Lookup")]
	public class MbsFormLookupForm : FormProxy, IDisposable {
		private static MbsFormLookupForm instance;
		private bool disposed;
		private MbsFormLookupWindow _MbsFormLookup;

		/// <summary>
		/// Binds the proxy to the form found by name in the dictionary; the lookup happens here, so
		/// construction fails if that form is absent.
		/// </summary>
		protected MbsFormLookupForm() : base(root.Dictionary.Forms["MBS_Form_Lookup"]) {
		}

		/// <summary>
		/// Created on first read and cached in a static field; later reads return the same object
		/// until Dispose sets the field back to null.
		/// </summary>
		internal static MbsFormLookupForm Instance {
			get {
				if (instance == null)
					instance = new MbsFormLookupForm();
				return instance;
			}
		}

		#region Dispose Pattern

		public void Dispose() {
			Dispose(true);
		}

		/// <summary>
		/// Only the managed path does work, and the Disposed_ flag makes a second call a no-op, so
		/// the form is removed from the dictionary's collection at most once per instance.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources)
				return;

			if (!this.Disposed_) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Form_Lookup"]);
				this.Disposed_ = true;
				// Clearing the static cache means a later Instance read builds a fresh proxy
				// instead of handing back this disposed one.
				instance = null;
			}
		}

		private bool Disposed_ {
			get { return disposed; }
			set { this.disposed = value; }
		}

		#endregion

		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		public FormProcedures Procedures { get { return this.procedures; } }
		public FormFunctions Functions { get { return this.functions; } }
		public FormTables Tables { get { return this.tables; } }
		public FormCommands Commands { get { return this.commands; } }

		/// <summary>
		/// Built on first read and then reused for the life of this form object.
		/// </summary>
		[OriginalName("MBS_Form_Lookup")]
		public MbsFormLookupWindow MbsFormLookup {
			get {
				if (this._MbsFormLookup == null)
					this._MbsFormLookup = new MbsFormLookupWindow();
				return this._MbsFormLookup;
			}
		}

		[OriginalName("MBS_Form_Lookup")]
		public class MbsFormLookupWindow : WindowProxy {
			protected internal MbsFormLookupWindow() : base(root.Dictionary.Forms["MBS_Form_Lookup"].Windows["MBS_Form_Lookup"]) {
			}

			#region Fields

			/// <summary>
			/// Every field getter looks the field up by name on each read and casts it; a field
			/// whose dictionary type differs from the cast type throws InvalidCastException.
			/// </summary>
			[OriginalName("ParameterDict")]
			public FieldWithEvents<Int16> ParameterDict { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Form_Lookup"].Windows["MBS_Form_Lookup"].Fields["ParameterDict"]; } }
			[OriginalName("ParameterForm")]
			public FieldWithEvents<string> ParameterForm { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Form_Lookup"].Windows["MBS_Form_Lookup"].Fields["ParameterForm"]; } }
			[OriginalName("ParameterWindow")]
			public FieldWithEvents<string> ParameterWindow { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Form_Lookup"].Windows["MBS_Form_Lookup"].Fields["ParameterWindow"]; } }
			[OriginalName("ParameterField")]
			public FieldWithEvents<string> ParameterField { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Form_Lookup"].Windows["MBS_Form_Lookup"].Fields["ParameterField"]; } }
			[OriginalName("ParameterFieldRedisplay")]
			public FieldWithEvents<string> ParameterFieldRedisplay { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Form_Lookup"].Windows["MBS_Form_Lookup"].Fields["ParameterFieldRedisplay"]; } }
			[OriginalName("ParameterWindowScroll")]
			public FieldWithEvents<string> ParameterWindowScroll { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Form_Lookup"].Windows["MBS_Form_Lookup"].Fields["ParameterWindowScroll"]; } }
			[OriginalName("ParameterFieldScroll")]
			public FieldWithEvents<string> ParameterFieldScroll { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Form_Lookup"].Windows["MBS_Form_Lookup"].Fields["ParameterFieldScroll"]; } }
			[OriginalName("Select Button")]
			public PushButton SelectButton { get { return (PushButton)root.Dictionary.Forms["MBS_Form_Lookup"].Windows["MBS_Form_Lookup"].Fields["Select Button"]; } }
			[OriginalName("Cancel Button")]
			public PushButton CancelButton { get { return (PushButton)root.Dictionary.Forms["MBS_Form_Lookup"].Windows["MBS_Form_Lookup"].Fields["Cancel Button"]; } }
			/// <summary>
			/// Reads element 1 of the window's local Tags array; LocalTags2 reads element 2 in the
			/// same way.
			/// </summary>
			[OriginalName("(L) Tags[1]")]
			public FieldWithEvents<Int16> LocalTags1 { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Form_Lookup"].Windows["MBS_Form_Lookup"].Fields["(L) Tags[1]"]; } }
			[OriginalName("(L) Tags[2]")]
			public FieldWithEvents<Int16> LocalTags2 { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Form_Lookup"].Windows["MBS_Form_Lookup"].Fields["(L) Tags[2]"]; } }
			[OriginalName("(L) Value")]
			public FieldWithEvents<string> LocalValue { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Form_Lookup"].Windows["MBS_Form_Lookup"].Fields["(L) Value"]; } }
			[OriginalName("(L) WIN_PRE")]
			public FieldWithEvents<Int16> LocalWinPre { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Form_Lookup"].Windows["MBS_Form_Lookup"].Fields["(L) WIN_PRE"]; } }

			#endregion

		}

		/// <summary>
		/// Proxy for the form's INITIALIZE script: code can run it through Invoke or hook it
		/// through the two events, which fire with the script's arguments.
		/// </summary>
		public class InitializeProcedure : ProcedureBase {
			private static InitializeProcedure instance;

			/// <summary>
			/// Handlers added here are attached to run before the script; InvokeAfterOriginal
			/// attaches them to run after it, and removal for both goes through the same call
			/// whatever the attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private InitializeProcedure() {
			}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MBS_Form_Lookup"].Procedures["INITIALIZE"]; }
			}

			[CLSCompliant(false)]
			public static InitializeProcedure _Instance {
				get {
					if (instance == null)
						instance = new InitializeProcedure();

					return instance;
				}
			}

			/// <summary>
			/// Starts as an empty dictionary on first read and is then kept, so entries added by
			/// callers persist on this shared proxy.
			/// </summary>
			public Dictionary<string,string> UserProperties {
				get {
					if (this.userProperties == null) {
						Dictionary<string,string> properties = new Dictionary<string,string>();
						this.userProperties = properties;
					}
					return this.userProperties;
				}
			}

			/// <summary>
			/// Never hands back null: an unset value is replaced by an empty string on first read
			/// and stored.
			/// </summary>
			public string Documentation {
				get {
					if (this.documentation == null)
						this.documentation = "";
					return this.documentation;
				}
			}

			/// <summary>
			/// The handler is cast to InvokeEventHandler, so any other delegate type attached
			/// through the base class would throw here; the raw arguments are wrapped so handlers
			/// get typed values.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler invokeHandler;
				invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs the eight values by position, dictionary first and InValue last; that order
			/// has to match the script's parameter list, since nothing is matched by name.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> ParameterDict, FieldReadOnly<string> ParameterForm, FieldReadOnly<string> ParameterWindow, FieldReadOnly<string> ParameterField, FieldReadOnly<string> ParameterFieldRedisplay, FieldReadOnly<string> ParameterWindowScroll, FieldReadOnly<string> ParameterFieldScroll, FieldReadOnly<string> InValue) {
				Argument[] arguments = new Argument[8];
				arguments[0U] = this.PrimitiveToArgument<Int16>(ParameterDict);
				arguments[1U] = this.PrimitiveToArgument<string>(ParameterForm);
				arguments[2U] = this.PrimitiveToArgument<string>(ParameterWindow);
				arguments[3U] = this.PrimitiveToArgument<string>(ParameterField);
				arguments[4U] = this.PrimitiveToArgument<string>(ParameterFieldRedisplay);
				arguments[5U] = this.PrimitiveToArgument<string>(ParameterWindowScroll);
				arguments[6U] = this.PrimitiveToArgument<string>(ParameterFieldScroll);
				arguments[7U] = this.PrimitiveToArgument<string>(InValue);
				// Runs the script with no extra options, passing the freshly built argument array.
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

			private Dictionary<string, string> userProperties;
			private string documentation;

			public class InvokeEventArgs : ProcedureEventArgs {
				private Int16 _ParameterDict;
				private string _ParameterForm;
				private string _ParameterWindow;
				private string _ParameterField;
				private string _ParameterFieldRedisplay;
				private string _ParameterWindowScroll;
				private string _ParameterFieldScroll;
				private string _InValue;

				/// <summary>
				/// inParam1 through inParam8 follow Invoke's parameter order, so inParam1 is the
				/// dictionary value and inParam8 is InValue.
				/// </summary>
				public virtual Int16 inParam1 { get { return this._ParameterDict; } }
				public virtual string inParam2 { get { return this._ParameterForm; } }
				public virtual string inParam3 { get { return this._ParameterWindow; } }
				public virtual string inParam4 { get { return this._ParameterField; } }
				public virtual string inParam5 { get { return this._ParameterFieldRedisplay; } }
				public virtual string inParam6 { get { return this._ParameterWindowScroll; } }
				public virtual string inParam7 { get { return this._ParameterFieldScroll; } }
				public virtual string inParam8 { get { return this._InValue; } }

				/// <summary>
				/// Each argument is converted by position with Convert.ChangeType; for example a
				/// dictionary id of 3 held as Int32 becomes the Int16 3, while a value above 32767
				/// throws OverflowException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					this._ParameterDict = (Int16)Convert.ChangeType(args[0U].Value, typeof(Int16));
					this._ParameterForm = (string)Convert.ChangeType(args[1U].Value, typeof(string));
					this._ParameterWindow = (string)Convert.ChangeType(args[2U].Value, typeof(string));
					this._ParameterField = (string)Convert.ChangeType(args[3U].Value, typeof(string));
					this._ParameterFieldRedisplay = (string)Convert.ChangeType(args[4U].Value, typeof(string));
					this._ParameterWindowScroll = (string)Convert.ChangeType(args[5U].Value, typeof(string));
					this._ParameterFieldScroll = (string)Convert.ChangeType(args[6U].Value, typeof(string));
					this._InValue = (string)Convert.ChangeType(args[7U].Value, typeof(string));
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class FormProcedures {
			protected internal FormProcedures() {
			}

			/// <summary>
			/// Hands back the shared INITIALIZE singleton, so every form object that reads this
			/// property gets the same procedure proxy and event subscriptions.
			/// </summary>
			[OriginalName("INITIALIZE")]
			public InitializeProcedure Initialize { get { return InitializeProcedure._Instance; } }
		}

		/// <summary>
		/// Holds no members; like the table and command holders, its constructor is limited to this
		/// assembly and derived types.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() {
			}

		}

		public class FormTables {
			protected internal FormTables() {
			}

		}

		public class FormCommands {
			protected internal FormCommands() {
			}

		}
	}
}
