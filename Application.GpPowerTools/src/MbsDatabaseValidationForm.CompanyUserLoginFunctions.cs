/*
 * Wraps functions of the MBS_Database_Validation form of a Dexterity dictionary as .NET classes,
 * so managed code can call those scripts and hook before or after them. The wrapper classes are
 * lazily created singletons that look up their script by form and function name. To call a script,
 * Invoke packs the parameters into an Argument array with the return value in slot 0, runs the
 * script and copies values back into unanchored fields. Hook handlers receive an InvokeEventArgs
 * built from the call's arguments, whose setters write new values into the underlying return or
 * argument objects. Table parameters travel as table references and are turned back into typed
 * tables through the table singleton's Clone.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <Summary>
    /// MBS_Database_Validation
    /// </Summary>
    public partial class MbsDatabaseValidationForm : FormProxy, System.IDisposable
    {
        public partial class AccountFrameworkFieldFunction : FunctionBase
        {

            /// <summary>
            /// Looks up the script by form and function name on every access instead of caching it,
            /// so both names must match the dictionary exactly; Invoke reads this property once per
            /// call.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Functions["Account_Framework_Field"];
                }
            }
            
            /// <summary>
            /// Creates the object on first access and hands back the same one afterwards, so every
            /// caller shares one wrapper and its registered hooks.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static AccountFrameworkFieldFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new AccountFrameworkFieldFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Receives the delegate registered for a before or after hook; the cast only succeeds
            /// for this class's own InvokeEventHandler, and fresh event args are built from the
            /// argument array for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses a two-slot array in the script's parameter order: slot 0 carries the boolean
            /// return and slot 1 the input string. For example, Invoke(s) sends [false, s], runs
            /// the script, then reads slot 0 back as the answer.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InString)
            {
                Argument[] args = new Argument[2];
                // The implicit conversion wraps false in a new field that both occupies the return
                // slot and becomes the returned value, starting as false.
                Field<bool> result = false;
                args[0] = this.PrimitiveToArgument(result);
                args[1] = this.PrimitiveToArgument(InString);
                this.WrappedScript.Invoke(args);
                // Only an unanchored field gets its value copied back from the argument slot; for
                // an anchored field the copy is skipped and the field is returned as it stands.
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }

            #region Nested Types
            /// <summary>
            /// The return value comes from returnValue and the parameters from args starting at
            /// index 0, so this array holds parameters only, one position earlier than in Invoke,
            /// where slot 0 is the return.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutAccount;
                private string _InString;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType throws when the stored value cannot be turned into a
                    // bool, so a mismatch surfaces here, before any handler runs.
                    _OutAccount = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                public virtual bool result
                {
                    get
                    {
                        return _OutAccount;
                    }
                    // Updates both the cached copy and the underlying return argument, so the new
                    // value is not confined to this event object.
                    set
                    {
                        _OutAccount = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Has no setter, so a handler can read the input string but not replace it.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InString;
                    }
                }
            }
            /// <summary>
            /// Signature shared by both hook events; FireInvokeEvent casts to this exact type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wraps Get_Product_Version, which returns one short and fills two more through reference
        /// parameters; the event args keep the return value in a field named _OutMajor.
        /// </summary>
        public class GetProductVersionFunction : FunctionBase
        {
            
            /// <summary>
            /// Backing field for _Instance; the private constructor leaves that getter as the only
            /// way to obtain an object.
            /// </summary>
            private static GetProductVersionFunction instance;
            
            /// <summary>
            /// Created only when UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Handlers added here are attached with AttachType.Before; removal calls the same
            /// RemoveEventHandler as the after event, which takes no attach type.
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
            /// Same as the before event except that handlers are attached with AttachType.After.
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
            /// Private, so instances come only from _Instance.
            /// </summary>
            private GetProductVersionFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Functions["Get_Product_Version"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static GetProductVersionFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetProductVersionFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Returns the same dictionary on every read once created, and because the wrapper is a
            /// singleton, entries added by one caller are visible to all others.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Falls back to an empty string instead of null when nothing has been stored.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds four slots in script order (return, product id, minor, build) with the
            /// current field values, then copies slots 3, 2 and 0 back into whichever fields are
            /// unanchored. The copies touch separate slots, so their order does not matter.
            /// Example: with InProductId 2 the array starts as [0, 2, OutMinor, OutBuild], and the
            /// values the script leaves in slots 2 and 3 end up in OutMinor and OutBuild.
            /// </summary>
            public short Invoke(FieldReadOnly<short> InProductId, ref Field<short> OutMinor, ref Field<short> OutBuild)
            {
                Argument[] args = new Argument[4];
                Field<short> result = 0;
                args[0] = this.PrimitiveToArgument(result);
                args[1] = this.PrimitiveToArgument(InProductId);
                args[2] = this.PrimitiveToArgument(OutMinor);
                args[3] = this.PrimitiveToArgument(OutBuild);
                this.WrappedScript.Invoke(args);
                if ((OutBuild.IsAnchored == false))
                {
                    OutBuild.Value = ((short)(args[3].Value));
                }
                if ((OutMinor.IsAnchored == false))
                {
                    OutMinor.Value = ((short)(args[2].Value));
                }
                if ((result.IsAnchored == false))
                {
                    result.Value = ((short)(args[0].Value));
                }
                return ((short)(result));
            }
            
            /// <summary>
            /// Overload for plain shorts: it wraps the input and two zero-initialised temporaries
            /// in fields, calls the field overload, then unwraps the temporaries into the out
            /// parameters. If no value is copied back into a temporary, its out parameter stays 0.
            /// </summary>
            public short Invoke(short InProductId, out short OutMinor, out short OutBuild)
            {
                FieldReadOnly<short> tempInProductId = InProductId;
                Field<short> tempOutMinor = 0;
                Field<short> tempOutBuild = 0;
                short result = this.Invoke(tempInProductId, ref tempOutMinor, ref tempOutBuild);
                OutMinor = tempOutMinor;
                OutBuild = tempOutBuild;
                return result;
            }

            #region Nested Types
            /// <summary>
            /// Uses the same index shift as the other event args. Event slot 0 is the product id,
            /// slot 1 the minor value and slot 2 the build value, and the return value arrives
            /// separately.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutMajor;
                private short _InProductId;
                private short _OutMinor;
                private short _OutBuild;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _OutMajor = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _InProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _OutMinor = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _OutBuild = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                public virtual short result
                {
                    get
                    {
                        return _OutMajor;
                    }
                    // Writes through to the return argument as well as the cached copy.
                    set
                    {
                        _OutMajor = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual short inParam1
                {
                    get
                    {
                        return _InProductId;
                    }
                }
                /// <summary>
                /// The setter writes to _arguments[1], which lines up with the minor value at index
                /// 1 of the event's args, not at index 2 as in Invoke's array.
                /// </summary>
                public virtual short outParam2
                {
                    get
                    {
                        return _OutMinor;
                    }
                    set
                    {
                        _OutMinor = value;
                        _arguments[1].Value = value;
                    }
                }
                /// <summary>
                /// The setter writes to _arguments[2], the build value's position in the event's
                /// args.
                /// </summary>
                public virtual short outParam3
                {
                    get
                    {
                        return _OutBuild;
                    }
                    set
                    {
                        _OutBuild = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            /// <summary>
            /// Handler signature for both hook events; FireInvokeEvent casts the stored delegate to
            /// it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wraps Delete_Company, which takes the validation report temp table plus a company id,
        /// company name and database name and returns a boolean.
        /// </summary>
        public class DeleteCompanyFunction : FunctionBase
        {
            
            /// <summary>
            /// Backing field for _Instance, filled on the first read.
            /// </summary>
            private static DeleteCompanyFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Attaches handlers with AttachType.Before; removing one goes through the shared
            /// RemoveEventHandler.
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
            
            private DeleteCompanyFunction()
            {
            }

            /// <summary>
            /// Resolved by name on each access, here for Delete_Company.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Functions["Delete_Company"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static DeleteCompanyFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new DeleteCompanyFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Lazily created; once it exists, the same dictionary is returned on every read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds the event args from the arguments on each hook call; a delegate of any other
            /// handler type fails the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Packs five slots: the return at 0, the report temp table at 1, then id, name and
            /// database name at 2 to 4. The table goes through Table.ToArgument rather than
            /// PrimitiveToArgument because it is a table, not a field. Only the boolean is copied
            /// back; any effect on the table comes through the table argument itself.
            /// </summary>
            public bool Invoke(MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp, FieldReadOnly<short> InCompanyId, FieldReadOnly<string> InCompanyName, FieldReadOnly<string> InDatabaseName)
            {
                Argument[] args = new Argument[5];
                Field<bool> result = false;
                args[0] = this.PrimitiveToArgument(result);
                args[1] = Table.ToArgument(MbsDatabaseValidationReportTemp);
                args[2] = this.PrimitiveToArgument(InCompanyId);
                args[3] = this.PrimitiveToArgument(InCompanyName);
                args[4] = this.PrimitiveToArgument(InDatabaseName);
                this.WrappedScript.Invoke(args);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }

            #region Nested Types
            /// <summary>
            /// With the index shift, the table is event slot 0, the id slot 1, the company name
            /// slot 2 and the database name slot 3, while the return value arrives separately.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutDeleted;
                private MbsDatabaseValidationReportTempTable _MbsDatabaseValidationReportTemp;
                private short _InCompanyId;
                private string _InCompanyName;
                private string _InDatabaseName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _OutDeleted = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The table slot holds a TableReferenceValue, which the table singleton's
                    // Clone turns back into a typed table object for handlers; a value of any
                    // other type makes the cast throw.
                    _MbsDatabaseValidationReportTemp = MbsDatabaseValidationReportTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _InCompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InCompanyName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InDatabaseName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                public virtual bool result
                {
                    get
                    {
                        return _OutDeleted;
                    }
                    // Writes the new deletion flag into the return argument as well as the cached
                    // copy.
                    set
                    {
                        _OutDeleted = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Exposed without a setter, so a handler works with the cloned table object but
                /// cannot swap in another one.
                /// </summary>
                public virtual MbsDatabaseValidationReportTempTable inoutParam1
                {
                    get
                    {
                        return _MbsDatabaseValidationReportTemp;
                    }
                }
                public virtual short inParam2
                {
                    get
                    {
                        return _InCompanyId;
                    }
                }
                public virtual string inParam3
                {
                    get
                    {
                        return _InCompanyName;
                    }
                }
                public virtual string inParam4
                {
                    get
                    {
                        return _InDatabaseName;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wraps Delete_User, which takes the report temp table and a user string and returns a
        /// boolean.
        /// </summary>
        public class DeleteUserFunction : FunctionBase
        {
            
            /// <summary>
            /// Backing field for _Instance; null until first use.
            /// </summary>
            private static DeleteUserFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Attaches handlers with AttachType.Before.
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
            /// Attaches handlers with AttachType.After.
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
            
            private DeleteUserFunction()
            {
            }

            /// <summary>
            /// Resolved by name on each access, here for Delete_User.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Functions["Delete_User"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static DeleteUserFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new DeleteUserFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and passes new event args
            /// built from the call's arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Packs three slots: return, table, user. Example: Invoke(table, name) sends [false,
            /// table reference, name] and, when the result field is unanchored, returns the boolean
            /// the script leaves in slot 0.
            /// </summary>
            public bool Invoke(MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp, FieldReadOnly<string> InUser)
            {
                Argument[] args = new Argument[3];
                Field<bool> result = false;
                args[0] = this.PrimitiveToArgument(result);
                args[1] = Table.ToArgument(MbsDatabaseValidationReportTemp);
                args[2] = this.PrimitiveToArgument(InUser);
                this.WrappedScript.Invoke(args);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }

            #region Nested Types
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutDeleted;
                private MbsDatabaseValidationReportTempTable _MbsDatabaseValidationReportTemp;
                private string _InUser;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _OutDeleted = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Rebuilds a typed table from the reference in event slot 0, the same way the
                    // company wrapper does.
                    _MbsDatabaseValidationReportTemp = MbsDatabaseValidationReportTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _InUser = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                /// <summary>
                /// The setter updates both the cached flag and the return argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutDeleted;
                    }
                    set
                    {
                        _OutDeleted = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual MbsDatabaseValidationReportTempTable inoutParam1
                {
                    get
                    {
                        return _MbsDatabaseValidationReportTemp;
                    }
                }
                /// <summary>
                /// The user string sits at event slot 1 because the table occupies slot 0.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _InUser;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wraps CreateLogin, which takes a data source, user id, password, an int of login options
        /// and an optional warning flag and returns a boolean.
        /// </summary>
        public class CreateLoginFunction : FunctionBase
        {
            
            /// <summary>
            /// Backing field for _Instance; the private constructor keeps creation inside that
            /// getter.
            /// </summary>
            private static CreateLoginFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Attaches handlers with AttachType.Before.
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
            /// Attaches handlers with AttachType.After.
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
            
            private CreateLoginFunction()
            {
            }

            /// <summary>
            /// The function name here has no underscores, unlike the other lookups, and must match
            /// the dictionary as written.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Functions["CreateLogin"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static CreateLoginFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CreateLoginFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Lazily created per wrapper; the same instance is returned once it exists.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Hands each registered handler new event args built from the call's arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// FShowWarning carries Optional without a default value, so a C# caller that omits it
            /// passes the default of FieldReadOnly&lt;bool&gt;, and that value goes unchanged
            /// through PrimitiveToArgument into slot 5. The other inputs fill slots 1 to 4 in the
            /// script's order after the return in slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> SDatasource, FieldReadOnly<string> SUserId, FieldReadOnly<string> SPassword, FieldReadOnly<int> LLoginOptions, [Optional()] FieldReadOnly<bool> FShowWarning)
            {
                Argument[] args = new Argument[6];
                Field<bool> result = false;
                args[0] = this.PrimitiveToArgument(result);
                args[1] = this.PrimitiveToArgument(SDatasource);
                args[2] = this.PrimitiveToArgument(SUserId);
                args[3] = this.PrimitiveToArgument(SPassword);
                args[4] = this.PrimitiveToArgument(LLoginOptions);
                args[5] = this.PrimitiveToArgument(FShowWarning);
                this.WrappedScript.Invoke(args);
                if ((result.IsAnchored == false))
                {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }

            #region Nested Types
            /// <summary>
            /// Five parameters at event slots 0 to 4, with the return value separate. All inputs
            /// are read-only, and inOptionalParam5 shows whatever the optional slot held.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FCreated;
                private string _SDatasource;
                private string _SUserId;
                private string _SPassword;
                private int _LLoginOptions;
                private bool _FShowWarning;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converted with Convert.ChangeType, so each slot must hold a value that
                    // converts to the stated type, or construction throws before the handler is
                    // called.
                    _FCreated = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _SDatasource = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _SUserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _SPassword = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _LLoginOptions = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    _FShowWarning = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                public virtual bool result
                {
                    get
                    {
                        return _FCreated;
                    }
                    // Writes the created flag through to the return argument as well as the cached
                    // copy.
                    set
                    {
                        _FCreated = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return _SDatasource;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return _SUserId;
                    }
                }
                public virtual string inParam3
                {
                    get
                    {
                        return _SPassword;
                    }
                }
                public virtual int inParam4
                {
                    get
                    {
                        return _LLoginOptions;
                    }
                }
                /// <summary>
                /// Exposes whatever value the optional warning slot held when the args were built.
                /// </summary>
                public virtual bool inOptionalParam5
                {
                    get
                    {
                        return _FShowWarning;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        public partial class AddLogRecordFunction : FunctionBase
        {
            
            /// <summary>
            /// Backing field for the Add_Log_Record singleton; filled on the first read of
            /// _Instance.
            /// </summary>
            private static AddLogRecordFunction instance;
            
            /// <summary>
            /// Created only when UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Attaches handlers with AttachType.Before; removal uses the shared
            /// RemoveEventHandler.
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
            /// Attaches handlers with AttachType.After.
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
            /// Private, so the only instance is the one _Instance creates.
            /// </summary>
            private AddLogRecordFunction()
            {
            }

            /// <summary>
            /// Resolves Add_Log_Record on the MBS_Database_Validation form on every access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Functions["Add_Log_Record"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on first access and returns that same object afterwards.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static AddLogRecordFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new AddLogRecordFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Returns one dictionary per wrapper, created on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Returns an empty string instead of null when no text has been stored.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's own InvokeEventHandler and builds its
            /// event args from the call's arguments; a handler of another wrapper's delegate type
            /// would fail the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
