/*
 * Wraps the Dexterity form MBS_sySendMessage so .NET code can reach its windows, fields,
 * procedures and table by name. A single form proxy is created on demand through Instance and torn
 * down by Dispose. Dispose removes the form from the dictionary's Forms collection and clears the
 * singleton, so the next Instance read builds a fresh proxy. Window objects are cached per proxy,
 * while every field property looks its field up again by form, window and field name on each read.
 * Each procedure wrapper is its own static singleton that lets handlers attach before or after the
 * script and invokes it with an empty argument list.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	/// <summary>
	///Dexterity Form MBS_sySendMessage.  This form may be disposed using the Dispose() method.</summary>
	[OriginalName("MBS_sySendMessage")]
	public class MbsSySendMessageForm : FormProxy, IDisposable {
		/// <summary>
		/// Shared across the process; set by Instance and reset to null by Dispose.
		/// </summary>
		private static MbsSySendMessageForm instance = null;
		private bool disposed = false;
		private DummyWindow _Dummy = null;
		private WarningStringWindow _WarningString = null;
		private WarningTextWindow _WarningText = null;
	
		public void Dispose() {
			Dispose(true);
		}
	
		/// <summary>
		/// Only the managedResources true path does work; Dispose(false) returns without touching
		/// the dictionary. An override replaces this logic, so the removal and the reset of
		/// instance are skipped unless it calls the base.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (managedResources) {
				// The disposed flag makes a second Dispose a no-op, so the form entry is removed
				// from Forms at most once per proxy.
				if (!Disposed_) {
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_sySendMessage"]);
					Disposed_ = true;
					// Clearing the static field means a later Instance read constructs a new proxy
					// instead of returning this disposed one.
					instance = null;
				}
			}
		}
	
		public FormProcedures Procedures {
			get {return procedures;}
		}	
		public FormFunctions Functions {
			get {return functions;}
		}	
		public FormTables Tables {
			get {return tables;}
		}	
		public FormCommands Commands {
			get {return commands;}
		}	
	
		/// <summary>
		/// These four holders are created with the proxy and returned as-is by the properties
		/// above; none of them is rebuilt after construction.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
	
		/// <summary>
		/// Protected, so callers go through Instance; the base proxy is bound to the dictionary
		/// form found by name at construction time.
		/// </summary>
		protected MbsSySendMessageForm() : base(root.Dictionary.Forms["MBS_sySendMessage"]) {}
	
		/// <summary>
		///Provides access to the singleton instance for this Dexterity form.  This singleton instance is released when the dictionary is unloaded or when the form is Disposed.
		///</summary>
		internal static MbsSySendMessageForm Instance {
			get {
				// Lazy creation on first read, with no locking around the check and assignment.
				if (instance == null) 
					instance = new MbsSySendMessageForm();
	
				return instance;
			}
		}
	
		/// <summary>
		/// Private wrapper over disposed, read and written only by Dispose.
		/// </summary>
		private bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}
	
		/// <summary>
		///Dexterity Window Dummy.</summary>
		[OriginalName("Dummy")]
		public DummyWindow Dummy {
			get {
				// Window objects are built on first read and kept for the life of this proxy; a
				// new proxy created after Dispose starts with none.
				if (_Dummy == null) 
					_Dummy = new DummyWindow();
	
				return _Dummy;
			}
		}
	
		/// <summary>
		///Dexterity Window Warning_String.</summary>
		[OriginalName("Warning_String")]
		public WarningStringWindow WarningString {
			get {
				if (_WarningString == null) 
					_WarningString = new WarningStringWindow();
	
				return _WarningString;
			}
		}
	
		/// <summary>
		///Dexterity Window Warning_Text.</summary>
		[OriginalName("Warning_Text")]
		public WarningTextWindow WarningText {
			get {
				if (_WarningText == null) 
					_WarningText = new WarningTextWindow();
	
				return _WarningText;
			}
		}
	
		/// <summary>
		///Dexterity Window Dummy.</summary>
		[OriginalName("Dummy")]
		public class DummyWindow : WindowProxy {
			/// <summary>
			/// Exposes no fields; only the window itself is wrapped.
			/// </summary>
			protected internal DummyWindow() : base(root.Dictionary.Forms["MBS_sySendMessage"].Windows["Dummy"]) {}
		}
	
		/// <summary>
		///Dexterity Window Warning_String.</summary>
		[OriginalName("Warning_String")]
		public class WarningStringWindow : WindowProxy {
			/// <summary>
			/// Warning_String and Warning_Text expose the same five field names, and each window
			/// resolves them under its own window name.
			/// </summary>
			protected internal WarningStringWindow() : base(root.Dictionary.Forms["MBS_sySendMessage"].Windows["Warning_String"]) {}
	
			/// <summary>
			///Dexterity Push Button OkButton.</summary>
			[OriginalName("OK Button")]
			public PushButton OkButton {
				get {
					// Each read walks dictionary, form, window and field by name and casts the
					// result; nothing is cached, so every call repeats the lookup.
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_sySendMessage"].Windows["Warning_String"].Fields["OK Button"];
				}
			}
	
			/// <summary>
			///Dexterity String Field LocalText.</summary>
			[OriginalName("(L) Text")]
			public FieldWithEvents<string> LocalText {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_sySendMessage"].Windows["Warning_String"].Fields["(L) Text"];
				}
			}
	
			/// <summary>
			///Dexterity String Field UserId.</summary>
			[OriginalName("User ID")]
			public FieldWithEvents<string> UserId {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_sySendMessage"].Windows["Warning_String"].Fields["User ID"];
				}
			}
	
			/// <summary>
			///Dexterity Integer Field CompanyId.</summary>
			[OriginalName("Company ID")]
			public FieldWithEvents<short> CompanyId {
				get {
					// Cast to FieldWithEvents<short>; if the looked-up field object is not of that
					// exact type, the cast throws InvalidCastException.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_sySendMessage"].Windows["Warning_String"].Fields["Company ID"];
				}
			}
	
			/// <summary>
			///Dexterity Integer Field SequenceNumber.</summary>
			[OriginalName("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber {
				get {
					// Sequence Number uses the Int32 form of FieldWithEvents, unlike Company ID's
					// Int16, so the two cannot share one field type.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["MBS_sySendMessage"].Windows["Warning_String"].Fields["Sequence Number"];
				}
			}
		}
	
		/// <summary>
		///Dexterity Window Warning_Text.</summary>
		[OriginalName("Warning_Text")]
		public class WarningTextWindow : WindowProxy {
			/// <summary>
			/// Bound to Warning_Text; its field getters mirror WarningStringWindow's but name
			/// Warning_Text in every lookup.
			/// </summary>
			protected internal WarningTextWindow() : base(root.Dictionary.Forms["MBS_sySendMessage"].Windows["Warning_Text"]) {}
	
			/// <summary>
			///Dexterity Push Button OkButton.</summary>
			[OriginalName("OK Button")]
			public PushButton OkButton {
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_sySendMessage"].Windows["Warning_Text"].Fields["OK Button"];
				}
			}
	
			/// <summary>
			///Dexterity String Field LocalText.</summary>
			[OriginalName("(L) Text")]
			public FieldWithEvents<string> LocalText {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_sySendMessage"].Windows["Warning_Text"].Fields["(L) Text"];
				}
			}
	
			/// <summary>
			///Dexterity String Field UserId.</summary>
			[OriginalName("User ID")]
			public FieldWithEvents<string> UserId {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_sySendMessage"].Windows["Warning_Text"].Fields["User ID"];
				}
			}
	
			/// <summary>
			///Dexterity Integer Field CompanyId.</summary>
			[OriginalName("Company ID")]
			public FieldWithEvents<short> CompanyId {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_sySendMessage"].Windows["Warning_Text"].Fields["Company ID"];
				}
			}
	
			/// <summary>
			///Dexterity Integer Field SequenceNumber.</summary>
			[OriginalName("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["MBS_sySendMessage"].Windows["Warning_Text"].Fields["Sequence Number"];
				}
			}
		}
	
		/// <summary>
		///Dexterity Script DisplayAndDeleteUserMessage.</summary>
		public class DisplayAndDeleteUserMessageProcedure : ProcedureBase {
			/// <summary>
			/// Static per procedure type and not reset by the form's Dispose, so this wrapper
			/// outlives a disposed form proxy.
			/// </summary>
			private static DisplayAndDeleteUserMessageProcedure instance = null;
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;
	
			/// <summary>
			/// Before handlers are attached to run ahead of the Dexterity script and After handlers
			/// once it finishes; removal goes through RemoveEventHandler without an attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
	
			/// <summary>
			/// Private, so the only instance is the one made by _Instance.
			/// </summary>
			private DisplayAndDeleteUserMessageProcedure() {}
	
			/// <summary>
			///Script associated with the procedure.</summary>
			protected override Script WrappedScript {
				// Resolved by name on every read, so the script is looked up in the current
				// dictionary form each time Invoke runs.
				get { return root.Dictionary.Forms["MBS_sySendMessage"].Procedures["DisplayAndDeleteUserMessage"]; }
			}
	
			/// <summary>
			///Provides access to the singleton instance for this script.</summary>
			[CLSCompliant(false)]
			public static DisplayAndDeleteUserMessageProcedure _Instance {
				get {
					if (instance == null) 
						instance = new DisplayAndDeleteUserMessageProcedure();
	
					return instance;
				}
			}
	
			/// <summary>
			///Properties associated with the procedure.</summary>
			public Dictionary<string, string> UserProperties {
				get {
					// Built empty on first read and then kept, so entries added by callers persist
					// on this singleton.
					if (userProperties == null)  {
						Dictionary<String, String> dictionary = new Dictionary<String, String>();
					userProperties = dictionary;
					}
	
					return userProperties;
				}
			}
	
			/// <summary>
			///Documentation on the procedure.</summary>
			public string Documentation {
				get {
					// Never returns null; with nothing set, it yields an empty string.
					if (documentation == null)
					documentation = "";
	
					return documentation;
				}
			}
	
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// The handler arrives as a plain Delegate; the cast throws InvalidCastException
				// for any delegate that is not an InvokeEventHandler, and the two events above add
				// only that type.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				// The script's argument array is wrapped in InvokeEventArgs, so the handler
				// receives it with this procedure as sender.
				typedHandler(this, new InvokeEventArgs(args));
			}
	
			/// <summary>
			///Invokes the script.</summary>
			public void Invoke() {
				// The argument array is empty, so the script is called with no parameters.
				Argument[] args = new Argument[] {
				};
				WrappedScript.Invoke(args);
			}
	
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
				}
			}
	
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	
		/// <summary>
		///Dexterity Script Close.</summary>
		public class CloseProcedure : ProcedureBase {
			/// <summary>
			/// Same pattern as DisplayAndDeleteUserMessageProcedure, bound instead to the form's
			/// Close script, with its own static singleton and events.
			/// </summary>
			private static CloseProcedure instance = null;
			private Dictionary<string, string> userProperties = null;
			private string documentation = null;
	
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
	
			private CloseProcedure() {}
	
			/// <summary>
			///Script associated with the procedure.</summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MBS_sySendMessage"].Procedures["Close"]; }
			}
	
			/// <summary>
			///Provides access to the singleton instance for this script.</summary>
			[CLSCompliant(false)]
			public static CloseProcedure _Instance {
				get {
					if (instance == null) 
						instance = new CloseProcedure();
	
					return instance;
				}
			}
	
			/// <summary>
			///Properties associated with the procedure.</summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null)  {
						Dictionary<String, String> dictionary = new Dictionary<String, String>();
					userProperties = dictionary;
					}
	
					return userProperties;
				}
			}
	
			/// <summary>
			///Documentation on the procedure.</summary>
			public string Documentation {
				get {
					if (documentation == null)
					documentation = "";
	
					return documentation;
				}
			}
	
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
	
			/// <summary>
			///Invokes the script.</summary>
			public void Invoke() {
				Argument[] args = new Argument[] {
				};
				WrappedScript.Invoke(args);
			}
	
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : base(args) {
				}
			}
	
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	
		public class FormProcedures {
			/// <summary>
			/// Hands out the static procedure singletons rather than owning them, so every
			/// FormProcedures instance returns the same wrapper objects.
			/// </summary>
			protected internal FormProcedures() {}
	
			/// <summary>
			///Dexterity Script DisplayAndDeleteUserMessage.</summary>
			[OriginalName("DisplayAndDeleteUserMessage")]
			public DisplayAndDeleteUserMessageProcedure DisplayAndDeleteUserMessage {
				get { return DisplayAndDeleteUserMessageProcedure._Instance; }
			}
	
			/// <summary>
			///Dexterity Script Close.</summary>
			[OriginalName("Close")]
			public CloseProcedure Close {
				get { return CloseProcedure._Instance; }
			}
		}
	
		public class FormFunctions {
			/// <summary>
			/// No members besides its constructor, so no functions are reached through it.
			/// </summary>
			protected internal FormFunctions() {}
		}
	
		public class FormTables {
			private MbsSyUserMessagesTable _MbsSyUserMessages = null;
	
			protected internal FormTables() {}
	
			/// <summary>
			///Dexterity Table MBS_syUserMessages.</summary>
			[OriginalName("MBS_syUserMessages")]
			public MbsSyUserMessagesTable MbsSyUserMessages {
				get {
					// Passes the name MBS_sySendMessage, the same name Dispose removes from Forms,
					// and caches the table object for this FormTables instance only.
					if (_MbsSyUserMessages == null)
						_MbsSyUserMessages = new MbsSyUserMessagesTable("MBS_sySendMessage");
	
					return _MbsSyUserMessages;
					}
			}
		}
	
		public class FormCommands {
	
			/// <summary>
			/// Has only a constructor, so no commands are reached through it.
			/// </summary>
			protected internal FormCommands() {}
		}
	}
}
