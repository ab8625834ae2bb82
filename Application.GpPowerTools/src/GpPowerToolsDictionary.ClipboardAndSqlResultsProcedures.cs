/*
 * Wraps nine named procedures of the Dexterity dictionary as singleton .NET classes that all share
 * one shape. Each class resolves its script by name through Dictionary.Procedures, packs its typed
 * parameters into an Argument array in parameter order, and invokes the script; ref and out
 * overloads then read results back from that same array. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class under the
 * matching attach type. FireInvokeEvent turns the raw argument array into a typed InvokeEventArgs
 * for those handlers, and its output setters write through to the array.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
  /// <summary>
  /// Exposes MBS_Copy_From_Clipboard, whose one argument is an output string. Callers reach it only
  /// through _Instance, because the constructor is private.
  /// </summary>
  public class MbsCopyFromClipboardProcedure : ProcedureBase
  {
    /// <summary>
    /// Backing field for _Instance: it is null until the first read, then holds the single object
    /// that every caller shares.
    /// </summary>
    private static MbsCopyFromClipboardProcedure instance;
    /// <summary>
    /// Created empty on the first read of UserProperties. Nothing in this class reads or writes its
    /// entries.
    /// </summary>
    private System.Collections.Generic.Dictionary<string,string> userProperties;
    
    /// <summary>
    /// Stays null until Documentation is read, which sets it to an empty string. Nothing here ever
    /// assigns any other text.
    /// </summary>
    private System.String documentation;
    
    /// <summary>
    /// Handlers added here are registered with AttachType.Before. Removal from either event goes
    /// through the same RemoveEventHandler call, with no attach type passed.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    /// <summary>
    /// Same as the Before event except for the attach type, AttachType.After.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
    
    
    /// <summary>
    /// Private, so _Instance is the only way to get an object of this type.
    /// </summary>
    private MbsCopyFromClipboardProcedure()
    {
    }
    protected override Script WrappedScript
    {
      // The script is looked up by name on every access rather than cached, so this string must
      // match the procedure's name in the dictionary exactly.
      get { return Dictionary.Procedures["MBS_Copy_From_Clipboard"]; }
    }
    
    /// <summary>
    /// The new modifier hides the base class member of the same name. CLSCompliant(false) is
    /// applied because an identifier that starts with an underscore is not CLS-compliant.
    /// </summary>
    [CLSCompliant(false)]
    public static new MbsCopyFromClipboardProcedure _Instance
    {
      get
      {
        // The first read creates the object and every later read returns that same one, so state
        // such as UserProperties persists between calls.
        if(instance == null)
        {
          instance = new MbsCopyFromClipboardProcedure();
        }
        return instance;
      }
    }
    
    public System.Collections.Generic.Dictionary<string,string> UserProperties
    {
      get
      {
        if(userProperties == null)
        {
          System.Collections.Generic.Dictionary<string,string> _dictionary = new System.Collections.Generic.Dictionary<string,string>();
          userProperties = _dictionary;
        }
        return userProperties;
      }
    }
    
    public System.String Documentation
    {
      get
      {
        if(documentation == null)
        {
          documentation = "";
        }
        return documentation;
      }
    }
    
    /// <summary>
    /// Casts the stored delegate to this class's own InvokeEventHandler, so a delegate of any other
    /// type throws InvalidCastException here. Each call builds fresh event args from the argument
    /// array it is given.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
    {
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args));
    }
    
    #region Invoke overloads
    /// <summary>
    /// Passes the caller's field in as the only argument, runs the script, and then treats argument
    /// 0 as the result.
    /// </summary>
    public void Invoke(ref Field<System.String> OutText)
    {
      Argument[] arguments = new Argument[1];
      // The field is converted to its read-only view before it is wrapped, which selects the
      // PrimitiveToArgument overload that takes a FieldReadOnly.
      arguments[0] = PrimitiveToArgument((FieldReadOnly<System.String>)OutText);
      WrappedScript.Invoke(arguments);
      // The returned value is copied into the field only when the field is not anchored; this
      // branch leaves an anchored field untouched.
      if (!OutText.IsAnchored)
      {
        // Plain reference cast: a null value passes through as null, and any non-string value
        // throws InvalidCastException.
        OutText.Value = (System.String)arguments[0].Value;
      }
    }

    /// <summary>
    /// Starts from a field holding string.Empty, delegates to the ref overload, then hands back the
    /// field's final value through its conversion to string.
    /// </summary>
    public void Invoke(out System.String OutText)
    {
      Field<System.String> outText = string.Empty;
      Invoke(ref outText);
      OutText = outText;
    }

    #endregion
    
    /// <summary>
    /// Typed view of the argument array, given to the Before and After handlers through
    /// FireInvokeEvent.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs
    {
      private System.String _OutText;
      internal InvokeEventArgs(Argument[] args) : base(args)
      {
      // Convert.ChangeType returns null for a null value and throws when the value cannot be
      // converted to a string.
      _OutText = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
      }
      public virtual System.String outParam1
      {
        get { return _OutText; }
      // The setter updates both the cached copy and argument 0, so a handler's change reaches the
      // argument array itself and not just this object.
      set { _OutText = value; _arguments[0].Value = value; }
      }
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
  
  /// <summary>
  /// Wraps MBS_Copy_To_Clipboard, which takes one input string and gives nothing back to the
  /// caller.
  /// </summary>
  public class MbsCopyToClipboardProcedure : ProcedureBase
  {
    private static MbsCopyToClipboardProcedure instance;
    private System.Collections.Generic.Dictionary<string,string> userProperties;
    
    private System.String documentation;
    
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
    
    
    private MbsCopyToClipboardProcedure()
    {
    }
    protected override Script WrappedScript
    {
      // Looked up by name on each access, like the other wrappers here.
      get { return Dictionary.Procedures["MBS_Copy_To_Clipboard"]; }
    }
    
    [CLSCompliant(false)]
    public static new MbsCopyToClipboardProcedure _Instance
    {
      get
      {
        if(instance == null)
        {
          instance = new MbsCopyToClipboardProcedure();
        }
        return instance;
      }
    }
    
    public System.Collections.Generic.Dictionary<string,string> UserProperties
    {
      get
      {
        if(userProperties == null)
        {
          System.Collections.Generic.Dictionary<string,string> _dictionary = new System.Collections.Generic.Dictionary<string,string>();
          userProperties = _dictionary;
        }
        return userProperties;
      }
    }
    
    public System.String Documentation
    {
      get
      {
        if(documentation == null)
        {
          documentation = "";
        }
        return documentation;
      }
    }
    
    protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
    {
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args));
    }
    
    #region Invoke overloads
    /// <summary>
    /// This is the only overload, and there is no out path. The ConvertBoolean wrapper assigns a
    /// plain string to a FieldReadOnly&lt;string&gt;, and that same conversion lets callers pass a
    /// string here.
    /// </summary>
    public void Invoke(FieldReadOnly<System.String> InText)
    {
      Argument[] arguments = new Argument[1];
      arguments[0] = PrimitiveToArgument(InText);
      // Nothing is read back afterwards, because the single argument is input only.
      WrappedScript.Invoke(arguments);
    }

    #endregion
    
    public class InvokeEventArgs : ProcedureEventArgs
    {
      private System.String _InText;
      internal InvokeEventArgs(Argument[] args) : base(args)
      {
      // Conversion follows the same rules as the clipboard read wrapper: null stays null, and a
      // value that cannot be converted throws.
      _InText = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
      }
      /// <summary>
      /// Read-only: handlers can inspect the text that will be passed, but this args class has no
      /// setter to change it.
      /// </summary>
      public virtual System.String inParam1
      {
        get { return _InText; }
      }
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
  
  /// <summary>
  /// Wraps MBS_SQL_Parse_Data_Reset, which has no parameters.
  /// </summary>
  public class MbsSqlParseDataResetProcedure : ProcedureBase
  {
    private static MbsSqlParseDataResetProcedure instance;
    private System.Collections.Generic.Dictionary<string,string> userProperties;
    
    private System.String documentation;
    
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
    
    
    private MbsSqlParseDataResetProcedure()
    {
    }
    protected override Script WrappedScript
    {
      // The name must match the dictionary exactly, since it is resolved on every access.
      get { return Dictionary.Procedures["MBS_SQL_Parse_Data_Reset"]; }
    }
    
    [CLSCompliant(false)]
    public static new MbsSqlParseDataResetProcedure _Instance
    {
      get
      {
        if(instance == null)
        {
          instance = new MbsSqlParseDataResetProcedure();
        }
        return instance;
      }
    }
    
    public System.Collections.Generic.Dictionary<string,string> UserProperties
    {
      get
      {
        if(userProperties == null)
        {
          System.Collections.Generic.Dictionary<string,string> _dictionary = new System.Collections.Generic.Dictionary<string,string>();
          userProperties = _dictionary;
        }
        return userProperties;
      }
    }
    
    public System.String Documentation
    {
      get
      {
        if(documentation == null)
        {
          documentation = "";
        }
        return documentation;
      }
    }
    
    protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
    {
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args));
    }
    
    #region Invoke overloads
    public void Invoke()
    {
      // An empty array is still built, because the script's Invoke always receives an argument
      // array, even when there are no parameters.
      Argument[] arguments = new Argument[0];
      WrappedScript.Invoke(arguments);
    }

    #endregion
    
    /// <summary>
    /// Has no typed properties, because the procedure has no parameters. Handlers get only what
    /// ProcedureEventArgs itself provides.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs
    {
      internal InvokeEventArgs(Argument[] args) : base(args)
      {
      }
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
  
  /// <summary>
  /// Wraps MBS_SQL_Results_Close2, which has no parameters and follows the same pattern as the
  /// parse reset wrapper.
  /// </summary>
  public class MbsSqlResultsClose2Procedure : ProcedureBase
  {
    private static MbsSqlResultsClose2Procedure instance;
    private System.Collections.Generic.Dictionary<string,string> userProperties;
    
    private System.String documentation;
    
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
    
    
    private MbsSqlResultsClose2Procedure()
    {
    }
    protected override Script WrappedScript
    {
      // Resolved by name each time WrappedScript is read.
      get { return Dictionary.Procedures["MBS_SQL_Results_Close2"]; }
    }
    
    [CLSCompliant(false)]
    public static new MbsSqlResultsClose2Procedure _Instance
    {
      get
      {
        if(instance == null)
        {
          instance = new MbsSqlResultsClose2Procedure();
        }
        return instance;
      }
    }
    
    public System.Collections.Generic.Dictionary<string,string> UserProperties
    {
      get
      {
        if(userProperties == null)
        {
          System.Collections.Generic.Dictionary<string,string> _dictionary = new System.Collections.Generic.Dictionary<string,string>();
          userProperties = _dictionary;
        }
        return userProperties;
      }
    }
    
    public System.String Documentation
    {
      get
      {
        if(documentation == null)
        {
          documentation = "";
        }
        return documentation;
      }
    }
    
    protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
    {
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args));
    }
    
    #region Invoke overloads
    /// <summary>
    /// Runs the script with an empty argument array, and no result is read back.
    /// </summary>
    public void Invoke()
    {
      Argument[] arguments = new Argument[0];
      WrappedScript.Invoke(arguments);
    }

    #endregion
    
    /// <summary>
    /// Has no typed properties, because there are no arguments to expose.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs
    {
      internal InvokeEventArgs(Argument[] args) : base(args)
      {
      }
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
  
  /// <summary>
  /// Wraps MBS_SQL_Results_Goto2, which takes two input strings: the T-SQL text and a script
  /// identifier.
  /// </summary>
  public class MbsSqlResultsGoto2Procedure : ProcedureBase
  {
    private static MbsSqlResultsGoto2Procedure instance;
    private System.Collections.Generic.Dictionary<string,string> userProperties;
    
    private System.String documentation;
    
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
    
    
    private MbsSqlResultsGoto2Procedure()
    {
    }
    protected override Script WrappedScript
    {
      // Resolved by name on each access, so renaming the procedure in the dictionary requires
      // changing this string.
      get { return Dictionary.Procedures["MBS_SQL_Results_Goto2"]; }
    }
    
    [CLSCompliant(false)]
    public static new MbsSqlResultsGoto2Procedure _Instance
    {
      get
      {
        if(instance == null)
        {
          instance = new MbsSqlResultsGoto2Procedure();
        }
        return instance;
      }
    }
    
    public System.Collections.Generic.Dictionary<string,string> UserProperties
    {
      get
      {
        if(userProperties == null)
        {
          System.Collections.Generic.Dictionary<string,string> _dictionary = new System.Collections.Generic.Dictionary<string,string>();
          userProperties = _dictionary;
        }
        return userProperties;
      }
    }
    
    public System.String Documentation
    {
      get
      {
        if(documentation == null)
        {
          documentation = "";
        }
        return documentation;
      }
    }
    
    protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
    {
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args));
    }
    
    #region Invoke overloads
    /// <summary>
    /// Argument order is the procedure's parameter order, with the T-SQL text at index 0 and the
    /// script identifier at index 1. InvokeEventArgs reads them back at the same indexes, so the
    /// two methods must change together.
    /// </summary>
    public void Invoke(FieldReadOnly<System.String> InTsql, FieldReadOnly<System.String> InScriptId)
    {
      Argument[] arguments = new Argument[2];
      arguments[0] = PrimitiveToArgument(InTsql);
      arguments[1] = PrimitiveToArgument(InScriptId);
      // Both values are inputs, so nothing is copied back after the call.
      WrappedScript.Invoke(arguments);
    }

    #endregion
    
    public class InvokeEventArgs : ProcedureEventArgs
    {
      private System.String _InTsql;
      private System.String _InScriptId;
      internal InvokeEventArgs(Argument[] args) : base(args)
      {
      // Index 0 is the T-SQL text, matching the order built in Invoke.
      _InTsql = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
      // Index 1 is the script identifier. An argument array with fewer than two entries makes this
      // line throw IndexOutOfRangeException.
      _InScriptId = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
      }
      /// <summary>
      /// Only getters exist, so handlers can read both inputs but cannot replace them through this
      /// class.
      /// </summary>
      public virtual System.String inParam1
      {
        get { return _InTsql; }
      }
      public virtual System.String inParam2
      {
        get { return _InScriptId; }
      }
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
  
  /// <summary>
  /// Wraps MBS_SQL_Results_Immediate_Goto2. Its members match the Goto2 wrapper, and only the
  /// script name differs.
  /// </summary>
  public class MbsSqlResultsImmediateGoto2Procedure : ProcedureBase
  {
    private static MbsSqlResultsImmediateGoto2Procedure instance;
    private System.Collections.Generic.Dictionary<string,string> userProperties;
    
    private System.String documentation;
    
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
    
    
    private MbsSqlResultsImmediateGoto2Procedure()
    {
    }
    protected override Script WrappedScript
    {
      // This script name is the only thing that distinguishes this wrapper from the Goto2 one.
      get { return Dictionary.Procedures["MBS_SQL_Results_Immediate_Goto2"]; }
    }
    
    [CLSCompliant(false)]
    public static new MbsSqlResultsImmediateGoto2Procedure _Instance
    {
      get
      {
        if(instance == null)
        {
          instance = new MbsSqlResultsImmediateGoto2Procedure();
        }
        return instance;
      }
    }
    
    public System.Collections.Generic.Dictionary<string,string> UserProperties
    {
      get
      {
        if(userProperties == null)
        {
          System.Collections.Generic.Dictionary<string,string> _dictionary = new System.Collections.Generic.Dictionary<string,string>();
          userProperties = _dictionary;
        }
        return userProperties;
      }
    }
    
    public System.String Documentation
    {
      get
      {
        if(documentation == null)
        {
          documentation = "";
        }
        return documentation;
      }
    }
    
    protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
    {
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args));
    }
    
    #region Invoke overloads
    /// <summary>
    /// Same two-input order as the Goto2 wrapper: T-SQL text first, script identifier second.
    /// </summary>
    public void Invoke(FieldReadOnly<System.String> InTsql, FieldReadOnly<System.String> InScriptId)
    {
      Argument[] arguments = new Argument[2];
      arguments[0] = PrimitiveToArgument(InTsql);
      arguments[1] = PrimitiveToArgument(InScriptId);
      WrappedScript.Invoke(arguments);
    }

    #endregion
    
    /// <summary>
    /// Exposes both inputs read-only to Before and After handlers.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs
    {
      private System.String _InTsql;
      private System.String _InScriptId;
      internal InvokeEventArgs(Argument[] args) : base(args)
      {
      // Indexes 0 and 1 must stay in step with the order Invoke fills.
      _InTsql = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
      _InScriptId = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
      }
      public virtual System.String inParam1
      {
        get { return _InTsql; }
      }
      public virtual System.String inParam2
      {
        get { return _InScriptId; }
      }
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
  
  /// <summary>
  /// Wraps MBS_SQL_Results_Immediate2, which takes only the T-SQL text and no script identifier.
  /// </summary>
  public class MbsSqlResultsImmediate2Procedure : ProcedureBase
  {
    private static MbsSqlResultsImmediate2Procedure instance;
    private System.Collections.Generic.Dictionary<string,string> userProperties;
    
    private System.String documentation;
    
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
    
    
    private MbsSqlResultsImmediate2Procedure()
    {
    }
    protected override Script WrappedScript
    {
      // Looked up by name on every access.
      get { return Dictionary.Procedures["MBS_SQL_Results_Immediate2"]; }
    }
    
    [CLSCompliant(false)]
    public static new MbsSqlResultsImmediate2Procedure _Instance
    {
      get
      {
        if(instance == null)
        {
          instance = new MbsSqlResultsImmediate2Procedure();
        }
        return instance;
      }
    }
    
    public System.Collections.Generic.Dictionary<string,string> UserProperties
    {
      get
      {
        if(userProperties == null)
        {
          System.Collections.Generic.Dictionary<string,string> _dictionary = new System.Collections.Generic.Dictionary<string,string>();
          userProperties = _dictionary;
        }
        return userProperties;
      }
    }
    
    public System.String Documentation
    {
      get
      {
        if(documentation == null)
        {
          documentation = "";
        }
        return documentation;
      }
    }
    
    protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
    {
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args));
    }
    
    #region Invoke overloads
    /// <summary>
    /// Has a single input argument, and nothing is read back after the script runs.
    /// </summary>
    public void Invoke(FieldReadOnly<System.String> InTsql)
    {
      Argument[] arguments = new Argument[1];
      arguments[0] = PrimitiveToArgument(InTsql);
      WrappedScript.Invoke(arguments);
    }

    #endregion
    
    public class InvokeEventArgs : ProcedureEventArgs
    {
      private System.String _InTsql;
      internal InvokeEventArgs(Argument[] args) : base(args)
      {
      // Reads index 0, the only slot that Invoke fills.
      _InTsql = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
      }
      public virtual System.String inParam1
      {
        get { return _InTsql; }
      }
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
  
  /// <summary>
  /// Wraps MBS_SQL_Results2, which takes only a T-SQL string. Its shape matches the Immediate2
  /// wrapper apart from the script name.
  /// </summary>
  public class MbsSqlResults2Procedure : ProcedureBase
  {
    private static MbsSqlResults2Procedure instance;
    private System.Collections.Generic.Dictionary<string,string> userProperties;
    
    private System.String documentation;
    
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
    
    
    private MbsSqlResults2Procedure()
    {
    }
    protected override Script WrappedScript
    {
      // Resolved by name each time, like every wrapper in this namespace.
      get { return Dictionary.Procedures["MBS_SQL_Results2"]; }
    }
    
    [CLSCompliant(false)]
    public static new MbsSqlResults2Procedure _Instance
    {
      get
      {
        if(instance == null)
        {
          instance = new MbsSqlResults2Procedure();
        }
        return instance;
      }
    }
    
    public System.Collections.Generic.Dictionary<string,string> UserProperties
    {
      get
      {
        if(userProperties == null)
        {
          System.Collections.Generic.Dictionary<string,string> _dictionary = new System.Collections.Generic.Dictionary<string,string>();
          userProperties = _dictionary;
        }
        return userProperties;
      }
    }
    
    public System.String Documentation
    {
      get
      {
        if(documentation == null)
        {
          documentation = "";
        }
        return documentation;
      }
    }
    
    protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
    {
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args));
    }
    
    #region Invoke overloads
    /// <summary>
    /// Wraps the T-SQL text as argument 0 and runs the script without reading any result.
    /// </summary>
    public void Invoke(FieldReadOnly<System.String> InTsql)
    {
      Argument[] arguments = new Argument[1];
      arguments[0] = PrimitiveToArgument(InTsql);
      WrappedScript.Invoke(arguments);
    }

    #endregion
    
    public class InvokeEventArgs : ProcedureEventArgs
    {
      private System.String _InTsql;
      internal InvokeEventArgs(Argument[] args) : base(args)
      {
      // Null converts to null, and a value that cannot be converted to a string throws.
      _InTsql = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
      }
      /// <summary>
      /// Getter only, so handlers cannot change the query text through this property.
      /// </summary>
      public virtual System.String inParam1
      {
        get { return _InTsql; }
      }
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
  
  /// <summary>
  /// Wraps MBS_Convert_Boolean, which takes an input string and returns a Boolean through its
  /// second argument.
  /// </summary>
  public class MbsConvertBooleanProcedure : ProcedureBase
  {
    private static MbsConvertBooleanProcedure instance;
    private System.Collections.Generic.Dictionary<string,string> userProperties;
    
    private System.String documentation;
    
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
    
    
    private MbsConvertBooleanProcedure()
    {
    }
    protected override Script WrappedScript
    {
      // The name is resolved on every access, so it must match the dictionary exactly.
      get { return Dictionary.Procedures["MBS_Convert_Boolean"]; }
    }
    
    [CLSCompliant(false)]
    public static new MbsConvertBooleanProcedure _Instance
    {
      get
      {
        if(instance == null)
        {
          instance = new MbsConvertBooleanProcedure();
        }
        return instance;
      }
    }
    
    public System.Collections.Generic.Dictionary<string,string> UserProperties
    {
      get
      {
        if(userProperties == null)
        {
          System.Collections.Generic.Dictionary<string,string> _dictionary = new System.Collections.Generic.Dictionary<string,string>();
          userProperties = _dictionary;
        }
        return userProperties;
      }
    }
    
    public System.String Documentation
    {
      get
      {
        if(documentation == null)
        {
          documentation = "";
        }
        return documentation;
      }
    }
    
    protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
    {
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args));
    }
    
    #region Invoke overloads
    /// <summary>
    /// Argument 0 carries the text in and argument 1 carries the Boolean out. After the script
    /// runs, only index 1 is read back.
    /// </summary>
    public void Invoke(FieldReadOnly<System.String> InText, ref Field<System.Boolean> OutBoolean)
    {
      Argument[] arguments = new Argument[2];
      arguments[0] = PrimitiveToArgument(InText);
      // The output field is passed through its read-only view, so the value that comes back
      // arrives through arguments[1] as read on the following lines.
      arguments[1] = PrimitiveToArgument((FieldReadOnly<System.Boolean>)OutBoolean);
      WrappedScript.Invoke(arguments);
      // Only an unanchored field receives the returned value from this branch.
      if (!OutBoolean.IsAnchored)
      {
        // Unboxing cast: it throws InvalidCastException if argument 1 holds a non-Boolean, and
        // NullReferenceException if it holds null.
        OutBoolean.Value = (System.Boolean)arguments[1].Value;
      }
    }

    /// <summary>
    /// Wraps the input in a read-only field and the output in a field that starts at false, then
    /// forwards to the ref overload and unwraps the result.
    /// </summary>
    public void Invoke(System.String InText, out System.Boolean OutBoolean)
    {
      FieldReadOnly<System.String> inText = InText;
      Field<System.Boolean> outBoolean = false;
      Invoke(inText, ref outBoolean);
      OutBoolean = outBoolean;
    }

    #endregion
    
    /// <summary>
    /// Gives handlers the input text read-only and the output Boolean read-write.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs
    {
      private System.String _InText;
      private System.Boolean _OutBoolean;
      internal InvokeEventArgs(Argument[] args) : base(args)
      {
      _InText = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
      // ChangeType to Boolean parses strings such as "True" or "false" case-insensitively and maps
      // any nonzero number to true; a null value throws InvalidCastException rather than giving
      // false.
      _OutBoolean = (System.Boolean)System.Convert.ChangeType(args[1].Value, typeof(System.Boolean));
      }
      public virtual System.String inParam1
      {
        get { return _InText; }
      }
      /// <summary>
      /// The getter returns the value captured when the args were built, or the value a handler set
      /// later.
      /// </summary>
      public virtual System.Boolean outParam2
      {
        get { return _OutBoolean; }
      // Writes to index 1, the output slot, while index 0, the input text, is never written by
      // this class.
      set { _OutBoolean = value; _arguments[1].Value = value; }
      }
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
