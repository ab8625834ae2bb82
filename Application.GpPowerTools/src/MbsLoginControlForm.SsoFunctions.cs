/*
 * Wraps six functions of the MBS_Login_Control form in the Dexterity dictionary so .NET code can
 * call them and attach handlers to them. Each nested class is a lazily created single instance,
 * and its WrappedScript looks the function up by form and function name on every access. Each
 * Invoke method builds an Argument array with the return slot at index zero and the parameters
 * after it. It runs the script, then copies out-values back into fields that are not anchored.
 * Handlers on InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs that unpacks
 * the same values. Setting result, or a writable parameter, on that object writes through to the
 * underlying return or argument slot.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Resources;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsLoginControlForm : FormProxy, IDisposable
    {
        // Function: Feature_Active
        public partial class FeatureActiveFunction : FunctionBase
        {
            /// <summary>
            /// Invokes the function before the original script (or other functions)
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here are registered with AttachType.Before. Removal uses the same
                // RemoveEventHandler call as the After event, so a handler is removed by reference
                // whichever event it was added to.
                add { AddEventHandler((Delegate)value, AttachType.Before); }
                remove { RemoveEventHandler((Delegate)value); }
            }
            
            /// <summary>
            /// Invokes the function after the original script (or other functions)
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registered with AttachType.After. The delegate type is the same as for the
                // Before event, so one handler method can serve both.
                add { AddEventHandler((Delegate)value, AttachType.After); }
                remove { RemoveEventHandler((Delegate)value); }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this wrapper, and
            /// all callers share its event registrations.
            /// </summary>
            private FeatureActiveFunction()
            {
            }
            
            /// <summary>
            /// The script is looked up through root on each read rather than cached. Both strings
            /// must name the form and the function exactly as the dictionary holds them, or the
            /// lookup cannot find the script.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"MBS_Login_Control"].Functions[@"Feature_Active"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on the first read and returns the same object afterwards, so
            /// handlers attached through one caller are seen by every caller.
            /// </summary>
            [CLSCompliant(false)]
            public static FeatureActiveFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new FeatureActiveFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read, so callers never get null and can add entries straight
            /// away.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Falls back to an empty string when no documentation is set, and stores it so later
            /// reads skip the check.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The base class calls this once for each attached handler. It casts the stored
            /// delegate back to this class's InvokeEventHandler and wraps the raw arguments and
            /// return value in InvokeEventArgs for that handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls Feature_Active with three tables, a feature number and a user, and returns the
            /// boolean the script writes to its out slot. InUser is marked optional for callers but
            /// is still placed in slot 5.
            /// </summary>
            public bool Invoke(MbsLoginControlTable MbsLoginControl, MbsLoginControlUserTable MbsLoginControlUser, SyUsersMstrTable SyUsersMstr, FieldReadOnly<System.Int16> InFeature, [Optional()] FieldReadOnly<System.String> InUser)
            {
                // Six slots: index 0 receives the result and indices 1 to 5 carry the parameters
                // in the script's order. Reordering them would bind values to the wrong script
                // parameters.
                Argument[] args = new Argument[6];
                // A local field starting at false gives the script a slot to write its result
                // into; it is turned into an argument on the next line.
                Field<bool> OutActive = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(((FieldReadOnly<bool>)(OutActive)));
                // Tables go in through Table.ToArgument as table references, unlike the scalar
                // values, which go through PrimitiveToArgument.
                args[1] = Dexterity.Bridge.Table.ToArgument(MbsLoginControl);
                args[2] = Dexterity.Bridge.Table.ToArgument(MbsLoginControlUser);
                args[3] = Dexterity.Bridge.Table.ToArgument(SyUsersMstr);
                args[4] = base.PrimitiveToArgument(InFeature);
                args[5] = base.PrimitiveToArgument(InUser);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The result is copied from args[0] into OutActive only when the field is not
                // anchored; for an anchored field this copy is skipped.
                if ((((FieldReadOnly<bool>)(OutActive)).IsAnchored == false))
                {
                    ((FieldReadWrite<bool>)(OutActive)).Value = ((bool)(args[0].Value));
                }
                // Converts the field back to bool, so the method returns false unless the script
                // put true in the out slot.
                return ((bool)(OutActive));
            }
            
            // Event arguments for FeatureActiveFunction
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Copy of the script's return value, kept in step with _returnValue by the result
                /// setter.
                /// </summary>
                private bool _OutActive;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value arrives apart from the parameters, so here args[0] is the
                    // first table, not the result slot, and every index is one lower than in
                    // Invoke. For example, the feature number sits in slot 4 in Invoke and is read
                    // from args[3].
                    this._OutActive = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Clone on the shared table instance builds a table object over the reference
                    // passed in the argument.
                    this._MbsLoginControl = MbsLoginControlTable._Instance.Clone(((Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._MbsLoginControlUser = MbsLoginControlUserTable._Instance.Clone(((Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._SyUsersMstr = SyUsersMstrTable._Instance.Clone(((Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                    // Convert.ChangeType coerces the boxed value to short. A null value cannot
                    // become a short, so ChangeType would throw here.
                    this._InFeature = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // For a string target, Convert.ChangeType returns null when the argument value
                    // is null, so _InUser may be null.
                    this._InUser = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter also writes the base class's _returnValue, so a handler's change
                /// reaches the script's return argument and not only this copy.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutActive;
                    }
                    set
                    {
                        this._OutActive = value;
                        this._returnValue.Value = value;
                    }
                }
                
                private MbsLoginControlTable _MbsLoginControl;
                
                /// <summary>
                /// Getter only: a handler can use the table object but cannot replace the table
                /// passed to the script. The same holds for the other two table properties.
                /// </summary>
                public virtual MbsLoginControlTable inoutParam1
                {
                    get
                    {
                        return this._MbsLoginControl;
                    }
                }
                
                private MbsLoginControlUserTable _MbsLoginControlUser;
                
                public virtual MbsLoginControlUserTable inoutParam2
                {
                    get
                    {
                        return this._MbsLoginControlUser;
                    }
                }
                
                private SyUsersMstrTable _SyUsersMstr;
                
                public virtual SyUsersMstrTable inoutParam3
                {
                    get
                    {
                        return this._SyUsersMstr;
                    }
                }
                
                private short _InFeature;
                
                /// <summary>
                /// The feature number as a short. There is no setter, so handlers can read it but
                /// not change it.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._InFeature;
                    }
                }
                
                private string _InUser;
                
                /// <summary>
                /// The user read from args[4]; it may be null, as the constructor shows.
                /// </summary>
                public virtual string inOptionalParam5
                {
                    get
                    {
                        return this._InUser;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Function: Range_Children
        public class RangeChildrenFunction : FunctionBase
        {
            /// <summary>
            /// Invokes the function before the original script (or other functions)
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registered to run before the original Range_Children script.
                add { AddEventHandler((Delegate)value, AttachType.Before); }
                remove { RemoveEventHandler((Delegate)value); }
            }
            
            /// <summary>
            /// Invokes the function after the original script (or other functions)
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registered to run after the original Range_Children script.
                add { AddEventHandler((Delegate)value, AttachType.After); }
                remove { RemoveEventHandler((Delegate)value); }
            }
            
            /// <summary>
            /// Backing field for _Instance; it stays null until the first read.
            /// </summary>
            static RangeChildrenFunction instance;
            
            /// <summary>
            /// Private, so _Instance is the only way to get the wrapper.
            /// </summary>
            private RangeChildrenFunction()
            {
            }
            
            /// <summary>
            /// Finds Range_Children on the same form by name on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"MBS_Login_Control"].Functions[@"Range_Children"];
                }
            }
            
            /// <summary>
            /// Lazily creates the single wrapper and returns the same object on every later read.
            /// </summary>
            [CLSCompliant(false)]
            public static RangeChildrenFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new RangeChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Returns a new empty dictionary on the first read, so callers never see null.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Replaces null with an empty string and keeps it.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the base class's stored delegate to InvokeEventHandler and gives it a fresh
            /// InvokeEventArgs built from the call's arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Passes one table and a feature number to Range_Children and returns its boolean
            /// out-value.
            /// </summary>
            public bool Invoke(MbsLoginControlUserTempTable MbsLoginControlUserTemp, FieldReadOnly<System.Int16> InFeature)
            {
                // Three slots: 0 for OutSuccess, 1 for the table and 2 for the feature, matching
                // the script's parameter order.
                Argument[] args = new Argument[3];
                // Starts at false; the script writes its result into the argument made from this
                // field.
                Field<bool> OutSuccess = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(((FieldReadOnly<bool>)(OutSuccess)));
                args[1] = Dexterity.Bridge.Table.ToArgument(MbsLoginControlUserTemp);
                args[2] = base.PrimitiveToArgument(InFeature);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the script's value from slot 0 only when OutSuccess is not anchored.
                if ((((FieldReadOnly<bool>)(OutSuccess)).IsAnchored == false))
                {
                    ((FieldReadWrite<bool>)(OutSuccess)).Value = ((bool)(args[0].Value));
                }
                // Returns false unless the script set the out slot to true.
                return ((bool)(OutSuccess));
            }
            
            // Event arguments for RangeChildrenFunction
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutSuccess;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // With the result held in returnValue, the table is args[0] and the feature is
                    // args[1], one index lower than in Invoke.
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsLoginControlUserTemp = MbsLoginControlUserTempTable._Instance.Clone(((Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._InFeature = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting this also updates _returnValue, so a handler can change the success
                /// value the script call carries.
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
                
                private MbsLoginControlUserTempTable _MbsLoginControlUserTemp;
                
                /// <summary>
                /// Table built by Clone over the passed reference; it has no setter, so the table
                /// cannot be swapped.
                /// </summary>
                public virtual MbsLoginControlUserTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsLoginControlUserTemp;
                    }
                }
                
                private short _InFeature;
                
                /// <summary>
                /// Feature number passed as slot 2 in Invoke; read-only for handlers.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._InFeature;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Function: GetUserAndPasswordforSSO
        public class GetUserAndPasswordforSsoFunction : FunctionBase
        {
            /// <summary>
            /// Invokes the function before the original script (or other functions)
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registered with AttachType.Before for GetUserAndPasswordforSSO.
                add { AddEventHandler((Delegate)value, AttachType.Before); }
                remove { RemoveEventHandler((Delegate)value); }
            }
            
            /// <summary>
            /// Invokes the function after the original script (or other functions)
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registered with AttachType.After for GetUserAndPasswordforSSO.
                add { AddEventHandler((Delegate)value, AttachType.After); }
                remove { RemoveEventHandler((Delegate)value); }
            }
            
            /// <summary>
            /// Backing field for _Instance, null until first use.
            /// </summary>
            static GetUserAndPasswordforSsoFunction instance;
            
            /// <summary>
            /// Private, so the static property controls creation.
            /// </summary>
            private GetUserAndPasswordforSsoFunction()
            {
            }
            
            /// <summary>
            /// Looks up GetUserAndPasswordforSSO on MBS_Login_Control by name each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"MBS_Login_Control"].Functions[@"GetUserAndPasswordforSSO"];
                }
            }
            
            /// <summary>
            /// First read creates the wrapper; every later read returns that same object.
            /// </summary>
            [CLSCompliant(false)]
            public static GetUserAndPasswordforSsoFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetUserAndPasswordforSsoFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Filled with an empty dictionary on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Returns an empty string when nothing has been set.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to this class's handler type and hands it an
            /// InvokeEventArgs over the raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Field-based overload. The three ref fields carry values into the script and, for
            /// unanchored fields, receive its output afterwards; the short status returned comes
            /// from slot 0.
            /// </summary>
            public System.Int16 Invoke(FieldReadOnly<System.String> InOdbcSource, ref Field<System.String> SUserId, ref Field<System.String> SPassword, ref Field<System.String> SOldPassword)
            {
                // Five slots: 0 for the status, 1 for the source name, and 2 to 4 for the user,
                // password and old password, in the script's order.
                Argument[] args = new Argument[5];
                // This local, named Invoke, holds the status. It starts at 0, and the script's
                // status is written into the argument made from it.
                Field<short> Invoke = ((Field<short>)(((short)(0))));
                args[0] = base.PrimitiveToArgument(((FieldReadOnly<short>)(Invoke)));
                args[1] = base.PrimitiveToArgument(InOdbcSource);
                args[2] = base.PrimitiveToArgument(((FieldReadOnly<string>)(SUserId)));
                args[3] = base.PrimitiveToArgument(((FieldReadOnly<string>)(SPassword)));
                args[4] = base.PrimitiveToArgument(((FieldReadOnly<string>)(SOldPassword)));
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Each out-value is copied back only when its field is unanchored. The copies run
                // from the last slot to the first, but each field reads only its own slot, so the
                // order does not change the outcome.
                if ((((FieldReadOnly<string>)(SOldPassword)).IsAnchored == false))
                {
                    ((FieldReadWrite<string>)(SOldPassword)).Value = ((string)(args[4].Value));
                }
                if ((((FieldReadOnly<string>)(SPassword)).IsAnchored == false))
                {
                    ((FieldReadWrite<string>)(SPassword)).Value = ((string)(args[3].Value));
                }
                if ((((FieldReadOnly<string>)(SUserId)).IsAnchored == false))
                {
                    ((FieldReadWrite<string>)(SUserId)).Value = ((string)(args[2].Value));
                }
                // The status is copied last, also only for an unanchored field.
                if ((((FieldReadOnly<short>)(Invoke)).IsAnchored == false))
                {
                    ((FieldReadWrite<short>)(Invoke)).Value = ((short)(args[0].Value));
                }
                // Returns 0 unless the script wrote another status into slot 0.
                return ((short)(Invoke));
            }
            
            /// <summary>
            /// String overload: wraps each value in a field, calls the field-based overload, then
            /// writes the fields back into the ref strings. The caller's variables therefore change
            /// only once the script has returned.
            /// </summary>
            public System.Int16 Invoke(string InOdbcSource, ref string SUserId, ref string SPassword, ref string SOldPassword)
            {
                // The source name gets a read-only proxy because it is only passed in and never
                // copied back.
                FieldReadOnly<string> InOdbcSourceProxy = ((FieldReadOnly<string>)(InOdbcSource));
                Field<string> SUserIdProxy = ((Field<string>)(SUserId));
                Field<string> SPasswordProxy = ((Field<string>)(SPassword));
                Field<string> SOldPasswordProxy = ((Field<string>)(SOldPassword));
                // Calls the field-based overload, which performs the script call and the copy-back
                // into the proxies.
                System.Int16 returnValue = Invoke(InOdbcSourceProxy, ref SUserIdProxy, ref SPasswordProxy, ref SOldPasswordProxy);
                // Copies the three proxies back in parameter order; InOdbcSource is left as it
                // was, since it is input only.
                SUserId = ((string)(SUserIdProxy));
                SPassword = ((string)(SPasswordProxy));
                SOldPassword = ((string)(SOldPasswordProxy));
                return returnValue;
            }
            
            // Event arguments for GetUserAndPasswordforSsoFunction
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Copy of the script's short status, kept in step with _returnValue by the result
                /// setter.
                /// </summary>
                private short _NStatus;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Parameters start at args[0] because the status comes in returnValue: the
                    // source name is args[0], the user args[1], the password args[2] and the old
                    // password args[3].
                    this._NStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InOdbcSource = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._SUserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._SPassword = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._SOldPassword = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting the status also writes _returnValue, so a handler's value travels with
                /// the call and not only in this object.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._NStatus;
                    }
                    set
                    {
                        this._NStatus = value;
                        this._returnValue.Value = value;
                    }
                }
                
                private string _InOdbcSource;
                
                /// <summary>
                /// The source name; it has no setter, so handlers cannot change which source the
                /// script receives.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InOdbcSource;
                    }
                }
                
                private string _SUserId;
                
                /// <summary>
                /// The setter writes _arguments[1] as well as the local copy, so a handler's change
                /// reaches the user argument of the script call.
                /// </summary>
                public virtual string inoutParam2
                {
                    get
                    {
                        return this._SUserId;
                    }
                    set
                    {
                        this._SUserId = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                private string _SPassword;
                
                /// <summary>
                /// The setter writes _arguments[2], the password argument, keeping this copy and
                /// the argument the same.
                /// </summary>
                public virtual string inoutParam3
                {
                    get
                    {
                        return this._SPassword;
                    }
                    set
                    {
                        this._SPassword = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                private string _SOldPassword;
                
                /// <summary>
                /// The setter writes _arguments[3], the old password argument; the index is one
                /// lower than the slot used in Invoke.
                /// </summary>
                public virtual string inoutParam4
                {
                    get
                    {
                        return this._SOldPassword;
                    }
                    set
                    {
                        this._SOldPassword = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Function: Clear_SSO_Flags
        public class ClearSsoFlagsFunction : FunctionBase
        {
            /// <summary>
            /// Invokes the function before the original script (or other functions)
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registered to run before Clear_SSO_Flags.
                add { AddEventHandler((Delegate)value, AttachType.Before); }
                remove { RemoveEventHandler((Delegate)value); }
            }
            
            /// <summary>
            /// Invokes the function after the original script (or other functions)
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registered to run after Clear_SSO_Flags.
                add { AddEventHandler((Delegate)value, AttachType.After); }
                remove { RemoveEventHandler((Delegate)value); }
            }
            
            /// <summary>
            /// Backing field for _Instance, created on first read.
            /// </summary>
            static ClearSsoFlagsFunction instance;
            
            private ClearSsoFlagsFunction()
            {
            }
            
            /// <summary>
            /// Looks up Clear_SSO_Flags on MBS_Login_Control by name each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"MBS_Login_Control"].Functions[@"Clear_SSO_Flags"];
                }
            }
            
            /// <summary>
            /// Returns the single shared wrapper, creating it only the first time.
            /// </summary>
            [CLSCompliant(false)]
            public static ClearSsoFlagsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ClearSsoFlagsFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Created empty on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Replaces null with an empty string on first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to this class's handler type and hands it fresh event
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Passes a single user name to Clear_SSO_Flags and returns the boolean the script
            /// reports.
            /// </summary>
            public bool Invoke(FieldReadOnly<System.String> InUser)
            {
                // Two slots: 0 for the result and 1 for the user.
                Argument[] args = new Argument[2];
                Field<bool> OutSuccess = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(((FieldReadOnly<bool>)(OutSuccess)));
                args[1] = base.PrimitiveToArgument(InUser);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the result from slot 0 only when OutSuccess is not anchored.
                if ((((FieldReadOnly<bool>)(OutSuccess)).IsAnchored == false))
                {
                    ((FieldReadWrite<bool>)(OutSuccess)).Value = ((bool)(args[0].Value));
                }
                // Gives false unless the script set the slot to true.
                return ((bool)(OutSuccess));
            }
            
            // Event arguments for ClearSsoFlagsFunction
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutSuccess;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The user is args[0] here, because the result comes from returnValue rather
                    // than from the argument list.
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InUser = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Writing result also updates _returnValue, so a handler can change the reported
                /// success.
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
                
                private string _InUser;
                
                /// <summary>
                /// The user name from the call, or null if the argument held null; there is no
                /// setter.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InUser;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Function: Set_SSO_Flags
        public class SetSsoFlagsFunction : FunctionBase
        {
            /// <summary>
            /// Invokes the function before the original script (or other functions)
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registered to run before Set_SSO_Flags.
                add { AddEventHandler((Delegate)value, AttachType.Before); }
                remove { RemoveEventHandler((Delegate)value); }
            }
            
            /// <summary>
            /// Invokes the function after the original script (or other functions)
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registered to run after Set_SSO_Flags.
                add { AddEventHandler((Delegate)value, AttachType.After); }
                remove { RemoveEventHandler((Delegate)value); }
            }
            
            /// <summary>
            /// Backing field for _Instance; null until the first read.
            /// </summary>
            static SetSsoFlagsFunction instance;
            
            private SetSsoFlagsFunction()
            {
            }
            
            /// <summary>
            /// Looks up Set_SSO_Flags on MBS_Login_Control by name on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"MBS_Login_Control"].Functions[@"Set_SSO_Flags"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on first use and returns the same one afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static SetSsoFlagsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetSsoFlagsFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Created empty on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// An empty string stands in for unset documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and calls it with new event
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Passes a table, a user and three booleans to Set_SSO_Flags in that order and returns
            /// the boolean the script writes to slot 0.
            /// </summary>
            public bool Invoke(MbsLoginControlTable MbsLoginControl, FieldReadOnly<System.String> InUser, FieldReadOnly<System.Boolean> InSso, FieldReadOnly<System.Boolean> InSsoDialog, FieldReadOnly<System.Boolean> InSsoExcludeUser)
            {
                // Six slots: 0 for the result, 1 for the table, 2 for the user, then the three
                // booleans at 3, 4 and 5. The booleans share a type, so swapping two of them still
                // compiles but sends each value to the wrong script parameter.
                Argument[] args = new Argument[6];
                Field<bool> OutSuccess = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(((FieldReadOnly<bool>)(OutSuccess)));
                args[1] = Dexterity.Bridge.Table.ToArgument(MbsLoginControl);
                args[2] = base.PrimitiveToArgument(InUser);
                args[3] = base.PrimitiveToArgument(InSso);
                args[4] = base.PrimitiveToArgument(InSsoDialog);
                args[5] = base.PrimitiveToArgument(InSsoExcludeUser);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the script's result from slot 0 only when OutSuccess is not anchored.
                if ((((FieldReadOnly<bool>)(OutSuccess)).IsAnchored == false))
                {
                    ((FieldReadWrite<bool>)(OutSuccess)).Value = ((bool)(args[0].Value));
                }
                // Returns false unless the script reported true.
                return ((bool)(OutSuccess));
            }
            
            // Event arguments for SetSsoFlagsFunction
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutSuccess;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Event arguments are shifted by one: the table is args[0] and the user
                    // args[1].
                    this._MbsLoginControl = MbsLoginControlTable._Instance.Clone(((Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._InUser = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The three booleans come from args[2] to args[4]; Convert.ChangeType turns
                    // each boxed value into bool.
                    this._InSso = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._InSsoDialog = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._InSsoExcludeUser = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result also writes _returnValue, so a handler can override the success
                /// flag.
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
                
                private MbsLoginControlTable _MbsLoginControl;
                
                /// <summary>
                /// Table built by Clone over the passed reference; it is read-only, so handlers
                /// cannot swap the table.
                /// </summary>
                public virtual MbsLoginControlTable inoutParam1
                {
                    get
                    {
                        return this._MbsLoginControl;
                    }
                }
                
                private string _InUser;
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._InUser;
                    }
                }
                
                private bool _InSso;
                
                /// <summary>
                /// First boolean, from slot 3 in Invoke; read-only.
                /// </summary>
                public virtual bool inParam3
                {
                    get
                    {
                        return this._InSso;
                    }
                }
                
                private bool _InSsoDialog;
                
                /// <summary>
                /// Second boolean, from slot 4 in Invoke; read-only.
                /// </summary>
                public virtual bool inParam4
                {
                    get
                    {
                        return this._InSsoDialog;
                    }
                }
                
                private bool _InSsoExcludeUser;
                
                /// <summary>
                /// Third boolean, from slot 5 in Invoke; read-only.
                /// </summary>
                public virtual bool inParam5
                {
                    get
                    {
                        return this._InSsoExcludeUser;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Function: Set_SSO_Flags_Local
        public partial class SetSsoFlagsLocalFunction : FunctionBase
        {
            /// <summary>
            /// Invokes the function before the original script (or other functions)
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registered to run before Set_SSO_Flags_Local.
                add { AddEventHandler((Delegate)value, AttachType.Before); }
                remove { RemoveEventHandler((Delegate)value); }
            }
            
            /// <summary>
            /// Invokes the function after the original script (or other functions)
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registered to run after Set_SSO_Flags_Local.
                add { AddEventHandler((Delegate)value, AttachType.After); }
                remove { RemoveEventHandler((Delegate)value); }
            }
            
            /// <summary>
            /// Backing field for this class's single instance. The constructor is private, so only
            /// code inside the class can set it.
            /// </summary>
            static SetSsoFlagsLocalFunction instance;
            
            /// <summary>
            /// Backing store for user properties; it stays null until something assigns it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for documentation text; it stays null until something assigns it.
            /// </summary>
            private string documentation;
            
            private SetSsoFlagsLocalFunction()
            {
            }
            
            /// <summary>
            /// Looks up Set_SSO_Flags_Local on the same form by name on every access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"MBS_Login_Control"].Functions[@"Set_SSO_Flags_Local"];
                }
            }
        }
    }
}
