using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// VsitGetmsgFunction wraps the built-in script 'VSIT_getmsg' and exposes a delegate-driven event model as well
	/// as a statically typed version of the script and static instance property to access the script.
	/// </summary>
	/// <remarks>
	/// The event model is built around two events: InvokeBeforeOriginal and InvokeAfterOriginal.  The InvokeBeforeOriginal 
	/// event fires just prior to the invocation of the original script code (if any).  The InvokeAfterOriginal event fires
	/// immediately following the original  code (if any) of the script.  It is important to note that when the original code
	/// of the script is replaced via the Script Attachment window, this script no longer fires the Before and After events.
	/// To enable this explicitly, enable Explicit Invokes via the Script Attachment window.
	/// </remarks>
	public class VsitGetmsgFunction : FunctionBase
	{
		/// <summary>
		/// Singleton instance of the function.
		/// </summary>
		private static VsitGetmsgFunction instance = null;

		/// <summary>
		/// Dictionary which holds user-defined properties stored with the function.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;

		/// <summary>
		/// User-defined documentation for the function.
		/// </summary>
		private string documentation = null;

		/// <summary>
		/// Adds an event delegate that will be fired immediately before the original function executes. By default, the script
		/// that is triggering the event must not have any script code associated with the script.  Instead, it should only have script
		/// bindings to the base controls underneath it.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Registers the handler to run before the script body; it does not run if the
				// script's code has been replaced without explicit invokes enabled.
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				// Removal takes no attach type, so the same delegate is removed whether it was
				// added as a before or an after handler.
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Adds an event delegate that will be fired immediately after the original function executes. To have the code for this script
		/// run, you must have <see cref="DictionaryScript.ExplicitInvoke"/> property to true.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// Registers the handler to run once the script body has finished, so it can read
				// and override the result.
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Private constructor; the instance is reached through _Instance.
		/// </summary>
		private VsitGetmsgFunction()
		{
		}

		/// <summary>
		/// Exposes the wrapped original instance of the function in the dictionary.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The lookup runs on every access rather than being cached, so each call reflects
				// the functions currently loaded in the dictionary.
				var functions = root.Dictionary.Functions;
				// The name must match the dictionary's script exactly; a rename in the dictionary
				// is not caught at compile time.
				return functions["VSIT_getmsg"];
			}
		}

		/// <summary>
		/// Creates an instance of the script object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static VsitGetmsgFunction _Instance
		{
			get
			{
				// The instance is built on first access only; every later access returns that same
				// object, so handlers added through it stay attached for the life of the process.
				if (instance == null)
				{
					instance = new VsitGetmsgFunction();
				}
				return instance;
			}
		}

		/// <summary>
		/// Dictionary of user-properties stored with the script.
		/// </summary>
		/// <remarks>User properties cannot be persisted at this time.</remarks>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// The dictionary is created on first read, so callers never receive null and can
				// add entries straight away.
				if (userProperties == null)
				{
					// Values placed here live only in memory for this instance.
					System.Collections.Generic.Dictionary<string, string> loc = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = loc;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Documentation text for the object.  This documentation is included in the HTML documentation generated from the Dynamics.Set file.
		/// </summary>
		public string Documentation
		{
			get
			{
				// An unset value is replaced with an empty string so callers never need a null
				// check.
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Strong-typed wrapper for the event handler.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			// The base class passes an untyped delegate; the cast succeeds because both add
			// accessors register only InvokeEventHandler values, and any other delegate type would
			// throw InvalidCastException.
			InvokeEventHandler strongTypedHandler = (InvokeEventHandler) handler;
			// A new argument wrapper is built for every handler call, so each handler sees values
			// converted fresh from the current arguments.
			strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Event dispatch class
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			/// <summary>
			/// Strong-typed parameter: _OutMessage
			/// </summary>
			private string _OutMessage;

			/// <summary>
			/// Strong-typed parameter: _InId
			/// </summary>
			private short _InId;

			/// <summary>
			/// Constructor to create event arguments from an invoke event.
			/// </summary>
			/// <param name="args">Array of original arguments.</param>
			/// <param name="returnValue">Original return value.</param>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				// The return slot is converted to string and kept locally, so handlers read a
				// typed copy rather than the raw argument object.
				_OutMessage = (string) System.Convert.ChangeType(returnValue.Value, typeof(string));
				// The first argument is converted to short; a value that cannot be converted
				// throws here, before any handler runs.
				_InId = (short) System.Convert.ChangeType(args[0].Value, typeof(short));
			}

			/// <summary>
			/// Strong-typed value of the function's return value.
			/// </summary>
			public virtual string result
			{
				get
				{
					return _OutMessage;
				}
				set
				{
					// The local copy and the underlying return argument are both updated, so a
					// handler's change reaches the script's result and later reads here stay
					// consistent.
					_OutMessage = value;
					_returnValue.Value = value;
				}
			}

			/// <summary>
			/// Strong-typed value of the function's first parameter.
			/// </summary>
			public virtual short inParam1
			{
				get
				{
					// Read-only: handlers can inspect the message id but have no setter to change
					// what is passed to the script.
					return _InId;
				}
			}
		}

		/// <summary>
		/// Strong-typed event declaration.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Strong-typed version of VSIT_getmsg.
		/// </summary>
		public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InId)
		{
			// Process any instance functions and properties on the parameters
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
			// The result slot is seeded with null and passed first, because the script's return
			// value travels in argument 0 and its parameters follow from argument 1 on.
			Microsoft.Dexterity.Bridge.Field<string> OutMessage = (string) null;

			// Slot 0 must hold the return field; putting the parameter here would shift every
			// argument the script reads by one.
			arguments[0] = this.PrimitiveToArgument(OutMessage);
			arguments[1] = this.PrimitiveToArgument(InId);

			// The call runs synchronously, so the argument array already holds the script's
			// results when this line returns.
			WrappedScript.Invoke(arguments, InvokeOptions.None);

			// An anchored field is tied to a dictionary field and is left as the script wrote it;
			// only a loose field takes its value back from the argument array.
			if (!OutMessage.IsAnchored ) 
			{
				OutMessage.Value = (string) arguments[0].Value;
			}
			
			// The field converts implicitly to string, so the caller gets the plain text, which
			// can be null if the script never set a value.
			return OutMessage;
		}
	}

	/// <summary>
	/// VsitIsVsitInstalledFunction wraps the built-in script 'VSIT_Is_VSIT_Installed' and exposes a delegate-driven event model as well
	/// as a statically typed version of the script and static instance property to access the script.
	/// </summary>
	/// <remarks>
	/// The event model is built around two events: InvokeBeforeOriginal and InvokeAfterOriginal.  The InvokeBeforeOriginal 
	/// event fires just prior to the invocation of the original script code (if any).  The InvokeAfterOriginal event fires
	/// immediately following the original  code (if any) of the script.  It is important to note that when the original code
	/// of the script is replaced via the Script Attachment window, this script no longer fires the Before and After events.
	/// To enable this explicitly, enable Explicit Invokes via the Script Attachment window.
	/// </remarks>
	public class VsitIsVsitInstalledFunction : FunctionBase
	{
		/// <summary>
		/// Singleton instance of the function.
		/// </summary>
		private static VsitIsVsitInstalledFunction instance = null;

		/// <summary>
		/// Dictionary which holds user-defined properties stored with the function.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;

		/// <summary>
		/// User-defined documentation for the function.
		/// </summary>
		private string documentation = null;

		/// <summary>
		/// Adds an event delegate that will be fired immediately before the original function executes. By default, the script
		/// that is triggering the event must not have any script code associated with the script.  Instead, it should only have script
		/// bindings to the base controls underneath it.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Adds an event delegate that will be fired immediately after the original function executes. To have the code for this script
		/// run, you must have <see cref="DictionaryScript.ExplicitInvoke"/> property to true.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Private constructor; the instance is reached through _Instance.
		/// </summary>
		private VsitIsVsitInstalledFunction()
		{
		}

		/// <summary>
		/// Exposes the wrapped original instance of the function in the dictionary.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				var functions = root.Dictionary.Functions;
				return functions["VSIT_Is_VSIT_Installed"];
			}
		}

		/// <summary>
		/// Creates an instance of the script object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static VsitIsVsitInstalledFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VsitIsVsitInstalledFunction();
				}
				return instance;
			}
		}

		/// <summary>
		/// Dictionary of user-properties stored with the script.
		/// </summary>
		/// <remarks>User properties cannot be persisted at this time.</remarks>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> loc = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = loc;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Documentation text for the object.  This documentation is included in the HTML documentation generated from the Dynamics.Set file.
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
		/// Strong-typed wrapper for the event handler.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler strongTypedHandler = (InvokeEventHandler) handler;
			strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Event dispatch class
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			/// <summary>
			/// Strong-typed parameter: _OutInstalled
			/// </summary>
			private bool _OutInstalled;

			/// <summary>
			/// Constructor to create event arguments from an invoke event.
			/// </summary>
			/// <param name="args">Array of original arguments.</param>
			/// <param name="returnValue">Original return value.</param>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				// Only the return slot is read; this script has no parameters for handlers to
				// inspect.
				_OutInstalled = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
			}

			/// <summary>
			/// Strong-typed value of the function's return value.
			/// </summary>
			public virtual bool result
			{
				get
				{
					return _OutInstalled;
				}
				set
				{
					// Setting the result here writes through to the return argument, so a handler
					// can change what the caller of Invoke sees.
					_OutInstalled = value;
					_returnValue.Value = value;
				}
			}
		}

		/// <summary>
		/// Strong-typed event declaration.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Strong-typed version of VSIT_Is_VSIT_Installed.
		/// </summary>
		public bool Invoke()
		{
			// Process any instance functions and properties on the parameters
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
			// The result field starts as false, so an anchored field or a script that leaves the
			// value untouched reports not installed.
			Microsoft.Dexterity.Bridge.Field<bool> OutInstalled = false;

			// This script takes no parameters, so the array holds only the return slot.
			arguments[0] = this.PrimitiveToArgument(OutInstalled);

			WrappedScript.Invoke(arguments, InvokeOptions.None);

			// For an anchored field the returned value is whatever the field already holds, not
			// the argument array's copy.
			if (!OutInstalled.IsAnchored ) 
			{
				OutInstalled.Value = (bool) arguments[0].Value;
			}
			
			return OutInstalled;
		}
	}

	/// <summary>
	/// MbsVsitEventHandlerPostFunction wraps the built-in script 'MBS_VSIT_EventHandler_POST' and exposes a delegate-driven event model as well
	/// as a statically typed version of the script and static instance property to access the script.
	/// </summary>
	/// <remarks>
	/// The event model is built around two events: InvokeBeforeOriginal and InvokeAfterOriginal.  The InvokeBeforeOriginal 
	/// event fires just prior to the invocation of the original script code (if any).  The InvokeAfterOriginal event fires
	/// immediately following the original  code (if any) of the script.  It is important to note that when the original code
	/// of the script is replaced via the Script Attachment window, this script no longer fires the Before and After events.
	/// To enable this explicitly, enable Explicit Invokes via the Script Attachment window.
	/// </remarks>
	public class MbsVsitEventHandlerPostFunction : FunctionBase
	{
		/// <summary>
		/// Singleton instance of the function.
		/// </summary>
		private static MbsVsitEventHandlerPostFunction instance = null;

		/// <summary>
		/// Dictionary which holds user-defined properties stored with the function.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;

		/// <summary>
		/// User-defined documentation for the function.
		/// </summary>
		private string documentation = null;

		/// <summary>
		/// Adds an event delegate that will be fired immediately before the original function executes. By default, the script
		/// that is triggering the event must not have any script code associated with the script.  Instead, it should only have script
		/// bindings to the base controls underneath it.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Adds an event delegate that will be fired immediately after the original function executes. To have the code for this script
		/// run, you must have <see cref="DictionaryScript.ExplicitInvoke"/> property to true.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Private constructor; the instance is reached through _Instance.
		/// </summary>
		private MbsVsitEventHandlerPostFunction()
		{
		}

		/// <summary>
		/// Exposes the wrapped original instance of the function in the dictionary.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				var functions = root.Dictionary.Functions;
				return functions["MBS_VSIT_EventHandler_POST"];
			}
		}

		/// <summary>
		/// Creates an instance of the script object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MbsVsitEventHandlerPostFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsVsitEventHandlerPostFunction();
				}
				return instance;
			}
		}

		/// <summary>
		/// Dictionary of user-properties stored with the script.
		/// </summary>
		/// <remarks>User properties cannot be persisted at this time.</remarks>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> loc = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = loc;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Documentation text for the object.  This documentation is included in the HTML documentation generated from the Dynamics.Set file.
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
		/// Strong-typed wrapper for the event handler.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler strongTypedHandler = (InvokeEventHandler) handler;
			strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Event dispatch class
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			/// <summary>
			/// Strong-typed parameter: _OutBoolean
			/// </summary>
			private bool _OutBoolean;

			/// <summary>
			/// Strong-typed parameter: _InCallback
			/// </summary>
			private short _InCallback;

			/// <summary>
			/// Constructor to create event arguments from an invoke event.
			/// </summary>
			/// <param name="args">Array of original arguments.</param>
			/// <param name="returnValue">Original return value.</param>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				// The return value is converted to bool up front so the result getter is a plain
				// field read.
				_OutBoolean = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
				// The callback id is read as a short; a value that cannot convert throws before
				// any handler runs.
				_InCallback = (short) System.Convert.ChangeType(args[0].Value, typeof(short));
			}

			/// <summary>
			/// Strong-typed value of the function's return value.
			/// </summary>
			public virtual bool result
			{
				get
				{
					return _OutBoolean;
				}
				set
				{
					// Both the local copy and the return argument change together, so the script's
					// caller sees the handler's value.
					_OutBoolean = value;
					_returnValue.Value = value;
				}
			}

			/// <summary>
			/// Strong-typed value of the function's first parameter.
			/// </summary>
			public virtual short inParam1
			{
				get
				{
					// The callback id is exposed read-only to handlers.
					return _InCallback;
				}
			}
		}

		/// <summary>
		/// Strong-typed event declaration.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Strong-typed version of MBS_VSIT_EventHandler_POST.
		/// </summary>
		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCallback)
		{
			// Process any instance functions and properties on the parameters
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
			// The boolean result starts as false, so a result that is never written reads as
			// false.
			Microsoft.Dexterity.Bridge.Field<bool> OutBoolean = false;

			// Return slot first, callback id second, matching the script's argument order.
			arguments[0] = this.PrimitiveToArgument(OutBoolean);
			arguments[1] = this.PrimitiveToArgument(InCallback);

			WrappedScript.Invoke(arguments, InvokeOptions.None);

			// Only a loose field takes the script's value back; an anchored one keeps its own.
			if (!OutBoolean.IsAnchored ) 
			{
				OutBoolean.Value = (bool) arguments[0].Value;
			}
			
			return OutBoolean;
		}
	}

	/// <summary>
	/// TagUnregisterVsitMenuFunction wraps the built-in script 'Tag_Unregister_VSIT_MENU' and exposes a delegate-driven event model as well
	/// as a statically typed version of the script and static instance property to access the script.
	/// </summary>
	/// <remarks>
	/// The event model is built around two events: InvokeBeforeOriginal and InvokeAfterOriginal.  The InvokeBeforeOriginal 
	/// event fires just prior to the invocation of the original script code (if any).  The InvokeAfterOriginal event fires
	/// immediately following the original  code (if any) of the script.  It is important to note that when the original code
	/// of the script is replaced via the Script Attachment window, this script no longer fires the Before and After events.
	/// To enable this explicitly, enable Explicit Invokes via the Script Attachment window.
	/// </remarks>
	public class TagUnregisterVsitMenuFunction : FunctionBase
	{
		/// <summary>
		/// Singleton instance of the function.
		/// </summary>
		private static TagUnregisterVsitMenuFunction instance = null;

		/// <summary>
		/// Dictionary which holds user-defined properties stored with the function.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;

		/// <summary>
		/// User-defined documentation for the function.
		/// </summary>
		private string documentation = null;

		/// <summary>
		/// Adds an event delegate that will be fired immediately before the original function executes. By default, the script
		/// that is triggering the event must not have any script code associated with the script.  Instead, it should only have script
		/// bindings to the base controls underneath it.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Adds an event delegate that will be fired immediately after the original function executes. To have the code for this script
		/// run, you must have <see cref="DictionaryScript.ExplicitInvoke"/> property to true.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Private constructor; the instance is reached through _Instance.
		/// </summary>
		private TagUnregisterVsitMenuFunction()
		{
		}

		/// <summary>
		/// Exposes the wrapped original instance of the function in the dictionary.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				var functions = root.Dictionary.Functions;
				return functions["Tag_Unregister_VSIT_MENU"];
			}
		}

		/// <summary>
		/// Creates an instance of the script object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static TagUnregisterVsitMenuFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TagUnregisterVsitMenuFunction();
				}
				return instance;
			}
		}

		/// <summary>
		/// Dictionary of user-properties stored with the script.
		/// </summary>
		/// <remarks>User properties cannot be persisted at this time.</remarks>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> loc = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = loc;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Documentation text for the object.  This documentation is included in the HTML documentation generated from the Dynamics.Set file.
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
		/// Strong-typed wrapper for the event handler.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler strongTypedHandler = (InvokeEventHandler) handler;
			strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Event dispatch class
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			/// <summary>
			/// Strong-typed parameter: _OutUnregistered
			/// </summary>
			private bool _OutUnregistered;

			/// <summary>
			/// Strong-typed parameter: _MbsDebuggerTagMem
			/// </summary>
			private MbsDebuggerTagMemTable _MbsDebuggerTagMem;

			/// <summary>
			/// Constructor to create event arguments from an invoke event.
			/// </summary>
			/// <param name="args">Array of original arguments.</param>
			/// <param name="returnValue">Original return value.</param>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				_OutUnregistered = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
				// The table argument is wrapped as a typed table through the table's singleton
				// clone, so handlers can work with the same buffer by its fields.
				_MbsDebuggerTagMem = MbsDebuggerTagMemTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
			}

			/// <summary>
			/// Strong-typed value of the function's return value.
			/// </summary>
			public virtual bool result
			{
				get
				{
					return _OutUnregistered;
				}
				set
				{
					// The handler's value replaces both the cached flag and the script's return
					// argument.
					_OutUnregistered = value;
					_returnValue.Value = value;
				}
			}

			/// <summary>
			/// Strong-typed value of the function's first parameter.
			/// </summary>
			public virtual MbsDebuggerTagMemTable inoutParam1
			{
				get
				{
					// Exposed without a setter because handlers act on the table itself rather
					// than replacing the reference.
					return _MbsDebuggerTagMem;
				}
			}
		}

		/// <summary>
		/// Strong-typed event declaration.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Strong-typed version of Tag_Unregister_VSIT_MENU.
		/// </summary>
		public bool Invoke(MbsDebuggerTagMemTable MbsDebuggerTagMem)
		{
			// Process any instance functions and properties on the parameters
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
			// The result starts as false, so an untouched result reads as not unregistered.
			Microsoft.Dexterity.Bridge.Field<bool> OutUnregistered = false;

			arguments[0] = this.PrimitiveToArgument(OutUnregistered);
			// The table goes in as a table reference rather than a primitive, so the script works
			// on the table buffer the caller passed in.
			arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument((Microsoft.Dexterity.Bridge.TableProxy)MbsDebuggerTagMem);

			WrappedScript.Invoke(arguments, InvokeOptions.None);

			// The table argument is not copied back here, since the script acts on the table
			// itself through the reference.
			if (!OutUnregistered.IsAnchored ) 
			{
				OutUnregistered.Value = (bool) arguments[0].Value;
			}
			
			return OutUnregistered;
		}
	}

	/// <summary>
	/// MbsCopyFromClipboardFunction wraps the built-in script 'MBS_Copy_From_Clipboard' and exposes a delegate-driven event model as well
	/// as a statically typed version of the script and static instance property to access the script.
	/// </summary>
	/// <remarks>
	/// The event model is built around two events: InvokeBeforeOriginal and InvokeAfterOriginal.  The InvokeBeforeOriginal 
	/// event fires just prior to the invocation of the original script code (if any).  The InvokeAfterOriginal event fires
	/// immediately following the original  code (if any) of the script.  It is important to note that when the original code
	/// of the script is replaced via the Script Attachment window, this script no longer fires the Before and After events.
	/// To enable this explicitly, enable Explicit Invokes via the Script Attachment window.
	/// </remarks>
	public class MbsCopyFromClipboardFunction : FunctionBase
	{
		/// <summary>
		/// Singleton instance of the function.
		/// </summary>
		private static MbsCopyFromClipboardFunction instance = null;

		/// <summary>
		/// Dictionary which holds user-defined properties stored with the function.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;

		/// <summary>
		/// User-defined documentation for the function.
		/// </summary>
		private string documentation = null;

		/// <summary>
		/// Adds an event delegate that will be fired immediately before the original function executes. By default, the script
		/// that is triggering the event must not have any script code associated with the script.  Instead, it should only have script
		/// bindings to the base controls underneath it.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Adds an event delegate that will be fired immediately after the original function executes. To have the code for this script
		/// run, you must have <see cref="DictionaryScript.ExplicitInvoke"/> property to true.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Private constructor; the instance is reached through _Instance.
		/// </summary>
		private MbsCopyFromClipboardFunction()
		{
		}

		/// <summary>
		/// Exposes the wrapped original instance of the function in the dictionary.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				var functions = root.Dictionary.Functions;
				return functions["MBS_Copy_From_Clipboard"];
			}
		}

		/// <summary>
		/// Creates an instance of the script object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MbsCopyFromClipboardFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsCopyFromClipboardFunction();
				}
				return instance;
			}
		}

		/// <summary>
		/// Dictionary of user-properties stored with the script.
		/// </summary>
		/// <remarks>User properties cannot be persisted at this time.</remarks>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> loc = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = loc;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Documentation text for the object.  This documentation is included in the HTML documentation generated from the Dynamics.Set file.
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
		/// Strong-typed wrapper for the event handler.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler strongTypedHandler = (InvokeEventHandler) handler;
			strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Event dispatch class
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			/// <summary>
			/// Strong-typed parameter: _OutSuccess
			/// </summary>
			private bool _OutSuccess;

			/// <summary>
			/// Strong-typed parameter: _OutText
			/// </summary>
			private string _OutText;

			/// <summary>
			/// Constructor to create event arguments from an invoke event.
			/// </summary>
			/// <param name="args">Array of original arguments.</param>
			/// <param name="returnValue">Original return value.</param>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				// The return slot is converted to bool and cached for the result getter.
				_OutSuccess = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
				// The first argument is converted to string for the text getter.
				_OutText = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
			}

			/// <summary>
			/// Strong-typed value of the function's return value.
			/// </summary>
			public virtual bool result
			{
				get
				{
					return _OutSuccess;
				}
				set
				{
					// Changing the result updates the return argument as well, so the script's
					// caller sees the handler's flag.
					_OutSuccess = value;
					_returnValue.Value = value;
				}
			}

			/// <summary>
			/// Strong-typed value of the function's first parameter.
			/// </summary>
			public virtual string outParam1
			{
				get
				{
					return _OutText;
				}
				set
				{
					// The setter writes into the argument array as well as the cache, so a handler
					// can change the text the script hands back.
					_OutText = value;
					// Writes into the underlying argument array that this wrapper was built from.
					_arguments[0].Value = value;
				}
			}
		}

		/// <summary>
		/// Strong-typed event declaration.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Strong-typed version of MBS_Copy_From_Clipboard.
		/// </summary>
		public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> OutText)
		{
			// Process any instance functions and properties on the parameters
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
			// The success flag starts as false, so the caller sees failure if the script never
			// writes it.
			Microsoft.Dexterity.Bridge.Field<bool> OutSuccess = false;

			// The success flag is the return slot and must stay at index 0; the text follows as
			// the script's parameter.
			arguments[0] = this.PrimitiveToArgument(OutSuccess);
			// The text is passed in by value; its result is read back from argument 1 after the
			// call.
			arguments[1] = this.PrimitiveToArgument(OutText);

			WrappedScript.Invoke(arguments, InvokeOptions.None);

			// The text is copied back before the flag, and only for a loose field; an anchored
			// field keeps the value the script wrote into it.
			if (!OutText.IsAnchored ) 
			{
				// Index 1 here, not 0, because slot 0 carries the success flag.
				OutText.Value = (string) arguments[1].Value;
			}
			
			// The flag is handled on its own, so one field can be anchored while the other is not.
			if (!OutSuccess.IsAnchored ) 
			{
				OutSuccess.Value = (bool) arguments[0].Value;
			}
			
			// The flag converts to bool on return; the text reaches the caller through the ref
			// field.
			return OutSuccess;
		}

		/// <summary>
		/// Proxy version of MBS_Copy_From_Clipboard.
		/// Proxy methods consume undefined native field types and marshall to and from a .NET primitive type.
		/// </summary>
		public bool Invoke(out string OutText)
		{
			// An empty string seeds the field so the typed overload never passes null into the
			// script.
			Microsoft.Dexterity.Bridge.Field<string> OutTextField = string.Empty;
			// Delegates to the field overload so copy-back stays in one place.
			bool functionReturnValue = Invoke(ref OutTextField);
			// The field converts implicitly to string when assigned to the out parameter.
			OutText = OutTextField;
			return functionReturnValue;
		}
	}

	/// <summary>
	/// MbsCopyToClipboardFunction wraps the built-in script 'MBS_Copy_To_Clipboard' and exposes a delegate-driven event model as well
	/// as a statically typed version of the script and static instance property to access the script.
	/// </summary>
	/// <remarks>
	/// The event model is built around two events: InvokeBeforeOriginal and InvokeAfterOriginal.  The InvokeBeforeOriginal 
	/// event fires just prior to the invocation of the original script code (if any).  The InvokeAfterOriginal event fires
	/// immediately following the original  code (if any) of the script.  It is important to note that when the original code
	/// of the script is replaced via the Script Attachment window, this script no longer fires the Before and After events.
	/// To enable this explicitly, enable Explicit Invokes via the Script Attachment window.
	/// </remarks>
	public class MbsCopyToClipboardFunction : FunctionBase
	{
		/// <summary>
		/// Singleton instance of the function.
		/// </summary>
		private static MbsCopyToClipboardFunction instance = null;

		/// <summary>
		/// Dictionary which holds user-defined properties stored with the function.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;

		/// <summary>
		/// User-defined documentation for the function.
		/// </summary>
		private string documentation = null;

		/// <summary>
		/// Adds an event delegate that will be fired immediately before the original function executes. By default, the script
		/// that is triggering the event must not have any script code associated with the script.  Instead, it should only have script
		/// bindings to the base controls underneath it.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Adds an event delegate that will be fired immediately after the original function executes. To have the code for this script
		/// run, you must have <see cref="DictionaryScript.ExplicitInvoke"/> property to true.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Private constructor; the instance is reached through _Instance.
		/// </summary>
		private MbsCopyToClipboardFunction()
		{
		}

		/// <summary>
		/// Exposes the wrapped original instance of the function in the dictionary.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				var functions = root.Dictionary.Functions;
				return functions["MBS_Copy_To_Clipboard"];
			}
		}

		/// <summary>
		/// Creates an instance of the script object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MbsCopyToClipboardFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsCopyToClipboardFunction();
				}
				return instance;
			}
		}

		/// <summary>
		/// Dictionary of user-properties stored with the script.
		/// </summary>
		/// <remarks>User properties cannot be persisted at this time.</remarks>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> loc = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = loc;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Documentation text for the object.  This documentation is included in the HTML documentation generated from the Dynamics.Set file.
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
		/// Strong-typed wrapper for the event handler.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler strongTypedHandler = (InvokeEventHandler) handler;
			strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Event dispatch class
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			/// <summary>
			/// Strong-typed parameter: _OutSuccess
			/// </summary>
			private bool _OutSuccess;

			/// <summary>
			/// Strong-typed parameter: _InText
			/// </summary>
			private string _InText;

			/// <summary>
			/// Constructor to create event arguments from an invoke event.
			/// </summary>
			/// <param name="args">Array of original arguments.</param>
			/// <param name="returnValue">Original return value.</param>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				// The success flag comes from the return slot and is converted to bool.
				_OutSuccess = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
				// The input text is converted to string and kept read-only for handlers.
				_InText = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
			}

			/// <summary>
			/// Strong-typed value of the function's return value.
			/// </summary>
			public virtual bool result
			{
				get
				{
					return _OutSuccess;
				}
				set
				{
					// The handler's flag is written through to the return argument as well as
					// cached here.
					_OutSuccess = value;
					_returnValue.Value = value;
				}
			}

			/// <summary>
			/// Strong-typed value of the function's first parameter.
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					// Handlers can read the text but have no setter to change it.
					return _InText;
				}
			}
		}

		/// <summary>
		/// Strong-typed event declaration.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Strong-typed version of MBS_Copy_To_Clipboard.
		/// </summary>
		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InText)
		{
			// Process any instance functions and properties on the parameters
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
			// The flag starts as false, so it reads as failure unless the script sets it.
			Microsoft.Dexterity.Bridge.Field<bool> OutSuccess = false;

			// Slot 0 is the return slot and slot 1 carries the text to copy.
			arguments[0] = this.PrimitiveToArgument(OutSuccess);
			arguments[1] = this.PrimitiveToArgument(InText);

			WrappedScript.Invoke(arguments, InvokeOptions.None);

			// The text is input only, so only the success flag is copied back.
			if (!OutSuccess.IsAnchored ) 
			{
				OutSuccess.Value = (bool) arguments[0].Value;
			}
			
			return OutSuccess;
		}
	}

	/// <summary>
	/// MbsTrimFunction wraps the built-in script 'MBS_Trim' and exposes a delegate-driven event model as well
	/// as a statically typed version of the script and static instance property to access the script.
	/// </summary>
	/// <remarks>
	/// The event model is built around two events: InvokeBeforeOriginal and InvokeAfterOriginal.  The InvokeBeforeOriginal 
	/// event fires just prior to the invocation of the original script code (if any).  The InvokeAfterOriginal event fires
	/// immediately following the original  code (if any) of the script.  It is important to note that when the original code
	/// of the script is replaced via the Script Attachment window, this script no longer fires the Before and After events.
	/// To enable this explicitly, enable Explicit Invokes via the Script Attachment window.
	/// </remarks>
	public class MbsTrimFunction : FunctionBase
	{
		/// <summary>
		/// Singleton instance of the function.
		/// </summary>
		private static MbsTrimFunction instance = null;

		/// <summary>
		/// Dictionary which holds user-defined properties stored with the function.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;

		/// <summary>
		/// User-defined documentation for the function.
		/// </summary>
		private string documentation = null;

		/// <summary>
		/// Adds an event delegate that will be fired immediately before the original function executes. By default, the script
		/// that is triggering the event must not have any script code associated with the script.  Instead, it should only have script
		/// bindings to the base controls underneath it.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Adds an event delegate that will be fired immediately after the original function executes. To have the code for this script
		/// run, you must have <see cref="DictionaryScript.ExplicitInvoke"/> property to true.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Private constructor; the instance is reached through _Instance.
		/// </summary>
		private MbsTrimFunction()
		{
		}

		/// <summary>
		/// Exposes the wrapped original instance of the function in the dictionary.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				var functions = root.Dictionary.Functions;
				return functions["MBS_Trim"];
			}
		}

		/// <summary>
		/// Creates an instance of the script object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MbsTrimFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsTrimFunction();
				}
				return instance;
			}
		}

		/// <summary>
		/// Dictionary of user-properties stored with the script.
		/// </summary>
		/// <remarks>User properties cannot be persisted at this time.</remarks>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> loc = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = loc;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Documentation text for the object.  This documentation is included in the HTML documentation generated from the Dynamics.Set file.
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
		/// Strong-typed wrapper for the event handler.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler strongTypedHandler = (InvokeEventHandler) handler;
			strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Event dispatch class
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			/// <summary>
			/// Strong-typed parameter: _OutText
			/// </summary>
			private string _OutText;

			/// <summary>
			/// Strong-typed parameter: _InText
			/// </summary>
			private string _InText;

			/// <summary>
			/// Constructor to create event arguments from an invoke event.
			/// </summary>
			/// <param name="args">Array of original arguments.</param>
			/// <param name="returnValue">Original return value.</param>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
			{
				// The return slot holds the trimmed text and is converted to string for the result
				// getter.
				_OutText = (string) System.Convert.ChangeType(returnValue.Value, typeof(string));
				// The source text is converted to string and exposed read-only.
				_InText = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
			}

			/// <summary>
			/// Strong-typed value of the function's return value.
			/// </summary>
			public virtual string result
			{
				get
				{
					return _OutText;
				}
				set
				{
					// A handler can replace the trimmed result; it is written through to the
					// return argument.
					_OutText = value;
					_returnValue.Value = value;
				}
			}

			/// <summary>
			/// Strong-typed value of the function's first parameter.
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					// The source text is read-only to handlers, so the input the script sees
					// cannot be changed here.
					return _InText;
				}
			}
		}

		/// <summary>
		/// Strong-typed event declaration.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Strong-typed version of MBS_Trim.
		/// </summary>
		public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InText)
		{
			// Process any instance functions and properties on the parameters
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
			// The result seeds as null, so the caller gets null if the script leaves its result
			// unset.
			Microsoft.Dexterity.Bridge.Field<string> OutText = (string) null;

			// Result in slot 0, source text in slot 1, in the script's argument order.
			arguments[0] = this.PrimitiveToArgument(OutText);
			arguments[1] = this.PrimitiveToArgument(InText);

			WrappedScript.Invoke(arguments, InvokeOptions.None);

			// The trimmed text is read back from slot 0 only when the field is not anchored.
			if (!OutText.IsAnchored ) 
			{
				OutText.Value = (string) arguments[0].Value;
			}
			
			// The trimmed text comes back as a plain string, which can be null if no value was
			// set.
			return OutText;
		}
	}
}
