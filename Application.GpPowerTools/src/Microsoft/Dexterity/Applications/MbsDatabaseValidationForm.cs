#pragma warning disable 219
namespace Microsoft.Dexterity.Applications
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

namespace GpPowerToolsDictionary
{
    public partial class MbsDatabaseValidationForm : FormProxy, IDisposable
    {
        public partial class SetRecordRangeNoDbFunction : FunctionBase
        {
            /// <summary>
            /// Gives a handler typed views of the arguments passed to Set_Record_Range_NoDB.
            /// Values are read once, when the handler is built, so later changes to the raw
            /// arguments do not show here.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached return value. The result setter keeps this field and the underlying
                /// return argument in step.
                /// </summary>
                bool _OutExists;
                /// <summary>
                /// Typed table view, cloned from the table reference in args[0].
                /// </summary>
                MbsDatabaseValidationTempTable _MbsDatabaseValidationTemp;
                /// <summary>
                /// Inputs held as short. args[1] through args[5] fill these fields in order:
                /// InErrors, InExempt, InErrorState, InViewMode, InSqlObject.
                /// </summary>
                short _InErrors;
                short _InExempt;
                short _InErrorState;
                short _InViewMode;
                short _InSqlObject;

                /// <summary>
                /// Converts every value here, before any handler code runs. args does not contain
                /// the return slot, so args[0] here is the table that Invoke puts at _inputArgs[1].
                /// Convert.ChangeType throws InvalidCastException if a short slot holds null. It
                /// throws OverflowException if the slot holds a number outside the short range,
                /// such as an int of 40000. In either case the args object is never built.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The return value arrives separately from args. If it is null, the conversion
                    // to bool throws.
                    _OutExists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The direct cast needs args[0] to hold a TableReferenceValue. Clone on the
                    // shared table instance then gives a table object bound to that reference.
                    _MbsDatabaseValidationTemp = MbsDatabaseValidationTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _InErrors = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _InExempt = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _InErrorState = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _InViewMode = (short)Convert.ChangeType(args[4].Value, typeof(short));
                    _InSqlObject = (short)Convert.ChangeType(args[5].Value, typeof(short));
                }

                /// <summary>
                /// The getter returns the cached copy, which only this setter changes. The setter
                /// also writes to _returnValue, so a value set by a handler reaches whoever reads
                /// the function's result.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutExists;
                    }

                    set
                    {
                        _OutExists = value;
                        // Without this write, a new result would stay inside the event args and
                        // never reach the script call.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The same cloned table object is returned on every read, so changes made through
                /// it are shared across reads.
                /// </summary>
                public virtual MbsDatabaseValidationTempTable inoutParam1
                {
                    get
                    {
                        return _MbsDatabaseValidationTemp;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return _InErrors;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return _InExempt;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return _InErrorState;
                    }
                }

                /// <summary>
                /// Optional on Invoke, but read here from args[4] in the same way as the required
                /// inputs.
                /// </summary>
                public virtual short inOptionalParam5
                {
                    get
                    {
                        return _InViewMode;
                    }
                }

                /// <summary>
                /// Optional on Invoke; read here from args[5].
                /// </summary>
                public virtual short inOptionalParam6
                {
                    get
                    {
                        return _InSqlObject;
                    }
                }
            }

