/*
 * Gives .NET code access to the dictionary form MBS_Context_Menu through one lazily created form
 * object, which exposes the form's two windows, two procedures and two functions, each found by
 * name in root.Dictionary.Forms. Each procedure or function wrapper packs typed values into an
 * Argument array, runs the wrapped script, and copies in/out values back into the caller's fields
 * when they are not anchored. Handlers attached through the InvokeBeforeOriginal and
 * InvokeAfterOriginal events receive typed event args built from the argument array, and the
 * setters on those args write into it. Disposing the form removes it from the form collection and
 * clears the shared instance, so the next Instance access builds a new one.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Proxy for the form named MBS_Context_Menu. Get it through Instance rather than the protected
	/// constructor, so callers share one object until Dispose.
	/// </summary>
	[OriginalName(@"MBS_Context_Menu")]
	public class MbsContextMenuForm :
		FormProxy,
		IDisposable
	{
		#region Constructors

		/// <summary>
		/// Finds the form by name once, here. The window, field and script wrappers below repeat
		/// their own name lookups each time they are used.
		/// </summary>
		protected MbsContextMenuForm() :
			base(root.Dictionary.Forms[@"MBS_Context_Menu"])
		{
		}

		#endregion

		#region Types

		#region DummyWindow

		/// <summary>
		/// Proxy for the form's window named Dummy. It exposes no fields, and the form creates it
		/// on the first read of the Dummy property.
		/// </summary>
		[OriginalName(@"Dummy")]
		public class DummyWindow :
			WindowProxy
		{
			#region Constructors

			protected internal DummyWindow() :
				base(root.Dictionary.Forms[@"MBS_Context_Menu"].Windows[@"Dummy"])
			{
			}

			#endregion
		}

		#endregion

		#region MbsContextMenuWindow

		/// <summary>
		/// Proxy for the window whose name matches the form's. It exposes ten numbered menu buttons
		/// and a cancel button.
		/// </summary>
		[OriginalName(@"MBS_Context_Menu")]
		public class MbsContextMenuWindow :
			WindowProxy
		{
			#region Constructors

			protected internal MbsContextMenuWindow() :
				base(root.Dictionary.Forms[@"MBS_Context_Menu"].Windows[@"MBS_Context_Menu"])
			{
			}

			#endregion

			#region Fields

			/// <summary>
			/// Each button property looks the field up by form, window and field name on every get
			/// and casts it to PushButton, so nothing is cached. The bracketed number in the name
			/// selects one element, 1 through 10, of the (L) Menu Button array.
			/// </summary>
			[OriginalName(@"(L) Menu Button[1]")]
			public PushButton LocalMenuButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_Context_Menu"].Windows[@"MBS_Context_Menu"].Fields[@"(L) Menu Button[1]"];
				}
			}

			[OriginalName(@"(L) Menu Button[2]")]
			public PushButton LocalMenuButton2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_Context_Menu"].Windows[@"MBS_Context_Menu"].Fields[@"(L) Menu Button[2]"];
				}
			}

			[OriginalName(@"(L) Menu Button[3]")]
			public PushButton LocalMenuButton3
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_Context_Menu"].Windows[@"MBS_Context_Menu"].Fields[@"(L) Menu Button[3]"];
				}
			}

			[OriginalName(@"(L) Menu Button[4]")]
			public PushButton LocalMenuButton4
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_Context_Menu"].Windows[@"MBS_Context_Menu"].Fields[@"(L) Menu Button[4]"];
				}
			}

			[OriginalName(@"(L) Menu Button[5]")]
			public PushButton LocalMenuButton5
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_Context_Menu"].Windows[@"MBS_Context_Menu"].Fields[@"(L) Menu Button[5]"];
				}
			}

			[OriginalName(@"(L) Menu Button[6]")]
			public PushButton LocalMenuButton6
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_Context_Menu"].Windows[@"MBS_Context_Menu"].Fields[@"(L) Menu Button[6]"];
				}
			}

			[OriginalName(@"(L) Menu Button[7]")]
			public PushButton LocalMenuButton7
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_Context_Menu"].Windows[@"MBS_Context_Menu"].Fields[@"(L) Menu Button[7]"];
				}
			}

			[OriginalName(@"(L) Menu Button[8]")]
			public PushButton LocalMenuButton8
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_Context_Menu"].Windows[@"MBS_Context_Menu"].Fields[@"(L) Menu Button[8]"];
				}
			}

			[OriginalName(@"(L) Menu Button[9]")]
			public PushButton LocalMenuButton9
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_Context_Menu"].Windows[@"MBS_Context_Menu"].Fields[@"(L) Menu Button[9]"];
				}
			}

			[OriginalName(@"(L) Menu Button[10]")]
			public PushButton LocalMenuButton10
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_Context_Menu"].Windows[@"MBS_Context_Menu"].Fields[@"(L) Menu Button[10]"];
				}
			}

			/// <summary>
			/// Same lookup pattern as the menu buttons, for the separate Cancel Button field.
			/// </summary>
			[OriginalName(@"Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms[@"MBS_Context_Menu"].Windows[@"MBS_Context_Menu"].Fields[@"Cancel Button"];
				}
			}

			#endregion
		}

		#endregion

		#region InitializeProcedure

		/// <summary>
		/// Wrapper for the form's INITIALIZE procedure. The constructor is private, so the only
		/// instance is the one handed out by _Instance.
		/// </summary>
		public class InitializeProcedure :
			ProcedureBase
		{
			#region Constructors

			private InitializeProcedure()
			{
			}

			#endregion

			#region Properties

			/// <summary>
			/// Looked up by name on every access rather than stored, so the base class reaches the
			/// script through the current procedure collection.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MBS_Context_Menu"].Procedures[@"INITIALIZE"];
				}
			}

			/// <summary>
			/// Created on the first access and returned unchanged afterwards. Unlike the form's
			/// shared instance, Dispose never clears it.
			/// </summary>
			[CLSCompliant(false)]
			public static InitializeProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new InitializeProcedure();
					}

					return instance;
				}
			}

			/// <summary>
			/// Built empty on the first read and then returned as the same dictionary. Because the
			/// wrapper is shared, entries added by one caller are seen by every other user.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = properties;
					}

					return this.userProperties;
				}
			}

			/// <summary>
			/// The backing field is set only here, so this returns an empty string rather than
			/// null.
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

			#endregion

			#region Methods

			/// <summary>
			/// The base class calls this for each registered handler. The cast relies on only
			/// InvokeEventHandler delegates being attached, which the typed events below ensure.
			/// </summary>
			protected override void FireInvokeEvent(
				Argument[] args,
				Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Callers pass the five short values first and then up to ten strings; these fill
			/// argument slots 0 to 4 and 5 to 14 in that order.
			/// </summary>
			public void Invoke(
				FieldReadOnly<short> InWindowX,
				FieldReadOnly<short> InWindowY,
				FieldReadOnly<short> InWidth,
				FieldReadOnly<short> InDefault,
				FieldReadOnly<short> InEntries,
				FieldReadOnly<string> InString1,
				[Optional]FieldReadOnly<string> InString2,
				[Optional]FieldReadOnly<string> InString3,
				[Optional]FieldReadOnly<string> InString4,
				[Optional]FieldReadOnly<string> InString5,
				[Optional]FieldReadOnly<string> InString6,
				[Optional]FieldReadOnly<string> InString7,
				[Optional]FieldReadOnly<string> InString8,
				[Optional]FieldReadOnly<string> InString9,
				[Optional]FieldReadOnly<string> InString10)
			{
				// The array always has fifteen slots. Optional strings the caller leaves out are
				// still converted and placed in their slots.
				Argument[] argument = new Argument[15];
				argument[0] = PrimitiveToArgument<short>(InWindowX);
				argument[1] = PrimitiveToArgument<short>(InWindowY);
				argument[2] = PrimitiveToArgument<short>(InWidth);
				argument[3] = PrimitiveToArgument<short>(InDefault);
				argument[4] = PrimitiveToArgument<short>(InEntries);
				argument[5] = PrimitiveToArgument<string>(InString1);
				argument[6] = PrimitiveToArgument<string>(InString2);
				argument[7] = PrimitiveToArgument<string>(InString3);
				argument[8] = PrimitiveToArgument<string>(InString4);
				argument[9] = PrimitiveToArgument<string>(InString5);
				argument[10] = PrimitiveToArgument<string>(InString6);
				argument[11] = PrimitiveToArgument<string>(InString7);
				argument[12] = PrimitiveToArgument<string>(InString8);
				argument[13] = PrimitiveToArgument<string>(InString9);
				argument[14] = PrimitiveToArgument<string>(InString10);
				// Every parameter is read-only, so nothing is copied back after the script
				// returns.
				this.WrappedScript.Invoke(argument);
			}

			#endregion

			#region Events

			/// <summary>
			/// Handlers added here are attached with AttachType.Before. Removal takes only the
			/// handler, not the attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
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
			/// Same as InvokeBeforeOriginal, but handlers are attached with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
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

			#endregion

			#region Types

			/// <summary>
			/// Typed view of the fifteen arguments for event handlers. Values are copied once in
			/// the constructor. No property has a setter, because all parameters are inputs.
			/// </summary>
			public class InvokeEventArgs :
				ProcedureEventArgs
			{
				#region Constructors

				internal InvokeEventArgs(Argument[] args) :
					base(args)
				{
					// Convert.ChangeType turns each boxed value into a short. A value outside the
					// short range throws OverflowException, and a null value throws
					// InvalidCastException. In the string slots, a null value simply yields null.
					this._InWindowX = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._InWindowY = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._InWidth = (short)Convert.ChangeType(args[2].Value, typeof(short));
					this._InDefault = (short)Convert.ChangeType(args[3].Value, typeof(short));
					this._InEntries = (short)Convert.ChangeType(args[4].Value, typeof(short));
					this._InString1 = (string)Convert.ChangeType(args[5].Value, typeof(string));
					this._InString2 = (string)Convert.ChangeType(args[6].Value, typeof(string));
					this._InString3 = (string)Convert.ChangeType(args[7].Value, typeof(string));
					this._InString4 = (string)Convert.ChangeType(args[8].Value, typeof(string));
					this._InString5 = (string)Convert.ChangeType(args[9].Value, typeof(string));
					this._InString6 = (string)Convert.ChangeType(args[10].Value, typeof(string));
					this._InString7 = (string)Convert.ChangeType(args[11].Value, typeof(string));
					this._InString8 = (string)Convert.ChangeType(args[12].Value, typeof(string));
					this._InString9 = (string)Convert.ChangeType(args[13].Value, typeof(string));
					this._InString10 = (string)Convert.ChangeType(args[14].Value, typeof(string));
				}

				#endregion

				#region Properties

				/// <summary>
				/// The properties use positional names: inParam1 to inParam5 return window X,
				/// window Y, width, default and entries, and inParam6 returns the first string.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return this._InWindowX;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return this._InWindowY;
					}
				}

				public virtual short inParam3
				{
					get
					{
						return this._InWidth;
					}
				}

				public virtual short inParam4
				{
					get
					{
						return this._InDefault;
					}
				}

				public virtual short inParam5
				{
					get
					{
						return this._InEntries;
					}
				}

				public virtual string inParam6
				{
					get
					{
						return this._InString1;
					}
				}

				/// <summary>
				/// inOptionalParam7 through inOptionalParam15 return strings two to ten, taken from
				/// slots 6 to 14.
				/// </summary>
				public virtual string inOptionalParam7
				{
					get
					{
						return this._InString2;
					}
				}

				public virtual string inOptionalParam8
				{
					get
					{
						return this._InString3;
					}
				}

				public virtual string inOptionalParam9
				{
					get
					{
						return this._InString4;
					}
				}

				public virtual string inOptionalParam10
				{
					get
					{
						return this._InString5;
					}
				}

				public virtual string inOptionalParam11
				{
					get
					{
						return this._InString6;
					}
				}

				public virtual string inOptionalParam12
				{
					get
					{
						return this._InString7;
					}
				}

				public virtual string inOptionalParam13
				{
					get
					{
						return this._InString8;
					}
				}

				public virtual string inOptionalParam14
				{
					get
					{
						return this._InString9;
					}
				}

				public virtual string inOptionalParam15
				{
					get
					{
						return this._InString10;
					}
				}

				#endregion

				#region Variables

				/// <summary>
				/// Snapshot fields filled only by the constructor and never reassigned.
				/// </summary>
				private short _InWindowX;
				private short _InWindowY;
				private short _InWidth;
				private short _InDefault;
				private short _InEntries;
				private string _InString1;
				private string _InString2;
				private string _InString3;
				private string _InString4;
				private string _InString5;
				private string _InString6;
				private string _InString7;
				private string _InString8;
				private string _InString9;
				private string _InString10;

				#endregion
			}

			/// <summary>
			/// Handler shape shared by both events. The sender is the shared procedure wrapper.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion

			#region Variables

			/// <summary>
			/// Holds the single wrapper handed out by _Instance.
			/// </summary>
			private static InitializeProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			#endregion
		}

		#endregion

		#region InitializeWindowRibbonProcedure

		/// <summary>
		/// Wrapper for the InitializeWindowRibbon procedure, which takes four input IDs and one
		/// in/out ribbon tag.
		/// </summary>
		public class InitializeWindowRibbonProcedure :
			ProcedureBase
		{
			#region Constructors

			private InitializeWindowRibbonProcedure()
			{
			}

			#endregion

			#region Properties

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MBS_Context_Menu"].Procedures[@"InitializeWindowRibbon"];
				}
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

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = properties;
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

			#endregion

			#region Methods

			/// <summary>
			/// Same dispatch as INITIALIZE, but it builds this procedure's own InvokeEventArgs
			/// type.
			/// </summary>
			protected override void FireInvokeEvent(
				Argument[] args,
				Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Field-based overload. The first four values go in read-only, and RibbonTag is both
			/// sent and read back.
			/// </summary>
			public void Invoke(
				FieldReadOnly<short> ProductId,
				FieldReadOnly<short> FormId,
				FieldReadOnly<short> WindowId,
				FieldReadOnly<short> WindowType,
				ref Field<short> RibbonTag)
			{
				// Slot 4 carries the ribbon tag in both directions.
				Argument[] argument = new Argument[5];
				argument[0] = PrimitiveToArgument<short>(ProductId);
				argument[1] = PrimitiveToArgument<short>(FormId);
				argument[2] = PrimitiveToArgument<short>(WindowId);
				argument[3] = PrimitiveToArgument<short>(WindowType);
				argument[4] = PrimitiveToArgument<short>(RibbonTag);
				this.WrappedScript.Invoke(argument);
				// The script's slot-4 value is copied into the caller's field only when that field
				// is not anchored. The value is unboxed straight to short, so a boxed value of any
				// other type throws InvalidCastException here.
				if (!RibbonTag.IsAnchored)
				{
					RibbonTag.Value = (short)argument[4].Value;
				}
			}

			/// <summary>
			/// Overload for plain shorts. It wraps each value in a new Field through implicit
			/// conversion, calls the field overload, and then unwraps the ribbon tag. Example: with
			/// RibbonTag 0, if the script sets slot 4 to 12 and the temporary field is not
			/// anchored, RibbonTag is 12 afterwards.
			/// </summary>
			public void Invoke(
				short ProductId,
				short FormId,
				short WindowId,
				short WindowType,
				ref short RibbonTag)
			{
				Field<short> productIdField = ProductId;
				Field<short> formIdField = FormId;
				Field<short> windowIdField = WindowId;
				Field<short> windowTypeField = WindowType;
				Field<short> ribbonTagField = RibbonTag;
				this.Invoke(productIdField, formIdField, windowIdField, windowTypeField, ref ribbonTagField);
				// Implicit conversion from Field<short> back to short updates the caller's ref
				// variable.
				RibbonTag = ribbonTagField;
			}

			#endregion

			#region Events

			/// <summary>
			/// Attached with AttachType.Before. Handlers may change the ribbon tag through
			/// inoutParam5.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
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
			/// Attached with AttachType.After. Handlers may change the ribbon tag through
			/// inoutParam5.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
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

			#endregion

			#region Types

			/// <summary>
			/// Unlike the INITIALIZE args, this type has a setter for the one in/out value.
			/// </summary>
			public class InvokeEventArgs :
				ProcedureEventArgs
			{
				#region Constructors

				internal InvokeEventArgs(Argument[] args) :
					base(args)
				{
					// Each slot is converted with Convert.ChangeType. A null value or one outside
					// the short range throws.
					this._ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					this._WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					this._RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}

				#endregion

				#region Properties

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
				/// The setter updates the cached copy and also slot 4 of the base class's argument
				/// array, so the change is not confined to this event args object.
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

				#endregion

				#region Variables

				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;

				#endregion
			}

			/// <summary>
			/// Handler shape for both ribbon events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion

			#region Variables

			/// <summary>
			/// Holds the single wrapper handed out by _Instance.
			/// </summary>
			private static InitializeWindowRibbonProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			#endregion
		}

		#endregion

		#region FormProcedures

		/// <summary>
		/// Groups the procedure wrappers. Each property forwards to the static wrapper, so every
		/// form object hands out the same procedure objects.
		/// </summary>
		public class FormProcedures
		{
			#region Constructors

			protected internal FormProcedures()
			{
			}

			#endregion

			#region Properties

			[OriginalName(@"INITIALIZE")]
			public InitializeProcedure Initialize
			{
				get
				{
					return InitializeProcedure._Instance;
				}
			}

			[OriginalName(@"InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					return InitializeWindowRibbonProcedure._Instance;
				}
			}

			#endregion
		}

		#endregion

		#region CmdGetMaxRowNumberFunction

		/// <summary>
		/// Wrapper for the Cmd_GetMaxRowNumber function. It takes no arguments from the caller and
		/// returns a short.
		/// </summary>
		public class CmdGetMaxRowNumberFunction :
			FunctionBase
		{
			#region Constructors

			private CmdGetMaxRowNumberFunction()
			{
			}

			#endregion

			#region Properties

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MBS_Context_Menu"].Functions[@"Cmd_GetMaxRowNumber"];
				}
			}

			[CLSCompliant(false)]
			public static CmdGetMaxRowNumberFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CmdGetMaxRowNumberFunction();
					}

					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = properties;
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

			#endregion

			#region Methods

			/// <summary>
			/// Functions also pass the return-value argument to handlers, which procedures do not
			/// have.
			/// </summary>
			protected override void FireInvokeEvent(
				Argument[] args,
				Argument returnValue,
				Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Sends a single short, seeded with 0, in slot 0 and returns whatever the script
			/// leaves there. Example: if the script writes 7 into slot 0, the field becomes 7 and
			/// the method returns 7. If slot 0 stays at its seed, the method returns 0.
			/// </summary>
			public short Invoke()
			{
				Argument[] argument = new Argument[1];
				Field<short> rowNumberField = (short)0;
				argument[0] = PrimitiveToArgument<short>(rowNumberField);
				this.WrappedScript.Invoke(argument);
				// The local field is created inside this method. The return relies on implicit
				// conversion from Field<short> to short.
				if (!rowNumberField.IsAnchored)
				{
					rowNumberField.Value = (short)argument[0].Value;
				}

				return rowNumberField;
			}

			#endregion

			#region Events

			/// <summary>
			/// Attached with AttachType.Before. Handlers can set result.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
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
			/// Attached with AttachType.After. Handlers can set result.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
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

			#endregion

			#region Types

			public class InvokeEventArgs :
				FunctionEventArgs
			{
				#region Constructors

				/// <summary>
				/// The handler's result comes from the returnValue argument, not from slot 0, which
				/// Invoke reads.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
					base(args, returnValue)
				{
					this._OutRowNumber = (short)Convert.ChangeType(returnValue.Value, typeof(short));
				}

				#endregion

				#region Properties

				/// <summary>
				/// Setting result updates the cached copy and the base class's return-value
				/// argument.
				/// </summary>
				public virtual short result
				{
					get
					{
						return this._OutRowNumber;
					}

					set
					{
						this._OutRowNumber = value;
						this._returnValue.Value = value;
					}
				}

				#endregion

				#region Variables

				private short _OutRowNumber;

				#endregion
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion

			#region Variables

			/// <summary>
			/// Holds the single wrapper handed out by _Instance.
			/// </summary>
			private static CmdGetMaxRowNumberFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			#endregion
		}

		#endregion

		#region ScBarIsOpenFunction

		/// <summary>
		/// Wrapper for the ScBar_IsOpen function. It has the same shape as Cmd_GetMaxRowNumber but
		/// uses a bool seeded with false.
		/// </summary>
		public class ScBarIsOpenFunction :
			FunctionBase
		{
			#region Constructors

			private ScBarIsOpenFunction()
			{
			}

			#endregion

			#region Properties

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MBS_Context_Menu"].Functions[@"ScBar_IsOpen"];
				}
			}

			[CLSCompliant(false)]
			public static ScBarIsOpenFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ScBarIsOpenFunction();
					}

					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = properties;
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

			#endregion

			#region Methods

			/// <summary>
			/// Builds this function's event args from the arguments and the return value, then
			/// calls the typed handler.
			/// </summary>
			protected override void FireInvokeEvent(
				Argument[] args,
				Argument returnValue,
				Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Returns the bool the script leaves in slot 0. Because the seed is false, a script
			/// that leaves the slot alone yields false.
			/// </summary>
			public bool Invoke()
			{
				Argument[] argument = new Argument[1];
				Field<bool> openField = false;
				argument[0] = PrimitiveToArgument<bool>(openField);
				this.WrappedScript.Invoke(argument);
				if (!openField.IsAnchored)
				{
					openField.Value = (bool)argument[0].Value;
				}

				return openField;
			}

			#endregion

			#region Events

			/// <summary>
			/// Attached with AttachType.Before. Handlers can override result.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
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
			/// Attached with AttachType.After. Handlers can override result.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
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

			#endregion

			#region Types

			public class InvokeEventArgs :
				FunctionEventArgs
			{
				#region Constructors

				internal InvokeEventArgs(Argument[] args, Argument returnValue) :
					base(args, returnValue)
				{
					// Convert.ChangeType maps the boxed return value to bool. A null value throws
					// InvalidCastException.
					this._OutOpen = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				#endregion

				#region Properties

				/// <summary>
				/// Setting result updates the cached flag and the base class's return-value
				/// argument together.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._OutOpen;
					}

					set
					{
						this._OutOpen = value;
						this._returnValue.Value = value;
					}
				}

				#endregion

				#region Variables

				private bool _OutOpen;

				#endregion
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			#endregion

			#region Variables

			/// <summary>
			/// Holds the single wrapper handed out by _Instance.
			/// </summary>
			private static ScBarIsOpenFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			#endregion
		}

		#endregion

		#region FormFunctions

		/// <summary>
		/// Groups the function wrappers. Like FormProcedures, its properties forward to the static
		/// wrappers shared by every form object.
		/// </summary>
		public class FormFunctions
		{
			#region Constructors

			protected internal FormFunctions()
			{
			}

			#endregion

			#region Properties

			[OriginalName(@"Cmd_GetMaxRowNumber")]
			public CmdGetMaxRowNumberFunction CmdGetMaxRowNumber
			{
				get
				{
					return CmdGetMaxRowNumberFunction._Instance;
				}
			}

			[OriginalName(@"ScBar_IsOpen")]
			public ScBarIsOpenFunction ScBarIsOpen
			{
				get
				{
					return ScBarIsOpenFunction._Instance;
				}
			}

			#endregion
		}

		#endregion

		#region FormTables

		/// <summary>
		/// Has no members. The form still creates one, which the Tables property returns.
		/// </summary>
		public class FormTables
		{
			#region Constructors

			protected internal FormTables()
			{
			}

			#endregion
		}

		#endregion

		#region FormCommands

		/// <summary>
		/// Has no members. The form still creates one, which the Commands property returns.
		/// </summary>
		public class FormCommands
		{
			#region Constructors

			protected internal FormCommands()
			{
			}

			#endregion
		}

		#endregion

		#endregion

		#region IDisposable implementation

		public void Dispose()
		{
			// True: we are a managed resource.
			this.Dispose(true);
		}

		/// <summary>
		/// With false, nothing happens. With true, the first call removes the form, marks this
		/// proxy disposed so later calls skip the removal, and clears the shared instance so
		/// Instance builds a new form on its next access.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// Do we have managed resources to dispose?
			if (managedResources == false)
			{
				return;
			}

			// Has the instance already been disposed?
			if (!this.Disposed_)
			{
				// Remove the form from the dictionary's form collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Context_Menu"]);
				// And mark it as disposed to avoid multiple disposals.
				this.Disposed_ = true;
				// Finally also reset the singleton instance.
				instance = null;
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// The four group objects are created by the field initializers, one set per form object,
		/// and are never replaced.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}

		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}

		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}

		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

		#endregion

		#region Variables

		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		#endregion

		#region Members

		/// <summary>
		/// Lazy shared form, created on the first access and again after Dispose has cleared it. It
		/// is internal, so only this assembly can reach it.
		/// </summary>
		internal static MbsContextMenuForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsContextMenuForm();
				}

				return instance;
			}
		}

		/// <summary>
		/// Private wrapper over the disposed flag. Only Dispose reads or sets it.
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
		/// Created on the first access and cached for the life of this form object. A form built
		/// after Dispose gets its own new window proxy.
		/// </summary>
		[OriginalName(@"Dummy")]
		public DummyWindow Dummy
		{
			get
			{
				if (this._Dummy == null)
				{
					this._Dummy = new DummyWindow();
				}

				return this._Dummy;
			}
		}

		/// <summary>
		/// Cached the same way as Dummy. The button fields inside still do a fresh lookup on every
		/// read.
		/// </summary>
		[OriginalName(@"MBS_Context_Menu")]
		public MbsContextMenuWindow MbsContextMenu
		{
			get
			{
				if (this._MbsContextMenu == null)
				{
					this._MbsContextMenu = new MbsContextMenuWindow();
				}

				return this._MbsContextMenu;
			}
		}

		/// <summary>
		/// Shared by Instance and Dispose. Dispose sets it back to null.
		/// </summary>
		private static MbsContextMenuForm instance;
		private bool disposed;
		private DummyWindow _Dummy;
		private MbsContextMenuWindow _MbsContextMenu;

		#endregion
	}
}
