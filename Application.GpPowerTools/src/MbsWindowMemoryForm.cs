/*
 * Exposes the Dexterity form MBS_Window_Memory to .NET code as a proxy: one lazily created form
 * object gives access to its procedures, functions, tables and three windows. Each procedure and
 * function wrapper is a static singleton that looks up its Dexterity script by name on every call,
 * packs the caller's values into a positional Argument array and runs the script. Functions then
 * copy the result slot back out unless that field is anchored. Handlers attached through the
 * Before and After events receive typed event-args objects that unpack the same arguments by
 * position, and setters on result and in/out properties write into the shared arguments. Disposing
 * the form removes it from the dictionary's form collection and clears the static instance, so the
 * next Instance read builds a new proxy.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	[OriginalNameAttribute("MBS_Window_Memory")]
	public partial class MbsWindowMemoryForm : FormProxy, IDisposable
	{
		#region Constructors

		/// <summary>
		/// Protected, so other code gets the form only through Instance. The base proxy is bound to
		/// the dictionary's form named MBS_Window_Memory when the object is constructed, not when
		/// it is first used.
		/// </summary>
		protected MbsWindowMemoryForm() : base(root.Dictionary.Forms["MBS_Window_Memory"])
		{
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Creates the proxy on first read and returns that same object afterwards. Dispose sets
		/// the backing field back to null, so a read after disposal builds a fresh proxy rather
		/// than returning the disposed one.
		/// </summary>
		internal static MbsWindowMemoryForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsWindowMemoryForm();
				}
				return instance;
			}
		}

		#endregion Properties

		#region Procedures

		/// <summary>
		/// Groups the procedure wrappers. Each property hands back the static _Instance of its
		/// wrapper class, so every FormProcedures object exposes the same wrapper objects. A
		/// handler attached through one of them is seen through all of them.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Protected internal, so only this assembly or a derived class can create one. The
			/// form builds its single copy in a field initializer.
			/// </summary>
			protected internal FormProcedures()
			{
			}

			[OriginalNameAttribute("INITIALIZE")]
			public InitializeProcedure Initialize => InitializeProcedure._Instance;

			[OriginalNameAttribute("Close_Wait_Window")]
			public CloseWaitWindowProcedure CloseWaitWindow => CloseWaitWindowProcedure._Instance;

			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon => InitializeWindowRibbonProcedure._Instance;

			[OriginalNameAttribute("Open_Wait_Window")]
			public OpenWaitWindowProcedure OpenWaitWindow => OpenWaitWindowProcedure._Instance;

			[OriginalNameAttribute("Progress_Wait_Window")]
			public ProgressWaitWindowProcedure ProgressWaitWindow => ProgressWaitWindowProcedure._Instance;
		}

		/// <summary>
		/// Wraps the form procedure INITIALIZE, which takes two short in-parameters and returns
		/// nothing. Callers run it through Invoke; extensions observe it through the Before and
		/// After events.
		/// </summary>
		public class InitializeProcedure : ProcedureBase
		{
			#region Events

			/// <summary>
			/// Registers the handler with AttachType.Before through the base class. When the base
			/// fires it, FireInvokeEvent below converts the handler and builds the typed arguments.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Same registration as the Before event but with AttachType.After. Removal goes
			/// through the same RemoveEventHandler call for both events.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion Events

			#region Constructors

			/// <summary>
			/// Private, so _Instance is the only way to get a wrapper object.
			/// </summary>
			private InitializeProcedure()
			{
			}

			#endregion Constructors

			#region Properties

			/// <summary>
			/// Looks up the script on each read by walking from the form to its Procedures
			/// collection. The result is not cached, so every Invoke resolves the script by name
			/// again.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Window_Memory"].Procedures["INITIALIZE"]; }
			}

			/// <summary>
			/// Lazily creates the single wrapper and returns it on every later read. The field
			/// behind it is static, so the wrapper outlives any one form proxy.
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

			#endregion Properties

			#region Invoke Method

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Unpacks the raw argument array once, in the constructor, so the properties report
			/// the values present when the event fired. Later changes to the array are not
			/// reflected here.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				#region Fields

				short _InDictionary;
				short _InForm;
				#endregion Fields

				#region Constructors

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
				// Convert.ChangeType converts the boxed value to short. A value outside
				// -32768..32767, for example 40000, raises OverflowException, and a null value
				// raises InvalidCastException, so a bad argument fails while the event args are
				// being built.
				_InDictionary = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
				_InForm = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}

				#endregion Constructors

				#region Properties

				/// <summary>
				/// inParam1 maps to InDictionary (position 0) and inParam2 to InForm (position 1).
				/// Both are read-only because the script takes them as in-parameters only.
				/// </summary>
				public virtual short inParam1 { get { return _InDictionary; } }
				public virtual short inParam2 { get { return _InForm; } }
				#endregion Properties
			}
			#endregion Invoke Method

			#region Invoke Methods

			/// <summary>
			/// Builds a two-slot array in the script's parameter order: InDictionary first, InForm
			/// second. Nothing is read back after the call, because neither parameter is in/out.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictionary, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InForm)
			{
				Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[2];
				_args[0] = PrimitiveToArgument(InDictionary);
				_args[1] = PrimitiveToArgument(InForm);
				// Runs the script that WrappedScript resolves now. Any registered Before and After
				// handlers are triggered by the base infrastructure, not by this method.
				WrappedScript.Invoke(_args);
			}
			#endregion Invoke Methods
			#region Fields

			/// <summary>
			/// Static, so every caller shares one wrapper per procedure.
			/// </summary>
			private static InitializeProcedure instance;
			/// <summary>
			/// Created only on the first read of UserProperties.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#endregion Fields
			#region Methods

			/// <summary>
			/// Called by the base class with the stored handler. The cast to this class's
			/// InvokeEventHandler throws InvalidCastException if the delegate is of another type.
			/// Each handler call gets its own new InvokeEventArgs built from the same argument
			/// array.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler converted = (InvokeEventHandler)handler;
				converted.Invoke(this, new InvokeEventArgs(args));
			}

			#endregion Methods

			#region Properties

			/// <summary>
			/// Never returns null. The first read creates an empty dictionary, and every later read
			/// returns that same object, so entries added by one caller are visible to all callers
			/// of this wrapper.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> temp_properties = new Dictionary<string, string>();
						userProperties = temp_properties;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Never returns null. A null backing field is replaced with an empty string on the
			/// first read and kept from then on.
			/// </summary>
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

			#endregion Properties
		}

		/// <summary>
		/// Wraps the parameterless procedure Close_Wait_Window. Its event arguments carry nothing
		/// beyond the base ProcedureEventArgs.
		/// </summary>
		public class CloseWaitWindowProcedure : ProcedureBase
		{
			#region Events

			/// <summary>
			/// Before handlers receive an InvokeEventArgs with no typed properties, since the
			/// procedure has no parameters.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion Events

			#region Constructors

			private CloseWaitWindowProcedure()
			{
			}

			#endregion Constructors

			#region Properties

			/// <summary>
			/// Resolves Close_Wait_Window from the form's Procedures collection by name on every
			/// access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Window_Memory"].Procedures["Close_Wait_Window"]; }
			}

			/// <summary>
			/// The same lazy singleton pattern as the other wrappers. It has its own static field,
			/// so each wrapper class keeps a separate single instance.
			/// </summary>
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

			#endregion Properties

			#region Invoke Method

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Only forwards the arguments to the base class. There is nothing to unpack, so no
			/// per-parameter conversion can fail here.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				#region Constructors

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
				}

				#endregion Constructors

				#region Properties

				#endregion Properties
			}
			#endregion Invoke Method

			#region Invoke Methods

			/// <summary>
			/// Passes an empty argument array, so the script runs with no inputs and nothing is
			/// copied back.
			/// </summary>
			public void Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(_args);
			}
			#endregion Invoke Methods
			#region Fields

			private static CloseWaitWindowProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#endregion Fields
			#region Methods

			/// <summary>
			/// Builds the empty-bodied InvokeEventArgs for each handler call; the cast fails only
			/// if a handler of another delegate type was stored.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler converted = (InvokeEventHandler)handler;
				converted.Invoke(this, new InvokeEventArgs(args));
			}

			#endregion Methods

			#region Properties

			/// <summary>
			/// Lazily created dictionary with the same one-object-per-wrapper behaviour as the
			/// other wrappers.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> temp_properties = new Dictionary<string, string>();
						userProperties = temp_properties;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Gives an empty string rather than null when nothing has been set.
			/// </summary>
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

			#endregion Properties
		}

		/// <summary>
		/// Wraps InitializeWindowRibbon: four short in-parameters followed by one short in/out
		/// parameter at position 4. Two Invoke overloads exist, one for Bridge field types and one
		/// for plain shorts.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			#region Events

			/// <summary>
			/// A Before handler can change inoutParam5 on its event args, because that property's
			/// setter writes into the shared argument array.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion Events

			#region Constructors

			private InitializeWindowRibbonProcedure()
			{
			}

			#endregion Constructors

			#region Properties

			/// <summary>
			/// Resolves InitializeWindowRibbon by name from the form's Procedures collection on
			/// each access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Window_Memory"].Procedures["InitializeWindowRibbon"]; }
			}

			/// <summary>
			/// The lazy single instance behind FormProcedures.InitializeWindowRibbon.
			/// </summary>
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

			#endregion Properties

			#region Invoke Method

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Holds the five unpacked values. Only the last one, the ribbon tag, can be changed by
			/// a handler.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				#region Fields

				short _ProductId;
				short _FormId;
				short _WindowId;
				short _WindowType;
				short _RibbonTag;
				#endregion Fields

				#region Constructors

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
				// Each position is converted with Convert.ChangeType to short. The order product,
				// form, window, window type, tag must match the order Invoke uses to fill the
				// array.
				_ProductId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
				_FormId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				_WindowId = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
				_WindowType = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
				// Reads the in/out tag from position 4, the same slot that Invoke copies back from
				// after the script runs.
				_RibbonTag = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
				}

				#endregion Constructors

				#region Properties

				/// <summary>
				/// Positions 0 to 3 are exposed read-only as inParam1 to inParam4, in the same
				/// order as Invoke's parameters.
				/// </summary>
				public virtual short inParam1 { get { return _ProductId; } }
				public virtual short inParam2 { get { return _FormId; } }
				public virtual short inParam3 { get { return _WindowId; } }
				public virtual short inParam4 { get { return _WindowType; } }
				/// <summary>
				/// The setter updates the cached value and writes the same value into
				/// _arguments[4]. That way the change lands in the argument array shared with the
				/// script call, not only in this event-args object.
				/// </summary>
				public virtual short inoutParam5 { get { return _RibbonTag; } set { _RibbonTag = value; _arguments[4].Value = value; } }
				#endregion Properties
			}
			#endregion Invoke Method

			#region Invoke Methods

			/// <summary>
			/// Fills five slots in the script's parameter order, runs the script, and then handles
			/// the in/out tag. RibbonTag is passed by ref so the caller sees any value copied back.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag)
			{
				Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[5];
				_args[0] = PrimitiveToArgument(ProductId);
				_args[1] = PrimitiveToArgument(FormId);
				_args[2] = PrimitiveToArgument(WindowId);
				_args[3] = PrimitiveToArgument(WindowType);
				// The in/out tag goes into the last slot. The copy-back below reads from this same
				// index, so the two must stay in step if parameters are reordered.
				_args[4] = PrimitiveToArgument(RibbonTag);
				WrappedScript.Invoke(_args);
				// An anchored RibbonTag is skipped. Only an unanchored one has the value left in
				// slot 4 copied into it.
				if (!RibbonTag.IsAnchored)
				{
				// This is an unboxing cast, not a conversion. If slot 4 holds anything other than
				// a boxed short after the script runs, it throws InvalidCastException.
				RibbonTag.Value = (short)_args[4].Value;
				}
			}

			/// <summary>
			/// Convenience overload for plain shorts. It wraps each value in the Bridge field
			/// types, calls the field-based overload, and then copies the tag back into the
			/// caller's ref variable.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> var_ProductId = ProductId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> var_FormId = FormId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> var_WindowId = WindowId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> var_WindowType = WindowType;
				// The in/out value is wrapped in a writable Field<short>. The field overload may
				// replace its value, and that is what flows back to the caller.
				Microsoft.Dexterity.Bridge.Field<short> var_RibbonTag = RibbonTag;
				Invoke(var_ProductId, var_FormId, var_WindowId, var_WindowType, ref var_RibbonTag);
				// Writes the possibly updated tag back to the caller. For example, if the caller
				// passes 0 and the field-based call copies 3 back from slot 4, the caller's
				// variable reads 3 after the call returns.
				RibbonTag = var_RibbonTag;
			}
			#endregion Invoke Methods
			#region Fields

			private static InitializeWindowRibbonProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#endregion Fields
			#region Methods

			/// <summary>
			/// Builds a fresh five-value InvokeEventArgs for each handler, so a handler's tag
			/// change reaches the others only through the shared argument array.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler converted = (InvokeEventHandler)handler;
				converted.Invoke(this, new InvokeEventArgs(args));
			}

			#endregion Methods

			#region Properties

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> temp_properties = new Dictionary<string, string>();
						userProperties = temp_properties;
					}
					return userProperties;
				}
			}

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

			#endregion Properties
		}

		/// <summary>
		/// Wraps the parameterless procedure Open_Wait_Window. The shape matches
		/// CloseWaitWindowProcedure: no typed event data, and nothing is returned.
		/// </summary>
		public class OpenWaitWindowProcedure : ProcedureBase
		{
			#region Events

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion Events

			#region Constructors

			private OpenWaitWindowProcedure()
			{
			}

			#endregion Constructors

			#region Properties

			/// <summary>
			/// Resolves Open_Wait_Window by name from the form's Procedures collection on every
			/// access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Window_Memory"].Procedures["Open_Wait_Window"]; }
			}

			[CLSCompliant(false)]
			public static OpenWaitWindowProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenWaitWindowProcedure();
					}
					return instance;
				}
			}

			#endregion Properties

			#region Invoke Method

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs
			{
				#region Constructors

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
				}

				#endregion Constructors

				#region Properties

				#endregion Properties
			}
			#endregion Invoke Method

			#region Invoke Methods

			/// <summary>
			/// Passes an empty argument array, so nothing is packed before the call and nothing is
			/// read back after it.
			/// </summary>
			public void Invoke()
			{
				Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(_args);
			}
			#endregion Invoke Methods
			#region Fields

			private static OpenWaitWindowProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#endregion Fields
			#region Methods

			/// <summary>
			/// Wraps each stored handler call with a new argument object that holds only the base
			/// data.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler converted = (InvokeEventHandler)handler;
				converted.Invoke(this, new InvokeEventArgs(args));
			}

			#endregion Methods

			#region Properties

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> temp_properties = new Dictionary<string, string>();
						userProperties = temp_properties;
					}
					return userProperties;
				}
			}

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

			#endregion Properties
		}

		/// <summary>
		/// Wraps Progress_Wait_Window, which takes two int in-parameters. It is the only procedure
		/// here whose parameters are int rather than short.
		/// </summary>
		public class ProgressWaitWindowProcedure : ProcedureBase
		{
			#region Events

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion Events

			#region Constructors

			private ProgressWaitWindowProcedure()
			{
			}

			#endregion Constructors

			#region Properties

			/// <summary>
			/// Resolves Progress_Wait_Window by name from the form's Procedures collection on every
			/// access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Window_Memory"].Procedures["Progress_Wait_Window"]; }
			}

			[CLSCompliant(false)]
			public static ProgressWaitWindowProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ProgressWaitWindowProcedure();
					}
					return instance;
				}
			}

			#endregion Properties

			#region Invoke Method

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Unpacks the two ints in the constructor, so handlers see the values as they were
			/// when the event fired.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				#region Fields

				int _InCount;
				int _InMax;
				#endregion Fields

				#region Constructors

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
				{
				// Converts to int with Convert.ChangeType. A boxed short or long within the int
				// range converts cleanly, and a value beyond the int range raises
				// OverflowException.
				_InCount = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
				_InMax = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
				}

				#endregion Constructors

				#region Properties

				/// <summary>
				/// inParam1 is position 0 (InCount) and inParam2 is position 1 (InMax). Both are
				/// read-only.
				/// </summary>
				public virtual int inParam1 { get { return _InCount; } }
				public virtual int inParam2 { get { return _InMax; } }
				#endregion Properties
			}
			#endregion Invoke Method

			#region Invoke Methods

			/// <summary>
			/// Packs InCount then InMax into two slots and runs the script. There is no copy-back,
			/// because both parameters are in-only.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InCount, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InMax)
			{
				Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[2];
				_args[0] = PrimitiveToArgument(InCount);
				_args[1] = PrimitiveToArgument(InMax);
				WrappedScript.Invoke(_args);
			}
			#endregion Invoke Methods
			#region Fields

			private static ProgressWaitWindowProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#endregion Fields
			#region Methods

			/// <summary>
			/// Casts the stored delegate to this class's handler type and passes it freshly built
			/// two-int arguments.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler converted = (InvokeEventHandler)handler;
				converted.Invoke(this, new InvokeEventArgs(args));
			}

			#endregion Methods

			#region Properties

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> temp_properties = new Dictionary<string, string>();
						userProperties = temp_properties;
					}
					return userProperties;
				}
			}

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

			#endregion Properties
		}
		#endregion Procedures

		#region Functions

		/// <summary>
		/// Groups the eight function wrappers. As with FormProcedures, each property returns the
		/// class's static _Instance, so all FormFunctions objects share the same wrappers and their
		/// attached handlers.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			[OriginalNameAttribute("Check_Form_Dictionary_Children")]
			public CheckFormDictionaryChildrenFunction CheckFormDictionaryChildren => CheckFormDictionaryChildrenFunction._Instance;

			[OriginalNameAttribute("Check_Form_Launch_File_Children")]
			public CheckFormLaunchFileChildrenFunction CheckFormLaunchFileChildren => CheckFormLaunchFileChildrenFunction._Instance;

			[OriginalNameAttribute("Check_Form_Series_Children")]
			public CheckFormSeriesChildrenFunction CheckFormSeriesChildren => CheckFormSeriesChildrenFunction._Instance;

			[OriginalNameAttribute("Check_Series_Form")]
			public CheckSeriesFormFunction CheckSeriesForm => CheckSeriesFormFunction._Instance;

			[OriginalNameAttribute("Get_Series_Name")]
			public GetSeriesNameFunction GetSeriesName => GetSeriesNameFunction._Instance;

			[OriginalNameAttribute("Get_Window")]
			public GetWindowFunction GetWindow => GetWindowFunction._Instance;

			[OriginalNameAttribute("Set_Window")]
			public SetWindowFunction SetWindow => SetWindowFunction._Instance;

			[OriginalNameAttribute("Cleanup_User_Data")]
			public CleanupUserDataFunction CleanupUserData => CleanupUserDataFunction._Instance;
		}

		/// <summary>
		/// Wraps Check_Form_Dictionary_Children, which returns a bool and takes a resource-explorer
		/// temp table, a dictionary id and a show-hidden flag. Invoke returns the bool read back
		/// from the return slot.
		/// </summary>
		public class CheckFormDictionaryChildrenFunction : FunctionBase
		{
			#region Events

			/// <summary>
			/// Handlers attached here receive FunctionEventArgs-based arguments that also expose
			/// the return value as result.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion Events

			#region Constructors

			private CheckFormDictionaryChildrenFunction()
			{
			}

			#endregion Constructors

			#region Properties

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Unlike the procedure wrappers, this looks in the form's Functions collection. It
				// resolves Check_Form_Dictionary_Children by name on every access.
				get { return root.Dictionary.Forms["MBS_Window_Memory"].Functions["Check_Form_Dictionary_Children"]; }
			}

			[CLSCompliant(false)]
			public static CheckFormDictionaryChildrenFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckFormDictionaryChildrenFunction();
					}
					return instance;
				}
			}

			#endregion Properties

			#region Invoke Method

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Separates the return value from the parameters. The value comes from returnValue,
			/// while parameters are read from args starting at index 0, with the table first.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Fields

				bool _OutChildren;
				MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
				short _InDictId;
				bool _InShowHidden;
				#endregion Fields

				#region Constructors

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
				// Converts the return value to bool with Convert.ChangeType. A null value raises
				// InvalidCastException.
				_OutChildren = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				// The direct cast to TableReferenceValue throws InvalidCastException if position 0
				// holds anything else. Clone is called on the table class's shared _Instance to
				// produce the table object that handlers see.
				_MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				_InDictId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				_InShowHidden = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
				}

				#endregion Constructors

				#region Properties

				/// <summary>
				/// The setter updates both the cached bool and _returnValue.Value. A handler can
				/// therefore replace the function's result in the shared return argument, not just
				/// in this object.
				/// </summary>
				public virtual bool result { get { return _OutChildren; } set { _OutChildren = value; _returnValue.Value = value; } }
				/// <summary>
				/// Read-only property: a handler works with the table object it receives but cannot
				/// swap in another one.
				/// </summary>
				public virtual MbsResourceExplorerTempTable inoutParam1 { get { return _MbsResourceExplorerTemp; } }
				public virtual short inParam2 { get { return _InDictId; } }
				public virtual bool inParam3 { get { return _InShowHidden; } }
				#endregion Properties
			}
			#endregion Invoke Method

			#region Invoke Methods

			/// <summary>
			/// Builds a four-slot array: slot 0 is the return value, slot 1 the table, then the
			/// dictionary id and the show-hidden flag. The script's result is taken from slot 0
			/// after the call.
			/// </summary>
			public bool Invoke(MbsResourceExplorerTempTable MbsResourceExplorerTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InShowHidden)
			{
				Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[4];
				// Seeds the return slot with a writable Field<bool> set to false before the script
				// runs.
				var OutChildren = (Field<bool>)false;
				_args[0] = PrimitiveToArgument(OutChildren);
				// Tables go through Table.ToArgument rather than PrimitiveToArgument, so the
				// script receives the table itself rather than a plain value.
				_args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsResourceExplorerTemp);
				_args[2] = PrimitiveToArgument(InDictId);
				_args[3] = PrimitiveToArgument(InShowHidden);
				WrappedScript.Invoke(_args);
				// The copy-back is skipped when OutChildren is anchored. Otherwise the value in
				// slot 0 is unboxed to bool, and anything other than a boxed bool throws
				// InvalidCastException.
				if (!OutChildren.IsAnchored)
				{
				  OutChildren.Value = (bool)_args[0].Value;
				}
				// The Field<bool> is converted back to a plain bool for the caller.
				return OutChildren;
			}
			#endregion Invoke Methods
			#region Fields

			private static CheckFormDictionaryChildrenFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#endregion Fields
			#region Methods

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler converted = (InvokeEventHandler)handler;
				converted.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion Methods

			#region Properties

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> temp_properties = new Dictionary<string, string>();
						userProperties = temp_properties;
					}
					return userProperties;
				}
			}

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

			#endregion Properties
		}

		/// <summary>
		/// Wraps Check_Form_Launch_File_Children. It has the same shape as the dictionary check but
		/// without a dictionary id: a bool result, a temp table and a show-hidden flag.
		/// </summary>
		public class CheckFormLaunchFileChildrenFunction : FunctionBase
		{
			#region Events

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion Events

			#region Constructors

			private CheckFormLaunchFileChildrenFunction()
			{
			}

			#endregion Constructors

			#region Properties

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Resolves Check_Form_Launch_File_Children from the form's Functions collection by
				// name on every access.
				get { return root.Dictionary.Forms["MBS_Window_Memory"].Functions["Check_Form_Launch_File_Children"]; }
			}

			[CLSCompliant(false)]
			public static CheckFormLaunchFileChildrenFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckFormLaunchFileChildrenFunction();
					}
					return instance;
				}
			}

			#endregion Properties

			#region Invoke Method

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Three values: the result from returnValue, the table from args[0] and the flag from
			/// args[1].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Fields

				bool _OutChildren;
				MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
				bool _InShowHidden;
				#endregion Fields

				#region Constructors

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
				_OutChildren = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				// The cast requires args[0] to hold a TableReferenceValue. The table handed to
				// handlers is produced by Clone on the shared MbsResourceExplorerTempTable
				// instance.
				_MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				_InShowHidden = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
				}

				#endregion Constructors

				#region Properties

				/// <summary>
				/// Setting result writes through to _returnValue, so a handler's value becomes the
				/// function's result as seen through the shared return argument.
				/// </summary>
				public virtual bool result { get { return _OutChildren; } set { _OutChildren = value; _returnValue.Value = value; } }
				public virtual MbsResourceExplorerTempTable inoutParam1 { get { return _MbsResourceExplorerTemp; } }
				public virtual bool inParam2 { get { return _InShowHidden; } }
				#endregion Properties
			}
			#endregion Invoke Method

			#region Invoke Methods

			/// <summary>
			/// Uses a three-slot array: return slot, table, flag. The bool result is read from slot
			/// 0 after the script runs.
			/// </summary>
			public bool Invoke(MbsResourceExplorerTempTable MbsResourceExplorerTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InShowHidden)
			{
				Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[3];
				var OutChildren = (Field<bool>)false;
				_args[0] = PrimitiveToArgument(OutChildren);
				_args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsResourceExplorerTemp);
				_args[2] = PrimitiveToArgument(InShowHidden);
				WrappedScript.Invoke(_args);
				// Copies the return slot back only into an unanchored field. The unboxing cast
				// needs a boxed bool in slot 0.
				if (!OutChildren.IsAnchored)
				{
				  OutChildren.Value = (bool)_args[0].Value;
				}
				return OutChildren;
			}
			#endregion Invoke Methods
			#region Fields

			private static CheckFormLaunchFileChildrenFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#endregion Fields
			#region Methods

			/// <summary>
			/// Wraps each handler call with new arguments built from the current argument array and
			/// return value.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler converted = (InvokeEventHandler)handler;
				converted.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion Methods

			#region Properties

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> temp_properties = new Dictionary<string, string>();
						userProperties = temp_properties;
					}
					return userProperties;
				}
			}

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

			#endregion Properties
		}

		/// <summary>
		/// Wraps Check_Form_Series_Children. It extends the dictionary check with a series id
		/// between the dictionary id and the show-hidden flag.
		/// </summary>
		public class CheckFormSeriesChildrenFunction : FunctionBase
		{
			#region Events

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion Events

			#region Constructors

			private CheckFormSeriesChildrenFunction()
			{
			}

			#endregion Constructors

			#region Properties

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Resolves Check_Form_Series_Children from the form's Functions collection by name
				// on every access.
				get { return root.Dictionary.Forms["MBS_Window_Memory"].Functions["Check_Form_Series_Children"]; }
			}

			[CLSCompliant(false)]
			public static CheckFormSeriesChildrenFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckFormSeriesChildrenFunction();
					}
					return instance;
				}
			}

			#endregion Properties

			#region Invoke Method

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Fields

				bool _OutChildren;
				MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
				short _InDictId;
				short _InSeries;
				bool _InShowHidden;
				#endregion Fields

				#region Constructors

				/// <summary>
				/// Reads four parameters by position (table, dictionary id, series, flag) plus the
				/// separate return value. The order must match the order Invoke fills slots 1 to 4.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
				_OutChildren = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				_MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				_InDictId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				// The series value is converted to short like the dictionary id. A value above
				// 32767 raises OverflowException.
				_InSeries = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
				_InShowHidden = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
				}

				#endregion Constructors

				#region Properties

				/// <summary>
				/// Writes through to the shared return argument, as in the other function wrappers.
				/// </summary>
				public virtual bool result { get { return _OutChildren; } set { _OutChildren = value; _returnValue.Value = value; } }
				public virtual MbsResourceExplorerTempTable inoutParam1 { get { return _MbsResourceExplorerTemp; } }
				public virtual short inParam2 { get { return _InDictId; } }
				public virtual short inParam3 { get { return _InSeries; } }
				public virtual bool inParam4 { get { return _InShowHidden; } }
				#endregion Properties
			}
			#endregion Invoke Method

			#region Invoke Methods

			/// <summary>
			/// Uses a five-slot array: return slot, table, dictionary id, series, show-hidden flag.
			/// The bool result is read from slot 0.
			/// </summary>
			public bool Invoke(MbsResourceExplorerTempTable MbsResourceExplorerTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InShowHidden)
			{
				Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[5];
				var OutChildren = (Field<bool>)false;
				_args[0] = PrimitiveToArgument(OutChildren);
				_args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsResourceExplorerTemp);
				_args[2] = PrimitiveToArgument(InDictId);
				_args[3] = PrimitiveToArgument(InSeries);
				_args[4] = PrimitiveToArgument(InShowHidden);
				WrappedScript.Invoke(_args);
				// The same anchored check as the other functions: only an unanchored result field
				// is refreshed from slot 0.
				if (!OutChildren.IsAnchored)
				{
				  OutChildren.Value = (bool)_args[0].Value;
				}
				return OutChildren;
			}
			#endregion Invoke Methods
			#region Fields

			private static CheckFormSeriesChildrenFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#endregion Fields
			#region Methods

			/// <summary>
			/// Converts the stored delegate and passes it arguments that include the series id as
			/// inParam3.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler converted = (InvokeEventHandler)handler;
				converted.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion Methods

			#region Properties

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> temp_properties = new Dictionary<string, string>();
						userProperties = temp_properties;
					}
					return userProperties;
				}
			}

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

			#endregion Properties
		}

		/// <summary>
		/// Wraps Check_Series_Form, a bool function that takes no table, only a dictionary id, a
		/// series id and a form name string.
		/// </summary>
		public class CheckSeriesFormFunction : FunctionBase
		{
			#region Events

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion Events

			#region Constructors

			private CheckSeriesFormFunction()
			{
			}

			#endregion Constructors

			#region Properties

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Resolves Check_Series_Form from the form's Functions collection by name on every
				// access.
				get { return root.Dictionary.Forms["MBS_Window_Memory"].Functions["Check_Series_Form"]; }
			}

			[CLSCompliant(false)]
			public static CheckSeriesFormFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckSeriesFormFunction();
					}
					return instance;
				}
			}

			#endregion Properties

			#region Invoke Method

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Holds the result plus three in-parameters; the third is a string rather than a
			/// numeric id.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Fields

				bool _OutChildren;
				short _InDict;
				short _InSeries;
				string _InForm;
				#endregion Fields

				#region Constructors

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
				_OutChildren = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				_InDict = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
				_InSeries = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				// Convert.ChangeType to string returns null for a null value instead of throwing,
				// because string is a reference type. Handlers may therefore see a null inParam3.
				_InForm = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				}

				#endregion Constructors

				#region Properties

				/// <summary>
				/// Setting result writes through to the shared return argument.
				/// </summary>
				public virtual bool result { get { return _OutChildren; } set { _OutChildren = value; _returnValue.Value = value; } }
				public virtual short inParam1 { get { return _InDict; } }
				public virtual short inParam2 { get { return _InSeries; } }
				public virtual string inParam3 { get { return _InForm; } }
				#endregion Properties
			}
			#endregion Invoke Method

			#region Invoke Methods

			/// <summary>
			/// Uses a four-slot array: return slot, dictionary id, series id, form name. There is
			/// no table, so every slot goes through PrimitiveToArgument.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm)
			{
				Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[4];
				var OutChildren = (Field<bool>)false;
				_args[0] = PrimitiveToArgument(OutChildren);
				_args[1] = PrimitiveToArgument(InDict);
				_args[2] = PrimitiveToArgument(InSeries);
				_args[3] = PrimitiveToArgument(InForm);
				WrappedScript.Invoke(_args);
				// Refreshes the result from slot 0 only when the field is unanchored. The unboxing
				// cast expects a boxed bool.
				if (!OutChildren.IsAnchored)
				{
				  OutChildren.Value = (bool)_args[0].Value;
				}
				return OutChildren;
			}
			#endregion Invoke Methods
			#region Fields

			private static CheckSeriesFormFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#endregion Fields
			#region Methods

			/// <summary>
			/// Builds the three-parameter arguments for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler converted = (InvokeEventHandler)handler;
				converted.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion Methods

			#region Properties

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> temp_properties = new Dictionary<string, string>();
						userProperties = temp_properties;
					}
					return userProperties;
				}
			}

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

			#endregion Properties
		}

		/// <summary>
		/// Wraps Get_Series_Name, the only function here that returns a string. It takes one short
		/// series id.
		/// </summary>
		public class GetSeriesNameFunction : FunctionBase
		{
			#region Events

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion Events

			#region Constructors

			private GetSeriesNameFunction()
			{
			}

			#endregion Constructors

			#region Properties

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Resolves Get_Series_Name from the form's Functions collection by name on every
				// access.
				get { return root.Dictionary.Forms["MBS_Window_Memory"].Functions["Get_Series_Name"]; }
			}

			[CLSCompliant(false)]
			public static GetSeriesNameFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetSeriesNameFunction();
					}
					return instance;
				}
			}

			#endregion Properties

			#region Invoke Method

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Holds the string result and the series id.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Fields

				string _OutString;
				short _InSeries;
				#endregion Fields

				#region Constructors

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
				// A null return value becomes a null result rather than an exception, because the
				// target type is string.
				_OutString = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
				_InSeries = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
				}

				#endregion Constructors

				#region Properties

				/// <summary>
				/// Setting result writes through to the shared return argument, so a handler can
				/// supply or replace the series name.
				/// </summary>
				public virtual string result { get { return _OutString; } set { _OutString = value; _returnValue.Value = value; } }
				public virtual short inParam1 { get { return _InSeries; } }
				#endregion Properties
			}
			#endregion Invoke Method

			#region Invoke Methods

			/// <summary>
			/// Uses a two-slot array: return slot, then the series id. The string result is read
			/// from slot 0 after the script runs.
			/// </summary>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries)
			{
				Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[2];
				// Seeds the return slot with a null string wrapped in a Field<string>.
				var OutString = (Field<string>)default(string);
				_args[0] = PrimitiveToArgument(OutString);
				_args[1] = PrimitiveToArgument(InSeries);
				WrappedScript.Invoke(_args);
				if (!OutString.IsAnchored)
				{
				  // A reference cast to string: a null in slot 0 passes through as null, while a
				  // non-string object throws InvalidCastException.
				  OutString.Value = (string)_args[0].Value;
				}
				// The Field<string> is converted back to a plain string, which may be null if
				// nothing was written.
				return OutString;
			}
			#endregion Invoke Methods
			#region Fields

			private static GetSeriesNameFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#endregion Fields
			#region Methods

			/// <summary>
			/// Passes each handler new arguments carrying the series id and the current return
			/// value.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler converted = (InvokeEventHandler)handler;
				converted.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion Methods

			#region Properties

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> temp_properties = new Dictionary<string, string>();
						userProperties = temp_properties;
					}
					return userProperties;
				}
			}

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

			#endregion Properties
		}

		/// <summary>
		/// Wraps Get_Window, a bool function that takes the window-memory temp table, a dictionary
		/// id and a form id. It returns the bool read back from the return slot.
		/// </summary>
		public class GetWindowFunction : FunctionBase
		{
			#region Events

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion Events

			#region Constructors

			private GetWindowFunction()
			{
			}

			#endregion Constructors

			#region Properties

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Resolves Get_Window from the form's Functions collection by name on every
				// access.
				get { return root.Dictionary.Forms["MBS_Window_Memory"].Functions["Get_Window"]; }
			}

			[CLSCompliant(false)]
			public static GetWindowFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetWindowFunction();
					}
					return instance;
				}
			}

			#endregion Properties

			#region Invoke Method

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Uses MbsWindowMemoryTempTable rather than the resource-explorer table used by the
			/// check functions.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Fields

				bool _OutSelected;
				MbsWindowMemoryTempTable _MbsWindowMemoryTemp;
				short _InDict;
				short _InForm;
				#endregion Fields

				#region Constructors

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
				_OutSelected = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				// The table handed to handlers comes from Clone on MbsWindowMemoryTempTable's
				// shared instance. The cast throws if args[0] is not a TableReferenceValue.
				_MbsWindowMemoryTemp = MbsWindowMemoryTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				_InDict = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				_InForm = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
				}

				#endregion Constructors

				#region Properties

				/// <summary>
				/// Setting result writes through to the shared return argument.
				/// </summary>
				public virtual bool result { get { return _OutSelected; } set { _OutSelected = value; _returnValue.Value = value; } }
				public virtual MbsWindowMemoryTempTable inoutParam1 { get { return _MbsWindowMemoryTemp; } }
				public virtual short inParam2 { get { return _InDict; } }
				public virtual short inParam3 { get { return _InForm; } }
				#endregion Properties
			}
			#endregion Invoke Method

			#region Invoke Methods

			/// <summary>
			/// Uses a four-slot array: return slot, table, dictionary id, form id. The table is
			/// passed through Table.ToArgument so the script works on the caller's table.
			/// </summary>
			public bool Invoke(MbsWindowMemoryTempTable MbsWindowMemoryTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InForm)
			{
				Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[4];
				var OutSelected = (Field<bool>)false;
				_args[0] = PrimitiveToArgument(OutSelected);
				_args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowMemoryTemp);
				_args[2] = PrimitiveToArgument(InDict);
				_args[3] = PrimitiveToArgument(InForm);
				WrappedScript.Invoke(_args);
				// Copies the bool back from slot 0 only into an unanchored field.
				if (!OutSelected.IsAnchored)
				{
				  OutSelected.Value = (bool)_args[0].Value;
				}
				return OutSelected;
			}
			#endregion Invoke Methods
			#region Fields

			private static GetWindowFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#endregion Fields
			#region Methods

			/// <summary>
			/// Builds table-carrying arguments for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler converted = (InvokeEventHandler)handler;
				converted.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion Methods

			#region Properties

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> temp_properties = new Dictionary<string, string>();
						userProperties = temp_properties;
					}
					return userProperties;
				}
			}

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

			#endregion Properties
		}

		/// <summary>
		/// Wraps Set_Window. It takes the same table, dictionary and form ids as Get_Window plus a
		/// bool selected flag, and returns a bool.
		/// </summary>
		public class SetWindowFunction : FunctionBase
		{
			#region Events

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion Events

			#region Constructors

			private SetWindowFunction()
			{
			}

			#endregion Constructors

			#region Properties

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Resolves Set_Window from the form's Functions collection by name on every
				// access.
				get { return root.Dictionary.Forms["MBS_Window_Memory"].Functions["Set_Window"]; }
			}

			[CLSCompliant(false)]
			public static SetWindowFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SetWindowFunction();
					}
					return instance;
				}
			}

			#endregion Properties

			#region Invoke Method

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Holds the result, the table and three in-parameters, read by position with the table
			/// at args[0].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Fields

				bool _OutUpdated;
				MbsWindowMemoryTempTable _MbsWindowMemoryTemp;
				short _InDict;
				short _InForm;
				bool _InSelected;
				#endregion Fields

				#region Constructors

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
				_OutUpdated = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				_MbsWindowMemoryTemp = MbsWindowMemoryTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				_InDict = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				_InForm = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
				// The selected flag is read from position 3 and converted to bool. A null value
				// raises InvalidCastException.
				_InSelected = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
				}

				#endregion Constructors

				#region Properties

				/// <summary>
				/// Setting result writes through to the shared return argument.
				/// </summary>
				public virtual bool result { get { return _OutUpdated; } set { _OutUpdated = value; _returnValue.Value = value; } }
				public virtual MbsWindowMemoryTempTable inoutParam1 { get { return _MbsWindowMemoryTemp; } }
				public virtual short inParam2 { get { return _InDict; } }
				public virtual short inParam3 { get { return _InForm; } }
				public virtual bool inParam4 { get { return _InSelected; } }
				#endregion Properties
			}
			#endregion Invoke Method

			#region Invoke Methods

			/// <summary>
			/// Uses a five-slot array: return slot, table, dictionary id, form id, selected flag.
			/// The bool result is read from slot 0.
			/// </summary>
			public bool Invoke(MbsWindowMemoryTempTable MbsWindowMemoryTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InSelected)
			{
				Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[5];
				var OutUpdated = (Field<bool>)false;
				_args[0] = PrimitiveToArgument(OutUpdated);
				_args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowMemoryTemp);
				_args[2] = PrimitiveToArgument(InDict);
				_args[3] = PrimitiveToArgument(InForm);
				_args[4] = PrimitiveToArgument(InSelected);
				WrappedScript.Invoke(_args);
				// Only an unanchored result field gets the value from slot 0. The unboxing
				// requires a boxed bool.
				if (!OutUpdated.IsAnchored)
				{
				  OutUpdated.Value = (bool)_args[0].Value;
				}
				return OutUpdated;
			}
			#endregion Invoke Methods
			#region Fields

			private static SetWindowFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#endregion Fields
			#region Methods

			/// <summary>
			/// Passes each handler new arguments that include the selected flag as inParam4.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler converted = (InvokeEventHandler)handler;
				converted.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion Methods

			#region Properties

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> temp_properties = new Dictionary<string, string>();
						userProperties = temp_properties;
					}
					return userProperties;
				}
			}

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

			#endregion Properties
		}

		/// <summary>
		/// Wraps Cleanup_User_Data, a function with no parameters that returns a bool.
		/// </summary>
		public class CleanupUserDataFunction : FunctionBase
		{
			#region Events

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			#endregion Events

			#region Constructors

			private CleanupUserDataFunction()
			{
			}

			#endregion Constructors

			#region Properties

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Resolves Cleanup_User_Data from the form's Functions collection by name on every
				// access.
				get { return root.Dictionary.Forms["MBS_Window_Memory"].Functions["Cleanup_User_Data"]; }
			}

			[CLSCompliant(false)]
			public static CleanupUserDataFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CleanupUserDataFunction();
					}
					return instance;
				}
			}

			#endregion Properties

			#region Invoke Method

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Carries only the return value, because the function has no parameters.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region Fields

				bool _OutSuccess;
				#endregion Fields

				#region Constructors

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
				// Converts the return value to bool. A null value raises InvalidCastException
				// while the event args are being built.
				_OutSuccess = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				#endregion Constructors

				#region Properties

				/// <summary>
				/// Setting result writes through to the shared return argument.
				/// </summary>
				public virtual bool result { get { return _OutSuccess; } set { _OutSuccess = value; _returnValue.Value = value; } }
				#endregion Properties
			}
			#endregion Invoke Method

			#region Invoke Methods

			public bool Invoke()
			{
				// The array has one slot, used only for the return value.
				Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[1];
				var OutSuccess = (Field<bool>)false;
				_args[0] = PrimitiveToArgument(OutSuccess);
				WrappedScript.Invoke(_args);
				// Refreshes the result from slot 0 only when the field is unanchored.
				if (!OutSuccess.IsAnchored)
				{
				  OutSuccess.Value = (bool)_args[0].Value;
				}
				return OutSuccess;
			}
			#endregion Invoke Methods
			#region Fields

			private static CleanupUserDataFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#endregion Fields
			#region Methods

			/// <summary>
			/// Builds return-value-only arguments for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler converted = (InvokeEventHandler)handler;
				converted.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion Methods

			#region Properties

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> temp_properties = new Dictionary<string, string>();
						userProperties = temp_properties;
					}
					return userProperties;
				}
			}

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

			#endregion Properties
		}
		#endregion Functions

		#region Tables

		/// <summary>
		/// Holds proxies for six tables. Each proxy is created with the form name on first access
		/// and cached in this FormTables object, so repeated reads return the same table object.
		/// </summary>
		public class FormTables
		{
			private MbsWindowMemoryTable _MbsWindowMemory;
			private MbsWindowMemoryTempTable _MbsWindowMemoryTemp;
			private MbsWindowMemoryUserTable _MbsWindowMemoryUser;
			private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
			private MbsAutoSetupTable _MbsAutoSetup;
			private SyUsersMstrTable _SyUsersMstr;

			protected internal FormTables()
			{
			}

			[OriginalNameAttribute("MBS_WindowMemory")]
			public MbsWindowMemoryTable MbsWindowMemory
			{
				get
				{
					if (_MbsWindowMemory == null)
					{
						// Constructed with the form name, not taken from a static instance, so
						// each FormTables object keeps its own table object.
						_MbsWindowMemory = new MbsWindowMemoryTable("MBS_Window_Memory");
					}
					return _MbsWindowMemory;
				}
			}

			[OriginalNameAttribute("MBS_WindowMemory_TEMP")]
			public MbsWindowMemoryTempTable MbsWindowMemoryTemp
			{
				get
				{
					if (_MbsWindowMemoryTemp == null)
					{
						// This is a separate object from the one the function event args use,
						// which come from Clone on MbsWindowMemoryTempTable._Instance.
						_MbsWindowMemoryTemp = new MbsWindowMemoryTempTable("MBS_Window_Memory");
					}
					return _MbsWindowMemoryTemp;
				}
			}

			[OriginalNameAttribute("MBS_WindowMemoryUser")]
			public MbsWindowMemoryUserTable MbsWindowMemoryUser
			{
				get
				{
					if (_MbsWindowMemoryUser == null)
					{
						_MbsWindowMemoryUser = new MbsWindowMemoryUserTable("MBS_Window_Memory");
					}
					return _MbsWindowMemoryUser;
				}
			}

			[OriginalNameAttribute("MBS_Resource_Explorer_TEMP")]
			public MbsResourceExplorerTempTable MbsResourceExplorerTemp
			{
				get
				{
					if (_MbsResourceExplorerTemp == null)
					{
						// The same lazy construction with the form name; the event args of the
						// check functions get their table through Clone on this class's _Instance
						// instead.
						_MbsResourceExplorerTemp = new MbsResourceExplorerTempTable("MBS_Window_Memory");
					}
					return _MbsResourceExplorerTemp;
				}
			}

			[OriginalNameAttribute("MBS_AutoSetup")]
			public MbsAutoSetupTable MbsAutoSetup
			{
				get
				{
					if (_MbsAutoSetup == null)
					{
						_MbsAutoSetup = new MbsAutoSetupTable("MBS_Window_Memory");
					}
					return _MbsAutoSetup;
				}
			}

			[OriginalNameAttribute("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr
			{
				get
				{
					if (_SyUsersMstr == null)
					{
						// Each table, including this one, is constructed with the form name
						// MBS_Window_Memory.
						_SyUsersMstr = new SyUsersMstrTable("MBS_Window_Memory");
					}
					return _SyUsersMstr;
				}
			}
		}
		#endregion Tables

		#region Commands

		/// <summary>
		/// Has no members. It exists so that Commands returns an object shaped like the other
		/// groups.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
		#endregion Commands

		#region Windows

		/// <summary>
		/// Proxies the window MBS_Window_Memory. Each field property walks form, window and field
		/// by name on every read and casts to its control type; a type mismatch throws
		/// InvalidCastException.
		/// </summary>
		[OriginalNameAttribute("MBS_Window_Memory")]
		public class MbsWindowMemoryWindow : WindowProxy
		{
			/// <summary>
			/// Binds the window proxy when it is constructed, which the form does lazily on the
			/// first read of its MbsWindowMemory property.
			/// </summary>
			protected internal MbsWindowMemoryWindow() : base(root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"])
			{
			}

			[OriginalNameAttribute("FieldSplitter[1]")]
			public PushButton FieldSplitter1 => (PushButton)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["FieldSplitter[1]"];

			[OriginalNameAttribute("FieldSplitter[3]")]
			public PushButton FieldSplitter3 => (PushButton)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["FieldSplitter[3]"];

			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton => (PushButton)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["OK Button"];

			[OriginalNameAttribute("(L) Maximize")]
			public FieldWithEvents<bool> LocalMaximize => (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["(L) Maximize"];

			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton => (PushButton)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["Cancel Button"];

			[OriginalNameAttribute("FieldSplitter[2]")]
			public PushButton FieldSplitter2 => (PushButton)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["FieldSplitter[2]"];

			[OriginalNameAttribute("(L) Splitter Refresh")]
			public FieldWithEvents<short> LocalSplitterRefresh => (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["(L) Splitter Refresh"];

			[OriginalNameAttribute("(L) Status")]
			public FieldWithEvents<string> LocalStatus => (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["(L) Status"];

			[OriginalNameAttribute("(L) Dummy_Header")]
			public FieldWithEvents<string> LocalDummyHeader => (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["(L) Dummy_Header"];

			[OriginalNameAttribute("(L) Opened")]
			public FieldWithEvents<bool> LocalOpened => (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["(L) Opened"];

			[OriginalNameAttribute("(L) Dummy_Redisplay")]
			public FieldWithEvents<short> LocalDummyRedisplay => (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["(L) Dummy_Redisplay"];

			[OriginalNameAttribute("(L) CB Show Hidden Forms")]
			public FieldWithEvents<bool> LocalCbShowHiddenForms => (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["(L) CB Show Hidden Forms"];

			[OriginalNameAttribute("Mark All")]
			public PushButton MarkAll => (PushButton)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["Mark All"];

			[OriginalNameAttribute("Unmark All")]
			public PushButton UnmarkAll => (PushButton)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["Unmark All"];

			[OriginalNameAttribute("(L) Delete Warning")]
			public FieldWithEvents<bool> LocalDeleteWarning => (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["(L) Delete Warning"];

			[OriginalNameAttribute("(L) Default Button")]
			public PushButton LocalDefaultButton => (PushButton)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["(L) Default Button"];

			/// <summary>
			/// Unlike the other fields, this drop-down is cast to SingleSelectList&lt;short&gt;.
			/// Its value is therefore a short selection.
			/// </summary>
			[OriginalNameAttribute("(L) Form Series DDL")]
			public SingleSelectList<short> LocalFormSeriesDdl => (SingleSelectList<short>)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["(L) Form Series DDL"];

			[OriginalNameAttribute("(L) Dummy_Redisplay2")]
			public FieldWithEvents<short> LocalDummyRedisplay2 => (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["(L) Dummy_Redisplay2"];

			[OriginalNameAttribute("MBS Dict")]
			public FieldWithEvents<short> MbsDict => (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["MBS Dict"];

			[OriginalNameAttribute("MBS Form")]
			public FieldWithEvents<string> MbsForm => (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["MBS Form"];

			[OriginalNameAttribute("(L) Node ID")]
			public FieldWithEvents<int> LocalNodeId => (FieldWithEvents<int>)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["(L) Node ID"];

			[OriginalNameAttribute("(L) Node Data")]
			public FieldWithEvents<int> LocalNodeData => (FieldWithEvents<int>)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["(L) Node Data"];

			[OriginalNameAttribute("DictID")]
			public FieldWithEvents<short> DictId => (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["DictID"];

			[OriginalNameAttribute("(L) Dummy_Redisplay3")]
			public FieldWithEvents<short> LocalDummyRedisplay3 => (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["(L) Dummy_Redisplay3"];

			[OriginalNameAttribute("Zoom Button")]
			public PushButton ZoomButton => (PushButton)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["Zoom Button"];

			[OriginalNameAttribute("(L) Status2")]
			public FieldWithEvents<string> LocalStatus2 => (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["(L) Status2"];

			[OriginalNameAttribute("(L) Reset Button")]
			public PushButton LocalResetButton => (PushButton)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["(L) Reset Button"];

			[OriginalNameAttribute("(L) WIN_PRE")]
			public FieldWithEvents<short> LocalWinPre => (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory"].Fields["(L) WIN_PRE"];
		}

		/// <summary>
		/// Proxies the MBS_Window_Memory_Users window with the same per-read name lookup and cast.
		/// Several field names repeat those on the main window, but each lookup goes through this
		/// window's Fields collection.
		/// </summary>
		[OriginalNameAttribute("MBS_Window_Memory_Users")]
		public class MbsWindowMemoryUsersWindow : WindowProxy
		{
			protected internal MbsWindowMemoryUsersWindow() : base(root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory_Users"])
			{
			}

			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton => (PushButton)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory_Users"].Fields["OK Button"];

			[OriginalNameAttribute("(L) Reset Button")]
			public PushButton LocalResetButton => (PushButton)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory_Users"].Fields["(L) Reset Button"];

			[OriginalNameAttribute("Mark All")]
			public PushButton MarkAll => (PushButton)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory_Users"].Fields["Mark All"];

			[OriginalNameAttribute("Unmark All")]
			public PushButton UnmarkAll => (PushButton)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory_Users"].Fields["Unmark All"];

			[OriginalNameAttribute("(L) Status2")]
			public FieldWithEvents<string> LocalStatus2 => (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory_Users"].Fields["(L) Status2"];

			[OriginalNameAttribute("(L) Status")]
			public FieldWithEvents<string> LocalStatus => (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory_Users"].Fields["(L) Status"];

			[OriginalNameAttribute("(L) Dummy_Redisplay")]
			public FieldWithEvents<short> LocalDummyRedisplay => (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory_Users"].Fields["(L) Dummy_Redisplay"];

			[OriginalNameAttribute("(L) Delete Warning")]
			public FieldWithEvents<bool> LocalDeleteWarning => (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory_Users"].Fields["(L) Delete Warning"];

			[OriginalNameAttribute("(L) Dummy_Redisplay2")]
			public FieldWithEvents<short> LocalDummyRedisplay2 => (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory_Users"].Fields["(L) Dummy_Redisplay2"];

			[OriginalNameAttribute("(L) Dummy_Redisplay3")]
			public FieldWithEvents<short> LocalDummyRedisplay3 => (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Window_Memory"].Windows["MBS_Window_Memory_Users"].Fields["(L) Dummy_Redisplay3"];
		}

		/// <summary>
		/// Proxies the Wait window, which exposes a single short field, (L) Progress.
		/// </summary>
		[OriginalNameAttribute("Wait")]
		public class WaitWindow : WindowProxy
		{
			protected internal WaitWindow() : base(root.Dictionary.Forms["MBS_Window_Memory"].Windows["Wait"])
			{
			}

			[OriginalNameAttribute("(L) Progress")]
			public FieldWithEvents<short> LocalProgress => (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Window_Memory"].Windows["Wait"].Fields["(L) Progress"];
		}
		/// <summary>
		/// These three window proxies stay null until their properties are first read, and are then
		/// reused.
		/// </summary>
		private MbsWindowMemoryWindow _MbsWindowMemory;
		private MbsWindowMemoryUsersWindow _MbsWindowMemoryUsers;
		private WaitWindow _Wait;

		#endregion Windows

		#region Methods

		/// <summary>
		/// Public entry point; it always requests disposal of managed resources.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// A false argument returns at once, so the form is removed only by an explicit Dispose
		/// call.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;

			// The Disposed_ guard makes a second Dispose a no-op, so the form is removed from the
			// collection at most once per proxy.
			if (!Disposed_)
			{
				// Removes the form that the dictionary's Forms collection currently returns for
				// the name MBS_Window_Memory.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Window_Memory"]);
				Disposed_ = true;
				// Clears the static field so that the next Instance read constructs a new form
				// proxy instead of returning this disposed one.
				instance = null;
			}
		}

		/// <summary>
		/// Creates the main window proxy on first read and returns the cached one afterwards.
		/// </summary>
		[OriginalNameAttribute("MBS_Window_Memory")]
		public MbsWindowMemoryWindow MbsWindowMemory
		{
			get
			{
				if (_MbsWindowMemory == null)
				{
					_MbsWindowMemory = new MbsWindowMemoryWindow();
				}
				return _MbsWindowMemory;
			}
		}

		/// <summary>
		/// Creates the users window proxy on first read and caches it on this form object.
		/// </summary>
		[OriginalNameAttribute("MBS_Window_Memory_Users")]
		public MbsWindowMemoryUsersWindow MbsWindowMemoryUsers
		{
			get
			{
				if (_MbsWindowMemoryUsers == null)
				{
					_MbsWindowMemoryUsers = new MbsWindowMemoryUsersWindow();
				}
				return _MbsWindowMemoryUsers;
			}
		}

		/// <summary>
		/// Creates the Wait window proxy on first read and caches it on this form object.
		/// </summary>
		[OriginalNameAttribute("Wait")]
		public WaitWindow Wait
		{
			get
			{
				if (_Wait == null)
				{
					_Wait = new WaitWindow();
				}
				return _Wait;
			}
		}
		#endregion Methods

		#region Fields

		/// <summary>
		/// Backs Instance. It is cleared only by Dispose.
		/// </summary>
		static MbsWindowMemoryForm instance;
		/// <summary>
		/// Set once by Dispose and never reset, so a disposed proxy stays disposed even after
		/// Instance creates a new one.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Unlike the window proxies, the four group objects are created eagerly, together with the
		/// form proxy.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		#endregion Fields

		#region Properties

		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// Returns the group created with the form. Its members are the shared static wrappers, so
		/// the wrappers do not change when the form proxy is recreated.
		/// </summary>
		public FormProcedures Procedures => procedures;

		public FormFunctions Functions => functions;

		/// <summary>
		/// Returns this form's own FormTables, so a form proxy recreated after Dispose starts with
		/// new table objects.
		/// </summary>
		public FormTables Tables => tables;

		public FormCommands Commands => commands;

		#endregion Properties

	}
}