            /// <summary>
            /// Handler signature. The event args it receives hold argument values that are already
            /// converted and typed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Seven slots: the bool result in slot 0, the table in slot 1, and the five shorts in
            /// slots 2 to 6. The two optional parameters are still placed in slots 5 and 6 when a
            /// caller leaves them out.
            /// </summary>
            public bool Invoke(MbsDatabaseValidationTempTable MbsDatabaseValidationTemp, FieldReadOnly<short> InErrors, FieldReadOnly<short> InExempt, FieldReadOnly<short> InErrorState, [Optional] FieldReadOnly<short> InViewMode, [Optional] FieldReadOnly<short> InSqlObject)
            {
                Argument[] _inputArgs = new Argument[7];
                // Starts at false so that slot 0 holds a bool before the script runs.
                Field<bool> _OutExists = false;
                _inputArgs[0] = this.PrimitiveToArgument(_OutExists);
                // The table uses Table.ToArgument instead of PrimitiveToArgument because it is not
                // a primitive value.
                _inputArgs[1] = Table.ToArgument(MbsDatabaseValidationTemp);
                _inputArgs[2] = this.PrimitiveToArgument(InErrors);
                _inputArgs[3] = this.PrimitiveToArgument(InExempt);
                _inputArgs[4] = this.PrimitiveToArgument(InErrorState);
                _inputArgs[5] = this.PrimitiveToArgument(InViewMode);
                _inputArgs[6] = this.PrimitiveToArgument(InSqlObject);
                // Runs the script with the filled array. Results come back in the array's own
                // slots, which is why slot 0 is read afterwards.
                WrappedScript.Invoke(_inputArgs);
                // Slot 0 is copied back only when the field is not anchored; an anchored field
                // keeps its value. The unboxing cast needs slot 0 to hold a boxed bool.
                if (!_OutExists.IsAnchored)
                {
                    _OutExists.Value = (bool)_inputArgs[0].Value;
                }
                // Field<bool> converts to bool when returned.
                return _OutExists;
            }
        }


        /// <summary>
        /// Wrapper for the form's Execute_SQL_Script function, which takes a database name and a
        /// text and returns a bool success flag.
        /// </summary>
        public class ExecuteSqlScriptFunction : FunctionBase
        {
            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _OutSuccess;
                string _InDbName;
                string _InText;

                /// <summary>
                /// args holds only the two inputs: args[0] is the database name and args[1] is the
                /// text, matching Invoke's slots 1 and 2. A null string converts to null without
                /// throwing. A null return value throws when converted to bool.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InText = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// The setter updates both the cached flag and _returnValue, so the caller of the
                /// function sees the handler's value.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutSuccess;
                    }

                    set
                    {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _InDbName;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return _InText;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Looked up by form name and function name on every access and never cached, so every
            /// Invoke repeats the lookup through the root dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return this.root.Dictionary.Forms["MBS_Database_Validation"].Functions["Execute_SQL_Script"];
                }
            }

            /// <summary>
            /// Backing field for the single shared instance.
            /// </summary>
            private static ExecuteSqlScriptFunction instance;
            [
            CLSCompliant(false),
            ]
            public static ExecuteSqlScriptFunction _Instance
            {
                // Built on the first read; every later read returns the same object.
                get
                {
                    if (instance == null)
                    {
                        instance = new ExecuteSqlScriptFunction();
                    }

                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Created empty on the first read and then kept, so entries added through one read are
            /// seen by all later reads for as long as the shared instance lives.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        var pd = new Dictionary<string, string>();
                        this.userProperties = pd;
                    }

                    return this.userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Filled on the first read, so callers never receive null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                    }

                    return this.documentation;
                }
            }

            /// <summary>
            /// The base class calls this with one stored handler. The cast assumes the delegate was
            /// added through this class's events. New event args are built on every call, so the
            /// arguments are converted again for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerCasted = (InvokeEventHandler) handler;
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Registers the handler with AttachType.Before. The base class later passes it to
            /// FireInvokeEvent.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    // Removal passes only the delegate. Both events make the same call.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers the handler with AttachType.After. Removal works the same way as for the
            /// Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so the class can only be reached through _Instance.
            /// </summary>
            private ExecuteSqlScriptFunction()
            {
            }

            /// <summary>
            /// Three slots: the success flag in slot 0, then the database name and the text.
            /// Returns whatever flag the script left in slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InDbName, FieldReadOnly<string> InText)
            {
                Argument[] _inputArgs = new Argument[3];
                // Starts at false so that slot 0 is typed as bool before the call.
                Field<bool> _OutSuccess = false;
                _inputArgs[0] = this.PrimitiveToArgument(_OutSuccess);
                _inputArgs[1] = this.PrimitiveToArgument(InDbName);
                _inputArgs[2] = this.PrimitiveToArgument(InText);
                WrappedScript.Invoke(_inputArgs);
                // Copied back only when not anchored. The unboxing cast needs a boxed bool in slot
                // 0.
                if (!_OutSuccess.IsAnchored)
                {
                    _OutSuccess.Value = (bool)_inputArgs[0].Value;
                }
                return _OutSuccess;
            }
        }


        /// <summary>
        /// Wrapper for the form's Recreate_Table function. Instead of a bool flag, its result is a
        /// short error code.
        /// </summary>
        public class RecreateTableFunction : FunctionBase
        {
            public class InvokeEventArgs : FunctionEventArgs
            {
                short _OutError;
                string _InDbName;
                string _InPhysicalName;
                short _InDict;
                string _InTable;

                /// <summary>
                /// args[0] to args[3] are the database name, the physical name, the dict value and
                /// the table, in that order. Invoke places the same values at slots 1 to 4, after
                /// the error slot. A dict value that arrives as an int of 40000 would overflow
                /// short and throw here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutError = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InPhysicalName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InDict = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _InTable = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }

                /// <summary>
                /// The setter writes through to _returnValue, so a handler can replace the error
                /// code the caller gets back.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _OutError;
                    }

                    set
                    {
                        _OutError = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _InDbName;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return _InPhysicalName;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return _InDict;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return _InTable;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Resolves the form's Recreate_Table script on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return this.root.Dictionary.Forms["MBS_Database_Validation"].Functions["Recreate_Table"];
                }
            }

            /// <summary>
            /// Backing field for the shared instance.
            /// </summary>
            private static RecreateTableFunction instance;
            [
            CLSCompliant(false),
            ]
            public static RecreateTableFunction _Instance
            {
                // Built on the first read; later reads return the same object.
                get
                {
                    if (instance == null)
                    {
                        instance = new RecreateTableFunction();
                    }

                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Created on the first read and kept for the lifetime of the shared instance.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        var pd = new Dictionary<string, string>();
                        this.userProperties = pd;
                    }

                    return this.userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Filled on the first read, so it never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                    }

                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate and builds new args from the raw arguments for this call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerCasted = (InvokeEventHandler) handler;
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Attaches with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so creation happens only through _Instance.
            /// </summary>
            private RecreateTableFunction()
            {
            }

            /// <summary>
            /// Five slots: the error code first, then the four inputs in parameter order. The error
            /// starts at 0 and is returned as the script leaves it.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InDbName, FieldReadOnly<string> InPhysicalName, FieldReadOnly<short> InDict, FieldReadOnly<string> InTable)
            {
                Argument[] _inputArgs = new Argument[5];
                Field<short> _OutError = 0;
                _inputArgs[0] = this.PrimitiveToArgument(_OutError);
                _inputArgs[1] = this.PrimitiveToArgument(InDbName);
                _inputArgs[2] = this.PrimitiveToArgument(InPhysicalName);
                _inputArgs[3] = this.PrimitiveToArgument(InDict);
                _inputArgs[4] = this.PrimitiveToArgument(InTable);
                WrappedScript.Invoke(_inputArgs);
                // The unboxing cast needs a boxed short in slot 0. A boxed int in that slot would
                // throw InvalidCastException even if its value fits in a short.
                if (!_OutError.IsAnchored)
                {
                    _OutError.Value = (short)_inputArgs[0].Value;
                }
                return _OutError;
            }
        }


        /// <summary>
        /// Built the same way as RecreateTableFunction. It differs only in the script it resolves,
        /// Recreate_Table_With_Data.
        /// </summary>
        public class RecreateTableWithDataFunction : FunctionBase
        {
            public class InvokeEventArgs : FunctionEventArgs
            {
                short _OutError;
                string _InDbName;
                string _InPhysicalName;
                short _InDict;
                string _InTable;

                /// <summary>
                /// Same argument order as in RecreateTableFunction: database name, physical name,
                /// dict, table. The return value is converted separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutError = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InPhysicalName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InDict = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _InTable = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }

                /// <summary>
                /// The setter keeps the cached code and _returnValue in step.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _OutError;
                    }

                    set
                    {
                        _OutError = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _InDbName;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return _InPhysicalName;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return _InDict;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return _InTable;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Resolves Recreate_Table_With_Data by name on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return this.root.Dictionary.Forms["MBS_Database_Validation"].Functions["Recreate_Table_With_Data"];
                }
            }

            private static RecreateTableWithDataFunction instance;
            [
            CLSCompliant(false),
            ]
            public static RecreateTableWithDataFunction _Instance
            {
                // Built on first read, then shared.
                get
                {
                    if (instance == null)
                    {
                        instance = new RecreateTableWithDataFunction();
                    }

                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Created once on the first read and kept.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        var pd = new Dictionary<string, string>();
                        this.userProperties = pd;
                    }

                    return this.userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Filled on the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                    }

                    return this.documentation;
                }
            }

            /// <summary>
            /// Builds new typed args from the raw arguments before calling the handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerCasted = (InvokeEventHandler) handler;
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Attaches with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so only _Instance creates it.
            /// </summary>
            private RecreateTableWithDataFunction()
            {
            }

            /// <summary>
            /// Five slots: the short error slot, then the four inputs. Returns the code read back
            /// from slot 0.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InDbName, FieldReadOnly<string> InPhysicalName, FieldReadOnly<short> InDict, FieldReadOnly<string> InTable)
            {
                Argument[] _inputArgs = new Argument[5];
                Field<short> _OutError = 0;
                _inputArgs[0] = this.PrimitiveToArgument(_OutError);
                _inputArgs[1] = this.PrimitiveToArgument(InDbName);
                _inputArgs[2] = this.PrimitiveToArgument(InPhysicalName);
                _inputArgs[3] = this.PrimitiveToArgument(InDict);
                _inputArgs[4] = this.PrimitiveToArgument(InTable);
                WrappedScript.Invoke(_inputArgs);
                // Copies slot 0 back only when the field is not anchored. The cast needs a boxed
                // short.
                if (!_OutError.IsAnchored)
                {
                    _OutError.Value = (short)_inputArgs[0].Value;
                }
                return _OutError;
            }
        }


        /// <summary>
        /// Built the same way as the other table wrappers; it targets the form's Remove_Table
        /// function and returns a short error code.
        /// </summary>
        public class RemoveTableFunction : FunctionBase
        {
            public class InvokeEventArgs : FunctionEventArgs
            {
                short _OutError;
                string _InDbName;
                string _InPhysicalName;
                short _InDict;
                string _InTable;

                /// <summary>
                /// args[0] to args[3] map to database name, physical name, dict and table. That is
                /// Invoke's slots 1 to 4 shifted down by one, because the return slot is not part
                /// of args.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutError = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InPhysicalName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InDict = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _InTable = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }

                /// <summary>
                /// The setter writes through, so a handler's code reaches the caller.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _OutError;
                    }

                    set
                    {
                        _OutError = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _InDbName;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return _InPhysicalName;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return _InDict;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return _InTable;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Resolves Remove_Table by name on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return this.root.Dictionary.Forms["MBS_Database_Validation"].Functions["Remove_Table"];
                }
            }

            private static RemoveTableFunction instance;
            [
            CLSCompliant(false),
            ]
            public static RemoveTableFunction _Instance
            {
                // Built on first read, then shared.
                get
                {
                    if (instance == null)
                    {
                        instance = new RemoveTableFunction();
                    }

                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Created once on the first read and kept.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        var pd = new Dictionary<string, string>();
                        this.userProperties = pd;
                    }

                    return this.userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Filled on the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                    }

                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate and gives it newly converted args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerCasted = (InvokeEventHandler) handler;
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Attaches with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so only _Instance creates it.
            /// </summary>
            private RemoveTableFunction()
            {
            }

            /// <summary>
            /// Same five-slot layout as the other table wrappers, with the error code in slot 0.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InDbName, FieldReadOnly<string> InPhysicalName, FieldReadOnly<short> InDict, FieldReadOnly<string> InTable)
            {
                Argument[] _inputArgs = new Argument[5];
                Field<short> _OutError = 0;
                _inputArgs[0] = this.PrimitiveToArgument(_OutError);
                _inputArgs[1] = this.PrimitiveToArgument(InDbName);
                _inputArgs[2] = this.PrimitiveToArgument(InPhysicalName);
                _inputArgs[3] = this.PrimitiveToArgument(InDict);
                _inputArgs[4] = this.PrimitiveToArgument(InTable);
                WrappedScript.Invoke(_inputArgs);
                // Copied back only when not anchored. A boxed short is required in slot 0.
                if (!_OutError.IsAnchored)
                {
                    _OutError.Value = (short)_inputArgs[0].Value;
                }
                return _OutError;
            }
        }


        /// <summary>
        /// Wrapper for Check_for_Invalid_Company_Access_Records. The function has no inputs, and
        /// its only argument is the bool found flag.
        /// </summary>
        public class CheckForInvalidCompanyAccessRecordsFunction : FunctionBase
        {
            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _OutFound;

                /// <summary>
                /// args is never read because the function has no inputs; only the return value is
                /// converted.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutFound = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                /// <summary>
                /// The setter writes through, so a handler can change the found flag the caller
                /// gets.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutFound;
                    }

                    set
                    {
                        _OutFound = value;
                        _returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Resolves the function by name on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return this.root.Dictionary.Forms["MBS_Database_Validation"].Functions["Check_for_Invalid_Company_Access_Records"];
                }
            }

            private static CheckForInvalidCompanyAccessRecordsFunction instance;
            [
            CLSCompliant(false),
            ]
            public static CheckForInvalidCompanyAccessRecordsFunction _Instance
            {
                // Built on first read, then shared.
                get
                {
                    if (instance == null)
                    {
                        instance = new CheckForInvalidCompanyAccessRecordsFunction();
                    }

                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Created once on the first read and kept.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        var pd = new Dictionary<string, string>();
                        this.userProperties = pd;
                    }

                    return this.userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Filled on the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                    }

                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate and gives it new args that hold only the result.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerCasted = (InvokeEventHandler) handler;
                handlerCasted(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Attaches with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so only _Instance creates it.
            /// </summary>
            private CheckForInvalidCompanyAccessRecordsFunction()
            {
            }

            /// <summary>
            /// A single slot carries the result in and out. It starts at false and is read back
            /// after the script runs.
            /// </summary>
            public bool Invoke()
            {
                Argument[] _inputArgs = new Argument[1];
                Field<bool> _OutFound = false;
                _inputArgs[0] = this.PrimitiveToArgument(_OutFound);
                WrappedScript.Invoke(_inputArgs);
                // Copied back only when not anchored. Slot 0 must hold a boxed bool.
                if (!_OutFound.IsAnchored)
                {
                    _OutFound.Value = (bool)_inputArgs[0].Value;
                }
                return _OutFound;
            }
        }


        public partial class AccountFrameworkFieldFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for a single shared instance. The private constructor keeps creation
            /// inside the class.
            /// </summary>
            private static AccountFrameworkFieldFunction instance;
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Created empty on the first read and kept, so added entries persist.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        var pd = new Dictionary<string, string>();
                        this.userProperties = pd;
                    }

                    return this.userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Filled on the first read, so it never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = @"";
                    }

                    return this.documentation;
                }
            }

            /// <summary>
            /// Subscribing attaches the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Subscribing attaches the handler with AttachType.After. Removal passes only the
            /// delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so outside code cannot create instances directly.
            /// </summary>
            private AccountFrameworkFieldFunction()
            {
            }
        }
    }
}
}

#pragma warning restore 219
