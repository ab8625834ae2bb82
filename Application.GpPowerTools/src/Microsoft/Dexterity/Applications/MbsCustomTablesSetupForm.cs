/*
 * Exposes functions of the Dexterity form "MBS_Custom_Tables_Setup" as .NET classes, so managed
 * code can call them and attach handlers that run before or after them. Each wrapper is a lazily
 * created singleton reached through _Instance, and its WrappedScript property looks up the
 * matching form function by name. Invoke packs a return slot at index 0 plus the parameters into
 * an Argument array, runs the script, and then copies slot 0 back into a field unless that field
 * is anchored. Handlers registered through the Before and After events receive a typed
 * InvokeEventArgs; its setters write changes back into the Argument objects the framework holds.
 */
using System;
using System.ComponentModel.Design;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using System.Xml.Serialization;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications
{
    namespace GpPowerToolsDictionary
    {
        public partial class MbsCustomTablesSetupForm : FormProxy
        {



            public partial class ValidateSqlTableFunction : FunctionBase
            {
                /// <summary>
                /// Lets callers pass plain .NET values instead of Dexterity field wrappers. Each
                /// value is converted to a field, the field-based Invoke overload runs, and the
                /// in/out data-loss text is copied back through the ref parameter. Because of
                /// [Optional] on a nullable bool, an omitted InVerbose arrives as null.
                /// </summary>
                public bool Invoke(string InDbName, string InCustomTable, string InPreviousPhysicalName, ref string InoutDataLoss, short InConnectionType, [Optional] bool? InVerbose)
                {
                    // The data-loss text needs a writable Field rather than a FieldReadOnly,
                    // because the callee receives it by ref and may replace it.
                    Field<string> temp_inoutdataloss = (Field<string>)InoutDataLoss;
                    // With no verbose value, null is passed instead of a field holding false, so
                    // the callee can tell an omitted flag from an explicit false.
                    FieldReadOnly<bool> temp_inverbose = InVerbose.HasValue ? (FieldReadOnly<bool>)InVerbose.GetValueOrDefault() : null;
                    bool __result = Invoke((FieldReadOnly<string>)InDbName, (FieldReadOnly<string>)InCustomTable, (FieldReadOnly<string>)InPreviousPhysicalName, ref temp_inoutdataloss, (FieldReadOnly<short>)InConnectionType, temp_inverbose);
                    // Copying the field back after the call is what makes InoutDataLoss behave as
                    // in/out. Without this line, any text the script wrote would never reach the
                    // caller.
                    InoutDataLoss = (string)temp_inoutdataloss;
                    return __result;
                }
                /// <summary>
                /// Typed view of one call's arguments, handed to before and after handlers. Each
                /// value is converted once in the constructor and cached in a private field. Only
                /// result and inoutParam4 have setters, and those setters also write to the
                /// underlying Argument so the change takes effect beyond this object.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _OutSuccess;
                    private string _InDbName;
                    private string _InCustomTable;
                    private string _InPreviousPhysicalName;
                    private string _InoutDataLoss;
                    private short _InConnectionType;
                    private bool _InVerbose;

                    /// <summary>
                    /// The return value comes in its own Argument, so args holds only the
                    /// parameters, in declaration order starting at index 0. For example, the
                    /// custom table name is args[1], the data-loss text is args[3] and the verbose
                    /// flag is args[5]. Convert.ChangeType turns each boxed value into the declared
                    /// .NET type.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {
                        this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        this._InDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        this._InCustomTable = (string)Convert.ChangeType(args[1].Value, typeof(string));
                        this._InPreviousPhysicalName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                        this._InoutDataLoss = (string)Convert.ChangeType(args[3].Value, typeof(string));
                        this._InConnectionType = (short)Convert.ChangeType(args[4].Value, typeof(short));
                        this._InVerbose = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                    }

                    /// <summary>
                    /// The setter updates the cached copy and also _returnValue.Value. A handler
                    /// that assigns result therefore changes the value the framework holds for this
                    /// call, not only what this object reports.
                    /// </summary>
                    public virtual bool result
                    {
                        get
                        {
                            return this._OutSuccess;
                        }
                        set
                        {
                            this._OutSuccess = value;
                            this._returnValue.Value = value;
                        }
                    }

                    public virtual string inParam1
                    {
                        get
                        {
                            return this._InDbName;
                        }
                    }

                    public virtual string inParam2
                    {
                        get
                        {
                            return this._InCustomTable;
                        }
                    }

                    public virtual string inParam3
                    {
                        get
                        {
                            return this._InPreviousPhysicalName;
                        }
                    }

                    /// <summary>
                    /// Readable and writable because the data-loss text is an in/out parameter. The
                    /// setter writes index 3, the same slot the constructor read from.
                    /// </summary>
                    public virtual string inoutParam4
                    {
                        get
                        {
                            return this._InoutDataLoss;
                        }
                        set
                        {
                            this._InoutDataLoss = value;
                            // Writing the Argument itself, not only the cached field, is what
                            // makes a handler's new text visible outside this event object.
                            this._arguments[3].Value = value;
                        }
                    }

                    public virtual short inParam5
                    {
                        get
                        {
                            return this._InConnectionType;
                        }
                    }

                    /// <summary>
                    /// Holds the converted value of args[5], the optional verbose flag of the call.
                    /// </summary>
                    public virtual bool inOptionalParam6
                    {
                        get
                        {
                            return this._InVerbose;
                        }
                    }
                }



                /// <summary>
                /// Handler signature used by this function's before and after events; the sender
                /// passed when it fires is the wrapper instance.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, MbsCustomTablesSetupForm.ValidateSqlTableFunction.InvokeEventArgs e);

            }



            /// <summary>
            /// Wraps the form function "Create_Update_SQL_Table_All". Invoke takes a custom table
            /// name, a previous physical name, a mode and a connection type, and returns the
            /// script's boolean result. The private constructor means the only instance is the one
            /// _Instance creates.
            /// </summary>
            public class CreateUpdateSqlTableAllFunction : FunctionBase
            {
                /// <summary>
                /// Backing field for the lazily created singleton. It stays null until _Instance is
                /// first read.
                /// </summary>
                private static CreateUpdateSqlTableAllFunction instance;

                /// <summary>
                /// The add accessor registers the handler with AttachType.Before, so it runs ahead
                /// of the form function and receives its arguments through InvokeEventArgs.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    // Removal passes only the delegate, with no attach type. The same handler is
                    // therefore removed by either event's remove accessor.
                    remove
                    {
                        this.RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Registers the handler with AttachType.After, so it runs once the form function
                /// has run. It can read or replace the result through InvokeEventArgs.result.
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

                /// <summary>
                /// Private so that instances can only come from _Instance, which keeps a single
                /// wrapper per function.
                /// </summary>
                private CreateUpdateSqlTableAllFunction()
                {
                }

                /// <summary>
                /// Resolves the script by form name and function name through the base class's root
                /// dictionary on every access; nothing here caches the result. Invoke reads this
                /// property once per call.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Create_Update_SQL_Table_All"];
                    }
                }

                /// <summary>
                /// Creates the wrapper on first read and returns that same object on every later
                /// read.
                /// </summary>
                [CLSCompliant(false)]
                public static CreateUpdateSqlTableAllFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new CreateUpdateSqlTableAllFunction();
                        }
                        return instance;
                    }
                }

                private Dictionary<string, string> userProperties;

                /// <summary>
                /// Created empty on first read and the same dictionary is returned afterwards, so
                /// entries a caller adds persist for the singleton's lifetime.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            Dictionary<string, string> retVal = new Dictionary<string, string>();
                            userProperties = retVal;
                        }

                        return userProperties;
                    }
                }

                private string documentation;

                /// <summary>
                /// The backing field starts null and is replaced with an empty string on first
                /// read, so this getter never returns null.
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
                /// The base class calls this for each registered handler. It casts the stored
                /// delegate to this function's handler type and builds a new InvokeEventArgs from
                /// the raw arguments, so every call gets its own typed view.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// The script receives five arguments. Slot 0 is a boolean output that starts
                /// false, and slots 1 to 4 are the inputs in declaration order. After the script
                /// runs, slot 0 holds the outcome. For example, if the script sets slot 0 to true,
                /// OutSuccess becomes true and the method returns true through the field's
                /// conversion to bool.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> InCustomTable, FieldReadOnly<string> InPreviousPhysicalName, FieldReadOnly<short> InMode, FieldReadOnly<short> InConnectionType)
                {
                    Argument[] args = new Argument[5];
                    // The initial false is what the script sees in its output slot, and it is what
                    // gets returned if the script leaves that slot unchanged.
                    Field<bool> OutSuccess = false;
                    // The output must occupy index 0. The copy-back below reads args[0], so
                    // reordering these lines would return an input instead of the result.
                    args[0] = this.PrimitiveToArgument<bool>(OutSuccess);
                    args[1] = this.PrimitiveToArgument(InCustomTable);
                    args[2] = this.PrimitiveToArgument(InPreviousPhysicalName);
                    args[3] = this.PrimitiveToArgument(InMode);
                    args[4] = this.PrimitiveToArgument(InConnectionType);
                    // The script reads and writes the Argument objects in args, so the output is
                    // read from args after this call rather than from its return value.
                    this.WrappedScript.Invoke(args);
                    // An anchored field is skipped. Otherwise the value in args[0] is unboxed into
                    // OutSuccess, and that unboxing requires the script to have left a bool in the
                    // slot.
                    if (!OutSuccess.IsAnchored)
                    {
                        OutSuccess.Value = (bool)args[0].Value;
                    }
                    // The Field<bool> converts implicitly to bool for the declared return type.
                    return OutSuccess;
                }
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _OutSuccess;
                    private string _InCustomTable;
                    private string _InPreviousPhysicalName;
                    private short _InMode;
                    private short _InConnectionType;

                    /// <summary>
                    /// The handler's array holds only parameters, so indices are one lower than in
                    /// Invoke. The custom table name is args[1] in Invoke and args[0] here; the
                    /// connection type is args[4] in Invoke and args[3] here.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {
                        this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        this._InCustomTable = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        this._InPreviousPhysicalName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                        this._InMode = (short)Convert.ChangeType(args[2].Value, typeof(short));
                        this._InConnectionType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    }

                    /// <summary>
                    /// Assigning result also sets _returnValue.Value, which is how a before or
                    /// after handler overrides the success flag for this call.
                    /// </summary>
                    public virtual bool result
                    {
                        get
                        {
                            return this._OutSuccess;
                        }
                        set
                        {
                            this._OutSuccess = value;
                            // Without this write, a handler's new value would change only this
                            // event object and the call's outcome would stay the same.
                            this._returnValue.Value = value;
                        }
                    }

                    public virtual string inParam1
                    {
                        get
                        {
                            return this._InCustomTable;
                        }
                    }

                    public virtual string inParam2
                    {
                        get
                        {
                            return this._InPreviousPhysicalName;
                        }
                    }

                    public virtual short inParam3
                    {
                        get
                        {
                            return this._InMode;
                        }
                    }

                    public virtual short inParam4
                    {
                        get
                        {
                            return this._InConnectionType;
                        }
                    }
                }

                public delegate void InvokeEventHandler(object sender, MbsCustomTablesSetupForm.CreateUpdateSqlTableAllFunction.InvokeEventArgs e);
            }



            /// <summary>
            /// Wraps the form function "Delete_SQL_Table_All", which takes a physical table name, a
            /// system flag, a force-delete flag and a connection type, and returns a boolean. Its
            /// singleton, event and argument handling mirror the other wrappers in this file.
            /// </summary>
            public class DeleteSqlTableAllFunction : FunctionBase
            {
                private static DeleteSqlTableAllFunction instance;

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

                private DeleteSqlTableAllFunction()
                {
                }

                /// <summary>
                /// Looks up the "Delete_SQL_Table_All" function on the same form on every access.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Delete_SQL_Table_All"];
                    }
                }

                /// <summary>
                /// Creates the wrapper on first read and returns that same object on every later
                /// read.
                /// </summary>
                [CLSCompliant(false)]
                public static DeleteSqlTableAllFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new DeleteSqlTableAllFunction();
                        }
                        return instance;
                    }
                }

                private Dictionary<string, string> userProperties;

                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            Dictionary<string, string> retVal = new Dictionary<string, string>();
                            userProperties = retVal;
                        }

                        return userProperties;
                    }
                }

                private string documentation;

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

                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Five slots: index 0 is the boolean output, which starts false, followed by the
                /// physical name, system flag, force-delete flag and connection type. The result is
                /// taken from index 0 after the script runs, so if the script leaves that slot
                /// false the method returns false.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> InPhysical, FieldReadOnly<bool> InSystem, FieldReadOnly<bool> InForceDelete, FieldReadOnly<short> InConnectionType)
                {
                    // One slot more than the four parameters, because the output shares the array
                    // at index 0.
                    Argument[] args = new Argument[5];
                    Field<bool> OutSuccess = false;
                    args[0] = this.PrimitiveToArgument<bool>(OutSuccess);
                    args[1] = this.PrimitiveToArgument(InPhysical);
                    args[2] = this.PrimitiveToArgument(InSystem);
                    args[3] = this.PrimitiveToArgument(InForceDelete);
                    args[4] = this.PrimitiveToArgument(InConnectionType);
                    this.WrappedScript.Invoke(args);
                    // The copy from args[0] happens only when OutSuccess is not anchored, and the
                    // unboxing cast expects a bool in that slot.
                    if (!OutSuccess.IsAnchored)
                    {
                        OutSuccess.Value = (bool)args[0].Value;
                    }
                    return OutSuccess;
                }
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _OutSuccess;
                    private string _InPhysical;
                    private bool _InSystem;
                    private bool _InForceDelete;
                    private short _InConnectionType;

                    /// <summary>
                    /// Reads the four parameters from indices 0 to 3. For example, the force-delete
                    /// flag is args[3] in Invoke but args[2] here, because the return value arrives
                    /// separately.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {
                        this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        this._InPhysical = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        this._InSystem = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                        this._InForceDelete = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                        this._InConnectionType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    }

                    /// <summary>
                    /// The setter writes through to _returnValue so that a handler can change the
                    /// delete outcome seen for this call.
                    /// </summary>
                    public virtual bool result
                    {
                        get
                        {
                            return this._OutSuccess;
                        }
                        set
                        {
                            this._OutSuccess = value;
                            this._returnValue.Value = value;
                        }
                    }

                    public virtual string inParam1
                    {
                        get
                        {
                            return this._InPhysical;
                        }
                    }

                    public virtual bool inParam2
                    {
                        get
                        {
                            return this._InSystem;
                        }
                    }

                    public virtual bool inParam3
                    {
                        get
                        {
                            return this._InForceDelete;
                        }
                    }

                    public virtual short inParam4
                    {
                        get
                        {
                            return this._InConnectionType;
                        }
                    }
                }

                public delegate void InvokeEventHandler(object sender, MbsCustomTablesSetupForm.DeleteSqlTableAllFunction.InvokeEventArgs e);
            }



            /// <summary>
            /// Wraps the form function "Get_SQL_Table_Records_All". It takes a physical table name,
            /// a system flag and a connection type, and returns an int that the script places in
            /// its output slot. Unlike the other wrappers here, its output is numeric rather than
            /// boolean.
            /// </summary>
            public class GetSqlTableRecordsAllFunction : FunctionBase
            {
                /// <summary>
                /// Holds the singleton once _Instance has created it, and stays null until then.
                /// </summary>
                private static GetSqlTableRecordsAllFunction instance;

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

                private GetSqlTableRecordsAllFunction()
                {
                }

                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Get_SQL_Table_Records_All"];
                    }
                }

                /// <summary>
                /// Creates the wrapper on first read and returns that same object on every later
                /// read.
                /// </summary>
                [CLSCompliant(false)]
                public static GetSqlTableRecordsAllFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new GetSqlTableRecordsAllFunction();
                        }
                        return instance;
                    }
                }

                private Dictionary<string, string> userProperties;

                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            Dictionary<string, string> retVal = new Dictionary<string, string>();
                            userProperties = retVal;
                        }

                        return userProperties;
                    }
                }

                private string documentation;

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

                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Four slots: index 0 is the int output, which starts at 0, followed by the three
                /// inputs. The method returns whatever the script left in index 0. For example, if
                /// the script writes 42 there, OutRecords.Value becomes 42 and 42 is returned.
                /// </summary>
                public int Invoke(FieldReadOnly<string> InPhysical, FieldReadOnly<bool> InSystem, FieldReadOnly<short> InConnectionType)
                {
                    Argument[] args = new Argument[4];
                    // Starting at 0 means a script that never writes the output slot yields 0
                    // rather than an unset value.
                    Field<int> OutRecords = 0;
                    args[0] = this.PrimitiveToArgument<int>(OutRecords);
                    args[1] = this.PrimitiveToArgument(InPhysical);
                    args[2] = this.PrimitiveToArgument(InSystem);
                    args[3] = this.PrimitiveToArgument(InConnectionType);
                    this.WrappedScript.Invoke(args);
                    if (!OutRecords.IsAnchored)
                    {
                        // The unboxing cast needs an int in args[0]; any other boxed numeric type
                        // would not unbox to int.
                        OutRecords.Value = (int)args[0].Value;
                    }
                    // Field<int> converts implicitly to the int return type.
                    return OutRecords;
                }
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private int _OutRecords;
                    private string _InPhysical;
                    private bool _InSystem;
                    private short _InConnectionType;

                    /// <summary>
                    /// The count comes from returnValue, and the three parameters are read from
                    /// args[0] to args[2].
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {
                        this._OutRecords = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                        this._InPhysical = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        this._InSystem = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                        this._InConnectionType = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    }

                    /// <summary>
                    /// Assigning result also updates _returnValue.Value, so a handler can replace
                    /// the count for this call.
                    /// </summary>
                    public virtual int result
                    {
                        get
                        {
                            return this._OutRecords;
                        }
                        set
                        {
                            this._OutRecords = value;
                            this._returnValue.Value = value;
                        }
                    }

                    public virtual string inParam1
                    {
                        get
                        {
                            return this._InPhysical;
                        }
                    }

                    public virtual bool inParam2
                    {
                        get
                        {
                            return this._InSystem;
                        }
                    }

                    public virtual short inParam3
                    {
                        get
                        {
                            return this._InConnectionType;
                        }
                    }
                }

                public delegate void InvokeEventHandler(object sender, MbsCustomTablesSetupForm.GetSqlTableRecordsAllFunction.InvokeEventArgs e);
            }



            /// <summary>
            /// Wraps the form function "Get_Datatype_Name", which takes a short datatype code and
            /// returns a string produced by the script. It has one input, so its argument array has
            /// just two slots.
            /// </summary>
            public class GetDatatypeNameFunction : FunctionBase
            {
                private static GetDatatypeNameFunction instance;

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

                private GetDatatypeNameFunction()
                {
                }

                /// <summary>
                /// Looks up the "Get_Datatype_Name" function by name on every access.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Get_Datatype_Name"];
                    }
                }

                /// <summary>
                /// Creates the wrapper on first read and returns that same object on every later
                /// read.
                /// </summary>
                [CLSCompliant(false)]
                public static GetDatatypeNameFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new GetDatatypeNameFunction();
                        }
                        return instance;
                    }
                }

                private Dictionary<string, string> userProperties;

                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            Dictionary<string, string> retVal = new Dictionary<string, string>();
                            userProperties = retVal;
                        }

                        return userProperties;
                    }
                }

                private string documentation;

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

                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Slot 0 is the string output and slot 1 is the datatype code. The output is read
                /// from slot 0 after the script runs and returned through Field&lt;string&gt;'s
                /// conversion to string.
                /// </summary>
                public string Invoke(FieldReadOnly<short> InDatatype)
                {
                    Argument[] args = new Argument[2];
                    // The output starts as null, so a script that leaves the slot untouched makes
                    // the method return null.
                    Field<string> OutString = (string)null;
                    args[0] = this.PrimitiveToArgument<string>(OutString);
                    args[1] = this.PrimitiveToArgument(InDatatype);
                    this.WrappedScript.Invoke(args);
                    if (!OutString.IsAnchored)
                    {
                        // Casting the slot's object to string accepts null, so an empty output
                        // slot yields null rather than an exception.
                        OutString.Value = (string)args[0].Value;
                    }
                    return OutString;
                }
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private string _OutString;
                    private short _InDatatype;

                    /// <summary>
                    /// Converts the returned value to string and the single parameter, args[0], to
                    /// short.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {
                        this._OutString = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                        this._InDatatype = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    }

                    /// <summary>
                    /// The setter writes to _returnValue so that a handler can replace the name
                    /// returned for this call.
                    /// </summary>
                    public virtual string result
                    {
                        get
                        {
                            return this._OutString;
                        }
                        set
                        {
                            this._OutString = value;
                            this._returnValue.Value = value;
                        }
                    }

                    public virtual short inParam1
                    {
                        get
                        {
                            return this._InDatatype;
                        }
                    }
                }

                public delegate void InvokeEventHandler(object sender, MbsCustomTablesSetupForm.GetDatatypeNameFunction.InvokeEventArgs e);
            }



            public partial class ImportSqlTableFunction : FunctionBase
            {
                /// <summary>
                /// Backing field for the lazily created wrapper of the "Import_SQL_Table" function.
                /// </summary>
                private static ImportSqlTableFunction instance;

                /// <summary>
                /// Registers the handler with AttachType.Before; removal goes through
                /// RemoveEventHandler without an attach type, as in the other wrappers.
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

                /// <summary>
                /// Private so that the only instance is the one _Instance creates.
                /// </summary>
                private ImportSqlTableFunction()
                {
                }

                /// <summary>
                /// Looks up the "Import_SQL_Table" function on the same form on every access.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Functions["Import_SQL_Table"];
                    }
                }

                /// <summary>
                /// Creates the wrapper on first read and returns that same object on every later
                /// read.
                /// </summary>
                [CLSCompliant(false)]
                public static ImportSqlTableFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new ImportSqlTableFunction();
                        }
                        return instance;
                    }
                }

                private Dictionary<string, string> userProperties;

                /// <summary>
                /// Created empty on first read, and the same dictionary is returned on later reads.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            Dictionary<string, string> retVal = new Dictionary<string, string>();
                            userProperties = retVal;
                        }

                        return userProperties;
                    }
                }

                private string documentation;

                /// <summary>
                /// Replaces a null backing field with an empty string on first read, so this getter
                /// does not return null.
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
                /// Casts the stored delegate to this function's handler type and passes it a new
                /// InvokeEventArgs built from the raw arguments and return value.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
            }
        }
    }
}
