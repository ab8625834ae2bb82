/*
 * Lets .NET code call and hook six Dexterity function scripts from the dictionary. Each class is a
 * singleton created on first use. Its WrappedScript property finds the script by name. Invoke puts
 * a result field in slot 0 of an Argument array, adds the caller's inputs after it in declared
 * order, runs the script and reads the result back from slot 0. InvokeBeforeOriginal and
 * InvokeAfterOriginal register handlers with AttachType.Before or AttachType.After.
 * FireInvokeEvent casts a stored delegate back to its typed form and passes it an InvokeEventArgs
 * built from the script's arguments and a separate return Argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using DD = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
  /// <summary>
  /// Wraps the script named right, which takes a string and a short and returns a string.
  /// </summary>
  public class RightFunction : FunctionBase {

    /// <summary>
    /// Handler signature used by both events; the sender passed is this wrapper instance.
    /// </summary>
    public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
    /// <summary>
    /// Handlers added here register with AttachType.Before and handlers on the next event with
    /// AttachType.After; both remove accessors call the same RemoveEventHandler, with no attach
    /// type.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler (value, AttachType.Before); } remove { RemoveEventHandler (value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler (value, AttachType.After); } remove { RemoveEventHandler (value); } }
      /// <summary>
      /// Per-call snapshot for handlers. Here args[0] is the first script input and the return
      /// value arrives as its own Argument, so each index is one lower than in Invoke, where slot 0
      /// holds the result.
      /// </summary>
      public class InvokeEventArgs: FunctionEventArgs {
        private string _OutString;
        private string _InString;
        private short _InLength;
        internal InvokeEventArgs (Argument[] args, Argument returnValue): base (args, returnValue) {
          // Convert.ChangeType returns null for a null value with a string target. For a
          // value-type target such as short it throws on null or unconvertible values, so a bad
          // args[1] makes this constructor fail.
          _OutString = (string) System.Convert.ChangeType(returnValue.Value, typeof(string));
          _InString = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
          _InLength = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
        }
        /// <summary>
        /// The setter updates both the cached copy and the underlying return Argument, so a
        /// handler's assignment reaches the Argument carrying the return value. The input
        /// properties are copies taken in the constructor and have no setter.
        /// </summary>
        public virtual string result { get { return _OutString; } set { _OutString = value; _returnValue.Value = value; } }
        public virtual string inParam1 { get { return _InString; } }
        public virtual short inParam2 { get { return _InLength; } }
      }
    /// <summary>
    /// Private, so _Instance is the only way to obtain this wrapper.
    /// </summary>
    private RightFunction () { }
    /// <summary>
    /// Looked up by name in the dictionary on every access rather than kept in a field.
    /// </summary>
    protected override Script WrappedScript { get { return root.Dictionary.Functions["right"]; } }
    /// <summary>
    /// Created on first read and reused afterward, so every caller shares one object together with
    /// its UserProperties dictionary.
    /// </summary>
    [CLSCompliant(false)]
    public static RightFunction _Instance { get { if (instance == null) { instance = new RightFunction (); } return instance; } }
    /// <summary>
    /// Created empty on first read and kept, so the getter never returns null; it holds only what
    /// callers add.
    /// </summary>
    public System.Collections.Generic.Dictionary<string,string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> tempLocal = new Dictionary<string, string>(); userProperties = tempLocal; } return userProperties; } }
    /// <summary>
    /// Falls back to an empty string rather than null when nothing has been set.
    /// </summary>
    public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
    private static RightFunction instance;
    private System.Collections.Generic.Dictionary<string,string> userProperties;
    private string documentation;
    /// <summary>
    /// Invokes one stored handler. The cast succeeds because the typed event accessors only
    /// register InvokeEventHandler delegates. Each call builds a new InvokeEventArgs, so separate
    /// handlers get separate snapshots.
    /// </summary>
    protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler) {
      InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
      typedHandler(this, new InvokeEventArgs(args, returnValue));
    }
    /// <summary>
    /// Example: Invoke(s, 3) builds the array [result, s, 3]. After the script runs, the value it
    /// left in arguments[0] is returned.
    /// </summary>
    public string Invoke (FieldReadOnly<string> InString, FieldReadOnly<short> InLength) {
      Argument[] arguments = new Argument [3];
      // Starts as a null string, so the result slot carries no meaningful value into the script.
      Field<string> OutString = (string) null;
      arguments[0] = PrimitiveToArgument<string>(OutString);
      arguments[1] = PrimitiveToArgument<string>(InString);
      arguments[2] = PrimitiveToArgument<short>(InLength);
      // The return value is taken from arguments[0] after this call, not from this statement.
      WrappedScript.Invoke(arguments, InvokeOptions.None);
      // When OutString is anchored, the copy-back is skipped and its current Value is returned.
      // Otherwise the slot's object is cast to string, which throws InvalidCastException if it
      // holds a non-string.
      if (!OutString.IsAnchored) { OutString.Value = (string) arguments[0].Value; }
      return (string) OutString;
    }
  }

  /// <summary>
  /// Wraps XML_Read, which takes a temporary table, a filename, a primary element name and two
  /// overwrite flags, and returns an int.
  /// </summary>
  public class XmlReadFunction : FunctionBase {

    public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler (value, AttachType.Before); } remove { RemoveEventHandler (value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler (value, AttachType.After); } remove { RemoveEventHandler (value); } }
      /// <summary>
      /// Here args[0] is the table reference and args[1] through args[4] are the four scalar
      /// inputs; in Invoke the same values sit in slots 1 to 5.
      /// </summary>
      public class InvokeEventArgs: FunctionEventArgs {
        private int _OutTablesRead;
        private MbsXmlTableListTempTable _MbsXmlTableListTemp;
        private string _InFilename;
        private string _InPrimaryElement;
        private bool _InOverwriteTable;
        private bool _InOverwriteRecords;
        internal InvokeEventArgs (Argument[] args, Argument returnValue): base (args, returnValue) {
          _OutTablesRead = (int) System.Convert.ChangeType(returnValue.Value, typeof(int));
          // Builds the handler's table object by calling Clone on the shared table singleton with
          // the reference from args[0]. The direct cast throws InvalidCastException if that value
          // is not a TableReferenceValue.
          _MbsXmlTableListTemp = MbsXmlTableListTempTable._Instance.Clone((TableReferenceValue) args[0].Value);
          _InFilename = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
          _InPrimaryElement = (string) System.Convert.ChangeType(args[2].Value, typeof(string));
          _InOverwriteTable = (bool) System.Convert.ChangeType(args[3].Value, typeof(bool));
          _InOverwriteRecords = (bool) System.Convert.ChangeType(args[4].Value, typeof(bool));
        }
        public virtual int result { get { return _OutTablesRead; } set { _OutTablesRead = value; _returnValue.Value = value; } }
        /// <summary>
        /// Named inout but has no setter; handlers work with the table object itself instead of
        /// replacing it.
        /// </summary>
        public virtual MbsXmlTableListTempTable inoutParam1 { get { return _MbsXmlTableListTemp; } }
        public virtual string inParam2 { get { return _InFilename; } }
        public virtual string inParam3 { get { return _InPrimaryElement; } }
        public virtual bool inParam4 { get { return _InOverwriteTable; } }
        public virtual bool inParam5 { get { return _InOverwriteRecords; } }
      }
    private XmlReadFunction () { }
    protected override Script WrappedScript { get { return root.Dictionary.Functions["XML_Read"]; } }
    [CLSCompliant(false)]
    public static XmlReadFunction _Instance { get { if (instance == null) { instance = new XmlReadFunction (); } return instance; } }
    public System.Collections.Generic.Dictionary<string,string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> tempLocal = new Dictionary<string, string>(); userProperties = tempLocal; } return userProperties; } }
    public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
    private static XmlReadFunction instance;
    private System.Collections.Generic.Dictionary<string,string> userProperties;
    private string documentation;
    protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler) {
      InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
      typedHandler(this, new InvokeEventArgs(args, returnValue));
    }
    /// <summary>
    /// Example: the array becomes [0, table, filename, element, overwriteTable, overwriteRecords],
    /// six slots, and the int result comes back in slot 0.
    /// </summary>
    public int Invoke (MbsXmlTableListTempTable MbsXmlTableListTemp, FieldReadOnly<string> InFilename, FieldReadOnly<string> InPrimaryElement, FieldReadOnly<bool> InOverwriteTable, FieldReadOnly<bool> InOverwriteRecords) {
      Argument[] arguments = new Argument [6];
      // Zero is the value the result slot carries into the script.
      Field<int> OutTablesRead = 0;
      arguments[0] = PrimitiveToArgument<int>(OutTablesRead);
      // The table goes through Table.ToArgument, while every scalar input uses
      // PrimitiveToArgument.
      arguments[1] = Table.ToArgument(MbsXmlTableListTemp); // Table
      arguments[2] = PrimitiveToArgument<string>(InFilename);
      arguments[3] = PrimitiveToArgument<string>(InPrimaryElement);
      arguments[4] = PrimitiveToArgument<bool>(InOverwriteTable);
      arguments[5] = PrimitiveToArgument<bool>(InOverwriteRecords);
      WrappedScript.Invoke(arguments, InvokeOptions.None);
      // The unboxing cast to int throws if the slot holds a boxed value of another numeric type,
      // such as a long; an anchored field skips this copy.
      if (!OutTablesRead.IsAnchored) { OutTablesRead.Value = (int) arguments[0].Value; }
      return (int) OutTablesRead;
    }
  }

  /// <summary>
  /// Wraps XML_Read_Setup, which takes three inputs that callers may omit and returns a bool.
  /// </summary>
  public class XmlReadSetupFunction : FunctionBase {

    public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler (value, AttachType.Before); } remove { RemoveEventHandler (value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler (value, AttachType.After); } remove { RemoveEventHandler (value); } }
      /// <summary>
      /// The inOptional names match the [Optional] parameters of Invoke; args[0] through args[2]
      /// map to Invoke slots 1 to 3.
      /// </summary>
      public class InvokeEventArgs: FunctionEventArgs {
        private bool _OutRead;
        private bool _InVersionDialog;
        private string _InSingleTable;
        private string _InOverridePath;
        internal InvokeEventArgs (Argument[] args, Argument returnValue): base (args, returnValue) {
          // ChangeType to bool accepts convertible values, so 0 becomes false and 1 becomes true,
          // but it throws on null.
          _OutRead = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
          _InVersionDialog = (bool) System.Convert.ChangeType(args[0].Value, typeof(bool));
          _InSingleTable = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
          _InOverridePath = (string) System.Convert.ChangeType(args[2].Value, typeof(string));
        }
        public virtual bool result { get { return _OutRead; } set { _OutRead = value; _returnValue.Value = value; } }
        public virtual bool inOptionalParam1 { get { return _InVersionDialog; } }
        public virtual string inOptionalParam2 { get { return _InSingleTable; } }
        public virtual string inOptionalParam3 { get { return _InOverridePath; } }
      }
    private XmlReadSetupFunction () { }
    protected override Script WrappedScript { get { return root.Dictionary.Functions["XML_Read_Setup"]; } }
    [CLSCompliant(false)]
    public static XmlReadSetupFunction _Instance { get { if (instance == null) { instance = new XmlReadSetupFunction (); } return instance; } }
    public System.Collections.Generic.Dictionary<string,string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> tempLocal = new Dictionary<string, string>(); userProperties = tempLocal; } return userProperties; } }
    public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
    private static XmlReadSetupFunction instance;
    private System.Collections.Generic.Dictionary<string,string> userProperties;
    private string documentation;
    protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler) {
      InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
      typedHandler(this, new InvokeEventArgs(args, returnValue));
    }
    /// <summary>
    /// A C# caller may omit any of these [Optional] parameters. An omitted one arrives as the
    /// default value of FieldReadOnly&lt;T&gt; and is passed to PrimitiveToArgument unchanged.
    /// </summary>
    public bool Invoke ([Optional] FieldReadOnly<bool> InVersionDialog, [Optional] FieldReadOnly<string> InSingleTable, [Optional] FieldReadOnly<string> InOverridePath) {
      Argument[] arguments = new Argument [4];
      // False is what the result slot carries into the script; slots are [false, versionDialog,
      // singleTable, overridePath].
      Field<bool> OutRead = false;
      arguments[0] = PrimitiveToArgument<bool>(OutRead);
      arguments[1] = PrimitiveToArgument<bool>(InVersionDialog);
      arguments[2] = PrimitiveToArgument<string>(InSingleTable);
      arguments[3] = PrimitiveToArgument<string>(InOverridePath);
      WrappedScript.Invoke(arguments, InvokeOptions.None);
      // Same anchored check as the other wrappers; an unanchored field takes the slot's value, and
      // the unboxing cast to bool throws on any other type.
      if (!OutRead.IsAnchored) { OutRead.Value = (bool) arguments[0].Value; }
      return (bool) OutRead;
    }
  }

  /// <summary>
  /// Wraps XML_Read_Single, which takes the same four scalar inputs as XML_Read but no table, and
  /// returns a bool.
  /// </summary>
  public class XmlReadSingleFunction : FunctionBase {

    public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler (value, AttachType.Before); } remove { RemoveEventHandler (value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler (value, AttachType.After); } remove { RemoveEventHandler (value); } }
      public class InvokeEventArgs: FunctionEventArgs {
        private bool _OutRead;
        private string _InFilename;
        private string _InPrimaryElement;
        private bool _InOverwriteTable;
        private bool _InOverwriteRecords;
        /// <summary>
        /// With no table argument, args[0] is the filename and args[0] through args[3] map to
        /// Invoke slots 1 to 4.
        /// </summary>
        internal InvokeEventArgs (Argument[] args, Argument returnValue): base (args, returnValue) {
          _OutRead = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
          _InFilename = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
          _InPrimaryElement = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
          _InOverwriteTable = (bool) System.Convert.ChangeType(args[2].Value, typeof(bool));
          _InOverwriteRecords = (bool) System.Convert.ChangeType(args[3].Value, typeof(bool));
        }
        public virtual bool result { get { return _OutRead; } set { _OutRead = value; _returnValue.Value = value; } }
        public virtual string inParam1 { get { return _InFilename; } }
        public virtual string inParam2 { get { return _InPrimaryElement; } }
        public virtual bool inParam3 { get { return _InOverwriteTable; } }
        public virtual bool inParam4 { get { return _InOverwriteRecords; } }
      }
    private XmlReadSingleFunction () { }
    protected override Script WrappedScript { get { return root.Dictionary.Functions["XML_Read_Single"]; } }
    [CLSCompliant(false)]
    public static XmlReadSingleFunction _Instance { get { if (instance == null) { instance = new XmlReadSingleFunction (); } return instance; } }
    public System.Collections.Generic.Dictionary<string,string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> tempLocal = new Dictionary<string, string>(); userProperties = tempLocal; } return userProperties; } }
    public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
    private static XmlReadSingleFunction instance;
    private System.Collections.Generic.Dictionary<string,string> userProperties;
    private string documentation;
    protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler) {
      InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
      typedHandler(this, new InvokeEventArgs(args, returnValue));
    }
    /// <summary>
    /// Five slots: [false, filename, element, overwriteTable, overwriteRecords]; the bool result is
    /// read back from slot 0.
    /// </summary>
    public bool Invoke (FieldReadOnly<string> InFilename, FieldReadOnly<string> InPrimaryElement, FieldReadOnly<bool> InOverwriteTable, FieldReadOnly<bool> InOverwriteRecords) {
      Argument[] arguments = new Argument [5];
      Field<bool> OutRead = false;
      arguments[0] = PrimitiveToArgument<bool>(OutRead);
      arguments[1] = PrimitiveToArgument<string>(InFilename);
      arguments[2] = PrimitiveToArgument<string>(InPrimaryElement);
      arguments[3] = PrimitiveToArgument<bool>(InOverwriteTable);
      arguments[4] = PrimitiveToArgument<bool>(InOverwriteRecords);
      WrappedScript.Invoke(arguments, InvokeOptions.None);
      if (!OutRead.IsAnchored) { OutRead.Value = (bool) arguments[0].Value; }
      return (bool) OutRead;
    }
  }

  /// <summary>
  /// Wraps MBS_Read_Setup, which takes a required table and an optional bool and returns a bool.
  /// </summary>
  public class MbsReadSetupFunction : FunctionBase {

    public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler (value, AttachType.Before); } remove { RemoveEventHandler (value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler (value, AttachType.After); } remove { RemoveEventHandler (value); } }
      public class InvokeEventArgs: FunctionEventArgs {
        private bool _OutRead;
        private MbsAutoSetupTable _MbsAutoSetup;
        private bool _InChange;
        internal InvokeEventArgs (Argument[] args, Argument returnValue): base (args, returnValue) {
          _OutRead = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
          // The table reference arrives in args[0] and the optional flag in args[1], matching
          // Invoke slots 1 and 2; the cast fails if args[0] is not a TableReferenceValue.
          _MbsAutoSetup = MbsAutoSetupTable._Instance.Clone((TableReferenceValue) args[0].Value);
          _InChange = (bool) System.Convert.ChangeType(args[1].Value, typeof(bool));
        }
        public virtual bool result { get { return _OutRead; } set { _OutRead = value; _returnValue.Value = value; } }
        /// <summary>
        /// Exposes the cloned table with no setter; handlers act on that table object.
        /// </summary>
        public virtual MbsAutoSetupTable inoutParam1 { get { return _MbsAutoSetup; } }
        public virtual bool inOptionalParam2 { get { return _InChange; } }
      }
    private MbsReadSetupFunction () { }
    protected override Script WrappedScript { get { return root.Dictionary.Functions["MBS_Read_Setup"]; } }
    [CLSCompliant(false)]
    public static MbsReadSetupFunction _Instance { get { if (instance == null) { instance = new MbsReadSetupFunction (); } return instance; } }
    public System.Collections.Generic.Dictionary<string,string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> tempLocal = new Dictionary<string, string>(); userProperties = tempLocal; } return userProperties; } }
    public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
    private static MbsReadSetupFunction instance;
    private System.Collections.Generic.Dictionary<string,string> userProperties;
    private string documentation;
    protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler) {
      InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
      typedHandler(this, new InvokeEventArgs(args, returnValue));
    }
    /// <summary>
    /// Slots are [false, table, InChange]. Omitting InChange passes the default
    /// FieldReadOnly&lt;bool&gt;, while the table must always be supplied.
    /// </summary>
    public bool Invoke (MbsAutoSetupTable MbsAutoSetup, [Optional] FieldReadOnly<bool> InChange) {
      Argument[] arguments = new Argument [3];
      Field<bool> OutRead = false;
      arguments[0] = PrimitiveToArgument<bool>(OutRead);
      // The table is converted with Table.ToArgument; the flag uses PrimitiveToArgument like the
      // other scalars.
      arguments[1] = Table.ToArgument(MbsAutoSetup); // Table
      arguments[2] = PrimitiveToArgument<bool>(InChange);
      WrappedScript.Invoke(arguments, InvokeOptions.None);
      if (!OutRead.IsAnchored) { OutRead.Value = (bool) arguments[0].Value; }
      return (bool) OutRead;
    }
  }

  /// <summary>
  /// Wraps XML_Write, which takes a temporary table, a filename and a primary element name, and
  /// returns an int.
  /// </summary>
  public class XmlWriteFunction : FunctionBase {

    public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler (value, AttachType.Before); } remove { RemoveEventHandler (value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler (value, AttachType.After); } remove { RemoveEventHandler (value); } }
      public class InvokeEventArgs: FunctionEventArgs {
        private int _OutTablesWritten;
        private MbsXmlTableListTempTable _MbsXmlTableListTemp;
        private string _InFilename;
        private string _InPrimaryElement;
        /// <summary>
        /// Here args[0] is the table reference and args[1] and args[2] are the two strings, one
        /// index lower than their Invoke slots.
        /// </summary>
        internal InvokeEventArgs (Argument[] args, Argument returnValue): base (args, returnValue) {
          _OutTablesWritten = (int) System.Convert.ChangeType(returnValue.Value, typeof(int));
          _MbsXmlTableListTemp = MbsXmlTableListTempTable._Instance.Clone((TableReferenceValue) args[0].Value);
          _InFilename = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
          _InPrimaryElement = (string) System.Convert.ChangeType(args[2].Value, typeof(string));
        }
        /// <summary>
        /// Writing result updates the return Argument as well as the cached int, so a handler's
        /// assignment reaches the Argument carrying the return value.
        /// </summary>
        public virtual int result { get { return _OutTablesWritten; } set { _OutTablesWritten = value; _returnValue.Value = value; } }
        public virtual MbsXmlTableListTempTable inoutParam1 { get { return _MbsXmlTableListTemp; } }
        public virtual string inParam2 { get { return _InFilename; } }
        public virtual string inParam3 { get { return _InPrimaryElement; } }
      }
    private XmlWriteFunction () { }
    protected override Script WrappedScript { get { return root.Dictionary.Functions["XML_Write"]; } }
    [CLSCompliant(false)]
    public static XmlWriteFunction _Instance { get { if (instance == null) { instance = new XmlWriteFunction (); } return instance; } }
    public System.Collections.Generic.Dictionary<string,string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> tempLocal = new Dictionary<string, string>(); userProperties = tempLocal; } return userProperties; } }
    public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
    private static XmlWriteFunction instance;
    private System.Collections.Generic.Dictionary<string,string> userProperties;
    private string documentation;
    protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler) {
      InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
      typedHandler(this, new InvokeEventArgs(args, returnValue));
    }
    /// <summary>
    /// Example: the array becomes [0, table, filename, element], four slots, and the int left in
    /// slot 0 is returned.
    /// </summary>
    public int Invoke (MbsXmlTableListTempTable MbsXmlTableListTemp, FieldReadOnly<string> InFilename, FieldReadOnly<string> InPrimaryElement) {
      Argument[] arguments = new Argument [4];
      Field<int> OutTablesWritten = 0;
      arguments[0] = PrimitiveToArgument<int>(OutTablesWritten);
      arguments[1] = Table.ToArgument(MbsXmlTableListTemp); // Table
      arguments[2] = PrimitiveToArgument<string>(InFilename);
      arguments[3] = PrimitiveToArgument<string>(InPrimaryElement);
      WrappedScript.Invoke(arguments, InvokeOptions.None);
      // As in XmlReadFunction, an anchored field skips the copy; otherwise the slot must hold a
      // boxed int or the cast throws.
      if (!OutTablesWritten.IsAnchored) { OutTablesWritten.Value = (int) arguments[0].Value; }
      return (int) OutTablesWritten;
    }
  }
}
