/*
 * Wraps a set of named Dexterity procedures from the application dictionary as .NET singletons,
 * one class per procedure. Each class finds its script by name through the inherited root
 * dictionary. It lets callers register handlers to run before or after the procedure's own code,
 * and offers an Invoke method that packs typed values into an Argument array, in parameter order,
 * and runs the script. FireInvokeEvent turns the raw argument array into a typed InvokeEventArgs,
 * so handlers read parameters by position and can change those that have setters. Procedures
 * without parameters pass an empty array.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{

    /// <summary>
    /// Wraps the context menu post handler procedure, which takes a single Int16 parameter.
    /// </summary>
    public class TriggerHandlerContextMenuPostProcedure : ProcedureBase
    {
    	/// <summary>
    	/// Handler signature used by both attach events; FireInvokeEvent passes the singleton
    	/// wrapper as the sender.
    	/// </summary>
    	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	/// <summary>
    	/// Typed view of the procedure's one argument, read when the event args are built.
    	/// </summary>
    	public class InvokeEventArgs : ProcedureEventArgs
    	{
    		/// <summary>
    		/// Copy of args[0] taken in the constructor, so inParam1 returns the value as it was at
    		/// that moment.
    		/// </summary>
    		private Int16 _InContext;
    		internal InvokeEventArgs(Argument[] args)
    		: base(args)
    		{
    			// Expects at least one argument: an empty array throws IndexOutOfRangeException,
    			// and a null or non-numeric value makes Convert.ChangeType throw. For example, a
    			// boxed Int32 of 3 becomes Int16 3, while 40000 throws OverflowException.
    			this._InContext = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
    		}
    		/// <summary>
    		/// Has no setter, so a handler can read the incoming value but cannot replace it.
    		/// </summary>
    		public virtual Int16 inParam1 { get { return this._InContext; } }
    	}

    	/// <summary>
    	/// Registers the handler with AttachType.Before; removal passes no attach type, so both
    	/// events share the same remove path.
    	/// </summary>
    	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    	/// <summary>
    	/// Same as the Before event but registers with AttachType.After.
    	/// </summary>
    	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
    	/// <summary>
    	/// Created on the first read of _Instance; the private constructor stops other code from
    	/// creating more instances.
    	/// </summary>
    	static TriggerHandlerContextMenuPostProcedure instance;
    	private TriggerHandlerContextMenuPostProcedure() : base() { }

    	/// <summary>
    	/// Looks the script up by its dictionary name on every access rather than caching it, so
    	/// this string must match the procedure's name exactly.
    	/// </summary>
    	protected override Script WrappedScript { get { return root.Dictionary.Procedures["Trigger_Handler_Context_Menu_Post"]; } }
    	/// <summary>
    	/// The public property name starts with an underscore, which is why it is marked as not
    	/// CLS-compliant.
    	/// </summary>
    	[CLSCompliant(false)]
    	public static TriggerHandlerContextMenuPostProcedure _Instance { get { if (instance == null) { instance = new TriggerHandlerContextMenuPostProcedure(); } return instance; } }
    	private Dictionary<string, string> userProperties = null;
    	/// <summary>
    	/// Created on first read and then reused, so callers never see null and entries last as
    	/// long as the singleton.
    	/// </summary>
    	public Dictionary<string, string> UserProperties { get { if (this.userProperties == null) { Dictionary<string, string> l = new Dictionary<string, string>(); userProperties = l; } return this.userProperties; } }
    	private string documentation = null;
    	/// <summary>
    	/// Returns an empty string, because nothing in this class assigns another value.
    	/// </summary>
    	public string Documentation { get { if (documentation == null) { documentation = @""; } return this.documentation; } }

    	/// <summary>
    	/// Casts the stored delegate to this class's own handler type, so a delegate of any other
    	/// type throws InvalidCastException. Each call builds a fresh InvokeEventArgs from the
    	/// array it is given.
    	/// </summary>
    	protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    	{
    		InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
    		typedHandler(this, new InvokeEventArgs(args));
    	}
    	/// <summary>
    	/// Takes a read-only field because the procedure's parameter is input only, and nothing is
    	/// copied back after the call.
    	/// </summary>
    	public void Invoke(FieldReadOnly<Int16> InContext)
    	{
    		// The array length must equal the procedure's parameter count, which is one here.
    		Argument[] args = new Argument[1];
    		args[0] = PrimitiveToArgument(InContext);
    		WrappedScript.Invoke(args, InvokeOptions.None);
    	}

    }

    /// <summary>
    /// Wraps the context menu pre handler procedure, which takes no parameters.
    /// </summary>
    public class TriggerHandlerContextMenuPreProcedure : ProcedureBase
    {
    	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	/// <summary>
    	/// Adds no typed properties, since the procedure has no parameters to expose.
    	/// </summary>
    	public class InvokeEventArgs : ProcedureEventArgs
    	{
    		internal InvokeEventArgs(Argument[] args)
    		: base(args)
    		{
    		}
    	}

    	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
    	static TriggerHandlerContextMenuPreProcedure instance;
    	private TriggerHandlerContextMenuPreProcedure() : base() { }

    	/// <summary>
    	/// The name must match the procedure in the dictionary exactly.
    	/// </summary>
    	protected override Script WrappedScript { get { return root.Dictionary.Procedures["Trigger_Handler_Context_Menu_Pre"]; } }
    	[CLSCompliant(false)]
    	public static TriggerHandlerContextMenuPreProcedure _Instance { get { if (instance == null) { instance = new TriggerHandlerContextMenuPreProcedure(); } return instance; } }
    	private Dictionary<string, string> userProperties = null;
    	public Dictionary<string, string> UserProperties { get { if (this.userProperties == null) { Dictionary<string, string> l = new Dictionary<string, string>(); userProperties = l; } return this.userProperties; } }
    	private string documentation = null;
    	public string Documentation { get { if (documentation == null) { documentation = @""; } return this.documentation; } }

    	protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    	{
    		InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
    		typedHandler(this, new InvokeEventArgs(args));
    	}
    	/// <summary>
    	/// Sends an empty argument array because the procedure declares no parameters.
    	/// </summary>
    	public void Invoke()
    	{
    		Argument[] args = new Argument[0];
    		WrappedScript.Invoke(args, InvokeOptions.None);
    	}

    }

    /// <summary>
    /// Wraps the window-level context menu pre handler procedure; like the previous class, it has
    /// no parameters.
    /// </summary>
    public class TriggerHandlerContextMenuWinPreProcedure : ProcedureBase
    {
    	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	public class InvokeEventArgs : ProcedureEventArgs
    	{
    		internal InvokeEventArgs(Argument[] args)
    		: base(args)
    		{
    		}
    	}

    	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
    	static TriggerHandlerContextMenuWinPreProcedure instance;
    	private TriggerHandlerContextMenuWinPreProcedure() : base() { }

    	/// <summary>
    	/// The name lookup happens each time the property is read.
    	/// </summary>
    	protected override Script WrappedScript { get { return root.Dictionary.Procedures["Trigger_Handler_Context_Menu_Win_Pre"]; } }
    	[CLSCompliant(false)]
    	public static TriggerHandlerContextMenuWinPreProcedure _Instance { get { if (instance == null) { instance = new TriggerHandlerContextMenuWinPreProcedure(); } return instance; } }
    	private Dictionary<string, string> userProperties = null;
    	public Dictionary<string, string> UserProperties { get { if (this.userProperties == null) { Dictionary<string, string> l = new Dictionary<string, string>(); userProperties = l; } return this.userProperties; } }
    	private string documentation = null;
    	public string Documentation { get { if (documentation == null) { documentation = @""; } return this.documentation; } }

    	protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    	{
    		InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
    		typedHandler(this, new InvokeEventArgs(args));
    	}
    	/// <summary>
    	/// Runs the script with an empty argument list and no invoke options.
    	/// </summary>
    	public void Invoke()
    	{
    		Argument[] args = new Argument[0];
    		WrappedScript.Invoke(args, InvokeOptions.None);
    	}

    }

    /// <summary>
    /// Wraps a procedure that takes one DateTime input parameter.
    /// </summary>
    public class DexIniLastRunUserProcedure : ProcedureBase
    {
    	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	public class InvokeEventArgs : ProcedureEventArgs
    	{
    		private DateTime _InDate;
    		internal InvokeEventArgs(Argument[] args)
    		: base(args)
    		{
    			// Needs at least one argument whose value Convert.ChangeType can turn into a
    			// DateTime; an empty array or a null value throws.
    			this._InDate = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
    		}
    		/// <summary>
    		/// Read-only, so handlers cannot change the date that the procedure receives.
    		/// </summary>
    		public virtual DateTime inParam1 { get { return this._InDate; } }
    	}

    	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
    	static DexIniLastRunUserProcedure instance;
    	private DexIniLastRunUserProcedure() : base() { }

    	protected override Script WrappedScript { get { return root.Dictionary.Procedures["Dex_ini_LastRunUser"]; } }
    	[CLSCompliant(false)]
    	public static DexIniLastRunUserProcedure _Instance { get { if (instance == null) { instance = new DexIniLastRunUserProcedure(); } return instance; } }
    	private Dictionary<string, string> userProperties = null;
    	public Dictionary<string, string> UserProperties { get { if (this.userProperties == null) { Dictionary<string, string> l = new Dictionary<string, string>(); userProperties = l; } return this.userProperties; } }
    	private string documentation = null;
    	public string Documentation { get { if (documentation == null) { documentation = @""; } return this.documentation; } }

    	protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    	{
    		InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
    		typedHandler(this, new InvokeEventArgs(args));
    	}
    	/// <summary>
    	/// Sends the date as the only argument and reads nothing back.
    	/// </summary>
    	public void Invoke(FieldReadOnly<DateTime> InDate)
    	{
    		Argument[] args = new Argument[1];
    		args[0] = PrimitiveToArgument(InDate);
    		WrappedScript.Invoke(args, InvokeOptions.None);
    	}

    }

    /// <summary>
    /// Wraps a main menu form procedure that takes no parameters.
    /// </summary>
    public class MbsMainMenuFormPrE2Procedure : ProcedureBase
    {
    	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	public class InvokeEventArgs : ProcedureEventArgs
    	{
    		internal InvokeEventArgs(Argument[] args)
    		: base(args)
    		{
    		}
    	}

    	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
    	static MbsMainMenuFormPrE2Procedure instance;
    	private MbsMainMenuFormPrE2Procedure() : base() { }

    	/// <summary>
    	/// The script is found by this exact name on each access.
    	/// </summary>
    	protected override Script WrappedScript { get { return root.Dictionary.Procedures["MBS_Main_Menu_FORM_PRE2"]; } }
    	[CLSCompliant(false)]
    	public static MbsMainMenuFormPrE2Procedure _Instance { get { if (instance == null) { instance = new MbsMainMenuFormPrE2Procedure(); } return instance; } }
    	private Dictionary<string, string> userProperties = null;
    	public Dictionary<string, string> UserProperties { get { if (this.userProperties == null) { Dictionary<string, string> l = new Dictionary<string, string>(); userProperties = l; } return this.userProperties; } }
    	private string documentation = null;
    	public string Documentation { get { if (documentation == null) { documentation = @""; } return this.documentation; } }

    	protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    	{
    		InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
    		typedHandler(this, new InvokeEventArgs(args));
    	}
    	/// <summary>
    	/// Sends an empty argument array, matching the procedure's empty parameter list.
    	/// </summary>
    	public void Invoke()
    	{
    		Argument[] args = new Argument[0];
    		WrappedScript.Invoke(args, InvokeOptions.None);
    	}

    }

    /// <summary>
    /// Wraps a procedure with four parameters in this order: an input string, an in/out string, an
    /// in/out Int16 and an output Int16.
    /// </summary>
    public class MbsScriptLoadDexServiceProcedure : ProcedureBase
    {
    	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	public class InvokeEventArgs : ProcedureEventArgs
    	{
    		/// <summary>
    		/// These cached copies are taken in the constructor; the in/out and out values change
    		/// only through their setters.
    		/// </summary>
    		private String _InScriptId;
    		private String _InoutText;
    		private Int16 _InoutDict;
    		private Int16 _OutPurpose;
    		/// <summary>
    		/// Converts all four arguments by position, so the array must hold at least four
    		/// elements.
    		/// </summary>
    		internal InvokeEventArgs(Argument[] args)
    		: base(args)
    		{
    			this._InScriptId = (String)Convert.ChangeType(args[0].Value, typeof(String));
    			this._InoutText = (String)Convert.ChangeType(args[1].Value, typeof(String));
    			this._InoutDict = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
    			// The output slot's incoming value is converted too, so it must not be null; the
    			// value-based Invoke overload starts it at 0.
    			this._OutPurpose = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
    		}
    		public virtual String inParam1 { get { return this._InScriptId; } }
    		/// <summary>
    		/// The setter writes both the cached field and the base argument slot, so later reads
    		/// of either one agree after a handler changes the text.
    		/// </summary>
    		public virtual String inoutParam2 { get { return _InoutText; } set { _InoutText = value; _arguments[1].Value = value; } }
    		/// <summary>
    		/// Works the same way as the text setter, but for slot 2.
    		/// </summary>
    		public virtual Int16 inoutParam3 { get { return _InoutDict; } set { _InoutDict = value; _arguments[2].Value = value; } }
    		/// <summary>
    		/// Handlers may set the output value even though the procedure itself normally produces
    		/// it.
    		/// </summary>
    		public virtual Int16 outParam4 { get { return _OutPurpose; } set { _OutPurpose = value; _arguments[3].Value = value; } }
    	}

    	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
    	static MbsScriptLoadDexServiceProcedure instance;
    	private MbsScriptLoadDexServiceProcedure() : base() { }

    	protected override Script WrappedScript { get { return root.Dictionary.Procedures["MBS_Script_Load_Dex_Service"]; } }
    	[CLSCompliant(false)]
    	public static MbsScriptLoadDexServiceProcedure _Instance { get { if (instance == null) { instance = new MbsScriptLoadDexServiceProcedure(); } return instance; } }
    	private Dictionary<string, string> userProperties = null;
    	public Dictionary<string, string> UserProperties { get { if (this.userProperties == null) { Dictionary<string, string> l = new Dictionary<string, string>(); userProperties = l; } return this.userProperties; } }
    	private string documentation = null;
    	public string Documentation { get { if (documentation == null) { documentation = @""; } return this.documentation; } }

    	protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    	{
    		InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
    		typedHandler(this, new InvokeEventArgs(args));
    	}
    	/// <summary>
    	/// Fields are passed by ref so that results from the script can be written back into them.
    	/// </summary>
    	public void Invoke(FieldReadOnly<String> InScriptId, ref Field<String> InoutText, ref Field<Int16> InoutDict, ref Field<Int16> OutPurpose)
    	{
    		Argument[] args = new Argument[4];
    		args[0] = PrimitiveToArgument(InScriptId);
    		args[1] = PrimitiveToArgument(InoutText);
    		args[2] = PrimitiveToArgument(InoutDict);
    		args[3] = PrimitiveToArgument(OutPurpose);
    		// The script reads and writes the same array, so slots 1 to 3 hold the results when it
    		// returns.
    		WrappedScript.Invoke(args, InvokeOptions.None);
    		// Copies each out and in/out value back unless its Field is anchored; InScriptId is
    		// never copied back. These casts unbox, so each slot must hold exactly an Int16 or a
    		// string.
    		if (!OutPurpose.IsAnchored) { OutPurpose.Value = (Int16)args[3].Value; }
    		if (!InoutDict.IsAnchored) { InoutDict.Value = (Int16)args[2].Value; }
    		if (!InoutText.IsAnchored) { InoutText.Value = (String)args[1].Value; }
    	}

    	/// <summary>
    	/// Convenience overload for plain values: it wraps each one in a Field proxy, calls the
    	/// Field overload, then copies the proxy values back. For example, if InoutDict is 5 going
    	/// in and the script sets it to 7, the caller's variable ends up as 7.
    	/// </summary>
    	public void Invoke(String InScriptId, ref String InoutText, ref Int16 InoutDict, out Int16 OutPurpose)
    	{
    		FieldReadOnly<String> proxyInScriptId = InScriptId;
    		Field<String> proxyInoutText = InoutText;
    		Field<Int16> proxyInoutDict = InoutDict;
    		// Starts the output at default(Int16), which is 0, because an out parameter has no
    		// incoming value to pass.
    		Field<Int16> proxyOutPurpose = default(Int16);
    		Invoke(proxyInScriptId, ref proxyInoutText, ref proxyInoutDict, ref proxyOutPurpose);
    		// Copying back after the call means the caller's variables change only if the inner
    		// Invoke returns normally.
    		InoutText = proxyInoutText;
    		InoutDict = proxyInoutDict;
    		OutPurpose = proxyOutPurpose;
    	}

    }

    /// <summary>
    /// Wraps the company access pre procedure, which takes no parameters.
    /// </summary>
    public class MbsUserCompanyAccessCompanyAccessPreProcedure : ProcedureBase
    {
    	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	public class InvokeEventArgs : ProcedureEventArgs
    	{
    		internal InvokeEventArgs(Argument[] args)
    		: base(args)
    		{
    		}
    	}

    	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
    	static MbsUserCompanyAccessCompanyAccessPreProcedure instance;
    	private MbsUserCompanyAccessCompanyAccessPreProcedure() : base() { }

    	/// <summary>
    	/// The procedure name must match the dictionary entry exactly.
    	/// </summary>
    	protected override Script WrappedScript { get { return root.Dictionary.Procedures["MBS_User_Company_Access_Company_Access_PRE"]; } }
    	[CLSCompliant(false)]
    	public static MbsUserCompanyAccessCompanyAccessPreProcedure _Instance { get { if (instance == null) { instance = new MbsUserCompanyAccessCompanyAccessPreProcedure(); } return instance; } }
    	private Dictionary<string, string> userProperties = null;
    	public Dictionary<string, string> UserProperties { get { if (this.userProperties == null) { Dictionary<string, string> l = new Dictionary<string, string>(); userProperties = l; } return this.userProperties; } }
    	private string documentation = null;
    	public string Documentation { get { if (documentation == null) { documentation = @""; } return this.documentation; } }

    	protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    	{
    		InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
    		typedHandler(this, new InvokeEventArgs(args));
    	}
    	/// <summary>
    	/// Sends an empty argument array because this procedure has no parameters.
    	/// </summary>
    	public void Invoke()
    	{
    		Argument[] args = new Argument[0];
    		WrappedScript.Invoke(args, InvokeOptions.None);
    	}

    }

    /// <summary>
    /// Wraps the change password procedure of the user preferences window, which takes no
    /// parameters.
    /// </summary>
    public class MbsSyUserPreferencesChangePasswordProcedure : ProcedureBase
    {
    	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	public class InvokeEventArgs : ProcedureEventArgs
    	{
    		internal InvokeEventArgs(Argument[] args)
    		: base(args)
    		{
    		}
    	}

    	public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    	public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
    	static MbsSyUserPreferencesChangePasswordProcedure instance;
    	private MbsSyUserPreferencesChangePasswordProcedure() : base() { }

    	/// <summary>
    	/// Looked up by name in the same dictionary as the other wrappers.
    	/// </summary>
    	protected override Script WrappedScript { get { return root.Dictionary.Procedures["MBS_SY_User_Preferences_Change_Password"]; } }
    	[CLSCompliant(false)]
    	public static MbsSyUserPreferencesChangePasswordProcedure _Instance { get { if (instance == null) { instance = new MbsSyUserPreferencesChangePasswordProcedure(); } return instance; } }
    	private Dictionary<string, string> userProperties = null;
    	public Dictionary<string, string> UserProperties { get { if (this.userProperties == null) { Dictionary<string, string> l = new Dictionary<string, string>(); userProperties = l; } return this.userProperties; } }
    	private string documentation = null;
    	public string Documentation { get { if (documentation == null) { documentation = @""; } return this.documentation; } }

    	protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    	{
    		InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
    		typedHandler(this, new InvokeEventArgs(args));
    	}
    	/// <summary>
    	/// Runs the script with no arguments and no options; there are no results to copy back.
    	/// </summary>
    	public void Invoke()
    	{
    		Argument[] args = new Argument[0];
    		WrappedScript.Invoke(args, InvokeOptions.None);
    	}

    }

}
