/*
 * Wraps the dictionary form "MBS_Calculator" so .NET code can reach its window fields and its
 * InitializeWindowRibbon procedure. Callers start from the static Instance, which is created on
 * first read. Its MbsCalculator property returns one cached window wrapper, whose field properties
 * look each field up by name on every read. The nested procedure class packs five short values
 * into an Argument array, runs the dictionary script and copies the fifth value back to the
 * caller. It also lets handlers attach before or after the script runs. Dispose removes the form
 * from the dictionary and clears the static instance, so the next Instance read builds a new
 * wrapper.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	[OriginalName("MBS_Calculator")]
	public class MbsCalculatorForm : FormProxy, System.IDisposable
	{
		/// <summary>
		/// Shared by every caller of Instance; it is set on the first read and reset to null by
		/// Dispose.
		/// </summary>
		static MbsCalculatorForm instance = null;
		bool disposed = false;
		/// <summary>
		/// There is no finalizer here, so Dispose(true) is the only path into the cleanup; calling
		/// Dispose(false) does nothing.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				// The flag makes a second Dispose a no-op, so the form is not removed from the
				// collection twice.
				if (!Disposed_)
				{
					// The form is found by name in the same Forms collection it is removed from,
					// so the name must match the one used in the constructor.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"MBS_Calculator"]);
					Disposed_ = true;
					// Clearing the static field makes the next Instance read construct a fresh
					// wrapper instead of returning this disposed one.
					instance = null;
				}
			}
		}

		[OriginalName("MBS_Calculator")]
		public class MbsCalculatorWindow : WindowProxy
		{
			/// <summary>
			/// The window is resolved by form name and then window name; the constructor is
			/// protected internal, so outside code gets the wrapper through the MbsCalculator
			/// property.
			/// </summary>
			protected internal MbsCalculatorWindow() : base(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"]) { }

			/// <summary>
			/// Every field property re-resolves its field through root.Dictionary on each read and
			/// casts the result. If the field's runtime type differs from the declared one, the
			/// cast throws InvalidCastException. Property numbers match the bracket index, so
			/// LocalButtons24 reads "(L) Buttons[24]".
			/// </summary>
			[OriginalName("(L) Buttons[1]")] public PushButton LocalButtons1
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Buttons[1]"]); }
			}

			[OriginalName("(L) Buttons[2]")] public PushButton LocalButtons2
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Buttons[2]"]); }
			}

			[OriginalName("(L) Buttons[3]")] public PushButton LocalButtons3
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Buttons[3]"]); }
			}

			[OriginalName("(L) Buttons[4]")] public PushButton LocalButtons4
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Buttons[4]"]); }
			}

			[OriginalName("(L) Buttons[5]")] public PushButton LocalButtons5
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Buttons[5]"]); }
			}

			[OriginalName("(L) Buttons[6]")] public PushButton LocalButtons6
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Buttons[6]"]); }
			}

			[OriginalName("(L) Buttons[7]")] public PushButton LocalButtons7
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Buttons[7]"]); }
			}

			[OriginalName("(L) Buttons[8]")] public PushButton LocalButtons8
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Buttons[8]"]); }
			}

			[OriginalName("(L) Buttons[9]")] public PushButton LocalButtons9
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Buttons[9]"]); }
			}

			[OriginalName("(L) Buttons[10]")] public PushButton LocalButtons10
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Buttons[10]"]); }
			}

			[OriginalName("(L) Buttons[11]")] public PushButton LocalButtons11
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Buttons[11]"]); }
			}

			[OriginalName("(L) Buttons[12]")] public PushButton LocalButtons12
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Buttons[12]"]); }
			}

			[OriginalName("(L) Buttons[13]")] public PushButton LocalButtons13
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Buttons[13]"]); }
			}

			[OriginalName("(L) Buttons[14]")] public PushButton LocalButtons14
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Buttons[14]"]); }
			}

			[OriginalName("(L) Buttons[15]")] public PushButton LocalButtons15
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Buttons[15]"]); }
			}

			[OriginalName("(L) Buttons[16]")] public PushButton LocalButtons16
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Buttons[16]"]); }
			}

			[OriginalName("(L) Buttons[17]")] public PushButton LocalButtons17
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Buttons[17]"]); }
			}

			[OriginalName("(L) Buttons[18]")] public PushButton LocalButtons18
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Buttons[18]"]); }
			}

			[OriginalName("(L) Buttons[19]")] public PushButton LocalButtons19
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Buttons[19]"]); }
			}

			[OriginalName("(L) Buttons[20]")] public PushButton LocalButtons20
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Buttons[20]"]); }
			}

			[OriginalName("(L) Buttons[21]")] public PushButton LocalButtons21
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Buttons[21]"]); }
			}

			[OriginalName("(L) Buttons[22]")] public PushButton LocalButtons22
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Buttons[22]"]); }
			}

			[OriginalName("(L) Buttons[23]")] public PushButton LocalButtons23
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Buttons[23]"]); }
			}

			[OriginalName("(L) Buttons[24]")] public PushButton LocalButtons24
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Buttons[24]"]); }
			}

			/// <summary>
			/// The display fields are typed as string fields with events, so handlers can be
			/// attached to them like the buttons.
			/// </summary>
			[OriginalName("(L) Display")] public FieldWithEvents<string> LocalDisplay
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Display"]); }
			}

			[OriginalName("(L) SubDisplay")] public FieldWithEvents<string> LocalSubDisplay
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) SubDisplay"]); }
			}

			/// <summary>
			/// Typed as a single-select list whose value is a short, unlike the string display
			/// fields.
			/// </summary>
			[OriginalName("(L) Input")] public SingleSelectList<short> LocalInput
			{
				get { return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Input"]); }
			}

			[OriginalName("(L) Process")] public FieldWithEvents<short> LocalProcess
			{
				get { return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Process"]); }
			}

			/// <summary>
			/// Unlike the other controls, this field name has no "(L)" prefix, so the lookup string
			/// differs from the pattern used above.
			/// </summary>
			[OriginalName("OK Button")] public PushButton OkButton
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["OK Button"]); }
			}

			[OriginalName("(L) Cut Button")] public PushButton LocalCutButton
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Cut Button"]); }
			}

			[OriginalName("(L) Copy Button")] public PushButton LocalCopyButton
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Copy Button"]); }
			}

			[OriginalName("(L) Paste Button")] public PushButton LocalPasteButton
			{
				get { return (PushButton)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) Paste Button"]); }
			}

			[OriginalName("(L) MemDisplay")] public FieldWithEvents<string> LocalMemDisplay
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Calculator"].Windows["MBS_Calculator"].Fields["(L) MemDisplay"]); }
			}
		}

		bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// Protected, so code outside this class and its subclasses must go through Instance.
		/// </summary>
		protected MbsCalculatorForm() : base(root.Dictionary.Forms[@"MBS_Calculator"]) { }

		internal static MbsCalculatorForm Instance
		{
			get {
				if (instance == null)
				{
					instance = new MbsCalculatorForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Cached per form wrapper; a new form wrapper created after Dispose starts with its own
		/// empty cache.
		/// </summary>
		MbsCalculatorWindow _MbsCalculator = null;
		[OriginalName("MBS_Calculator")]
		public MbsCalculatorWindow MbsCalculator
		{
			get {
				if (_MbsCalculator == null)
				{
					_MbsCalculator = new MbsCalculatorWindow();
				}
				return _MbsCalculator;
			}
		}

		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InitializeWindowRibbonProcedure.InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs
			{
				short _ProductId;
				short _FormId;
				short _WindowId;
				short _WindowType;
				short _RibbonTag;

				/// <summary>
				/// The incoming array must hold at least five arguments, or indexing throws. Each
				/// value is converted with Convert.ChangeType, so a boxed int 3 becomes short 3,
				/// while 40000 exceeds the short range and throws OverflowException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{

					_ProductId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_FormId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
					_RibbonTag = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
				}
				/// <summary>
				/// The four read-only properties expose arguments 0 to 3 by position.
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
				/// The setter updates both the cached copy and the fifth entry of the base argument
				/// array, so a handler's new value reaches the argument set passed to the script.
				/// </summary>
				public virtual short inoutParam5
				{
					get { return this._RibbonTag; }
					set {
						this._RibbonTag = value;
						this._arguments[4].Value = value;
					}
				}
			}

			/// <summary>
			/// One procedure wrapper is shared by every form wrapper, because FormProcedures
			/// returns this static instance.
			/// </summary>
			static InitializeWindowRibbonProcedure instance = null;

			private InitializeWindowRibbonProcedure() { }

			/// <summary>
			/// The script is looked up by form and procedure name on each read rather than stored.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Calculator"].Procedures["InitializeWindowRibbon"];  }
			}

			[System.CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get {
					if (instance == null) instance = new InitializeWindowRibbonProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Created empty on first read and kept for the life of the singleton.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get {
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> newProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newProperties;
					}
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get {
					// An unset documentation value is reported as an empty string, never as null.
					if (documentation == null) documentation = "";
					return documentation;
				}
			}
			
			/// <summary>
			/// The handler must be an InvokeEventHandler, or the cast throws InvalidCastException.
			/// A new InvokeEventArgs is built from the raw arguments on each call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler s = (InvokeEventHandler)handler;
				s(this, new InvokeEventArgs(args));
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers added here are attached with AttachType.Before; both events share the
				// same removal call, which takes no attach type.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// The argument order must match the script's parameter order, because the copy-back
			/// reads index 4 as RibbonTag.
			/// </summary>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				Argument[] arguments = new Argument[]{
					PrimitiveToArgument(ProductId),
					PrimitiveToArgument(FormId),
					PrimitiveToArgument(WindowId),
					PrimitiveToArgument(WindowType),
					PrimitiveToArgument(RibbonTag)
				};
				this.WrappedScript.Invoke(arguments, default(InvokeOptions));
				// The copy-back runs only when RibbonTag is not anchored. The (short) cast
				// unboxes, so a value boxed as any other numeric type throws InvalidCastException.
				if (!RibbonTag.IsAnchored) RibbonTag.Value = (short)arguments[4].Value;
			}
			/// <summary>
			/// Wraps the plain values in field objects, calls the field overload, then converts the
			/// result back. If RibbonTag goes in as 0 and the script sets argument 4 to 5, the
			/// copy-back sets __RibbonTag to 5, and the caller's variable ends as 5.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				FieldReadOnly<short> __ProductId = (FieldReadOnly<short>)ProductId;
				FieldReadOnly<short> __FormId = (FieldReadOnly<short>)FormId;
				FieldReadOnly<short> __WindowId = (FieldReadOnly<short>)WindowId;
				FieldReadOnly<short> __WindowType = (FieldReadOnly<short>)WindowType;
				Field<short> __RibbonTag = (Field<short>)RibbonTag;
				Invoke(__ProductId, __FormId, __WindowId, __WindowType, ref __RibbonTag);
				RibbonTag = __RibbonTag;
			}
		}
		/// <summary>
		/// Each form wrapper holds one FormProcedures object, created with the form.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return procedures; }
		}
		private FormProcedures procedures = new FormProcedures();

		public class FormProcedures
		{
			protected internal FormProcedures() { }
			/// <summary>
			/// Returns the shared static procedure wrapper, no matter which form wrapper it is
			/// reached through.
			/// </summary>
			[OriginalName("InitializeWindowRibbon")] public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get { return InitializeWindowRibbonProcedure._Instance; }
			}
		}

		/// <summary>
		/// FormFunctions has no members, so this property only gives an empty container.
		/// </summary>
		public FormFunctions Functions
		{
			get { return functions; }
		}
		private FormFunctions functions = new FormFunctions();

		public class FormFunctions
		{
			protected internal FormFunctions() { }
		}

		/// <summary>
		/// FormTables has no members, so this property only gives an empty container.
		/// </summary>
		public FormTables Tables
		{
			get { return tables; }
		}
		private FormTables tables = new FormTables();

		public class FormTables
		{
			protected internal FormTables() { }
		}

		/// <summary>
		/// FormCommands has no members, so this property only gives an empty container.
		/// </summary>
		public FormCommands Commands
		{
			get { return commands; }
		}
		private FormCommands commands = new FormCommands();

		public class FormCommands
		{
			protected internal FormCommands() { }
		}
	}
}
