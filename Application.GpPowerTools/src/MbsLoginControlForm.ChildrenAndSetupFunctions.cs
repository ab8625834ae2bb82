/*
 * Exposes functions of the MBS_Login_Control form as typed .NET wrappers that call the form's
 * scripts through the Dexterity bridge. Each wrapper class is a lazily created singleton reached
 * through _Instance. It finds its script by form and function name and offers Invoke overloads.
 * These pack the return value and parameters into an Argument array, run the script, then copy out
 * values back from that array. Before and after handlers are registered through the base class.
 * When one fires, FireInvokeEvent builds an InvokeEventArgs from the live arguments so the handler
 * can read the parameters and overwrite the result or out values.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// <para>MBS_Login_Control form</para>
    /// </summary>
    public partial class MbsLoginControlForm : FormProxy, IDisposable {
        
        /// <summary>
        /// <para>Check_Children function</para>
        /// </summary>
        public partial class CheckChildrenFunction : FunctionBase {
            
            /// <summary>
            /// <para>Check_Children function (MBS_Login_Control.Check_Children)</para>
            /// <para>Function Parameters:</para>
            /// <para>inoutParam1 - MbsLoginControl_User_Temp</para>
            /// <para>inoutParam2 - SY_Users_MSTR</para>
            /// <para>inoutParam3 - SY_Class_Main_Setp</para>
            /// <para>inParam4 - In_Mode</para>
            /// <para>inParam5 - In_User</para>
            /// <para>inParam6 - In_Class</para>
            /// <para>outParam7 - Out_Status - status code indicating result</para>
            /// </summary>
            public bool Invoke(MbsLoginControlUserTempTable MbsLoginControlUserTemp, SyUsersMstrTable SyUsersMstr, SyClassMainSetpTable SyClassMainSetp, 
                    FieldReadOnly<short> InMode, FieldReadOnly<string> InUser, FieldReadOnly<string> InClass, ref Field<short> OutStatus) {
                // Eight slots: slot 0 is the return value, slots 1 to 3 the three tables, slots 4
                // to 6 the three inputs and slot 7 OutStatus, in the order the script declares its
                // parameters.
                Argument[] invokeArgs = new Argument[8];
                // The return Field starts as false and is passed in slot 0 so the script has a
                // place to write its result.
                Field<bool> returnValue = false;
                invokeArgs[0] = this.PrimitiveToArgument<bool>(returnValue);
                // Tables supply their own Argument through ToArgument rather than
                // PrimitiveToArgument, and they fill slots 1 to 3.
                invokeArgs[1] = MbsLoginControlUserTemp.ToArgument();
                invokeArgs[2] = SyUsersMstr.ToArgument();
                invokeArgs[3] = SyClassMainSetp.ToArgument();
                // The three read-only inputs take slots 4, 5 and 6; swapping InUser and InClass
                // would compile but hand the script the wrong strings.
                invokeArgs[4] = this.PrimitiveToArgument<short>(InMode);
                invokeArgs[5] = this.PrimitiveToArgument<string>(InUser);
                invokeArgs[6] = this.PrimitiveToArgument<string>(InClass);
                // OutStatus goes in even though it is an output, because the script can only
                // report a value through a slot that exists; its current value is what the script
                // sees on entry.
                invokeArgs[7] = this.PrimitiveToArgument<short>(OutStatus);
                // Runs the script with no special options; once it returns, slots 0 and 7 hold
                // whatever the script left in them.
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // Only an unanchored Field is assigned the value read back; an anchored OutStatus
                // is not written here.
                if ((OutStatus.IsAnchored == false)) {
                    // This is an unboxing cast, so slot 7 must hold a boxed short; a boxed int or
                    // any other type would throw InvalidCastException.
                    OutStatus.Value = ((short)(invokeArgs[7].Value));
                }
                // The result is read back from slot 0 by the same rule: only when the return Field
                // is not anchored.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(invokeArgs[0].Value));
                }
                // The Field<bool> is turned into the declared bool return through its implicit
                // conversion.
                return returnValue;
            }
            
            /// <summary>
            /// <para>Check_Children function (MBS_Login_Control.Check_Children)</para>
            /// <para>Function Parameters:</para>
            /// <para>inoutParam1 - MbsLoginControl_User_Temp</para>
            /// <para>inoutParam2 - SY_Users_MSTR</para>
            /// <para>inoutParam3 - SY_Class_Main_Setp</para>
            /// <para>inParam4 - In_Mode</para>
            /// <para>inParam5 - In_User</para>
            /// <para>inParam6 - In_Class</para>
            /// <para>outParam7 - Out_Status - status code indicating result</para>
            /// </summary>
            public bool Invoke(MbsLoginControlUserTempTable MbsLoginControlUserTemp, SyUsersMstrTable SyUsersMstr, SyClassMainSetpTable SyClassMainSetp, 
                    short InMode, string InUser, string InClass, out short OutStatus) {
                // Convenience overload for plain values: the tables are passed through unchanged,
                // and each primitive is wrapped in a Field by implicit conversion so the Field
                // overload can do the work.
                MbsLoginControlUserTempTable ldMbsLoginControlUserTemp = MbsLoginControlUserTemp;
                SyUsersMstrTable ldSyUsersMstr = SyUsersMstr;
                SyClassMainSetpTable ldSyClassMainSetp = SyClassMainSetp;
                FieldReadOnly<short> ldInMode = InMode;
                FieldReadOnly<string> ldInUser = InUser;
                FieldReadOnly<string> ldInClass = InClass;
                // The output starts at 0, and that 0 is the value the script sees in slot 7 before
                // it runs.
                Field<short> ldOutStatus = ((short)(0));
                bool result;
                // Delegates to the Field overload, which packs, invokes and copies back;
                // ldOutStatus is unanchored, so it receives the script's value.
                result = this.Invoke(ldMbsLoginControlUserTemp, ldSyUsersMstr, ldSyClassMainSetp, ldInMode, ldInUser, ldInClass, ref ldOutStatus);
                // Unwraps the Field into the out parameter through the explicit short conversion.
                OutStatus = ((short)(ldOutStatus));
                return result;
            }

            /// <summary>
            /// <para>Provides friendlier access to the arguments and return values for the Check_Children function</para>
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Holds the script's bool return value. It is kept apart from the parameter fields
                /// because it comes from the separate returnValue Argument.
                /// </summary>
                private bool _OutChildren;
                
                private MbsLoginControlUserTempTable _MbsLoginControlUserTemp;
                
                private SyUsersMstrTable _SyUsersMstr;
                
                private SyClassMainSetpTable _SyClassMainSetp;
                
                private short _InMode;
                
                private string _InUser;
                
                private string _InClass;
                
                private short _OutStatus;
                
                /// <summary>
                /// The args array here starts at the first real parameter, so each index is one
                /// lower than in Invoke. The first table is args[0] here and invokeArgs[1] there,
                /// and OutStatus is args[6] here and invokeArgs[7] there.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType accepts any IConvertible value, so a boxed 1 becomes
                    // true. A null value cannot become a value type and makes ChangeType throw
                    // InvalidCastException.
                    this._OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Each table reference is turned into a typed table object by calling Clone on
                    // that table type's shared _Instance with the TableReferenceValue.
                    this._MbsLoginControlUserTemp = MbsLoginControlUserTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._SyUsersMstr = SyUsersMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._SyClassMainSetp = SyClassMainSetpTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    // The three inputs sit in args[3] to args[5], matching invokeArgs[4] to
                    // invokeArgs[6] in Invoke.
                    this._InMode = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InUser = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InClass = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    // OutStatus is read from args[6]; its setter below writes back to the same
                    // index.
                    this._OutStatus = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                }
                
                /// <summary>
                /// A handler can read or replace the function's result through this property.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutChildren;
                    }
                    set {
                        this._OutChildren = value;
                        // The new value is written to the return Argument as well as to the cached
                        // field. Setting only the field would change what this object reports but
                        // leave the Argument untouched.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The tables and inputs have getters only, so a handler can read them but cannot
                /// reassign them through this object.
                /// </summary>
                public virtual MbsLoginControlUserTempTable inoutParam1 {
                    get {
                        return this._MbsLoginControlUserTemp;
                    }
                }
                
                public virtual SyUsersMstrTable inoutParam2 {
                    get {
                        return this._SyUsersMstr;
                    }
                }
                
                public virtual SyClassMainSetpTable inoutParam3 {
                    get {
                        return this._SyClassMainSetp;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._InMode;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._InUser;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._InClass;
                    }
                }
                
                /// <summary>
                /// Out parameter exposed for reading and overwriting by a handler.
                /// </summary>
                public virtual short outParam7 {
                    get {
                        return this._OutStatus;
                    }
                    set {
                        this._OutStatus = value;
                        // Writes to args[6], the same index the constructor read OutStatus from,
                        // so the Argument and the cached field stay in step.
                        this._arguments[6].Value = value;
                    }
                }
            }

            /// <summary>
            /// <para>Provides notification before and optionally after the function is called</para>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CheckChildrenFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// <para>Check_Lockout_Finished function</para>
        /// </summary>
        public class CheckLockoutFinishedFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for the single shared wrapper; it stays null until _Instance is first
            /// read.
            /// </summary>
            private static CheckLockoutFinishedFunction instance;
            
            /// <summary>
            /// Filled lazily by UserProperties and reused after that.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Cache for Documentation, built on its first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// <para>Event raised for notification before Check_Lockout_Finished is called</para>
            /// </summary>
            public event CheckLockoutFinishedFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here are attached with AttachType.Before, so they are
                    // notified ahead of the script.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal does not take an attach type, so the same call detaches a handler
                    // whether it was added as Before or After.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// <para>Event raised for notification after Check_Lockout_Finished is called</para>
            /// </summary>
            public event CheckLockoutFinishedFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here are attached with AttachType.After, so they are notified
                    // once the script has run.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The private constructor leaves _Instance as the only way to get an instance.
            /// </summary>
            private CheckLockoutFinishedFunction() {
            }

            /// <summary>
            /// <para>Provides raw access to the Check_Lockout_Finished function</para>
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The script is looked up on each read by the form name and function name; if
                    // either name is not in the dictionary, the lookup cannot resolve.
                    return root.Dictionary.Forms["MBS_Login_Control"].Functions["Check_Lockout_Finished"];
                }
            }

            /// <summary>
            /// <para>Provides access to the singleton instance for the Check_Lockout_Finished function</para>
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static CheckLockoutFinishedFunction _Instance {
                get {
                    // Created on the first read of _Instance; every later read returns that same
                    // object, along with its handlers and cached properties.
                    if ((instance == null)) {
                        instance = new CheckLockoutFinishedFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// <para>Provides access to 0 parameterized properties defined for the Check_Lockout_Finished function</para>
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        // A new empty dictionary is created once and then shared, so entries a
                        // caller adds stay visible to every later caller.
                        Dictionary<string, string> localProps = new Dictionary<string, string>();
                        userProperties = localProps;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// <para>Provides access to the checked out version of the available documentation for the Check_Lockout_Finished function</para>
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        // Computed on first access and stored, so later reads return the cached
                        // string without rebuilding it.
                        documentation = "" +
                            "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// <para>Fires notification event</para>
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The base class passes the handler as a plain Delegate; it must be an
                // InvokeEventHandler of this class, or the cast throws InvalidCastException.
                InvokeEventHandler handlers = ((InvokeEventHandler)(handler));

                // A fresh InvokeEventArgs is built for each notification from the arguments at
                // that moment, so an after handler sees the values the script produced.
                handlers(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// <para>Check_Lockout_Finished function (MBS_Login_Control.Check_Lockout_Finished)</para>
            /// <para>Function Parameters:</para>
            /// <para>inParam1 - In_Date</para>
            /// <para>inParam2 - In_Time</para>
            /// <para>inParam3 - In_Minutes</para>
            /// <para>outParam4 - Out_Minutes</para>
            /// </summary>
            public bool Invoke(FieldReadOnly<DateTime> InDate, FieldReadOnly<DateTime> InTime, FieldReadOnly<short> InMinutes, ref Field<int> OutMinutes) {
                // Five slots: slot 0 for the result, slots 1 to 4 for InDate, InTime, InMinutes
                // and OutMinutes.
                Argument[] invokeArgs = new Argument[5];
                Field<bool> returnValue = false;
                invokeArgs[0] = this.PrimitiveToArgument<bool>(returnValue);
                // Date and time go in as two separate DateTime values, each in its own slot.
                invokeArgs[1] = this.PrimitiveToArgument<DateTime>(InDate);
                invokeArgs[2] = this.PrimitiveToArgument<DateTime>(InTime);
                // InMinutes is a short, while the output OutMinutes in slot 4 is an int, so the
                // two minute values use different widths.
                invokeArgs[3] = this.PrimitiveToArgument<short>(InMinutes);
                invokeArgs[4] = this.PrimitiveToArgument<int>(OutMinutes);
                // Runs the script; afterwards slot 4 and slot 0 hold its outputs.
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                if ((OutMinutes.IsAnchored == false)) {
                    // An unboxing cast to int, so slot 4 must hold a boxed int; a boxed short
                    // would throw InvalidCastException.
                    OutMinutes.Value = ((int)(invokeArgs[4].Value));
                }
                if ((returnValue.IsAnchored == false)) {
                    // As with OutMinutes, the result is assigned only when the return Field is
                    // unanchored.
                    returnValue.Value = ((bool)(invokeArgs[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// <para>Check_Lockout_Finished function (MBS_Login_Control.Check_Lockout_Finished)</para>
            /// <para>Function Parameters:</para>
            /// <para>inParam1 - In_Date</para>
            /// <para>inParam2 - In_Time</para>
            /// <para>inParam3 - In_Minutes</para>
            /// <para>outParam4 - Out_Minutes</para>
            /// </summary>
            public bool Invoke(DateTime InDate, DateTime InTime, short InMinutes, out int OutMinutes) {
                // Wraps the plain arguments by implicit conversion so the Field overload can be
                // reused.
                FieldReadOnly<DateTime> ldInDate = InDate;
                FieldReadOnly<DateTime> ldInTime = InTime;
                FieldReadOnly<short> ldInMinutes = InMinutes;
                // The script sees 0 in the OutMinutes slot before it runs.
                Field<int> ldOutMinutes = ((int)(0));
                bool result;
                // The Field overload fills ldOutMinutes because that local Field is unanchored.
                result = this.Invoke(ldInDate, ldInTime, ldInMinutes, ref ldOutMinutes);
                // Unwraps the Field into the out int through its explicit conversion.
                OutMinutes = ((int)(ldOutMinutes));
                return result;
            }
            
            /// <summary>
            /// <para>Provides friendlier access to the arguments and return values for the Check_Lockout_Finished function</para>
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached copy of the bool result, taken from returnValue rather than from args.
                /// </summary>
                private bool _OutFinished;
                
                private DateTime _InDate;
                
                private DateTime _InTime;
                
                private short _InMinutes;
                
                private int _OutMinutes;
                
                /// <summary>
                /// The indices here are one lower than in Invoke: InDate is args[0], InTime
                /// args[1], InMinutes args[2] and OutMinutes args[3].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType converts through IConvertible; a null return value would throw
                    // InvalidCastException because bool is a value type.
                    this._OutFinished = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InDate = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                    this._InTime = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                    this._InMinutes = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    // OutMinutes is converted to int, which matches the int slot Invoke packs.
                    this._OutMinutes = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                }
                
                /// <summary>
                /// A handler can read or replace the result through this property.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutFinished;
                    }
                    set {
                        this._OutFinished = value;
                        // Also writes the return Argument, so the change reaches that Argument and
                        // not only this object's field.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// InDate, InTime and InMinutes are read-only to handlers.
                /// </summary>
                public virtual DateTime inParam1 {
                    get {
                        return this._InDate;
                    }
                }
                
                public virtual DateTime inParam2 {
                    get {
                        return this._InTime;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._InMinutes;
                    }
                }
                
                /// <summary>
                /// The only parameter a handler can change; the setter writes back to args[3].
                /// </summary>
                public virtual int outParam4 {
                    get {
                        return this._OutMinutes;
                    }
                    set {
                        this._OutMinutes = value;
                        // args[3] is the index the constructor read OutMinutes from, so reading
                        // this property back after a set returns the value that was stored.
                        this._arguments[3].Value = value;
                    }
                }
            }

            /// <summary>
            /// <para>Provides notification before and optionally after the function is called</para>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CheckLockoutFinishedFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// <para>IsUsed_Children function</para>
        /// </summary>
        public class IsUsedChildrenFunction : FunctionBase {
            
            /// <summary>
            /// Shared wrapper, created on the first read of _Instance.
            /// </summary>
            private static IsUsedChildrenFunction instance;
            
            /// <summary>
            /// Lazily created by UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Lazily filled by Documentation.
            /// </summary>
            private string documentation;

            /// <summary>
            /// <para>Event raised for notification before IsUsed_Children is called</para>
            /// </summary>
            public event IsUsedChildrenFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Notified ahead of the IsUsed_Children script.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal is the same for Before and After handlers.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// <para>Event raised for notification after IsUsed_Children is called</para>
            /// </summary>
            public event IsUsedChildrenFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Notified after the IsUsed_Children script has run.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The private constructor leaves _Instance as the only way to create one.
            /// </summary>
            private IsUsedChildrenFunction() {
            }

            /// <summary>
            /// <para>Provides raw access to the IsUsed_Children function</para>
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolved by name on each access.
                    return root.Dictionary.Forms["MBS_Login_Control"].Functions["IsUsed_Children"];
                }
            }

            /// <summary>
            /// <para>Provides access to the singleton instance for the IsUsed_Children function</para>
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static IsUsedChildrenFunction _Instance {
                get {
                    // First access creates the instance; later calls reuse it.
                    if ((instance == null)) {
                        instance = new IsUsedChildrenFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// <para>Provides access to 0 parameterized properties defined for the IsUsed_Children function</para>
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        // An empty dictionary, created once and then returned to every caller.
                        Dictionary<string, string> localProps = new Dictionary<string, string>();
                        userProperties = localProps;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// <para>Provides access to the checked out version of the available documentation for the IsUsed_Children function</para>
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        // Built once and cached in the documentation field.
                        documentation = "" +
                            "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// <para>Fires notification event</para>
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast requires an IsUsedChildrenFunction.InvokeEventHandler; any other
                // delegate type throws InvalidCastException.
                InvokeEventHandler handlers = ((InvokeEventHandler)(handler));

                // Gives the handler a new InvokeEventArgs built from the current arguments.
                handlers(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// <para>IsUsed_Children function (MBS_Login_Control.IsUsed_Children)</para>
            /// <para>Function Parameters:</para>
            /// <para>inoutParam1 - MbsLoginControl_User_Temp</para>
            /// <para>inParam2 - In_Feature</para>
            /// </summary>
            public bool Invoke(MbsLoginControlUserTempTable MbsLoginControlUserTemp, FieldReadOnly<short> InFeature) {
                // Three slots: the result in slot 0, the table in slot 1 and InFeature in slot 2.
                Argument[] invokeArgs = new Argument[3];
                Field<bool> returnValue = false;
                invokeArgs[0] = this.PrimitiveToArgument<bool>(returnValue);
                // The table is the only in/out parameter; its Argument comes from ToArgument.
                invokeArgs[1] = MbsLoginControlUserTemp.ToArgument();
                // InFeature is a short input passed as a primitive.
                invokeArgs[2] = this.PrimitiveToArgument<short>(InFeature);
                // There is no out parameter, so only slot 0 is read back after the call.
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // The result is assigned only when the return Field is not anchored; the cast
                // needs a boxed bool in slot 0.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(invokeArgs[0].Value));
                }
                return returnValue;
            }

            /// <summary>
            /// <para>Provides friendlier access to the arguments and return values for the IsUsed_Children function</para>
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Holds the bool result taken from returnValue.
                /// </summary>
                private bool _OutUsed;
                
                private MbsLoginControlUserTempTable _MbsLoginControlUserTemp;
                
                private short _InFeature;
                
                /// <summary>
                /// The table is args[0] and InFeature is args[1], one index below their slots in
                /// Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value would make ChangeType throw, since bool is a value type.
                    this._OutUsed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Turns the table reference into a typed table object through Clone on the
                    // shared table _Instance.
                    this._MbsLoginControlUserTemp = MbsLoginControlUserTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InFeature = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// The only writable member; setting it updates both the field and the return
                /// Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutUsed;
                    }
                    set {
                        this._OutUsed = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The table and the feature value are read-only here.
                /// </summary>
                public virtual MbsLoginControlUserTempTable inoutParam1 {
                    get {
                        return this._MbsLoginControlUserTemp;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._InFeature;
                    }
                }
            }

            /// <summary>
            /// <para>Provides notification before and optionally after the function is called</para>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, IsUsedChildrenFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// <para>Read_Setup function</para>
        /// </summary>
        public class ReadSetupFunction : FunctionBase {
            
            /// <summary>
            /// Single shared wrapper, created lazily.
            /// </summary>
            private static ReadSetupFunction instance;
            
            /// <summary>
            /// Created on demand by UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Created on demand by Documentation.
            /// </summary>
            private string documentation;

            /// <summary>
            /// <para>Event raised for notification before Read_Setup is called</para>
            /// </summary>
            public event ReadSetupFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Notified before Read_Setup runs.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // One removal path for both attach types.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// <para>Event raised for notification after Read_Setup is called</para>
            /// </summary>
            public event ReadSetupFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Notified after Read_Setup runs.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so all use goes through _Instance.
            /// </summary>
            private ReadSetupFunction() {
            }

            /// <summary>
            /// <para>Provides raw access to the Read_Setup function</para>
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Finds Read_Setup on the MBS_Login_Control form by name each time it is read.
                    return root.Dictionary.Forms["MBS_Login_Control"].Functions["Read_Setup"];
                }
            }

            /// <summary>
            /// <para>Provides access to the singleton instance for the Read_Setup function</para>
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static ReadSetupFunction _Instance {
                get {
                    // Lazily built singleton; every caller shares the same instance.
                    if ((instance == null)) {
                        instance = new ReadSetupFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// <para>Provides access to 0 parameterized properties defined for the Read_Setup function</para>
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        // An empty dictionary created on first access and reused after that.
                        Dictionary<string, string> localProps = new Dictionary<string, string>();
                        userProperties = localProps;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// <para>Provides access to the checked out version of the available documentation for the Read_Setup function</para>
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        // Cached after the first read.
                        documentation = "" +
                            "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// <para>Fires notification event</para>
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The delegate must be a ReadSetupFunction.InvokeEventHandler, or the cast throws.
                InvokeEventHandler handlers = ((InvokeEventHandler)(handler));

                // Wraps the live arguments so the handler reads current values.
                handlers(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// <para>Read_Setup function (MBS_Login_Control.Read_Setup)</para>
            /// <para>Function Parameters:</para>
            /// <para>inoutParam1 - MBS_Login_Control</para>
            /// <para>inParam2 - In_Change</para>
            /// </summary>
            public bool Invoke(MbsLoginControlTable MbsLoginControl, [Optional] FieldReadOnly<bool> InChange) {
                // Three slots: the result, the MBS_Login_Control table and InChange.
                Argument[] invokeArgs = new Argument[3];
                Field<bool> returnValue = false;
                invokeArgs[0] = this.PrimitiveToArgument<bool>(returnValue);
                // The table goes in slot 1 through its own ToArgument.
                invokeArgs[1] = MbsLoginControl.ToArgument();
                // InChange is marked Optional, so a caller may leave it out; whatever value it
                // then holds is still passed to slot 2 through PrimitiveToArgument.
                invokeArgs[2] = this.PrimitiveToArgument<bool>(InChange);
                // Only slot 0 is read afterwards, because this function has no out parameter.
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    // The result is assigned only to an unanchored return Field, using an unboxing
                    // cast to bool.
                    returnValue.Value = ((bool)(invokeArgs[0].Value));
                }
                return returnValue;
            }

            /// <summary>
            /// <para>Provides friendlier access to the arguments and return values for the Read_Setup function</para>
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached bool result from returnValue.
                /// </summary>
                private bool _OutRead;
                
                private MbsLoginControlTable _MbsLoginControl;
                
                private bool _InChange;
                
                /// <summary>
                /// The table is args[0] and InChange is args[1], one index lower than in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType converts through IConvertible; null cannot become a bool and
                    // throws InvalidCastException.
                    this._OutRead = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Builds the typed MbsLoginControlTable from the reference through Clone on
                    // that table's _Instance.
                    this._MbsLoginControl = MbsLoginControlTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // InChange is read as a bool whether or not the caller supplied it.
                    this._InChange = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// A handler can override the result; the setter also writes the return Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutRead;
                    }
                    set {
                        this._OutRead = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MbsLoginControlTable inoutParam1 {
                    get {
                        return this._MbsLoginControl;
                    }
                }
                
                /// <summary>
                /// The name keeps the Optional marker on the parameter; the property is read-only.
                /// </summary>
                public virtual bool inOptionalParam2 {
                    get {
                        return this._InChange;
                    }
                }
            }

            /// <summary>
            /// <para>Provides notification before and optionally after the function is called</para>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ReadSetupFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// <para>Remove_Children function</para>
        /// </summary>
        public class RemoveChildrenFunction : FunctionBase {
            
            /// <summary>
            /// Shared wrapper instance, null until first requested.
            /// </summary>
            private static RemoveChildrenFunction instance;
            
            /// <summary>
            /// Lazily created property dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Lazily created documentation cache.
            /// </summary>
            private string documentation;

            /// <summary>
            /// <para>Event raised for notification before Remove_Children is called</para>
            /// </summary>
            public event RemoveChildrenFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Notified before Remove_Children runs.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Detaches a handler of either attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// <para>Event raised for notification after Remove_Children is called</para>
            /// </summary>
            public event RemoveChildrenFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Notified after Remove_Children runs.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Construction is only possible inside the class, which keeps the single instance.
            /// </summary>
            private RemoveChildrenFunction() {
            }

            /// <summary>
            /// <para>Provides raw access to the Remove_Children function</para>
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looks up the Remove_Children script by name on each read.
                    return root.Dictionary.Forms["MBS_Login_Control"].Functions["Remove_Children"];
                }
            }

            /// <summary>
            /// <para>Provides access to the singleton instance for the Remove_Children function</para>
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static RemoveChildrenFunction _Instance {
                get {
                    // Created on first access and returned on every later access.
                    if ((instance == null)) {
                        instance = new RemoveChildrenFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// <para>Provides access to 0 parameterized properties defined for the Remove_Children function</para>
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        // An empty dictionary, created once and shared by all callers.
                        Dictionary<string, string> localProps = new Dictionary<string, string>();
                        userProperties = localProps;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// <para>Provides access to the checked out version of the available documentation for the Remove_Children function</para>
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        // Built once and then served from the cache.
                        documentation = "" +
                            "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// <para>Fires notification event</para>
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The base passes a Delegate, which is cast to this class's handler type; a
                // mismatch throws InvalidCastException.
                InvokeEventHandler handlers = ((InvokeEventHandler)(handler));

                // The handler gets InvokeEventArgs built from the current arguments and return
                // value.
                handlers(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// <para>Remove_Children function (MBS_Login_Control.Remove_Children)</para>
            /// <para>Function Parameters:</para>
            /// <para>inoutParam1 - MbsLoginControl_User_Temp</para>
            /// <para>inParam2 - In_Feature</para>
            /// </summary>
            public short Invoke(MbsLoginControlUserTempTable MbsLoginControlUserTemp, FieldReadOnly<short> InFeature) {
                // Three slots: the result, the table and InFeature.
                Argument[] invokeArgs = new Argument[3];
                // Unlike the bool functions in this form, the result here is a short; it starts at
                // 0 before the script runs.
                Field<short> returnValue = ((short)(0));
                invokeArgs[0] = this.PrimitiveToArgument<short>(returnValue);
                // The table goes in slot 1 as an in/out argument.
                invokeArgs[1] = MbsLoginControlUserTemp.ToArgument();
                invokeArgs[2] = this.PrimitiveToArgument<short>(InFeature);
                // Runs the script; only slot 0 is read back.
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    // An unboxing cast to short, so slot 0 must hold a boxed short, or the cast
                    // throws InvalidCastException.
                    returnValue.Value = ((short)(invokeArgs[0].Value));
                }
                return returnValue;
            }

            /// <summary>
            /// <para>Provides friendlier access to the arguments and return values for the Remove_Children function</para>
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached short result from returnValue.
                /// </summary>
                private short _OutError;
                
                private MbsLoginControlUserTempTable _MbsLoginControlUserTemp;
                
                private short _InFeature;
                
                /// <summary>
                /// The table is args[0] and InFeature is args[1], one index below their Invoke
                /// slots.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value would throw here, because short is a value type.
                    this._OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Turns the table reference into a typed table object through Clone on the
                    // shared table _Instance.
                    this._MbsLoginControlUserTemp = MbsLoginControlUserTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InFeature = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// A handler can replace the short result; the setter writes both the field and the
                /// return Argument.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutError;
                    }
                    set {
                        this._OutError = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The table and InFeature are read-only to handlers.
                /// </summary>
                public virtual MbsLoginControlUserTempTable inoutParam1 {
                    get {
                        return this._MbsLoginControlUserTemp;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._InFeature;
                    }
                }
            }

            /// <summary>
            /// <para>Provides notification before and optionally after the function is called</para>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, RemoveChildrenFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// <para>Remove_Orphans function</para>
        /// </summary>
        public partial class RemoveOrphansFunction : FunctionBase {
            
            /// <summary>
            /// Shared instance field, assigned on the first read of _Instance.
            /// </summary>
            private static RemoveOrphansFunction instance;
            
            /// <summary>
            /// Lazily created property dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Lazily created documentation cache.
            /// </summary>
            private string documentation;

            /// <summary>
            /// <para>Event raised for notification before Remove_Orphans is called</para>
            /// </summary>
            public event RemoveOrphansFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Notified before Remove_Orphans runs.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Detaches a handler whether it was attached Before or After.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// <para>Event raised for notification after Remove_Orphans is called</para>
            /// </summary>
            public event RemoveOrphansFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Notified after Remove_Orphans runs.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private constructor; callers use _Instance.
            /// </summary>
            private RemoveOrphansFunction() {
            }

            /// <summary>
            /// <para>Provides raw access to the Remove_Orphans function</para>
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolves Remove_Orphans on the MBS_Login_Control form by name.
                    return root.Dictionary.Forms["MBS_Login_Control"].Functions["Remove_Orphans"];
                }
            }

            /// <summary>
            /// <para>Provides access to the singleton instance for the Remove_Orphans function</para>
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static RemoveOrphansFunction _Instance {
                get {
                    // The first access creates the instance, and the same object is returned after
                    // that.
                    if ((instance == null)) {
                        instance = new RemoveOrphansFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// <para>Provides access to 0 parameterized properties defined for the Remove_Orphans function</para>
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        // Created empty on first access, then reused.
                        Dictionary<string, string> localProps = new Dictionary<string, string>();
                        userProperties = localProps;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// <para>Provides access to the checked out version of the available documentation for the Remove_Orphans function</para>
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        // Built once and then cached.
                        documentation = "" +
                            "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// <para>Fires notification event</para>
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The delegate must be a RemoveOrphansFunction.InvokeEventHandler, or the cast
                // throws InvalidCastException.
                InvokeEventHandler handlers = ((InvokeEventHandler)(handler));

                // Hands the handler a new InvokeEventArgs built from the current arguments and
                // return value.
                handlers(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
