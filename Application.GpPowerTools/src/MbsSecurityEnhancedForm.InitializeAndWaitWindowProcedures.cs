using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsSecurityEnhancedForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Details a Win_PRE to Scan for Security Setting Errors<para/>
		/// This proxy type provides access to Window collection members in the dictionary Form with the name MBS_Security_Enhanced.
		/// </summary>
		public partial class MbsSecurityEnhancedScanWindow : WindowProxy
		{
			/// <summary>
			/// This proxy type provides access to Field collection members in the dictionary Window with the name MBS_Security_Enhanced_Scan.
			/// </summary>
			[OriginalNameAttribute("(L) WIN_PRE")]
			public FieldWithEvents<short> LocalWinPre { get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Scan"].Fields["(L) WIN_PRE"]; } }
		}
		/// <summary>
		/// Details the Progress Bar Window<para/>
		/// This proxy type provides access to Window collection members in the dictionary Form with the name MBS_Security_Enhanced.
		/// </summary>
		[OriginalNameAttribute("Wait")]
		public class WaitWindow : WindowProxy
		{
			/// <summary>
			/// The window is resolved by name when the proxy is constructed. Only code in this
			/// assembly or in derived types can create one.
			/// </summary>
			protected internal WaitWindow()
				: base(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["Wait"])
			{
			}
			
			/// <summary>
			/// This proxy type provides access to Field collection members in the dictionary Window with the name Wait.
			/// </summary>
			[OriginalNameAttribute("(L) Progress")]
			public FieldWithEvents<short> LocalProgress { get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["Wait"].Fields["(L) Progress"]; } }
		}
		/// <summary>
		/// Provides access to the dictionary form script with the name [INITIALIZE].<para/>
		/// Sets advanced security settings for the CompanySecurity table.
		/// 
		/// INVOKE BEFORE ORIGINAL
		/// 
		/// INVOKE AFTER ORIGINAL
		/// 
		/// INPUT PARAMETERS
		///   InDict: Integer (I2)
		///   InType: Integer (I2)
		///   InResid: Integer (I4)
		///   InUser: Var_Char (25)
		///   InCompany: Var_Char (25)
		/// </summary>
		public class InitializeProcedure : ProcedureBase
		{
			#region Singleton
			
			private static InitializeProcedure instance;
			
			private InitializeProcedure()
			{
				// The default constructor is private to enforce singleton usage.
			}
			
			#endregion
			
			/// <summary>
			/// Handlers attached here run before the dictionary script. Both events remove with the
			/// same call, so a delegate added to both is removed by the base class's own rules, not
			/// per attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			
			/// <summary>
			/// The script is looked up by name on every access. Renaming the form or procedure in
			/// the dictionary breaks this lookup at run time, not at compile time.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Security_Enhanced"].Procedures["INITIALIZE"]; } }
			
			///<summary>
			///Provides access to the singleton instance of the INITIALIZE Procedure.
			///</summary>
			[CLSCompliant(false)]
			public static InitializeProcedure _Instance 
			{
				// The instance is created on first access and reused afterwards. Every caller
				// shares the same event subscriptions.
				get
				{
					if (instance == null)
					{
						instance = new InitializeProcedure();
					}
					
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// The set of key-value pairs associated this member in the dictionary object definition.
			/// </summary>
			public Dictionary<string, string> UserProperties 
			{
			    get 
				{
			        // The dictionary is created empty on first read and the same instance is
			        // returned afterwards. Entries added by a caller persist for the life of the
			        // singleton.
			        if (userProperties == null) 
					{
						Dictionary<string, string> newComments = new Dictionary<string, string>();
						userProperties = newComments;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// The text of the documentation associated with this member in the dictionary object definition.
			/// </summary>
			public string Documentation 
			{
			    get 
				{
			        // When unset, documentation becomes an empty string, so callers never get null
			        // from this property.
			        if (documentation == null) 
					{
					documentation = @"";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// The base class hands over an untyped Delegate. Only InvokeEventHandler delegates are
			/// added through the events above, so this cast holds for handlers registered there.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
				    : base(args)
				{
					// Each argument is converted with Convert.ChangeType. A value outside the
					// range of short (for example 40000) throws OverflowException, and a null
					// value for a numeric type throws InvalidCastException. Either exception is
					// raised while the event arguments are being built, before any handler runs.
					_InDict = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InType = (short)Convert.ChangeType(args[1].Value, typeof(short));
					// InResid is I4, so it is read as int. Converting it as short would throw for
					// any value above 32767.
					_InResid = (int)Convert.ChangeType(args[2].Value, typeof(int));
					// For the string parameters, Convert.ChangeType with a null value returns null
					// instead of throwing. Handlers should expect inParam4 and inParam5 to be
					// null.
					_InUser = (string)Convert.ChangeType(args[3].Value, typeof(string));						
					_InCompany = (string)Convert.ChangeType(args[4].Value, typeof(string));						
			
				}
				 
				private short _InDict;
				public virtual short inParam1 { get { return _InDict; } }
				
				private short _InType;
				public virtual short inParam2 { get { return _InType; } }
				
				private int _InResid;
				public virtual int inParam3 { get { return _InResid; } }
				
				private string _InUser;
				public virtual string inParam4 { get { return _InUser; } }
				
				private string _InCompany;
				public virtual string inParam5 { get { return _InCompany; } }
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			/// <summary>
			///  Sets advanced security settings for the CompanySecurity table.
			/// </summary>
			///<returns>This function does not have a return type.</returns>
			///<param name='InDict'>
			/// Integer (I2) field InDict.
			///</param>
			///<param name='InType'>
			/// Integer (I2) field InType.
			///</param>
			///<param name='InResid'>
			/// Integer (I4) field InResid.
			///</param>
			///<param name='InUser'>
			/// Var_Char (25) field InUser.
			///</param>
			///<param name='InCompany'>
			/// Var_Char (25) field InCompany.
			///</param>
			public void Invoke(FieldReadOnly<short> InDict, FieldReadOnly<short> InType, FieldReadOnly<int> InResid, FieldReadOnly<string> InUser, FieldReadOnly<string> InCompany)
			{
				// The order of the arguments must match the script's parameter list: InDict,
				// InType, InResid, InUser, InCompany. The InvokeEventArgs constructor reads them
				// back by the same indices.
				var _arguments = new Argument[5];
				_arguments[0] = PrimitiveToArgument(InDict);
				_arguments[1] = PrimitiveToArgument(InType);
				_arguments[2] = PrimitiveToArgument(InResid);
				_arguments[3] = PrimitiveToArgument(InUser);
				_arguments[4] = PrimitiveToArgument(InCompany);
				
				// InvokeOptions.None is used, so attached before and after handlers fire as
				// registered around the dictionary script.
				WrappedScript.Invoke(_arguments, InvokeOptions.None);
			}
		}
		/// <summary>
		/// Provides access to the dictionary form script with the name [InitializeWindowRibbon].<para/>
		/// Window Ribbon definition procedure.  Note: This procedure should reset all Output parameters before exiting.  When a user's theme does not support colored or alt text the Ribbon Tag values passed to this procedure will be 0.  When that happens you need to set the W_Tag to the Ribbon Bar Tabs tab index you want the W_Tag tab activated.  It only accepts the tabs on the top ribbon bar and will use the first sub-tab of the tab and sets the form window tag to match it.
		/// 
		/// 
		/// INVOKE BEFORE ORIGINAL
		/// 
		/// INVOKE AFTER ORIGINAL
		/// 
		/// INPUT PARAMETERS
		///   ProductId: Integer (I2)
		///   FormId: Integer (I2)
		///   WindowId: Integer (I2)
		///   WindowType: Integer (I2)
		/// 
		/// INPUT/OUTPUT PARAMETERS
		///   RibbonTag In/Out: Integer (I2)
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			#region Singleton
			
			private static InitializeWindowRibbonProcedure instance;
			
			private InitializeWindowRibbonProcedure()
			{
				// The default constructor is private to enforce singleton usage.
			}
			
			#endregion
			
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			
			/// <summary>
			/// The name must match the dictionary procedure exactly, including case as the
			/// dictionary stores it.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Security_Enhanced"].Procedures["InitializeWindowRibbon"]; } }
			
			///<summary>
			///Provides access to the singleton instance of the InitializeWindowRibbon Procedure.
			///</summary>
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
			
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// The set of key-value pairs associated this member in the dictionary object definition.
			/// </summary>
			public Dictionary<string, string> UserProperties 
			{
			    get 
				{
			        if (userProperties == null) 
					{
						Dictionary<string, string> newComments = new Dictionary<string, string>();
						userProperties = newComments;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// The text of the documentation associated with this member in the dictionary object definition.
			/// </summary>
			public string Documentation 
			{
			    get 
				{
			        if (documentation == null) 
					{
					documentation = @"";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
				    : base(args)
				{
					// All five parameters are I2. RibbonTag at index 4 is the only one with a
					// setter, and per the script's description it may arrive as 0.
					_ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));						
			
				}
				 
				private short _ProductId;
				public virtual short inParam1 { get { return _ProductId; } }
				
				private short _FormId;
				public virtual short inParam2 { get { return _FormId; } }
				
				private short _WindowId;
				public virtual short inParam3 { get { return _WindowId; } }
				
				private short _WindowType;
				public virtual short inParam4 { get { return _WindowType; } }
				
				private short _RibbonTag;
				/// <summary>
				/// The setter updates the cached copy and also writes into argument 4, so a
				/// handler's new value reaches the script and the caller. Index 4 must stay aligned
				/// with the RibbonTag position that Invoke builds.
				/// </summary>
				public virtual short inoutParam5 { get { return _RibbonTag; } set { _RibbonTag = value; _arguments[4].Value = value; } }
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			/// <summary>
			///  Window Ribbon definition procedure.  Note: This procedure should reset all Output parameters before exiting.  When a user's theme does not support colored or alt text the Ribbon Tag values passed to this procedure will be 0.  When that happens you need to set the W_Tag to the Ribbon Bar Tabs tab index you want the W_Tag tab activated.  It only accepts the tabs on the top ribbon bar and will use the first sub-tab of the tab and sets the form window tag to match it.
			///
			/// 
			/// </summary>
			///<returns>This function does not have a return type.</returns>
			///<param name='ProductId'>
			/// Integer (I2) field ProductId.
			///</param>
			///<param name='FormId'>
			/// Integer (I2) field FormId.
			///</param>
			///<param name='WindowId'>
			/// Integer (I2) field WindowId.
			///</param>
			///<param name='WindowType'>
			/// Integer (I2) field WindowType.
			///</param>
			///<param name='RibbonTag'>
			/// Integer (I2) field RibbonTag.
			///</param>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				var _arguments = new Argument[5];
				_arguments[0] = PrimitiveToArgument(ProductId);
				_arguments[1] = PrimitiveToArgument(FormId);
				_arguments[2] = PrimitiveToArgument(WindowId);
				_arguments[3] = PrimitiveToArgument(WindowType);
				// The explicit short type argument keeps the in/out parameter typed as I2 when it
				// is handed to the script. It must stay at index 4, which is where the copy-back
				// after the call reads from.
				_arguments[4] = PrimitiveToArgument<short>(RibbonTag);
				
				// The call runs the script with the same argument array that the copy-back reads
				// from afterwards. Argument 4 holds the script's result when the call returns.
				WrappedScript.Invoke(_arguments, InvokeOptions.None);
				
				// The value the script leaves in argument 4 is copied back into RibbonTag only
				// when the field is not anchored. An anchored RibbonTag keeps whatever it holds,
				// and the script's result is not applied to it.
				if (!RibbonTag.IsAnchored) 
				{
					RibbonTag.Value = (short)_arguments[4].Value;
				}
			}
			
			/// <summary>
			/// This overload wraps plain shorts as fields so it can reuse the field-based Invoke.
			/// The local _RibbonTag is a fresh, unanchored field, so the script's output is always
			/// copied back. RibbonTag is then assigned from it, so the caller's variable sees the
			/// value the script returned.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				FieldReadOnly<short> _ProductId = ProductId;
				FieldReadOnly<short> _FormId = FormId;
				FieldReadOnly<short> _WindowId = WindowId;
				FieldReadOnly<short> _WindowType = WindowType;
				Field<short> _RibbonTag = RibbonTag;
				this.Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
				// The assignment converts the field back to a short. Without it, the ref parameter
				// would keep its value from before the call.
				RibbonTag = _RibbonTag;

			}
		}
		/// <summary>
		/// Provides access to the dictionary form script with the name [Close_Wait_Window].<para/>
		/// Closes the Wait Window
		/// 
		/// INVOKE BEFORE ORIGINAL
		/// 
		/// INVOKE AFTER ORIGINAL
		/// </summary>
		public class CloseWaitWindowProcedure : ProcedureBase
		{
			#region Singleton
			
			private static CloseWaitWindowProcedure instance;
			
			private CloseWaitWindowProcedure()
			{
				// The default constructor is private to enforce singleton usage.
			}
			
			#endregion
			
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Security_Enhanced"].Procedures["Close_Wait_Window"]; } }
			
			///<summary>
			///Provides access to the singleton instance of the Close_Wait_Window Procedure.
			///</summary>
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
			
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// The set of key-value pairs associated this member in the dictionary object definition.
			/// </summary>
			public Dictionary<string, string> UserProperties 
			{
			    get 
				{
			        if (userProperties == null) 
					{
						Dictionary<string, string> newComments = new Dictionary<string, string>();
						userProperties = newComments;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// The text of the documentation associated with this member in the dictionary object definition.
			/// </summary>
			public string Documentation 
			{
			    get 
				{
			        if (documentation == null) 
					{
					documentation = @"";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The script has no parameters, so there is nothing to unpack beyond what the base
			/// class holds.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
				    : base(args)
				{
				}
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			/// <summary>
			///  Closes the Wait Window
			/// </summary>
			///<returns>This function does not have a return type.</returns>
			public void Invoke()
			{
				// The procedure takes no parameters, so an empty array is passed. Passing null
				// instead of an empty array is not what the other wrappers do.
				var _arguments = new Argument[0];
				
				WrappedScript.Invoke(_arguments, InvokeOptions.None);
			}
		}
		/// <summary>
		/// Provides access to the dictionary form script with the name [INITIALIZE_CMD].<para/>
		/// Sets Enhanced System Security on the menu in the home  dictionary to trigger the Scan and Fix procedures
		/// 
		/// INVOKE BEFORE ORIGINAL
		/// 
		/// INVOKE AFTER ORIGINAL
		/// 
		/// INPUT PARAMETERS
		///   InCmdDictId: Integer (I2)
		///   InCmdFormId: Integer (I2)
		///   InCmdId: Integer (I2)
		///   InUser: Var_Char (25)
		///   InCompany: Var_Char (25)
		/// </summary>
		public class InitializeCmdProcedure : ProcedureBase
		{
			#region Singleton
			
			private static InitializeCmdProcedure instance;
			
			private InitializeCmdProcedure()
			{
				// The default constructor is private to enforce singleton usage.
			}
			
			#endregion
			
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Security_Enhanced"].Procedures["INITIALIZE_CMD"]; } }
			
			///<summary>
			///Provides access to the singleton instance of the INITIALIZE_CMD Procedure.
			///</summary>
			[CLSCompliant(false)]
			public static InitializeCmdProcedure _Instance 
			{
				get
				{
					if (instance == null)
					{
						instance = new InitializeCmdProcedure();
					}
					
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// The set of key-value pairs associated this member in the dictionary object definition.
			/// </summary>
			public Dictionary<string, string> UserProperties 
			{
			    get 
				{
			        if (userProperties == null) 
					{
						Dictionary<string, string> newComments = new Dictionary<string, string>();
						userProperties = newComments;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// The text of the documentation associated with this member in the dictionary object definition.
			/// </summary>
			public string Documentation 
			{
			    get 
				{
			        if (documentation == null) 
					{
					documentation = @"";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
				    : base(args)
				{
					_InCmdDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InCmdFormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InCmdId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_InUser = (string)Convert.ChangeType(args[3].Value, typeof(string));						
					_InCompany = (string)Convert.ChangeType(args[4].Value, typeof(string));						
			
				}
				 
				private short _InCmdDictId;
				public virtual short inParam1 { get { return _InCmdDictId; } }
				
				private short _InCmdFormId;
				public virtual short inParam2 { get { return _InCmdFormId; } }
				
				private short _InCmdId;
				public virtual short inParam3 { get { return _InCmdId; } }
				
				private string _InUser;
				public virtual string inParam4 { get { return _InUser; } }
				
				private string _InCompany;
				public virtual string inParam5 { get { return _InCompany; } }
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			/// <summary>
			///  Sets Enhanced System Security on the menu in the home  dictionary to trigger the Scan and Fix procedures
			/// </summary>
			///<returns>This function does not have a return type.</returns>
			///<param name='InCmdDictId'>
			/// Integer (I2) field InCmdDictId.
			///</param>
			///<param name='InCmdFormId'>
			/// Integer (I2) field InCmdFormId.
			///</param>
			///<param name='InCmdId'>
			/// Integer (I2) field InCmdId.
			///</param>
			///<param name='InUser'>
			/// Var_Char (25) field InUser.
			///</param>
			///<param name='InCompany'>
			/// Var_Char (25) field InCompany.
			///</param>
			public void Invoke(FieldReadOnly<short> InCmdDictId, FieldReadOnly<short> InCmdFormId, FieldReadOnly<short> InCmdId, FieldReadOnly<string> InUser, FieldReadOnly<string> InCompany)
			{
				// The order must match the INITIALIZE_CMD parameter list, because InvokeEventArgs
				// reads indices 0 to 4 in the same order. Swapping two of them would silently
				// mislabel them for handlers.
				var _arguments = new Argument[5];
				_arguments[0] = PrimitiveToArgument(InCmdDictId);
				_arguments[1] = PrimitiveToArgument(InCmdFormId);
				_arguments[2] = PrimitiveToArgument(InCmdId);
				_arguments[3] = PrimitiveToArgument(InUser);
				_arguments[4] = PrimitiveToArgument(InCompany);
				
				// The call returns nothing, and none of the arguments are read back. Any changes
				// the script makes to them are not seen by the caller.
				WrappedScript.Invoke(_arguments, InvokeOptions.None);
			}
		}
		/// <summary>
		/// Provides access to the dictionary form script with the name [Open_Wait_Window].<para/>
		/// Opens the WIN_WAIT window with progress bar
		/// 
		/// INVOKE BEFORE ORIGINAL
		/// 
		/// INVOKE AFTER ORIGINAL
		/// </summary>
		public class OpenWaitWindowProcedure : ProcedureBase
		{
			#region Singleton
			
			private static OpenWaitWindowProcedure instance;
			
			private OpenWaitWindowProcedure()
			{
				// The default constructor is private to enforce singleton usage.
			}
			
			#endregion
			
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Security_Enhanced"].Procedures["Open_Wait_Window"]; } }
			
			///<summary>
			///Provides access to the singleton instance of the Open_Wait_Window Procedure.
			///</summary>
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
			
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// The set of key-value pairs associated this member in the dictionary object definition.
			/// </summary>
			public Dictionary<string, string> UserProperties 
			{
			    get 
				{
			        if (userProperties == null) 
					{
						Dictionary<string, string> newComments = new Dictionary<string, string>();
						userProperties = newComments;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// The text of the documentation associated with this member in the dictionary object definition.
			/// </summary>
			public string Documentation 
			{
			    get 
				{
			        if (documentation == null) 
					{
					documentation = @"";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
				    : base(args)
				{
				}
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			/// <summary>
			///  Opens the WIN_WAIT window with progress bar
			/// </summary>
			///<returns>This function does not have a return type.</returns>
			public void Invoke()
			{
				// The procedure takes no parameters, so an empty array is passed, the same as for
				// Close_Wait_Window.
				var _arguments = new Argument[0];
				
				WrappedScript.Invoke(_arguments, InvokeOptions.None);
			}
		}
		/// <summary>
		/// Provides access to the dictionary form script with the name [Progress_Wait_Window].<para/>
		/// Uses Message area to show progress
		/// 
		/// INVOKE BEFORE ORIGINAL
		/// 
		/// INVOKE AFTER ORIGINAL
		/// 
		/// INPUT PARAMETERS
		///   InCount: Integer (I4)
		///   InMax: Integer (I4)
		/// </summary>
		public class ProgressWaitWindowProcedure : ProcedureBase
		{
			#region Singleton
			
			private static ProgressWaitWindowProcedure instance;
			
			private ProgressWaitWindowProcedure()
			{
				// The default constructor is private to enforce singleton usage.
			}
			
			#endregion
			
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Security_Enhanced"].Procedures["Progress_Wait_Window"]; } }
			
			///<summary>
			///Provides access to the singleton instance of the Progress_Wait_Window Procedure.
			///</summary>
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
			
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// The set of key-value pairs associated this member in the dictionary object definition.
			/// </summary>
			public Dictionary<string, string> UserProperties 
			{
			    get 
				{
			        if (userProperties == null) 
					{
						Dictionary<string, string> newComments = new Dictionary<string, string>();
						userProperties = newComments;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// The text of the documentation associated with this member in the dictionary object definition.
			/// </summary>
			public string Documentation 
			{
			    get 
				{
			        if (documentation == null) 
					{
					documentation = @"";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
				    : base(args)
				{
					// Both values are I4 and are read as int. A value that does not fit in int
					// throws OverflowException while the event arguments are being built.
					_InCount = (int)Convert.ChangeType(args[0].Value, typeof(int));
					_InMax = (int)Convert.ChangeType(args[1].Value, typeof(int));						
			
				}
				 
				private int _InCount;
				public virtual int inParam1 { get { return _InCount; } }
				
				private int _InMax;
				public virtual int inParam2 { get { return _InMax; } }
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			/// <summary>
			///  Uses Message area to show progress
			/// </summary>
			///<returns>This function does not have a return type.</returns>
			///<param name='InCount'>
			/// Integer (I4) field InCount.
			///</param>
			///<param name='InMax'>
			/// Integer (I4) field InMax.
			///</param>
			public void Invoke(FieldReadOnly<int> InCount, FieldReadOnly<int> InMax)
			{
				// InCount goes at index 0 and InMax at index 1, which is the order the event
				// arguments read back.
				var _arguments = new Argument[2];
				_arguments[0] = PrimitiveToArgument(InCount);
				_arguments[1] = PrimitiveToArgument(InMax);
				
				WrappedScript.Invoke(_arguments, InvokeOptions.None);
			}
		}
		/// <summary>
		/// Provides access to the dictionary form script with the name [Update_Security_Deny].
		/// 
		/// INVOKE BEFORE ORIGINAL
		/// 
		/// INVOKE AFTER ORIGINAL
		/// </summary>
		public partial class UpdateSecurityDenyProcedure : ProcedureBase
		{
			#region Singleton
			
			private static UpdateSecurityDenyProcedure instance;
			
			private UpdateSecurityDenyProcedure()
			{
				// The default constructor is private to enforce singleton usage.
			}
			
			#endregion
			
			/// <summary>
			/// These events follow the same before and after attachment as the other procedure
			/// wrappers.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			
			/// <summary>
			/// This class is partial and declares no Invoke, event arguments or delegate here. The
			/// InvokeEventHandler used by the events above must come from the other part of the
			/// class.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Security_Enhanced"].Procedures["Update_Security_Deny"]; } }
			
			///<summary>
			///Provides access to the singleton instance of the Update_Security_Deny Procedure.
			///</summary>
			[CLSCompliant(false)]
			public static UpdateSecurityDenyProcedure _Instance 
			{
				get
				{
					if (instance == null)
					{
						instance = new UpdateSecurityDenyProcedure();
					}
					
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// The set of key-value pairs associated this member in the dictionary object definition.
			/// </summary>
			public Dictionary<string, string> UserProperties 
			{
			    get 
				{
			        if (userProperties == null) 
					{
						Dictionary<string, string> newComments = new Dictionary<string, string>();
						userProperties = newComments;
					}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// The text of the documentation associated with this member in the dictionary object definition.
			/// </summary>
			public string Documentation 
			{
			    get 
				{
			        if (documentation == null) 
					{
					documentation = @"";
					}
					return documentation;
				}
			}
		}
	}
}
