/*
 * Wraps one form of the host dictionary, found by the name "MBS_Command_Form", as one shared proxy
 * object, with typed access to the fields on its Dummy window. The Instance property creates the
 * form proxy on first read and returns that same object until Dispose runs. Dispose removes the
 * form from the dictionary's forms collection, sets the disposed flag and clears the shared
 * reference, so the next Instance read builds a new proxy. The window proxies are created lazily
 * and cached for each form object. Every field property on DummyWindow looks up its field again by
 * name on each read and casts it to a typed wrapper.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	
	
	///<summary>
	/// Form MBS_Command_Form.
	///</summary>
	[OriginalName("MBS_Command_Form")]
	public partial class MbsCommandFormForm: FormProxy, IDisposable
	{
		///<summary>
		///Dispose local instance.
		///</summary>
		public void Dispose()
		{
			// Passing true makes the removal branch below run. This is the only call into
			// Dispose(bool) in this class.
			Dispose(true);
		}
		/// <summary>
		/// Work happens only when managedResources is true. A call with false returns without
		/// touching the dictionary, the flag or the shared instance.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				// This guard makes repeated Dispose calls harmless. The first call removes the
				// form and sets the flag, and a second call on the same object skips the removal.
				if (!Disposed_)
				{
					// Looks the form up again by its dictionary name and removes that entry from
					// root.Dictionary.Forms, so the form behind this proxy is detached from the
					// dictionary.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Command_Form"]);
					Disposed_ = true;
					// Clearing the static reference stops Instance from handing out this disposed
					// object. The next read creates a new proxy, and that proxy's disposed flag
					// starts as false.
					instance = null;
				}
			}
		}
		
		/// <summary>
		/// The procedures, functions, tables and commands collections are each created once per
		/// form object. Their getters always return that same object.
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
		
		///<summary>
		/// Constructor.
		///</summary>
		protected MbsCommandFormForm() : 
				base(root.Dictionary.Forms["MBS_Command_Form"])
		{
		}
		
		/// <summary>
		/// This reference is shared by every caller of Instance. It is null before the first read
		/// and again after Dispose.
		/// </summary>
		private static MbsCommandFormForm instance;
		
		///<summary>
		/// Get local instance.
		///</summary>
		internal static MbsCommandFormForm Instance
		{
			get
			{
				// The first read creates the proxy, which binds to the dictionary form in its base
				// constructor. Later reads return the cached object until Dispose resets it to
				// null.
				if ((instance == null))
				{
					instance = new MbsCommandFormForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// This flag belongs to each form object and starts as false. Once Dispose has set it,
		/// later Dispose calls on the same object skip the removal from the dictionary.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// The private property is the only path Dispose uses to read and write the flag.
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
		/// Holds the cached Dummy window proxy for this form object. Dispose does not clear it, but
		/// a replacement form object created after Dispose starts with its own empty cache.
		/// </summary>
		private DummyWindow _Dummy;
		
		///<summary>
		/// Dummy.
		///</summary>
		[OriginalName("Dummy")]
		public DummyWindow Dummy
		{
			get
			{
				// Creates the window proxy on first access. Each later read of Dummy on the same
				// form object returns the same DummyWindow.
				if ((this._Dummy == null))
				{
					this._Dummy = new DummyWindow();
				}
				return this._Dummy;
			}
		}
		
		/// <summary>
		/// Holds the cached ParameterList window proxy, which is created on first read just as
		/// Dummy is.
		/// </summary>
		private ParameterListWindow _ParameterList;
		
		///<summary>
		/// ParameterList.
		///</summary>
		[OriginalName("ParameterList")]
		public ParameterListWindow ParameterList
		{
			get
			{
				// The ParameterList window proxy is built on first access and then reused for the
				// life of this form object.
				if ((this._ParameterList == null))
				{
					this._ParameterList = new ParameterListWindow();
				}
				return this._ParameterList;
			}
		}
		
		///<summary>
		/// Dummy.
		///</summary>
		[OriginalName("Dummy")]
		public partial class DummyWindow: WindowProxy
		{
			
			///<summary>
			/// Constructor.
			///</summary>
			protected internal DummyWindow() : 
					base(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"])
			{
			}
			
			///<summary>
			/// EmailAdminAddress.
			///</summary>
			[OriginalName("EmailAdminAddress")]
			public FieldWithEvents<string> EmailAdminAddress
			{
				get
				{
					// Nothing is cached here: each read goes from the forms collection to the
					// "Dummy" window and then to the named field. The cast to
					// FieldWithEvents<string> throws InvalidCastException if the object found
					// under that name is not of that type.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["EmailAdminAddress"]));
				}
			}
			
			///<summary>
			/// EmailMode.
			///</summary>
			[OriginalName("EmailMode")]
			public SingleSelectList<short> EmailMode
			{
				get
				{
					// List fields are exposed as SingleSelectList<short>, so the selected value is
					// carried as a short.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["EmailMode"]));
				}
			}
			
			///<summary>
			/// EmailPreview.
			///</summary>
			[OriginalName("EmailPreview")]
			public FieldWithEvents<bool> EmailPreview
			{
				get
				{
					// Check-box style fields use a bool value type. The lookup and cast pattern is
					// the same as for the string fields above.
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["EmailPreview"]));
				}
			}
			
			///<summary>
			/// EmailAutoSend.
			///</summary>
			[OriginalName("EmailAutoSend")]
			public FieldWithEvents<bool> EmailAutoSend
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["EmailAutoSend"]));
				}
			}
			
			///<summary>
			/// EmailHTML.
			///</summary>
			[OriginalName("EmailHTML")]
			public FieldWithEvents<bool> EmailHtml
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["EmailHTML"]));
				}
			}
			
			///<summary>
			/// EmailSenderAddress.
			///</summary>
			[OriginalName("EmailSenderAddress")]
			public FieldWithEvents<string> EmailSenderAddress
			{
				get
				{
					// The string passed to Fields must match the dictionary name exactly. The
					// property name is free to differ, as EmailHtml against "EmailHTML" and
					// EmailUserId against "EmailUserID" show.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["EmailSenderAddress"]));
				}
			}
			
			///<summary>
			/// EmailServer.
			///</summary>
			[OriginalName("EmailServer")]
			public FieldWithEvents<string> EmailServer
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["EmailServer"]));
				}
			}
			
			///<summary>
			/// EmailPort.
			///</summary>
			[OriginalName("EmailPort")]
			public FieldWithEvents<short> EmailPort
			{
				get
				{
					// The port is typed as short, so its value range is -32768 to 32767. For
					// example, 587 fits, but any number above 32767 cannot be held in this type.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["EmailPort"]));
				}
			}
			
			///<summary>
			/// EmailAuthentication.
			///</summary>
			[OriginalName("EmailAuthentication")]
			public SingleSelectList<short> EmailAuthentication
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["EmailAuthentication"]));
				}
			}
			
			///<summary>
			/// EmailUserID.
			///</summary>
			[OriginalName("EmailUserID")]
			public FieldWithEvents<string> EmailUserId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["EmailUserID"]));
				}
			}
			
			///<summary>
			/// EmailPassword.
			///</summary>
			[OriginalName("EmailPassword")]
			public FieldWithEvents<string> EmailPassword
			{
				get
				{
					// This uses the same per-read lookup as the other string fields and returns
					// the field wrapper, not a copied value.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["EmailPassword"]));
				}
			}
			
			///<summary>
			/// EmailSignature.
			///</summary>
			[OriginalName("EmailSignature")]
			public FieldWithEvents<string> EmailSignature
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["EmailSignature"]));
				}
			}
			
			///<summary>
			/// SOP Type.
			///</summary>
			[OriginalName("SOP Type")]
			public SingleSelectList<short> SopType
			{
				get
				{
					// The key here contains a space ("SOP Type") and is passed exactly as written,
					// while the C# property drops the space.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["SOP Type"]));
				}
			}
			
			///<summary>
			/// PO Type.
			///</summary>
			[OriginalName("PO Type")]
			public SingleSelectList<short> PoType
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["PO Type"]));
				}
			}
			
			///<summary>
			/// EmailServerType.
			///</summary>
			[OriginalName("EmailServerType")]
			public SingleSelectList<short> EmailServerType
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["EmailServerType"]));
				}
			}
			
			///<summary>
			/// (L) List1.
			///</summary>
			[OriginalName("(L) List1")]
			public SingleSelectList<short> LocalList1
			{
				get
				{
					// The parenthesized prefix is part of the dictionary key and must be kept in
					// the string exactly as written, including the space after it.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["(L) List1"]));
				}
			}
			
			///<summary>
			/// (L) List2.
			///</summary>
			[OriginalName("(L) List2")]
			public SingleSelectList<short> LocalList2
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["(L) List2"]));
				}
			}
			
			///<summary>
			/// (L) MBS Context Menu Position.
			///</summary>
			[OriginalName("(L) MBS Context Menu Position")]
			public FieldWithEvents<short> LocalMbsContextMenuPosition
			{
				get
				{
					// This field is typed as a short, like the ten tag fields that follow it.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["(L) MBS Context Menu Position"]));
				}
			}
			
			///<summary>
			/// (L) MBS Context Menu Tag[1].
			///</summary>
			[OriginalName("(L) MBS Context Menu Tag[1]")]
			public FieldWithEvents<short> LocalMbsContextMenuTag1
			{
				get
				{
					// Each bracketed index is part of the field name string, not an array index
					// into a collection. For example, reading LocalMbsContextMenuTag3 looks up the
					// single field named "(L) MBS Context Menu Tag[3]".
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["(L) MBS Context Menu Tag[1]"]));
				}
			}
			
			///<summary>
			/// (L) MBS Context Menu Tag[2].
			///</summary>
			[OriginalName("(L) MBS Context Menu Tag[2]")]
			public FieldWithEvents<short> LocalMbsContextMenuTag2
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["(L) MBS Context Menu Tag[2]"]));
				}
			}
			
			///<summary>
			/// (L) MBS Context Menu Tag[3].
			///</summary>
			[OriginalName("(L) MBS Context Menu Tag[3]")]
			public FieldWithEvents<short> LocalMbsContextMenuTag3
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["(L) MBS Context Menu Tag[3]"]));
				}
			}
			
			///<summary>
			/// (L) MBS Context Menu Tag[4].
			///</summary>
			[OriginalName("(L) MBS Context Menu Tag[4]")]
			public FieldWithEvents<short> LocalMbsContextMenuTag4
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["(L) MBS Context Menu Tag[4]"]));
				}
			}
			
			///<summary>
			/// (L) MBS Context Menu Tag[5].
			///</summary>
			[OriginalName("(L) MBS Context Menu Tag[5]")]
			public FieldWithEvents<short> LocalMbsContextMenuTag5
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["(L) MBS Context Menu Tag[5]"]));
				}
			}
			
			///<summary>
			/// (L) MBS Context Menu Tag[6].
			///</summary>
			[OriginalName("(L) MBS Context Menu Tag[6]")]
			public FieldWithEvents<short> LocalMbsContextMenuTag6
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["(L) MBS Context Menu Tag[6]"]));
				}
			}
			
			///<summary>
			/// (L) MBS Context Menu Tag[7].
			///</summary>
			[OriginalName("(L) MBS Context Menu Tag[7]")]
			public FieldWithEvents<short> LocalMbsContextMenuTag7
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["(L) MBS Context Menu Tag[7]"]));
				}
			}
			
			///<summary>
			/// (L) MBS Context Menu Tag[8].
			///</summary>
			[OriginalName("(L) MBS Context Menu Tag[8]")]
			public FieldWithEvents<short> LocalMbsContextMenuTag8
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["(L) MBS Context Menu Tag[8]"]));
				}
			}
			
			///<summary>
			/// (L) MBS Context Menu Tag[9].
			///</summary>
			[OriginalName("(L) MBS Context Menu Tag[9]")]
			public FieldWithEvents<short> LocalMbsContextMenuTag9
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["(L) MBS Context Menu Tag[9]"]));
				}
			}
			
			///<summary>
			/// (L) MBS Context Menu Tag[10].
			///</summary>
			[OriginalName("(L) MBS Context Menu Tag[10]")]
			public FieldWithEvents<short> LocalMbsContextMenuTag10
			{
				get
				{
					// The tenth tag uses a two-digit index in its key, "[10]", and is looked up
					// the same way as tags 1 to 9.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["(L) MBS Context Menu Tag[10]"]));
				}
			}
			
			///<summary>
			/// (L) Dict Context.
			///</summary>
			[OriginalName("(L) Dict Context")]
			public FieldWithEvents<short> LocalDictContext
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["(L) Dict Context"]));
				}
			}
			
			///<summary>
			/// (L) Execute_Delayed.
			///</summary>
			[OriginalName("(L) Execute_Delayed")]
			public FieldWithEvents<short> LocalExecuteDelayed
			{
				get
				{
					// This is a short-typed field and reads through the same uncached lookup as
					// the fields above it.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["(L) Execute_Delayed"]));
				}
			}
			
			///<summary>
			/// (L) Process Lists[1].
			///</summary>
			[OriginalName("(L) Process Lists[1]")]
			public SingleSelectList<short> LocalProcessLists1
			{
				get
				{
					// LocalProcessLists1 to LocalProcessLists3 each map to one bracketed list
					// field. For example, index 2 reads the field "(L) Process Lists[2]".
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["(L) Process Lists[1]"]));
				}
			}
			
			///<summary>
			/// (L) Process Lists[2].
			///</summary>
			[OriginalName("(L) Process Lists[2]")]
			public SingleSelectList<short> LocalProcessLists2
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["(L) Process Lists[2]"]));
				}
			}
			
			///<summary>
			/// (L) Process Lists[3].
			///</summary>
			[OriginalName("(L) Process Lists[3]")]
			public SingleSelectList<short> LocalProcessLists3
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["(L) Process Lists[3]"]));
				}
			}
			
			///<summary>
			/// (L) Email Return.
			///</summary>
			[OriginalName("(L) Email Return")]
			public FieldWithEvents<short> LocalEmailReturn
			{
				get
				{
					// This field is exposed as a short-typed wrapper and is looked up by name on
					// every read.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["(L) Email Return"]));
				}
			}
			
			///<summary>
			/// Password.
			///</summary>
			[OriginalName("Password")]
			public FieldWithEvents<string> Password
			{
				get
				{
					// This field is looked up on the Dummy window, not on the ParameterList
					// window. The lookup and cast follow the same pattern as every other property
					// in this class.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["Dummy"].Fields["Password"]));
				}
			}
		}
	}
}
