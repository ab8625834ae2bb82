/*
 * Wraps the Dexterity form MBS_Buffer and its one window as managed proxies, so code can reach the
 * window's list fields through typed properties. The Instance property hands out one shared form
 * proxy, created on first read. Dispose passes the form looked up by name to
 * Dictionary.Forms.Remove and clears that shared reference, so the next Instance read builds a
 * fresh proxy. The nested window proxy is likewise created on the first read of MbsBuffer. Each
 * field property looks up the form, the window and the field by name on every call and casts the
 * result to the list type it declares.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	[OriginalName("MBS_Buffer")]
	public partial class MbsBufferForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
	{
		/// <summary>
		/// Passes true so that the cleanup in the overload below actually runs.
		/// </summary>
		public void Dispose() { Dispose(true); }
		/// <summary>
		/// A false argument returns at once. The disposed flag turns a second call with true into a
		/// no-op, so Remove is not called twice for the same form.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) {return;}
			if (!Disposed_)
			{
				// The form is looked up by its name at the moment of disposal, before the flag is
				// set, so a failing lookup leaves the object still marked as not disposed.
				Dictionary.Forms.Remove(Dictionary.Forms["MBS_Buffer"]);
				Disposed_ = true;
				// Clearing the shared reference makes the next Instance read construct a new proxy
				// instead of returning this disposed one.
				instance = null;
			}
		}

		/// <summary>
		/// These four helper objects are created together with the form proxy. Their getters only
		/// return them and never replace them, so callers always see the same objects for the life
		/// of this proxy.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures { get { return procedures; } }
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions { get { return functions; } }
		private FormTables tables = new FormTables();
		public FormTables Tables { get { return tables; } }
		private FormCommands commands = new FormCommands();
		public FormCommands Commands { get { return commands; } }

		/// <summary>
		/// The constructor is protected, so outside code obtains the form through Instance. The
		/// base proxy is bound to the form found under the name MBS_Buffer.
		/// </summary>
		protected MbsBufferForm() : base(Dictionary.Forms["MBS_Buffer"]) { }

		private static MbsBufferForm instance;
		/// <summary>
		/// The first read creates the proxy. Later reads return that same object until Dispose sets
		/// the field back to null.
		/// </summary>
		internal static MbsBufferForm Instance
		{
			get { if (instance == null) {instance = new MbsBufferForm();} return instance; }
		}
		/// <summary>
		/// This flag starts false and is set only by Dispose. It is read and written through
		/// Disposed_.
		/// </summary>
		private bool disposed;
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// The window proxy is cached per form object. Dispose does not clear it, but a form proxy
		/// built after disposal starts with its own empty cache.
		/// </summary>
		private MbsBufferWindow _MbsBuffer;
		[OriginalName("MBS_Buffer")]
		public MbsBufferWindow MbsBuffer
		{
			get { if (_MbsBuffer == null) {_MbsBuffer = new MbsBufferWindow();} return _MbsBuffer; }
		}

		[OriginalName("MBS_Buffer")]
		public partial class MbsBufferWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// The constructor is protected internal so the outer form can create it. It binds to
			/// the window MBS_Buffer inside the form MBS_Buffer.
			/// </summary>
			protected internal MbsBufferWindow() : base(Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"]) { }

			[OriginalName("(L) Buffer Index")]
			public SingleSelectList<System.Int16> LocalBufferIndex { get { return (SingleSelectList<System.Int16>)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) Buffer Index"]; } }
			[OriginalName("(L) RW Buffer Index")]
			public SingleSelectList<System.Int16> LocalRwBufferIndex { get { return (SingleSelectList<System.Int16>)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) RW Buffer Index"]; } }
			[OriginalName("(L) RW Custom Fields Index")]
			public SingleSelectList<System.Int16> LocalRwCustomFieldsIndex { get { return (SingleSelectList<System.Int16>)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) RW Custom Fields Index"]; } }
			[OriginalName("(L) RW Custom Fields Table")]
			public SingleSelectList<System.Int16> LocalRwCustomFieldsTable { get { return (SingleSelectList<System.Int16>)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) RW Custom Fields Table"]; } }
			[OriginalName("(L) List Field Index")]
			public SingleSelectList<System.Int16> LocalListFieldIndex { get { return (SingleSelectList<System.Int16>)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) List Field Index"]; } }
			/// <summary>
			/// Each element of the List Fields array gets its own property. The number in the
			/// property name equals the index in brackets, so LocalListFields1 maps to element 1.
			/// </summary>
			[OriginalName("(L) List Fields[1]")]
			public SingleSelectList<System.Int16> LocalListFields1 { get { return (SingleSelectList<System.Int16>)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) List Fields[1]"]; } }
			[OriginalName("(L) List Fields[2]")]
			public SingleSelectList<System.Int16> LocalListFields2 { get { return (SingleSelectList<System.Int16>)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) List Fields[2]"]; } }
			[OriginalName("(L) List Fields[3]")]
			public SingleSelectList<System.Int16> LocalListFields3 { get { return (SingleSelectList<System.Int16>)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) List Fields[3]"]; } }
			[OriginalName("(L) List Fields[4]")]
			public SingleSelectList<System.Int16> LocalListFields4 { get { return (SingleSelectList<System.Int16>)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) List Fields[4]"]; } }
			[OriginalName("(L) List Fields[5]")]
			public SingleSelectList<System.Int16> LocalListFields5 { get { return (SingleSelectList<System.Int16>)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) List Fields[5]"]; } }
			[OriginalName("(L) List Fields[6]")]
			public SingleSelectList<System.Int16> LocalListFields6 { get { return (SingleSelectList<System.Int16>)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) List Fields[6]"]; } }
			[OriginalName("(L) List Fields[7]")]
			public SingleSelectList<System.Int16> LocalListFields7 { get { return (SingleSelectList<System.Int16>)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) List Fields[7]"]; } }
			[OriginalName("(L) List Fields[8]")]
			public SingleSelectList<System.Int16> LocalListFields8 { get { return (SingleSelectList<System.Int16>)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) List Fields[8]"]; } }
			[OriginalName("(L) List Fields[9]")]
			public SingleSelectList<System.Int16> LocalListFields9 { get { return (SingleSelectList<System.Int16>)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) List Fields[9]"]; } }
			[OriginalName("(L) List Fields[10]")]
			public SingleSelectList<System.Int16> LocalListFields10 { get { return (SingleSelectList<System.Int16>)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) List Fields[10]"]; } }
			[OriginalName("(L) List Fields[11]")]
			public SingleSelectList<System.Int16> LocalListFields11 { get { return (SingleSelectList<System.Int16>)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) List Fields[11]"]; } }
			/// <summary>
			/// The MSLB array elements are cast to the non-generic MultiSelectList instead of the
			/// Int16 single-select type used for the other lists. A field of the wrong kind makes
			/// the cast throw.
			/// </summary>
			[OriginalName("(L) MSLB Fields[1]")]
			public MultiSelectList LocalMslbFields1 { get { return (MultiSelectList)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) MSLB Fields[1]"]; } }
			[OriginalName("(L) MSLB Fields[2]")]
			public MultiSelectList LocalMslbFields2 { get { return (MultiSelectList)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) MSLB Fields[2]"]; } }
			[OriginalName("(L) MSLB Fields[3]")]
			public MultiSelectList LocalMslbFields3 { get { return (MultiSelectList)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) MSLB Fields[3]"]; } }
			[OriginalName("(L) MSLB Fields[4]")]
			public MultiSelectList LocalMslbFields4 { get { return (MultiSelectList)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) MSLB Fields[4]"]; } }
			[OriginalName("(L) MSLB Fields[5]")]
			public MultiSelectList LocalMslbFields5 { get { return (MultiSelectList)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) MSLB Fields[5]"]; } }
			[OriginalName("(L) MSLB Fields[6]")]
			public MultiSelectList LocalMslbFields6 { get { return (MultiSelectList)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) MSLB Fields[6]"]; } }
			[OriginalName("(L) MSLB Fields[7]")]
			public MultiSelectList LocalMslbFields7 { get { return (MultiSelectList)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) MSLB Fields[7]"]; } }
			[OriginalName("(L) MSLB Fields[8]")]
			public MultiSelectList LocalMslbFields8 { get { return (MultiSelectList)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) MSLB Fields[8]"]; } }
			[OriginalName("(L) MSLB Fields[9]")]
			public MultiSelectList LocalMslbFields9 { get { return (MultiSelectList)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) MSLB Fields[9]"]; } }
			[OriginalName("(L) MSLB Fields[10]")]
			public MultiSelectList LocalMslbFields10 { get { return (MultiSelectList)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) MSLB Fields[10]"]; } }
			[OriginalName("(L) MSLB Fields[11]")]
			public MultiSelectList LocalMslbFields11 { get { return (MultiSelectList)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) MSLB Fields[11]"]; } }
			/// <summary>
			/// This is the index field for the MSLB group. Like every other index field here, it is
			/// typed as a single-select list of Int16.
			/// </summary>
			[OriginalName("(L) MSLB Field Index")]
			public SingleSelectList<System.Int16> LocalMslbFieldIndex { get { return (SingleSelectList<System.Int16>)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) MSLB Field Index"]; } }
			/// <summary>
			/// The List Fields array continues here from element 12, after the MSLB block. Together
			/// with the earlier group, the numbering runs without gaps from 1 to 18.
			/// </summary>
			[OriginalName("(L) List Fields[12]")]
			public SingleSelectList<System.Int16> LocalListFields12 { get { return (SingleSelectList<System.Int16>)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) List Fields[12]"]; } }
			[OriginalName("(L) List Fields[13]")]
			public SingleSelectList<System.Int16> LocalListFields13 { get { return (SingleSelectList<System.Int16>)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) List Fields[13]"]; } }
			[OriginalName("(L) List Fields[14]")]
			public SingleSelectList<System.Int16> LocalListFields14 { get { return (SingleSelectList<System.Int16>)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) List Fields[14]"]; } }
			[OriginalName("(L) List Fields[15]")]
			public SingleSelectList<System.Int16> LocalListFields15 { get { return (SingleSelectList<System.Int16>)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) List Fields[15]"]; } }
			[OriginalName("(L) List Fields[16]")]
			public SingleSelectList<System.Int16> LocalListFields16 { get { return (SingleSelectList<System.Int16>)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) List Fields[16]"]; } }
			[OriginalName("(L) List Fields[17]")]
			public SingleSelectList<System.Int16> LocalListFields17 { get { return (SingleSelectList<System.Int16>)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) List Fields[17]"]; } }
			/// <summary>
			/// Element 18 is the highest List Fields index exposed by this window proxy. It follows
			/// the same lookup and cast pattern as the rest.
			/// </summary>
			[OriginalName("(L) List Fields[18]")]
			public SingleSelectList<System.Int16> LocalListFields18 { get { return (SingleSelectList<System.Int16>)Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) List Fields[18]"]; } }
		}
	}
}
