using System;
using System.Diagnostics.CodeAnalysis;
using Dex = Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Form MBS_Security_Analyzer
	/// </summary>
	public partial class MbsSecurityAnalyzerForm: Dex.FormProxy, IDisposable
	{
		/// <summary>
		/// Window MBS_Security_Analyzer
		/// </summary>
		public partial class MbsSecurityAnalyzerWindow: Dex.WindowProxy
		{
			/// <summary>
			/// sLineItemView (_(L) ColumnIDs[5]) Local
			/// </summary>
			[Dex.OriginalName("(L) ColumnIDs[5]")]
			public Dex.FieldWithEvents<short> LocalColumnIDs5
			{
				// Each access looks up the field by form, window and field name. Nothing is
				// cached, so the value always reflects the engine's current field. A misspelled or
				// removed name fails only when the property is read.
				get { return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) ColumnIDs[5]"]; }
			}
			
			/// <summary>
			/// sLineItemView (_(L) ColumnIDs[6]) Local
			/// </summary>
			[Dex.OriginalName("(L) ColumnIDs[6]")]
			public Dex.FieldWithEvents<short> LocalColumnIDs6
			{
				get { return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) ColumnIDs[6]"]; }
			}
			
			/// <summary>
			/// BOOLEAN (_(L) Continue Processing) Local
			/// </summary>
			[Dex.OriginalName("(L) Continue Processing")]
			public Dex.FieldWithEvents<bool> LocalContinueProcessing
			{
				get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) Continue Processing"]; }
			}
			
			/// <summary>
			/// BOOLEAN (_(L) Foreground Processing) Local
			/// </summary>
			[Dex.OriginalName("(L) Foreground Processing")]
			public Dex.FieldWithEvents<bool> LocalForegroundProcessing
			{
				get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) Foreground Processing"]; }
			}
			
			/// <summary>
			/// BOOLEAN (_(L) Background Processing) Local
			/// </summary>
			[Dex.OriginalName("(L) Background Processing")]
			public Dex.FieldWithEvents<bool> LocalBackgroundProcessing
			{
				get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) Background Processing"]; }
			}
			
			/// <summary>
			/// sLineItemView (_(L) DictID) Local
			/// </summary>
			[Dex.OriginalName("(L) DictID")]
			public Dex.FieldWithEvents<short> LocalDictId
			{
				get { return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) DictID"]; }
			}
			
			/// <summary>
			/// sLineItemView (_(L) ResID) Local
			/// </summary>
			[Dex.OriginalName("(L) ResID")]
			public Dex.FieldWithEvents<int> LocalResId
			{
				// This field is typed int, unlike the other ID fields on the window, which are
				// short. The generic type must match the engine field, or the cast fails.
				get { return (Dex.FieldWithEvents<int>)root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) ResID"]; }
			}
			
			/// <summary>
			/// sLineItemView (_(L) ResType) Local
			/// </summary>
			[Dex.OriginalName("(L) ResType")]
			public Dex.FieldWithEvents<short> LocalResType
			{
				get { return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) ResType"]; }
			}
			
			/// <summary>
			/// sLineItemView (_(L) Series) Local
			/// </summary>
			[Dex.OriginalName("(L) Series")]
			public Dex.FieldWithEvents<short> LocalSeries
			{
				get { return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) Series"]; }
			}
			
			/// <summary>
			/// STRING[30] (_(L) UserID) Local
			/// </summary>
			[Dex.OriginalName("(L) UserID")]
			public Dex.FieldWithEvents<string> LocalUserId
			{
				// The engine string is declared with a length of 30 characters. The wrapper adds
				// no length check.
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) UserID"]; }
			}
			
			/// <summary>
			/// Company ID (_(L) CompanyID) Local
			/// </summary>
			[Dex.OriginalName("(L) CompanyID")]
			public Dex.FieldWithEvents<short> LocalCompanyId
			{
				get { return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) CompanyID"]; }
			}
			
			/// <summary>
			/// String (_(L) InterID) Local
			/// </summary>
			[Dex.OriginalName("(L) InterID")]
			public Dex.FieldWithEvents<string> LocalInterId
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) InterID"]; }
			}
			
			/// <summary>
			/// sLineItemView (_(L) ColumnIDs[7]) Local
			/// </summary>
			[Dex.OriginalName("(L) ColumnIDs[7]")]
			public Dex.FieldWithEvents<short> LocalColumnIDs7
			{
				get { return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) ColumnIDs[7]"]; }
			}
			
			/// <summary>
			/// STRING[30] (_(L) SecurityID) Local
			/// </summary>
			[Dex.OriginalName("(L) SecurityID")]
			public Dex.FieldWithEvents<string> LocalSecurityId
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) SecurityID"]; }
			}
			
			/// <summary>
			/// sLineItemView (_(L) Progress) Local
			/// </summary>
			[Dex.OriginalName("(L) Progress")]
			public Dex.FieldWithEvents<short> LocalProgress
			{
				get { return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) Progress"]; }
			}
			
			/// <summary>
			/// GP_Gateway: Status2 (_(L) Status2) Local
			/// </summary>
			[Dex.OriginalName("(L) Status2")]
			public Dex.FieldWithEvents<string> LocalStatus2
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) Status2"]; }
			}
			
			/// <summary>
			/// GP_Gateway: Query (_(L) Query) Local
			/// </summary>
			[Dex.OriginalName("(L) Query")]
			public Dex.FieldWithEvents<string> LocalQuery
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) Query"]; }
			}
			
			/// <summary>
			/// GP_Gateway: Order (_(L) Order) Local
			/// </summary>
			[Dex.OriginalName("(L) Order")]
			public Dex.FieldWithEvents<string> LocalOrder
			{
				get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["MBS_Security_Analyzer"].Fields["(L) Order"]; }
			}
		}
		
		/// <summary>
		/// Window Wait
		/// </summary>
		[Dex.OriginalNameAttribute("Wait")]
		public class WaitWindow: Dex.WindowProxy
		{
			/// <summary>
			/// The wait window is bound to the same form as the main window. The constructor is
			/// protected internal, so add-in code outside this assembly reaches it only through a
			/// derived class.
			/// </summary>
			internal protected WaitWindow(): base(root.Dictionary.Forms["MBS_Security_Analyzer"].Windows["Wait"])
			{
			}
		}
		
		/// <summary>
		/// Procedure InitializeWindowRibbon
		/// </summary>
		public class InitializeWindowRibbonProcedure: Dex.ProcedureBase
		{
			/// <summary>
			/// Completes the initialization of the instance and delegates to the constructor to invoke
			/// </summary>
			[SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId = "$tmp", Justification = "Variable $tmp is automatically generated.")]
			private static InitializeWindowRibbonProcedure instance;
			
			/// <summary>
			/// Collection of user properties
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Documentation for the procedure
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Occurs when code attached with "Insert, Before, Original Code" is executed
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before handlers run ahead of the procedure's own script, so they can read or
				// change the incoming arguments.
				add { AddEventHandler(value, Dex.AttachType.Before); }
				// Removal does not take an attach type. The same handler is removed whether it was
				// added as Before or After.
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Occurs when code attached with "Insert, After, Original Code" is executed
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// After handlers run once the script has finished, so they see the values it
				// produced.
				add { AddEventHandler(value, Dex.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Prevent construction of procedure when not initializing shared instance
			/// </summary>
			private InitializeWindowRibbonProcedure()
			{
			}
			
			/// <summary>
			/// Retrieve the script for this procedure
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// The procedure is looked up by name on every access. Renaming the form or the
				// procedure in the dictionary breaks this at runtime, not at compile time.
				get { return root.Dictionary.Forms["MBS_Security_Analyzer"].Procedures["InitializeWindowRibbon"]; }
			}
			
			/// <summary>
			/// Static instance of procedure allows attachment of code to the default instance of the form/window
			/// </summary>
			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					// The shared instance is created lazily on first access and kept for the life
					// of the process. The check is not locked, so two threads reading it for the
					// first time could each build an instance. Handlers attached to the one that
					// is overwritten would then belong to an instance that is no longer returned.
					if (instance == null)
					{
						instance = new InitializeWindowRibbonProcedure();
					}
					
					return instance;
				}
			}
			
			/// <summary>
			/// Collection of user properties
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary is created on first read, so callers never get null. It is
					// shared by everyone who uses the singleton instance.
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tmp;
					}
					
					return userProperties;
				}
			}
			
			/// <summary>
			/// Documentation for the procedure
			/// </summary>
			public string Documentation
			{
				get
				{
					// An empty string replaces null on first read, so callers can use the result
					// without a null check.
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Raises the event if the handler is of the right delegate type
			/// </summary>
			/// <param name="args">Arguments to the invoke</param>
			/// <param name="handler">Handler to receive the event</param>
			protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
			{
				// The cast assumes every handler was registered through the InvokeBeforeOriginal
				// or InvokeAfterOriginal events, which only accept this delegate type. A handler
				// of any other type would throw InvalidCastException here.
				InvokeEventHandler handlerT = (InvokeEventHandler)handler;
				// A new args object is made for each handler. A value set through inoutParam5 by
				// one handler reaches later handlers only through the shared argument array, not
				// through this object.
				handlerT(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure, compiling the script if the modified flag is set, the outer compilation flag is
			/// set and the root object is not a dictionary; and executing the script if there are no compilation
			/// errors.
			/// - The outer compilation flag should be set only when the entire item (form, script, etc.) has completed
			///   its inner compilation.
			/// - Built-in delegates that are uncompilable (read-only) throw an exception.
			/// - Since dictionaries are read-only in Dexterity, setting the root object to an instance of a dictionary
			///   clears the modified flag under the covers.
			/// </summary>
			/// <param name="ProductId">Parameter ProductId</param>
			/// <param name="FormId">Parameter FormId</param>
			/// <param name="WindowId">Parameter WindowId</param>
			/// <param name="WindowType">Parameter WindowType</param>
			/// <param name="RibbonTag">Parameter RibbonTag</param>
			public void Invoke(Dex.FieldReadOnly<short> ProductId, Dex.FieldReadOnly<short> FormId, Dex.FieldReadOnly<short> WindowId, Dex.FieldReadOnly<short> WindowType, ref Dex.Field<short> RibbonTag)
			{
				// Arguments must be in the procedure's declared order: product, form, window,
				// window type, ribbon tag. InvokeEventArgs reads them back by these same indexes 0
				// to 4, so reordering here would swap values seen by event handlers.
				Dex.Argument[] args = new Dex.Argument[5];
				args[0] = PrimitiveToArgument(ProductId);
				args[1] = PrimitiveToArgument(FormId);
				args[2] = PrimitiveToArgument(WindowId);
				args[3] = PrimitiveToArgument(WindowType);
				// The ribbon tag is the only in-out parameter. Slot 4 is what the script reads and
				// then overwrites, and the block after the call reads it back from the same index.
				args[4] = PrimitiveToArgument(RibbonTag);
				WrappedScript.Invoke(args);
				// The engine may have changed the ribbon tag during the call, so it is copied back
				// into the caller's field. An anchored field is skipped; it is assumed to be bound
				// to a live engine field that the script already updated. Otherwise the new value
				// would be lost when the call returns.
				if (!RibbonTag.IsAnchored)
				{
					// The cast unboxes directly to short, so the argument must still hold a boxed
					// short after the script runs. A boxed value of any other numeric type would
					// throw InvalidCastException here.
					RibbonTag.Value = (short)args[4].Value;
				}
			}
			
			/// <summary>
			/// Invokes the procedure, compiling the script if the modified flag is set, the outer compilation flag is
			/// set and the root object is not a dictionary; and executing the script if there are no compilation
			/// errors.
			/// - The outer compilation flag should be set only when the entire item (form, script, etc.) has completed
			///   its inner compilation.
			/// - Built-in delegates that are uncompilable (read-only) throw an exception.
			/// - Since dictionaries are read-only in Dexterity, setting the root object to an instance of a dictionary
			///   clears the modified flag under the covers.
			/// </summary>
			/// <param name="ProductId">Parameter ProductId</param>
			/// <param name="FormId">Parameter FormId</param>
			/// <param name="WindowId">Parameter WindowId</param>
			/// <param name="WindowType">Parameter WindowType</param>
			/// <param name="RibbonTag">Parameter RibbonTag</param>
			[SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "2#", Justification = "Parameters are part of Dexterity interface description.")]
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				Dex.FieldReadOnly<short> ProductIdTmp = ProductId;
				Dex.FieldReadOnly<short> FormIdTmp = FormId;
				Dex.FieldReadOnly<short> WindowIdTmp = WindowId;
				Dex.FieldReadOnly<short> WindowTypeTmp = WindowType;
				// A fresh Field built from a plain short is not bound to any engine field. This
				// lets the write-back branch in the field overload run.
				Dex.Field<short> RibbonTagTmp = RibbonTag;
				// The short overload wraps its values in field objects and reuses the field-based
				// path, so both overloads share the same argument order and write-back rule.
				Invoke(ProductIdTmp, FormIdTmp, WindowIdTmp, WindowTypeTmp, ref RibbonTagTmp);
				// This assigns the wrapper back to the caller's short through the implicit
				// conversion. Without it the ref parameter would keep its input value even when
				// the script changed it.
				RibbonTag = RibbonTagTmp;
			}
			
			/// <summary>
			/// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a
			/// InitializeWindowRibbonProcedure class.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events
			/// </summary>
			public class InvokeEventArgs: Dex.ProcedureEventArgs
			{
				short _ProductId;
				short _FormId;
				short _WindowId;
				short _WindowType;
				short _RibbonTag;
				
				/// <summary>
				/// All five values are copied once, when the handler is raised. The read-only
				/// getters show the values at that moment, even if the engine changes the arguments
				/// later.
				/// </summary>
				internal InvokeEventArgs(Dex.Argument[] args): base(args)
				{
					_ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					// Convert.ChangeType is used here instead of a direct cast, so a boxed value
					// of another numeric type is still accepted. A value outside the short range,
					// -32768 to 32767, throws OverflowException. A null value becomes 0 instead of
					// throwing.
					_RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}
				
				/// <summary>
				/// Parameter _ProductId : Product ID
				/// </summary>
				public virtual short inParam1
				{
					get { return _ProductId; }
				}
				
				/// <summary>
				/// Parameter _FormId : Form ID
				/// </summary>
				public virtual short inParam2
				{
					get { return _FormId; }
				}
				
				/// <summary>
				/// Parameter _WindowId : Window ID
				/// </summary>
				public virtual short inParam3
				{
					get { return _WindowId; }
				}
				
				/// <summary>
				/// Parameter _WindowType : Window type
				/// </summary>
				public virtual short inParam4
				{
					get { return _WindowType; }
				}
				
				/// <summary>
				/// Internal only: Parameter _RibbonTag : Ribbon Tag
				/// </summary>
				public virtual short inoutParam5
				{
					get { return _RibbonTag; }
					// Writing the property also updates the shared argument slot. Code attached
					// before the original script can change the ribbon tag that the script, and
					// later the caller, will see. Updating only the cached copy would change
					// nothing outside this object.
					set { _RibbonTag = value; _arguments[4].Value = value; }
				}
			}
		}
		
		/// <summary>
		/// Procedure Close_Wait_Window
		/// </summary>
		public class CloseWaitWindowProcedure: Dex.ProcedureBase
		{
			/// <summary>
			/// Completes the initialization of the instance and delegates to the constructor to invoke
			/// </summary>
			[SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId = "$tmp", Justification = "Variable $tmp is automatically generated.")]
			private static CloseWaitWindowProcedure instance;
			
			/// <summary>
			/// Collection of user properties
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Documentation for the procedure
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Occurs when code attached with "Insert, Before, Original Code" is executed
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Dex.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Occurs when code attached with "Insert, After, Original Code" is executed
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Dex.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Prevent construction of procedure when not initializing shared instance
			/// </summary>
			private CloseWaitWindowProcedure()
			{
			}
			
			/// <summary>
			/// Retrieve the script for this procedure
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Security_Analyzer"].Procedures["Close_Wait_Window"]; }
			}
			
			/// <summary>
			/// Static instance of procedure allows attachment of code to the default instance of the form/window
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
			
			/// <summary>
			/// Collection of user properties
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tmp;
					}
					
					return userProperties;
				}
			}
			
			/// <summary>
			/// Documentation for the procedure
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
			
			/// <summary>
			/// Raises the event if the handler is of the right delegate type
			/// </summary>
			/// <param name="args">Arguments to the invoke</param>
			/// <param name="handler">Handler to receive the event</param>
			protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler handlerT = (InvokeEventHandler)handler;
				handlerT(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure, compiling the script if the modified flag is set, the outer compilation flag is
			/// set and the root object is not a dictionary; and executing the script if there are no compilation
			/// errors.
			/// - The outer compilation flag should be set only when the entire item (form, script, etc.) has completed
			///   its inner compilation.
			/// - Built-in delegates that are uncompilable (read-only) throw an exception.
			/// - Since dictionaries are read-only in Dexterity, setting the root object to an instance of a dictionary
			///   clears the modified flag under the covers.
			/// </summary>
			public void Invoke()
			{
				// The procedure takes no parameters, so an empty array is passed, not null.
				Dex.Argument[] args = new Dex.Argument[0];
				WrappedScript.Invoke(args);
			}
			
			/// <summary>
			/// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a
			/// CloseWaitWindowProcedure class.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events
			/// </summary>
			public class InvokeEventArgs: Dex.ProcedureEventArgs
			{
				/// <summary>
				/// There are no parameters to copy. The class exists so handlers still get an args
				/// object of the base type.
				/// </summary>
				internal InvokeEventArgs(Dex.Argument[] args): base(args)
				{
				}
			}
		}
		
		/// <summary>
		/// Procedure Open_Wait_Window
		/// </summary>
		public class OpenWaitWindowProcedure: Dex.ProcedureBase
		{
			/// <summary>
			/// Completes the initialization of the instance and delegates to the constructor to invoke
			/// </summary>
			[SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId = "$tmp", Justification = "Variable $tmp is automatically generated.")]
			private static OpenWaitWindowProcedure instance;
			
			/// <summary>
			/// Collection of user properties
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Documentation for the procedure
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Occurs when code attached with "Insert, Before, Original Code" is executed
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Dex.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Occurs when code attached with "Insert, After, Original Code" is executed
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Dex.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Prevent construction of procedure when not initializing shared instance
			/// </summary>
			private OpenWaitWindowProcedure()
			{
			}
			
			/// <summary>
			/// Retrieve the script for this procedure
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Security_Analyzer"].Procedures["Open_Wait_Window"]; }
			}
			
			/// <summary>
			/// Static instance of procedure allows attachment of code to the default instance of the form/window
			/// </summary>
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
			
			/// <summary>
			/// Collection of user properties
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tmp;
					}
					
					return userProperties;
				}
			}
			
			/// <summary>
			/// Documentation for the procedure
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
			
			/// <summary>
			/// Raises the event if the handler is of the right delegate type
			/// </summary>
			/// <param name="args">Arguments to the invoke</param>
			/// <param name="handler">Handler to receive the event</param>
			protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler handlerT = (InvokeEventHandler)handler;
				handlerT(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure, compiling the script if the modified flag is set, the outer compilation flag is
			/// set and the root object is not a dictionary; and executing the script if there are no compilation
			/// errors.
			/// - The outer compilation flag should be set only when the entire item (form, script, etc.) has completed
			///   its inner compilation.
			/// - Built-in delegates that are uncompilable (read-only) throw an exception.
			/// - Since dictionaries are read-only in Dexterity, setting the root object to an instance of a dictionary
			///   clears the modified flag under the covers.
			/// </summary>
			public void Invoke()
			{
				// An empty array is passed because this procedure also declares no parameters.
				Dex.Argument[] args = new Dex.Argument[0];
				WrappedScript.Invoke(args);
			}
			
			/// <summary>
			/// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a
			/// OpenWaitWindowProcedure class.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events
			/// </summary>
			public class InvokeEventArgs: Dex.ProcedureEventArgs
			{
				internal InvokeEventArgs(Dex.Argument[] args): base(args)
				{
				}
			}
		}
		
		/// <summary>
		/// Procedure Populate_Goto_Button
		/// </summary>
		public partial class PopulateGotoButtonProcedure: Dex.ProcedureBase
		{
			/// <summary>
			/// Completes the initialization of the instance and delegates to the constructor to invoke
			/// </summary>
			[SuppressMessage("Microsoft.Usage", "CA1804:RemoveUnusedLocals", MessageId = "$tmp", Justification = "Variable $tmp is automatically generated.")]
			private static PopulateGotoButtonProcedure instance;
			
			/// <summary>
			/// Collection of user properties
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Documentation for the procedure
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Occurs when code attached with "Insert, Before, Original Code" is executed
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Dex.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Occurs when code attached with "Insert, After, Original Code" is executed
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Dex.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Prevent construction of procedure when not initializing shared instance
			/// </summary>
			private PopulateGotoButtonProcedure()
			{
			}
			
			/// <summary>
			/// Retrieve the script for this procedure
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// This lookup is by name, like the others, and it fails at runtime if the
				// procedure is renamed.
				get { return root.Dictionary.Forms["MBS_Security_Analyzer"].Procedures["Populate_Goto_Button"]; }
			}
			
			/// <summary>
			/// Static instance of procedure allows attachment of code to the default instance of the form/window
			/// </summary>
			[CLSCompliant(false)]
			public static PopulateGotoButtonProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						// This uses the same unlocked lazy creation as the other procedure
						// singletons. Attach handlers through this property so they all land on
						// the one instance.
						instance = new PopulateGotoButtonProcedure();
					}
					
					return instance;
				}
			}
			
			/// <summary>
			/// Collection of user properties
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tmp;
					}
					
					return userProperties;
				}
			}
			
			/// <summary>
			/// Documentation for the procedure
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
			
			/// <summary>
			/// Raises the event if the handler is of the right delegate type
			/// </summary>
			/// <param name="args">Arguments to the invoke</param>
			/// <param name="handler">Handler to receive the event</param>
			protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler handlerT = (InvokeEventHandler)handler;
				// This class is partial. The Invoke method and its event args type for this
				// procedure are defined in another part of the class.
				handlerT(this, new InvokeEventArgs(args));
			}
		}
	}
}
