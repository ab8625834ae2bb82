/*
 * Exposes functions of the dictionary form MBS_Security_Enhanced to .NET code through Dexterity
 * Bridge FunctionBase wrappers, one nested class per function. Each wrapper is a lazily created
 * singleton reached through _Instance, and its WrappedScript looks up the form function by name on
 * every access. Invoke puts the return slot and the parameters into an Argument array, runs the
 * script, then copies results back into any Field that is not anchored. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are called from FireInvokeEvent with a fresh
 * InvokeEventArgs. That object copies the argument values into typed fields, and its setters write
 * changes back into the Argument objects as well.
 */
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary

{
  /// <summary>
  /// Form MBS_Security_Enhanced
  /// </summary>
  public partial class MbsSecurityEnhancedForm: Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
  {
    public partial class GetMenuCacheFunction: Microsoft.Dexterity.Bridge.FunctionBase
    {
      public partial class InvokeEventArgs: Microsoft.Dexterity.Bridge.FunctionEventArgs
      {
        /// <summary>
        /// Read-only: a handler gets the table object held in _MbsResourceExplorerMenuTemp but has
        /// no way to swap in a different table through this property.
        /// </summary>
        public virtual MbsResourceExplorerMenuTempTable inoutParam5
        {
          get
          {
            return _MbsResourceExplorerMenuTemp;
          }
        }
      }
      
      /// <summary>
      /// Handler signature for the before and after events of GetMenuCacheFunction; sender is the
      /// wrapper and e carries the call's arguments.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps the form function Get_Menu_Command_Type, which takes three short identifiers and
    /// returns a short.
    /// </summary>
    public class GetMenuCommandTypeFunction: Microsoft.Dexterity.Bridge.FunctionBase
    {
      /// <summary>
      /// Shared single instance; it stays null until _Instance is first read.
      /// </summary>
      private static GetMenuCommandTypeFunction instance;
      
      /// <summary>
      /// Lazily created by UserProperties, so it stays null until that getter runs.
      /// </summary>
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      /// <summary>
      /// Filled with an empty string on the first read of Documentation; nothing in this class
      /// assigns any other value.
      /// </summary>
      private string documentation;
      /// <summary>
      /// Handlers added here are registered with AttachType.Before; removal does not name an attach
      /// type, so the same remove path serves both events.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// Same as InvokeBeforeOriginal but registered with AttachType.After.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// Private so that callers can only get the instance through _Instance.
      /// </summary>
      private GetMenuCommandTypeFunction()
      {}
      
      /// <summary>
      /// Resolved by name on every read, so each Invoke looks the function up again through
      /// root.Dictionary rather than holding a cached Script.
      /// </summary>
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["MBS_Security_Enhanced"].Functions["Get_Menu_Command_Type"];
        }
      }
      
      /// <summary>
      /// Creates the wrapper on the first read and returns that same object on every later read;
      /// there is no lock around the null check.
      /// </summary>
      [System.CLSCompliant(false)]
      public static GetMenuCommandTypeFunction _Instance
      {
        get
        {
          if (instance == null)
            {
              instance = new GetMenuCommandTypeFunction();
            }
            return instance;;
        }
      }
      
      /// <summary>
      /// The first read creates an empty dictionary and stores it, so later reads return the same
      /// instance and entries added by callers persist on the singleton.
      /// </summary>
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
            {
              System.Collections.Generic.Dictionary<string, string> userPropertiesValue = new System.Collections.Generic.Dictionary<string, string>();
              userProperties = userPropertiesValue;
            }
            return userProperties;;
        }
      }
      
      /// <summary>
      /// Because null is replaced before returning, this getter never hands back null; with no
      /// setter, the result here is the empty string.
      /// </summary>
      public string Documentation
      {
        get
        {
          if (documentation == null)
            {
              documentation = "";
            }
            return documentation;;
        }
      }
      
      /// <summary>
      /// Casts the stored delegate to this class's InvokeEventHandler, which is the only type the
      /// event add accessors accept. A delegate of another type would make the cast throw
      /// InvalidCastException.
      /// </summary>
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler inHandler = (InvokeEventHandler)handler;
        inHandler(this, new InvokeEventArgs(args, returnValue));
      }
      
      /// <summary>
      /// Runs the script and returns its short result. The inputs are read-only fields, so the
      /// script has no way to write back to them through this call.
      /// </summary>
      public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> NDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NCmdId)
      {
        // Slot 0 holds the return value and slots 1 to 3 hold NDictId, NFormId and NCmdId in that
        // order, so the array length is the parameter count plus one.
        Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
        // Starts at 0 through the implicit conversion from short; the value is replaced after the
        // script runs unless the field is anchored.
        Microsoft.Dexterity.Bridge.Field<short> returnValue = 0;
        // Wraps the Field itself, so the script's result ends up in arguments[0] and is read back
        // from there.
        arguments[0] = base.PrimitiveToArgument(returnValue);
        arguments[1] = base.PrimitiveToArgument(NDictId);
        arguments[2] = base.PrimitiveToArgument(NFormId);
        arguments[3] = base.PrimitiveToArgument(NCmdId);
        // InvokeOptions.None applies no special invoke behaviour; the script call and any attached
        // handlers run inside this line.
        WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        // An anchored field is left as it is. Otherwise the value is copied out of slot 0 and cast
        // to short; the returned Field then converts implicitly to short.
        if (!returnValue.IsAnchored)
          {
            returnValue.Value = (short)arguments[0].Value;
          }
        return returnValue;;
      }
      
      /// <summary>
      /// Snapshot of one call passed to handlers. Inputs are exposed read-only and result is
      /// writable.
      /// </summary>
      public class InvokeEventArgs: Microsoft.Dexterity.Bridge.FunctionEventArgs
      {
        private short _OutCommandType;
        private short _NDictId;
        private short _NFormId;
        private short _NCmdId;
        
        /// <summary>
        /// Here args holds only the parameters, with the return value passed in separately. So
        /// args[0] is NDictId, not the return slot, unlike the array built in Invoke.
        /// </summary>
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue): 
          base(args, returnValue)
        {
          // Convert.ChangeType turns a boxed value of another numeric type into short, throws
          // OverflowException when it is out of range, and throws InvalidCastException when the
          // value is null.
          _OutCommandType = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
          _NDictId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
          _NFormId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
          _NCmdId = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
        }
        
        /// <summary>
        /// The setter updates both the cached field and _returnValue. A handler that assigns, for
        /// example, result = 3 changes the value that reaches the Argument object, not just this
        /// snapshot.
        /// </summary>
        public virtual short result
        {
          get
          {
            return _OutCommandType;
          }
          set
          {
            _OutCommandType = value;
            // Without this write, a changed result would be visible only to code reading this
            // object, not through the Argument.
            _returnValue.Value = value;
          }
        }
        
        /// <summary>
        /// No setter: a handler can read the dictionary id but has no way to change it through
        /// these arguments.
        /// </summary>
        public virtual short inParam1
        {
          get
          {
            return _NDictId;
          }
        }
        
        public virtual short inParam2
        {
          get
          {
            return _NFormId;
          }
        }
        
        public virtual short inParam3
        {
          get
          {
            return _NCmdId;
          }
        }
      }
      
      /// <summary>
      /// Handler signature for GetMenuCommandTypeFunction's events; it is distinct from the
      /// same-named delegate in the other wrappers, so handlers cannot be shared across them.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps the form function Get_Menu_Display_Name. Its shape matches GetMenuCommandTypeFunction
    /// except that the result is a string.
    /// </summary>
    public class GetMenuDisplayNameFunction: Microsoft.Dexterity.Bridge.FunctionBase
    {
      private static GetMenuDisplayNameFunction instance;
      
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      private string documentation;
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      
      private GetMenuDisplayNameFunction()
      {}
      
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          // Looked up by name on each read; a rename of the form or function on the dictionary
          // side has to be matched here.
          return root.Dictionary.Forms["MBS_Security_Enhanced"].Functions["Get_Menu_Display_Name"];
        }
      }
      
      /// <summary>
      /// Same lazy singleton pattern as the other wrappers; the object is built on the first read.
      /// </summary>
      [System.CLSCompliant(false)]
      public static GetMenuDisplayNameFunction _Instance
      {
        get
        {
          if (instance == null)
            {
              instance = new GetMenuDisplayNameFunction();
            }
            return instance;;
        }
      }
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
            {
              System.Collections.Generic.Dictionary<string, string> userPropertiesValue = new System.Collections.Generic.Dictionary<string, string>();
              userProperties = userPropertiesValue;
            }
            return userProperties;;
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
            return documentation;;
        }
      }
      
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler inHandler = (InvokeEventHandler)handler;
        inHandler(this, new InvokeEventArgs(args, returnValue));
      }
      
      /// <summary>
      /// Same argument layout as the command-type call: return slot 0, then the three short
      /// identifiers in slots 1 to 3.
      /// </summary>
      public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> NDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NCmdId)
      {
        Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
        // The return field starts as null, so a non-anchored result is whatever string the script
        // leaves in slot 0, which can itself be null.
        Microsoft.Dexterity.Bridge.Field<string> returnValue = (string)null;
        arguments[0] = base.PrimitiveToArgument(returnValue);
        arguments[1] = base.PrimitiveToArgument(NDictId);
        arguments[2] = base.PrimitiveToArgument(NFormId);
        arguments[3] = base.PrimitiveToArgument(NCmdId);
        WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        if (!returnValue.IsAnchored)
          {
            // Copies back from slot 0 only when the field is not anchored.
            returnValue.Value = ((string)(arguments[0].Value));
          }
        return returnValue;;
      }
      
      public class InvokeEventArgs: Microsoft.Dexterity.Bridge.FunctionEventArgs
      {
        private string _OutDisplayName;
        private short _NDictId;
        private short _NFormId;
        private short _NCmdId;
        
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue): 
          base(args, returnValue)
        {
          // For a string target, Convert.ChangeType returns null when the value is null, so
          // _OutDisplayName can be null where the short fields would throw instead.
          _OutDisplayName = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
          _NDictId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
          _NFormId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
          _NCmdId = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
        }
        
        public virtual string result
        {
          get
          {
            return _OutDisplayName;
          }
          set
          {
            _OutDisplayName = value;
            // Writes through to _returnValue so a handler's replacement name becomes the value
            // held by the Argument object.
            _returnValue.Value = value;
          }
        }
        
        public virtual short inParam1
        {
          get
          {
            return _NDictId;
          }
        }
        
        public virtual short inParam2
        {
          get
          {
            return _NFormId;
          }
        }
        
        public virtual short inParam3
        {
          get
          {
            return _NCmdId;
          }
        }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps the form function Get_Menu_Form_Name, which takes three short inputs, returns a string
    /// and fills three more values through reference parameters.
    /// </summary>
    public class GetMenuFormNameFunction: Microsoft.Dexterity.Bridge.FunctionBase
    {
      private static GetMenuFormNameFunction instance;
      
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      private string documentation;
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      
      private GetMenuFormNameFunction()
      {}
      
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          // The function is resolved by name on every read, as in the other wrappers.
          return root.Dictionary.Forms["MBS_Security_Enhanced"].Functions["Get_Menu_Form_Name"];
        }
      }
      
      [System.CLSCompliant(false)]
      public static GetMenuFormNameFunction _Instance
      {
        get
        {
          if (instance == null)
            {
              instance = new GetMenuFormNameFunction();
            }
            return instance;;
        }
      }
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
            {
              System.Collections.Generic.Dictionary<string, string> userPropertiesValue = new System.Collections.Generic.Dictionary<string, string>();
              userProperties = userPropertiesValue;
            }
            return userProperties;;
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
            return documentation;;
        }
      }
      
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler inHandler = (InvokeEventHandler)handler;
        inHandler(this, new InvokeEventArgs(args, returnValue));
      }
      
      /// <summary>
      /// The three ref Fields are both sent to the script and updated from it. Each one is
      /// overwritten from its slot after the call unless it is anchored.
      /// </summary>
      public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> NDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NCmdId, ref Microsoft.Dexterity.Bridge.Field<short> OutDict, ref Microsoft.Dexterity.Bridge.Field<short> OutResid, ref Microsoft.Dexterity.Bridge.Field<string> OutDisplayName)
      {
        // Seven slots: 0 for the return value, 1 to 3 for the inputs, and 4 to 6 for OutDict,
        // OutResid and OutDisplayName.
        Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[7];
        Microsoft.Dexterity.Bridge.Field<string> returnValue = (string)null;
        arguments[0] = base.PrimitiveToArgument(returnValue);
        arguments[1] = base.PrimitiveToArgument(NDictId);
        arguments[2] = base.PrimitiveToArgument(NFormId);
        arguments[3] = base.PrimitiveToArgument(NCmdId);
        // The output fields go in after the inputs, so their slots are fixed at 4, 5 and 6 and
        // must match the copy-back below.
        arguments[4] = base.PrimitiveToArgument(OutDict);
        arguments[5] = base.PrimitiveToArgument(OutResid);
        arguments[6] = base.PrimitiveToArgument(OutDisplayName);
        WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        // Each output is copied back from its own slot: 6 to OutDisplayName, 5 to OutResid, 4 to
        // OutDict, then 0 to the return value. Anchored fields are skipped one by one.
        if (!OutDisplayName.IsAnchored)
          {
            OutDisplayName.Value = ((string)(arguments[6].Value));
          }
        if (!OutResid.IsAnchored)
          {
            // A direct unboxing cast to short. It throws if slot 5 holds a boxed value of any
            // other type.
            OutResid.Value = (short)arguments[5].Value;
          }
        if (!OutDict.IsAnchored)
          {
            OutDict.Value = (short)arguments[4].Value;
          }
        if (!returnValue.IsAnchored)
          {
            returnValue.Value = ((string)(arguments[0].Value));
          }
        return returnValue;;
      }
      
      /// <summary>
      /// Convenience overload for plain values. It wraps the inputs in read-only fields, calls the
      /// Field-based Invoke and unwraps the three outputs into the out parameters.
      /// </summary>
      public string Invoke(short NDictId, short NFormId, short NCmdId, out short OutDict, out short OutResid, out string OutDisplayName)
      {
        Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg1 = NDictId;
        Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg2 = NFormId;
        Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg3 = NCmdId;
        // The outputs start at 0, 0 and string.Empty and are fresh, unanchored Fields, so the
        // Field-based Invoke always copies the script's values into them.
        Microsoft.Dexterity.Bridge.Field<short> arg4 = 0;
        Microsoft.Dexterity.Bridge.Field<short> arg5 = 0;
        Microsoft.Dexterity.Bridge.Field<string> arg6 = string.Empty;
        // The ref arguments are local Fields, so the values the script writes land in arg4 to arg6
        // and are then converted implicitly to plain values.
        string returnValue = Invoke(arg1, arg2, arg3, ref arg4, ref arg5, ref arg6);
        OutDict = arg4;
        OutResid = arg5;
        OutDisplayName = arg6;
        return returnValue;;
      }
      
      /// <summary>
      /// Handler view of a Get_Menu_Form_Name call. Inputs are read-only, while the result and all
      /// three outputs can be replaced.
      /// </summary>
      public class InvokeEventArgs: Microsoft.Dexterity.Bridge.FunctionEventArgs
      {
        private string _OutFormName;
        private short _NDictId;
        private short _NFormId;
        private short _NCmdId;
        private short _OutDict;
        private short _OutResid;
        private string _OutDisplayName;
        
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue): 
          base(args, returnValue)
        {
          // The return value comes from the separate returnValue argument, not from args.
          _OutFormName = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
          _NDictId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
          _NFormId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
          _NCmdId = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
          // The outputs sit at args indices 3 to 5 here, one lower than their slots in Invoke's
          // array, because args carries no return slot.
          _OutDict = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
          _OutResid = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
          _OutDisplayName = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
        }
        
        public virtual string result
        {
          get
          {
            return _OutFormName;
          }
          set
          {
            _OutFormName = value;
            _returnValue.Value = value;
          }
        }
        
        public virtual short inParam1
        {
          get
          {
            return _NDictId;
          }
        }
        
        public virtual short inParam2
        {
          get
          {
            return _NFormId;
          }
        }
        
        public virtual short inParam3
        {
          get
          {
            return _NCmdId;
          }
        }
        
        /// <summary>
        /// The setter writes _arguments[3], the same index the constructor read _OutDict from, so a
        /// handler's new value reaches the Argument object.
        /// </summary>
        public virtual short outParam4
        {
          get
          {
            return _OutDict;
          }
          set
          {
            _OutDict = value;
            _arguments[3].Value = value;
          }
        }
        
        /// <summary>
        /// Mirrors outParam4 for _OutResid, using index 4.
        /// </summary>
        public virtual short outParam5
        {
          get
          {
            return _OutResid;
          }
          set
          {
            _OutResid = value;
            _arguments[4].Value = value;
          }
        }
        
        /// <summary>
        /// Mirrors outParam4 for the display name, using index 5; a null string is stored as given.
        /// </summary>
        public virtual string outParam6
        {
          get
          {
            return _OutDisplayName;
          }
          set
          {
            _OutDisplayName = value;
            _arguments[5].Value = value;
          }
        }
      }
      
      /// <summary>
      /// Handler signature for GetMenuFormNameFunction's before and after events.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps the form function Get_Menu_Security_Form_Name with the same parameter shape, slot
    /// layout and copy-back as GetMenuFormNameFunction; only the script name differs.
    /// </summary>
    public class GetMenuSecurityFormNameFunction: Microsoft.Dexterity.Bridge.FunctionBase
    {
      private static GetMenuSecurityFormNameFunction instance;
      
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      private string documentation;
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      
      private GetMenuSecurityFormNameFunction()
      {}
      
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          // Only this lookup name separates this wrapper from GetMenuFormNameFunction.
          return root.Dictionary.Forms["MBS_Security_Enhanced"].Functions["Get_Menu_Security_Form_Name"];
        }
      }
      
      /// <summary>
      /// Lazy singleton, separate from the GetMenuFormNameFunction instance, so handlers and
      /// UserProperties are kept apart for the two.
      /// </summary>
      [System.CLSCompliant(false)]
      public static GetMenuSecurityFormNameFunction _Instance
      {
        get
        {
          if (instance == null)
            {
              instance = new GetMenuSecurityFormNameFunction();
            }
            return instance;;
        }
      }
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
            {
              System.Collections.Generic.Dictionary<string, string> userPropertiesValue = new System.Collections.Generic.Dictionary<string, string>();
              userProperties = userPropertiesValue;
            }
            return userProperties;;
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
            return documentation;;
        }
      }
      
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler inHandler = (InvokeEventHandler)handler;
        inHandler(this, new InvokeEventArgs(args, returnValue));
      }
      
      /// <summary>
      /// Return in slot 0, inputs in slots 1 to 3 and outputs in slots 4 to 6. Each output is
      /// copied back only when its Field is not anchored.
      /// </summary>
      public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> NDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NCmdId, ref Microsoft.Dexterity.Bridge.Field<short> OutDict, ref Microsoft.Dexterity.Bridge.Field<short> OutResid, ref Microsoft.Dexterity.Bridge.Field<string> OutDisplayName)
      {
        Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[7];
        Microsoft.Dexterity.Bridge.Field<string> returnValue = (string)null;
        arguments[0] = base.PrimitiveToArgument(returnValue);
        arguments[1] = base.PrimitiveToArgument(NDictId);
        arguments[2] = base.PrimitiveToArgument(NFormId);
        arguments[3] = base.PrimitiveToArgument(NCmdId);
        arguments[4] = base.PrimitiveToArgument(OutDict);
        arguments[5] = base.PrimitiveToArgument(OutResid);
        arguments[6] = base.PrimitiveToArgument(OutDisplayName);
        WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        if (!OutDisplayName.IsAnchored)
          {
            OutDisplayName.Value = ((string)(arguments[6].Value));
          }
        if (!OutResid.IsAnchored)
          {
            OutResid.Value = (short)arguments[5].Value;
          }
        if (!OutDict.IsAnchored)
          {
            OutDict.Value = (short)arguments[4].Value;
          }
        if (!returnValue.IsAnchored)
          {
            returnValue.Value = ((string)(arguments[0].Value));
          }
        return returnValue;;
      }
      
      /// <summary>
      /// Wraps the plain values in Fields that start at 0, 0 and string.Empty, calls the
      /// Field-based overload, then unpacks the outputs through implicit conversions.
      /// </summary>
      public string Invoke(short NDictId, short NFormId, short NCmdId, out short OutDict, out short OutResid, out string OutDisplayName)
      {
        Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg1 = NDictId;
        Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg2 = NFormId;
        Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg3 = NCmdId;
        Microsoft.Dexterity.Bridge.Field<short> arg4 = 0;
        Microsoft.Dexterity.Bridge.Field<short> arg5 = 0;
        Microsoft.Dexterity.Bridge.Field<string> arg6 = string.Empty;
        string returnValue = Invoke(arg1, arg2, arg3, ref arg4, ref arg5, ref arg6);
        OutDict = arg4;
        OutResid = arg5;
        OutDisplayName = arg6;
        return returnValue;;
      }
      
      /// <summary>
      /// Snapshot passed to handlers: args indices 0 to 2 are the inputs, 3 to 5 are the outputs,
      /// and the return value comes separately.
      /// </summary>
      public class InvokeEventArgs: Microsoft.Dexterity.Bridge.FunctionEventArgs
      {
        private string _OutFormName;
        private short _NDictId;
        private short _NFormId;
        private short _NCmdId;
        private short _OutDict;
        private short _OutResid;
        private string _OutDisplayName;
        
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue): 
          base(args, returnValue)
        {
          // A null form name from the script stays null here, since ChangeType returns null for a
          // string target.
          _OutFormName = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
          _NDictId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
          _NFormId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
          _NCmdId = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
          _OutDict = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
          _OutResid = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
          _OutDisplayName = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
        }
        
        public virtual string result
        {
          get
          {
            return _OutFormName;
          }
          set
          {
            _OutFormName = value;
            _returnValue.Value = value;
          }
        }
        
        public virtual short inParam1
        {
          get
          {
            return _NDictId;
          }
        }
        
        public virtual short inParam2
        {
          get
          {
            return _NFormId;
          }
        }
        
        public virtual short inParam3
        {
          get
          {
            return _NCmdId;
          }
        }
        
        /// <summary>
        /// Writes both the cached field and _arguments[3], so a handler's change to OutDict lands
        /// in the Argument object.
        /// </summary>
        public virtual short outParam4
        {
          get
          {
            return _OutDict;
          }
          set
          {
            _OutDict = value;
            _arguments[3].Value = value;
          }
        }
        
        public virtual short outParam5
        {
          get
          {
            return _OutResid;
          }
          set
          {
            _OutResid = value;
            _arguments[4].Value = value;
          }
        }
        
        public virtual string outParam6
        {
          get
          {
            return _OutDisplayName;
          }
          set
          {
            _OutDisplayName = value;
            _arguments[5].Value = value;
          }
        }
      }
      
      /// <summary>
      /// Handler signature for GetMenuSecurityFormNameFunction's events.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    public partial class SearchMenuCacheFunction: Microsoft.Dexterity.Bridge.FunctionBase
    {
      /// <summary>
      /// Single instance built on the first read of _Instance.
      /// </summary>
      private static SearchMenuCacheFunction instance;
      
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      private string documentation;
      /// <summary>
      /// Registered with AttachType.Before; InvokeAfterOriginal below uses AttachType.After and the
      /// same removal path.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      
      private SearchMenuCacheFunction()
      {}
      
      /// <summary>
      /// Resolves Search_Menu_Cache on the MBS_Security_Enhanced form by name each time it is read.
      /// </summary>
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["MBS_Security_Enhanced"].Functions["Search_Menu_Cache"];
        }
      }
      
      /// <summary>
      /// Lazy singleton like the other wrappers; the same object is returned after the first read.
      /// </summary>
      [System.CLSCompliant(false)]
      public static SearchMenuCacheFunction _Instance
      {
        get
        {
          if (instance == null)
            {
              instance = new SearchMenuCacheFunction();
            }
            return instance;;
        }
      }
      
      /// <summary>
      /// Created empty on the first read and kept for the life of the singleton.
      /// </summary>
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
            {
              System.Collections.Generic.Dictionary<string, string> userPropertiesValue = new System.Collections.Generic.Dictionary<string, string>();
              userProperties = userPropertiesValue;
            }
            return userProperties;;
        }
      }
      
      /// <summary>
      /// Never returns null: the first read stores and returns an empty string.
      /// </summary>
      public string Documentation
      {
        get
        {
          if (documentation == null)
            {
              documentation = "";
            }
            return documentation;;
        }
      }
      
      /// <summary>
      /// Casts the handler to SearchMenuCacheFunction's own InvokeEventHandler and calls it with a
      /// new InvokeEventArgs built from this call's arguments.
      /// </summary>
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler inHandler = (InvokeEventHandler)handler;
        inHandler(this, new InvokeEventArgs(args, returnValue));
      }
    }
  }
}
