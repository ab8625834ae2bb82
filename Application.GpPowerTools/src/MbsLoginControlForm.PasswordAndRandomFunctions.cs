/*
 * Exposes functions of the MBS_Login_Control Dexterity form as .NET wrapper classes, so managed
 * code can call them and hook their execution. A wrapper is a lazily created singleton reached
 * through _Instance, and its WrappedScript property looks up the named script on the form. Invoke
 * packs the return slot and the parameters into an Argument array, runs the script, then copies
 * outputs back into the caller's fields. Handlers attached as Before or After are raised through
 * FireInvokeEvent with an InvokeEventArgs. That object captures the inputs and lets a handler
 * replace the result, or an in-out seed, by writing through to the underlying Argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{

    public partial class MbsLoginControlForm : FormProxy, IDisposable
    {

        public partial class SetSsoFlagsLocalFunction : FunctionBase
        {

            /// <summary>
            /// Creates the instance on the first read and returns that same object on every later
            /// read, so all callers share one wrapper and its state.
            /// </summary>
            [CLSCompliant(false)]
            public static SetSsoFlagsLocalFunction _Instance
            {
                get
                {
                    // Casting to object makes this a reference comparison with null, so no
                    // overloaded equality operator on the type takes part.
                    if ((object)instance == null)
                    {
                        instance = new SetSsoFlagsLocalFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// A string map created empty on first access; because the wrapper is shared through
            /// _Instance, entries stored here are seen by every caller.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((object)userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Never returns null: the first read replaces a null field with an empty string and
            /// keeps it.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((object)documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }


            /// <summary>
            /// Casts the untyped handler back to this class's InvokeEventHandler and calls it with
            /// the wrapper as sender and a fresh InvokeEventArgs built from the current arguments;
            /// a handler of any other delegate type would fail the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 carries the success result and slots 1 to 5 carry the user, data source name
            /// and three flags in parameter order. Only slot 0 is read back after the call, because
            /// all inputs are read-only.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InUser, FieldReadOnly<string> InDataSourceName, FieldReadOnly<bool> InSso, FieldReadOnly<bool> InSsoDialog, FieldReadOnly<bool> InSsoExcludeUser)
            {
                Argument[] _args = new Argument[6];
                // The false starting value fills the return slot before the script runs.
                Field<bool> outSuccess = false;
                _args[0] = PrimitiveToArgument(outSuccess);
                _args[1] = PrimitiveToArgument(InUser);
                _args[2] = PrimitiveToArgument(InDataSourceName);
                _args[3] = PrimitiveToArgument(InSso);
                _args[4] = PrimitiveToArgument(InSsoDialog);
                _args[5] = PrimitiveToArgument(InSsoExcludeUser);
                // Runs the form script; its output is read back from _args[0] below rather than
                // taken from outSuccess directly.
                WrappedScript.Invoke(_args);
                // Only an unanchored field takes the script's output from slot 0; an anchored
                // field keeps the value it already has.
                if ((!outSuccess.IsAnchored))
                {
                    outSuccess.Value = ((bool)(_args[0].Value));
                }
                // Field<bool> converts implicitly to bool for the return.
                return outSuccess;
            }

            /// <summary>
            /// Event data handed to attached handlers. The inputs are read once in the constructor
            /// and exposed read-only, and result is the only writable member.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                bool _OutSuccess;

                string _InUser;

                string _InDataSourceName;

                bool _InSso;

                bool _InSsoDialog;

                bool _InSsoExcludeUser;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result arrives in returnValue, separate from args, so args[0] here is
                    // the user and args[4] the last flag, one position lower than in Invoke's
                    // _args. Convert.ChangeType coerces each untyped value to the field's type.
                    this._OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InUser = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InDataSourceName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InSso = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._InSsoDialog = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._InSsoExcludeUser = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    set
                    {
                        // Updates both the cached copy and the return Argument; setting only the
                        // field would leave the Argument holding the old result.
                        this._OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The inParamN getters follow parameter order: 1 is the user, 2 the data source
                /// name, and 3 to 5 the three flags.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InUser;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._InDataSourceName;
                    }
                }

                public virtual bool inParam3
                {
                    get
                    {
                        return this._InSso;
                    }
                }

                public virtual bool inParam4
                {
                    get
                    {
                        return this._InSsoDialog;
                    }
                }

                public virtual bool inParam5
                {
                    get
                    {
                        return this._InSsoExcludeUser;
                    }
                }
            }


            /// <summary>
            /// Handler signature; FireInvokeEvent passes the wrapper itself as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }


        public partial class SetUserAndPasswordforSsoFunction : FunctionBase
        {

            /// <summary>
            /// Backing field for _Instance; being static, it is shared by every user of this
            /// wrapper.
            /// </summary>
            static SetUserAndPasswordforSsoFunction instance;

            Dictionary<string, string> userProperties;

            string documentation;

            /// <summary>
            /// Registers handlers with AttachType.Before, which is the only difference from
            /// InvokeAfterOriginal. Removal uses the same RemoveEventHandler call for both events
            /// and names no attach type.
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

            /// <summary>
            /// The private constructor leaves _Instance as the only way to obtain a wrapper.
            /// </summary>
            SetUserAndPasswordforSsoFunction()
            {
            }

            /// <summary>
            /// Resolves the script by name on every read, through the form and function tables. A
            /// rename of either in the dictionary must be matched in these strings or the lookup
            /// fails.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Login_Control"].Functions["SetUserAndPasswordforSSO"];
                }
            }

            [CLSCompliant(false)]
            public static SetUserAndPasswordforSsoFunction _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new SetUserAndPasswordforSsoFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((object)userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((object)documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }


            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 is the status result and slots 1 to 4 hold the data source, user id, password
            /// and old password. The inputs are read-only, so only the status is read back.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InOdbcSource, FieldReadOnly<string> SUserId, FieldReadOnly<string> SPassword, FieldReadOnly<string> SOldPassword)
            {
                Argument[] _args = new Argument[5];
                // The status starts at zero before the script runs.
                Field<short> outNstatus = (short)0;
                _args[0] = PrimitiveToArgument(outNstatus);
                _args[1] = PrimitiveToArgument(InOdbcSource);
                _args[2] = PrimitiveToArgument(SUserId);
                _args[3] = PrimitiveToArgument(SPassword);
                _args[4] = PrimitiveToArgument(SOldPassword);
                WrappedScript.Invoke(_args);
                // Unlike the event args, which use Convert.ChangeType, the copy below is a direct
                // cast of slot 0 to short.
                if ((!outNstatus.IsAnchored))
                {
                    outNstatus.Value = ((short)(_args[0].Value));
                }
                return outNstatus;
            }

            /// <summary>
            /// Handlers see the data source, user id, new password and old password as given
            /// through inParam1 to inParam4, and can only change the status.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                short _NStatus;

                string _InOdbcSource;

                string _SUserId;

                string _SPassword;

                string _SOldPassword;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Because the status comes in returnValue, args[0] to args[3] are the four
                    // inputs.
                    this._NStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InOdbcSource = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._SUserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._SPassword = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._SOldPassword = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                }

                public virtual short result
                {
                    get
                    {
                        return this._NStatus;
                    }
                    set
                    {
                        // Writes through to the return Argument as well as the cached copy.
                        this._NStatus = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._InOdbcSource;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._SUserId;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._SPassword;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return this._SOldPassword;
                    }
                }
            }


            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }


        public partial class InitSeedFunction : FunctionBase
        {

            /// <summary>
            /// Backing field for _Instance; shared by every caller of this wrapper.
            /// </summary>
            static InitSeedFunction instance;

            Dictionary<string, string> userProperties;

            string documentation;

            /// <summary>
            /// Attaches with AttachType.Before; InvokeAfterOriginal differs only in using
            /// AttachType.After.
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

            /// <summary>
            /// The private constructor leaves _Instance as the only source of an instance.
            /// </summary>
            InitSeedFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each read, like the other WrappedScript properties.
                    return root.Dictionary.Forms["MBS_Login_Control"].Functions["Init_Seed"];
                }
            }

            [CLSCompliant(false)]
            public static InitSeedFunction _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new InitSeedFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((object)userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((object)documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }


            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The function takes no inputs, so the single slot only carries the seed the script
            /// produces. It starts at 0 and is read back after the call when the field is
            /// unanchored.
            /// </summary>
            public int Invoke()
            {
                Argument[] _args = new Argument[1];
                Field<int> outSeed = 0;
                _args[0] = PrimitiveToArgument(outSeed);
                WrappedScript.Invoke(_args);
                if ((!outSeed.IsAnchored))
                {
                    outSeed.Value = ((int)(_args[0].Value));
                }
                return outSeed;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                int _OutSeed;

                /// <summary>
                /// With no parameters, args is not read; only the returned seed is captured.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutSeed = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                }

                public virtual int result
                {
                    get
                    {
                        return this._OutSeed;
                    }
                    set
                    {
                        // Writes through to the return Argument so that the replaced seed is
                        // stored there too.
                        this._OutSeed = value;
                        _returnValue.Value = value;
                    }
                }
            }


            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }


        public partial class PasswordGetFunction : FunctionBase
        {

            /// <summary>
            /// Backing field for _Instance.
            /// </summary>
            static PasswordGetFunction instance;

            Dictionary<string, string> userProperties;

            string documentation;

            /// <summary>
            /// Attaches with AttachType.Before; InvokeAfterOriginal uses AttachType.After.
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

            /// <summary>
            /// The private constructor leaves _Instance as the only source of an instance.
            /// </summary>
            PasswordGetFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looks up the form's Password_Get function by name on each read.
                    return root.Dictionary.Forms["MBS_Login_Control"].Functions["Password_Get"];
                }
            }

            [CLSCompliant(false)]
            public static PasswordGetFunction _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new PasswordGetFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((object)userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((object)documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }


            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 is the password result and slot 1 the seed, which the script can both read
            /// and change. The seed is copied back first and the password second, and each copy is
            /// skipped when its field is anchored.
            /// </summary>
            public String Invoke(ref Field<int> InoutSeed)
            {
                Argument[] _args = new Argument[2];
                // The null starting value fills the password slot before the call.
                Field<String> outPassword = (String)null;
                _args[0] = PrimitiveToArgument(outPassword);
                _args[1] = PrimitiveToArgument(InoutSeed);
                WrappedScript.Invoke(_args);
                if ((!InoutSeed.IsAnchored))
                {
                    InoutSeed.Value = ((int)(_args[1].Value));
                }
                if ((!outPassword.IsAnchored))
                {
                    outPassword.Value = ((string)(_args[0].Value));
                }
                return outPassword;
            }

            /// <summary>
            /// Overload for a plain int seed: it wraps the seed in a Field&lt;int&gt;, calls the
            /// Field overload, then writes the updated value back. For example, a seed of 7 goes
            /// in, and afterwards the variable holds whatever that overload left in the field.
            /// </summary>
            public String Invoke(ref int InoutSeed)
            {
                Field<Int32> InoutSeed2 = InoutSeed;
                String result = this.Invoke(ref InoutSeed2);
                InoutSeed = InoutSeed2;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                String _OutPassword;

                int _InoutSeed;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The password arrives in returnValue, so args[0] is the seed here, not slot 1
                    // as in Invoke.
                    this._OutPassword = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InoutSeed = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                }

                public virtual String result
                {
                    get
                    {
                        return this._OutPassword;
                    }
                    set
                    {
                        this._OutPassword = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual int inoutParam1
                {
                    get
                    {
                        return this._InoutSeed;
                    }
                    // Writing the seed also sets _arguments[0], so the new value is stored in the
                    // argument rather than only in this object.
                    set
                    {
                        this._InoutSeed = value;
                        _arguments[0].Value = value;
                    }
                }
            }


            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }


        public partial class RandomFunction : FunctionBase
        {

            /// <summary>
            /// Backing field for _Instance.
            /// </summary>
            static RandomFunction instance;

            Dictionary<string, string> userProperties;

            string documentation;

            /// <summary>
            /// Attaches with AttachType.Before; InvokeAfterOriginal uses AttachType.After.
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

            /// <summary>
            /// The private constructor leaves _Instance as the only source of an instance.
            /// </summary>
            RandomFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looks up the form's random function by name on each read.
                    return root.Dictionary.Forms["MBS_Login_Control"].Functions["random"];
                }
            }

            [CLSCompliant(false)]
            public static RandomFunction _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new RandomFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((object)userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((object)documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }


            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Handles the seed the same way as PasswordGetFunction, but slot 0 carries a decimal
            /// result: the seed is copied back from slot 1, then the number from slot 0.
            /// </summary>
            public decimal Invoke(ref Field<int> InoutSeed)
            {
                Argument[] _args = new Argument[2];
                // The zero decimal fills the result slot before the script runs.
                Field<decimal> outRandomNumber = new decimal(0);
                _args[0] = PrimitiveToArgument(outRandomNumber);
                _args[1] = PrimitiveToArgument(InoutSeed);
                WrappedScript.Invoke(_args);
                if ((!InoutSeed.IsAnchored))
                {
                    InoutSeed.Value = ((int)(_args[1].Value));
                }
                if ((!outRandomNumber.IsAnchored))
                {
                    outRandomNumber.Value = ((decimal)(_args[0].Value));
                }
                return outRandomNumber;
            }

            /// <summary>
            /// Plain-int overload: the seed goes in wrapped and comes back updated in the caller's
            /// variable.
            /// </summary>
            public decimal Invoke(ref int InoutSeed)
            {
                Field<Int32> InoutSeed2 = InoutSeed;
                decimal result = this.Invoke(ref InoutSeed2);
                InoutSeed = InoutSeed2;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                decimal _RandomNumber;

                int _InoutSeed;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The number comes from returnValue and the seed from args[0], since the
                    // result is not part of args.
                    this._RandomNumber = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    this._InoutSeed = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                }

                public virtual decimal result
                {
                    get
                    {
                        return this._RandomNumber;
                    }
                    set
                    {
                        this._RandomNumber = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual int inoutParam1
                {
                    get
                    {
                        return this._InoutSeed;
                    }
                    // Sets both the cached seed and _arguments[0], so the replacement is held in
                    // the argument itself.
                    set
                    {
                        this._InoutSeed = value;
                        _arguments[0].Value = value;
                    }
                }
            }


            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }


        public partial class RndFunction : FunctionBase
        {

            /// <summary>
            /// Backing field for _Instance.
            /// </summary>
            static RndFunction instance;

            Dictionary<string, string> userProperties;

            string documentation;

            /// <summary>
            /// Attaches with AttachType.Before; InvokeAfterOriginal uses AttachType.After.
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

            /// <summary>
            /// The private constructor leaves _Instance as the only source of an instance.
            /// </summary>
            RndFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looks up the form's rnd function by name on each read.
                    return root.Dictionary.Forms["MBS_Login_Control"].Functions["rnd"];
                }
            }

            [CLSCompliant(false)]
            public static RndFunction _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new RndFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((object)userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((object)documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }


            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 is the short result, slot 1 the in-out seed, and slots 2 and 3 the read-only
            /// Lo and Hi values. Only the seed and the result are copied back.
            /// </summary>
            public short Invoke(ref Field<int> InoutSeed, FieldReadOnly<short> Lo, FieldReadOnly<short> Hi)
            {
                Argument[] _args = new Argument[4];
                Field<short> outRnd = (short)0;
                _args[0] = PrimitiveToArgument(outRnd);
                _args[1] = PrimitiveToArgument(InoutSeed);
                _args[2] = PrimitiveToArgument(Lo);
                _args[3] = PrimitiveToArgument(Hi);
                WrappedScript.Invoke(_args);
                if ((!InoutSeed.IsAnchored))
                {
                    InoutSeed.Value = ((int)(_args[1].Value));
                }
                if ((!outRnd.IsAnchored))
                {
                    outRnd.Value = ((short)(_args[0].Value));
                }
                return outRnd;
            }

            /// <summary>
            /// Plain-value overload. For example, Invoke(ref seed, 1, 6) wraps 1 and 6 as
            /// FieldReadOnly&lt;short&gt; for slots 2 and 3 and returns the short from slot 0,
            /// leaving seed set from the wrapped Field&lt;int&gt;.
            /// </summary>
            public short Invoke(ref int InoutSeed, short Lo, short Hi)
            {
                Field<Int32> InoutSeed2 = InoutSeed;
                FieldReadOnly<short> Lo2 = Lo;
                FieldReadOnly<short> Hi2 = Hi;
                short result = this.Invoke(ref InoutSeed2, Lo2, Hi2);
                InoutSeed = InoutSeed2;
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                short _Rnd;

                int _InoutSeed;

                short _Lo;

                short _Hi;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._Rnd = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Because the result is in returnValue, args[0], args[1] and args[2] are the
                    // seed, Lo and Hi.
                    this._InoutSeed = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                    this._Lo = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._Hi = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }

                public virtual short result
                {
                    get
                    {
                        return this._Rnd;
                    }
                    set
                    {
                        this._Rnd = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual int inoutParam1
                {
                    get
                    {
                        return this._InoutSeed;
                    }
                    // Writes through to _arguments[0], the seed's position in this object's
                    // argument list.
                    set
                    {
                        this._InoutSeed = value;
                        _arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// Lo and Hi are read-only to handlers; only the seed and the result can be
                /// replaced.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._Lo;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._Hi;
                    }
                }
            }


            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }


        public partial class GetEndLogDateFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for this wrapper's shared instance.
            /// </summary>
            static GetEndLogDateFunction instance;

            Dictionary<string, string> userProperties;

            string documentation;

            /// <summary>
            /// Registers handlers with AttachType.Before.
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
            /// Registers handlers with AttachType.After; removal uses the same RemoveEventHandler
            /// call as the Before event.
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
        }
    }
}
