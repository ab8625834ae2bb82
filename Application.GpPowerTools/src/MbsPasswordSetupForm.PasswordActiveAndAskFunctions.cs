/*
 * Lets .NET code call and hook five functions of the MBS_Password_Setup form in the Dexterity
 * dictionary, each through its own nested wrapper class. A wrapper is a singleton created on first
 * use, and its WrappedScript property looks up the function by name each time it is read. Invoke
 * builds an Argument array with the return slot at index 0 and the parameters after it, runs the
 * script, and copies unanchored output fields back from the array. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered on FunctionBase with a Before or
 * After attach type. When one fires, FireInvokeEvent wraps the raw arguments and return value in a
 * typed InvokeEventArgs, whose setters write changes back to the Dexterity call.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Summary description for MBS_Password_Setup..
    /// </summary>
    public partial class MbsPasswordSetupForm : FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Wraps the form's Password_Active function, which takes four table buffers and returns a
        /// boolean. Get the shared wrapper through _Instance, because the constructor is private.
        /// </summary>
        public class PasswordActiveFunction : FunctionBase
        {
            
            /// <summary>
            /// Handler signature for both events; the sender is always this wrapper's singleton, as
            /// FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view of one call, built for each handler that fires. Here the return value is
            /// separate from args, so args[0] is the first table, while Invoke puts that table at
            /// index 1 after the return slot.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached copy of the return value; result keeps it in step with _returnValue when
                /// set.
                /// </summary>
                private bool _OutActive;
                /// <summary>
                /// Table wrappers cloned from the table references the call passes in, so a handler
                /// can work with the same buffers the function received.
                /// </summary>
                private MbsWindowControlPwdTable _MbsWindowControlPwd;
                private MbsWindowControlPwdUserTable _MbsWindowControlPwdUser;
                private SyUsersMstrTable _SyUsersMstr;
                private SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;
                
                /// <summary>
                /// Reads every value once, so a handler that changes result only changes what it
                /// set, and the cached table wrappers never change after construction.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType with the thread's current culture turns the raw return
                    // value into bool; a value that cannot be converted throws here, before the
                    // handler runs.
                    _OutActive = (bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool), System.Threading.Thread.CurrentThread.CurrentCulture));
                    // Clone on the shared table instance gives a wrapper bound to the passed
                    // TableReferenceValue. The cast fails if args[0] does not hold a table
                    // reference.
                    _MbsWindowControlPwd = MbsWindowControlPwdTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _MbsWindowControlPwdUser = MbsWindowControlPwdUserTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _SyUsersMstr = SyUsersMstrTable._Instance.Clone((TableReferenceValue)args[2].Value);
                    _SySecurityAssignUserModAlt = SySecurityAssignUserModAltTable._Instance.Clone((TableReferenceValue)args[3].Value);
                }

                /// <summary>
                /// Reading returns the cached value; setting it also writes _returnValue, which is
                /// how a handler changes what the Dexterity function returns.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutActive;
                    }
                    set
                    {
                        this._OutActive = value;
                        // Without this write the new value would stay local to these event args
                        // and the call's real return value would be unchanged.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only on purpose: handlers work with the table's contents through the
                /// wrapper and cannot swap the table passed in.
                /// </summary>
                public virtual MbsWindowControlPwdTable inoutParam1
                {
                    get
                    {
                        return _MbsWindowControlPwd;
                    }
                }

                public virtual MbsWindowControlPwdUserTable inoutParam2
                {
                    get
                    {
                        return _MbsWindowControlPwdUser;
                    }
                }

                public virtual SyUsersMstrTable inoutParam3
                {
                    get
                    {
                        return _SyUsersMstr;
                    }
                }

                public virtual SySecurityAssignUserModAltTable inoutParam4
                {
                    get
                    {
                        return _SySecurityAssignUserModAlt;
                    }
                }
            }
            
            /// <summary>
            /// Holds the one wrapper. It is created lazily by _Instance and shared by every caller
            /// and handler for the life of the process.
            /// </summary>
            private static PasswordActiveFunction instance;
            
            /// <summary>
            /// Created on first read of UserProperties; stays null until then.
            /// </summary>
            Dictionary<string, string> userProperties;
            
            private PasswordActiveFunction()
            {
            }

            /// <summary>
            /// Resolved on every read through root.Dictionary, so the lookup by form name and
            /// function name runs on each Invoke.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The form and function names must match the dictionary exactly; the indexers
                    // look them up by these strings.
                    return root.Dictionary.Forms["MBS_Password_Setup"].Functions["Password_Active"];
                }
            }

            /// <summary>
            /// access singleton instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsPasswordSetupForm.PasswordActiveFunction _Instance
            {
                get
                {
                    // Builds the wrapper only the first time; later reads return the same object,
                    // so handlers attached through one reference are seen by all.
                    if ((instance == null))
                    {
                        instance = new PasswordActiveFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Collection of user properties for the function .
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Creates the dictionary only on first use. Callers then share and change this
                    // single instance for as long as the singleton lives.
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Set on first read of Documentation and never changed afterwards in this class.
            /// </summary>
            string documentation;

            /// <summary>
            /// Documentation for the function .
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Ensures Documentation never returns null.
                    if ((documentation == null))
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Event to attach code to run before or after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler with the base class to run before the dictionary
                    // function. Its arguments then hold the values passed in, not yet any outputs.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event to attach code to run before or after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here see the call after the dictionary function has run, so
                // outputs and the return value are already filled in.
                add
                {
                    // Removal uses the same base call as InvokeBeforeOriginal; the attach type is
                    // not needed to remove a handler.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Called by FunctionBase for each attached handler. It builds a fresh InvokeEventArgs
            /// every time, so two handlers on one call each convert the raw values again.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // The cast holds because only InvokeEventHandler delegates can be added through
                // this class's events.
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler((this), new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs Password_Active on the four given tables and returns its boolean result. The
            /// array has five slots: index 0 holds the return value and indexes 1 to 4 hold the
            /// tables in parameter order.
            /// </summary>
            public bool Invoke(MbsWindowControlPwdTable MbsWindowControlPwd, MbsWindowControlPwdUserTable MbsWindowControlPwdUser, SyUsersMstrTable SyUsersMstr, SySecurityAssignUserModAltTable SySecurityAssignUserModAlt)
            {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                // Starts the result as false; if the script does not set the return slot, this
                // false flows back unchanged.
                Field<bool> _Active = ((Field<bool>)(false));
                // PrimitiveToArgument wraps the field so the script can write its return value
                // into slot 0.
                _arguments[0] = base.PrimitiveToArgument<bool>(_Active);
                // Tables are passed as table arguments, not primitives; this method reads nothing
                // back from them.
                _arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlPwd);
                _arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlPwdUser);
                _arguments[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyUsersMstr);
                _arguments[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(SySecurityAssignUserModAlt);
                // Runs synchronously with no options. Any Before or After handlers attached to the
                // events run as part of this call through FireInvokeEvent.
                WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // Copies the return value out of the array only for a field that is not anchored.
                // An anchored field is skipped here.
                if ((_Active.IsAnchored == false))
                {
                    // The cast assumes the script left a bool in slot 0.
                    _Active.Value = ((Boolean)(_arguments[0].Value));
                }
                // Field<bool> converts to bool on return, giving the caller the value read back
                // above.
                return _Active;
            }
        }
        
        /// <summary>
        /// Wraps the form's Ask_Password function. It takes a password id, returns success, and
        /// reports a count of attempts through an output parameter.
        /// </summary>
        public class AskPasswordFunction : FunctionBase
        {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event view of one Ask_Password call: args[0] is the id and args[1] the attempts, one
            /// index lower than in Invoke's array because the return value travels separately.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSuccess;
                private string _InPasswordId;
                /// <summary>
                /// Cached attempts value; the outParam2 setter keeps it and args[1] in step.
                /// </summary>
                private short _OutAttempts;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // All three values are converted with the current culture. An attempts value
                    // outside the short range makes ChangeType throw an OverflowException.
                    _OutSuccess = (bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool), System.Threading.Thread.CurrentThread.CurrentCulture));
                    _InPasswordId = (string)(System.Convert.ChangeType(args[0].Value, typeof(string), System.Threading.Thread.CurrentThread.CurrentCulture));
                    _OutAttempts = (short)(System.Convert.ChangeType(args[1].Value, typeof(short), System.Threading.Thread.CurrentThread.CurrentCulture));
                }

                /// <summary>
                /// Lets a before or after handler read or override the success flag the caller gets
                /// back.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutSuccess;
                    }
                    set
                    {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The id is input only, so there is no setter and a handler cannot change what the
                /// function receives.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InPasswordId;
                    }
                }

                /// <summary>
                /// Setting this writes args[1], so an After handler can change the attempts count
                /// that Invoke later copies back to the caller.
                /// </summary>
                public virtual short outParam2
                {
                    get
                    {
                        return _OutAttempts;
                    }
                    set
                    {
                        this._OutAttempts = value;
                        // Index 1 here is the attempts argument; index 0 in this array is the id,
                        // not the return value.
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Shared singleton, created on first read of _Instance.
            /// </summary>
            private static AskPasswordFunction instance;
            
            Dictionary<string, string> userProperties;
            
            private AskPasswordFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up again on each use; a renamed function in the dictionary would make
                    // this lookup fail.
                    return root.Dictionary.Forms["MBS_Password_Setup"].Functions["Ask_Password"];
                }
            }

            /// <summary>
            /// access singleton instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsPasswordSetupForm.AskPasswordFunction _Instance
            {
                get
                {
                    // Lazy creation: the first caller builds the wrapper and every later caller
                    // reuses it.
                    if ((instance == null))
                    {
                        instance = new AskPasswordFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Collection of user properties for the function .
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created when first read; a caller that only reads gets an empty dictionary,
                    // not null.
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            string documentation;

            /// <summary>
            /// Documentation for the function .
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Fills in the empty default once, so Documentation never returns null.
                    if ((documentation == null))
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Event to attach code to run before or after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // A Before handler sees the id as passed and the attempts count before the
                    // script has set it.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event to attach code to run before or after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // An After handler sees the attempts count the script produced and can replace
                    // it through outParam2.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Turns the raw call into typed event args for each attached handler in turn.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler((this), new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Asks the user for the password
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
            public bool Invoke(string InPasswordId, out short OutAttempts)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InPasswordId = ((FieldReadOnly<string>)(InPasswordId));
                // Attempts starts at 0 whatever the caller held, because an out parameter carries
                // no value in.
                Microsoft.Dexterity.Bridge.Field<short> _OutAttempts = ((Field<short>)((short)(0)));
                bool result = Invoke(_InPasswordId, ref _OutAttempts);
                // The implicit conversion from Field<short> gives the value the field overload
                // copied back.
                OutAttempts = _OutAttempts;
                return result;
            }
            
            /// <summary>
            /// Asks the user for the password
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPasswordId, ref Microsoft.Dexterity.Bridge.Field<short> OutAttempts)
            {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                Field<bool> _OutSuccess = ((Field<bool>)(false));
                // The return value goes first; the function's declared parameters follow in order
                // from index 1.
                _arguments[0] = base.PrimitiveToArgument<bool>(_OutSuccess);
                _arguments[1] = base.PrimitiveToArgument<string>(InPasswordId);
                // The caller's current attempts value is passed in, so a nonzero starting value
                // reaches the script.
                _arguments[2] = base.PrimitiveToArgument<short>(OutAttempts);
                WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // Copy-back is skipped for an anchored attempts field.
                if ((OutAttempts.IsAnchored == false))
                {
                    // Index 2 is attempts here, which matches index 1 in the event args because
                    // the return slot is left out there.
                    OutAttempts.Value = ((Int16)(_arguments[2].Value));
                }
                // Same rule for the return slot: only an unanchored field is refreshed from slot
                // 0.
                if ((_OutSuccess.IsAnchored == false))
                {
                    _OutSuccess.Value = ((Boolean)(_arguments[0].Value));
                }
                // Converts implicitly to bool for the caller.
                return _OutSuccess;
            }
        }
        
        /// <summary>
        /// Wraps the form's Get_Messages function. It takes a password id, returns a prompt string,
        /// and reports two more strings through output parameters.
        /// </summary>
        public class GetMessagesFunction : FunctionBase
        {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event view of one Get_Messages call: args[0] id, args[1] the failed text, args[2]
            /// the blocked text, with the prompt as the return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached return value; result keeps it and _returnValue in step.
                /// </summary>
                private string _OutPrompt;
                private string _InPasswordId;
                private string _OutFailed;
                private string _OutBlocked;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Each value is converted to string with the current culture; ChangeType turns
                    // a null value into null for the string type.
                    _OutPrompt = (string)(System.Convert.ChangeType(returnValue.Value, typeof(string), System.Threading.Thread.CurrentThread.CurrentCulture));
                    _InPasswordId = (string)(System.Convert.ChangeType(args[0].Value, typeof(string), System.Threading.Thread.CurrentThread.CurrentCulture));
                    _OutFailed = (string)(System.Convert.ChangeType(args[1].Value, typeof(string), System.Threading.Thread.CurrentThread.CurrentCulture));
                    _OutBlocked = (string)(System.Convert.ChangeType(args[2].Value, typeof(string), System.Threading.Thread.CurrentThread.CurrentCulture));
                }

                /// <summary>
                /// Setting this replaces the prompt the caller gets back, through _returnValue.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _OutPrompt;
                    }
                    set
                    {
                        this._OutPrompt = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Input only; handlers can read the id but cannot change it.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InPasswordId;
                    }
                }

                /// <summary>
                /// Writing this changes the failed text by updating args[1], which Invoke then
                /// reads back from its own index 2.
                /// </summary>
                public virtual string outParam2
                {
                    get
                    {
                        return _OutFailed;
                    }
                    set
                    {
                        this._OutFailed = value;
                        this._arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Writing this changes the blocked text by updating args[2], matching Invoke's
                /// index 3.
                /// </summary>
                public virtual string outParam3
                {
                    get
                    {
                        return _OutBlocked;
                    }
                    set
                    {
                        this._OutBlocked = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Shared singleton for Get_Messages, built on first use.
            /// </summary>
            private static GetMessagesFunction instance;
            
            Dictionary<string, string> userProperties;
            
            private GetMessagesFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Form and function names used for the dictionary lookup on every call.
                    return root.Dictionary.Forms["MBS_Password_Setup"].Functions["Get_Messages"];
                }
            }

            /// <summary>
            /// access singleton instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsPasswordSetupForm.GetMessagesFunction _Instance
            {
                get
                {
                    // The first access builds the wrapper; later accesses return it.
                    if ((instance == null))
                    {
                        instance = new GetMessagesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Collection of user properties for the function .
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily created so callers can add entries without checking for null.
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            string documentation;

            /// <summary>
            /// Documentation for the function .
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Sets the empty default on first read.
                    if ((documentation == null))
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Event to attach code to run before or after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers see the two output strings as passed in, empty when the
                    // plain-string overload is used.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event to attach code to run before or after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers see the strings the script returned and may replace them
                    // through outParam2, outParam3 or result.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Builds typed args for each handler and passes this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler((this), new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Error messages for failed password entries and locked-out user
            /// </summary>
            public string Invoke(string InPasswordId, out string OutFailed, out string OutBlocked)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InPasswordId = ((FieldReadOnly<string>)(InPasswordId));
                // The outputs start empty rather than null, so a script that leaves them unset
                // gives empty strings back.
                Microsoft.Dexterity.Bridge.Field<string> _OutFailed = ((Field<string>)(string.Empty));
                Microsoft.Dexterity.Bridge.Field<string> _OutBlocked = ((Field<string>)(string.Empty));
                string result = Invoke(_InPasswordId, ref _OutFailed, ref _OutBlocked);
                // Output parameters must be assigned before returning; both come from the fields
                // updated by the field overload.
                OutFailed = _OutFailed;
                OutBlocked = _OutBlocked;
                return result;
            }
            
            /// <summary>
            /// Error messages for failed password entries and locked-out user
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPasswordId, ref Microsoft.Dexterity.Bridge.Field<string> OutFailed, ref Microsoft.Dexterity.Bridge.Field<string> OutBlocked)
            {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                // Unlike the two outputs, the prompt slot starts as null, so an unset return gives
                // null to the caller.
                Field<string> _OutPrompt = ((Field<string>)((string)(null)));
                _arguments[0] = base.PrimitiveToArgument<string>(_OutPrompt);
                _arguments[1] = base.PrimitiveToArgument<string>(InPasswordId);
                _arguments[2] = base.PrimitiveToArgument<string>(OutFailed);
                _arguments[3] = base.PrimitiveToArgument<string>(OutBlocked);
                // Runs the function; any attached handlers run within this call.
                WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // The read-backs do not depend on one another, so their order does not matter.
                // Each is skipped for an anchored field.
                if ((OutBlocked.IsAnchored == false))
                {
                    // Index 3 is the blocked text and matches args[2] in the event view.
                    OutBlocked.Value = ((String)(_arguments[3].Value));
                }
                if ((OutFailed.IsAnchored == false))
                {
                    // Index 2 is the failed text and matches args[1] in the event view.
                    OutFailed.Value = ((String)(_arguments[2].Value));
                }
                if ((_OutPrompt.IsAnchored == false))
                {
                    // Slot 0 holds the prompt the function returned.
                    _OutPrompt.Value = ((String)(_arguments[0].Value));
                }
                // Field<string> converts to string for the return.
                return _OutPrompt;
            }
        }
        
        /// <summary>
        /// Wraps the form's Is_Password_Disabled function: one id in, a boolean out as the return
        /// value.
        /// </summary>
        public class IsPasswordDisabledFunction : FunctionBase
        {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event view: args[0] is the id and the return value is the disabled flag.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutDisabled;
                private string _InPasswordId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value is converted to bool with the current culture; an
                    // unconvertible value throws before the handler runs.
                    _OutDisabled = (bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool), System.Threading.Thread.CurrentThread.CurrentCulture));
                    _InPasswordId = (string)(System.Convert.ChangeType(args[0].Value, typeof(string), System.Threading.Thread.CurrentThread.CurrentCulture));
                }

                /// <summary>
                /// A handler can override the disabled flag the caller receives by setting this.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutDisabled;
                    }
                    set
                    {
                        this._OutDisabled = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only; the id cannot be changed from a handler.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InPasswordId;
                    }
                }
            }
            
            /// <summary>
            /// Shared instance; only _Instance creates it.
            /// </summary>
            private static IsPasswordDisabledFunction instance;
            
            Dictionary<string, string> userProperties;
            
            private IsPasswordDisabledFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Lookup key for this wrapper; each wrapper in this class names a different
                    // function of the same form.
                    return root.Dictionary.Forms["MBS_Password_Setup"].Functions["Is_Password_Disabled"];
                }
            }

            /// <summary>
            /// access singleton instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsPasswordSetupForm.IsPasswordDisabledFunction _Instance
            {
                get
                {
                    // Created on first access and reused afterwards.
                    if ((instance == null))
                    {
                        instance = new IsPasswordDisabledFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Collection of user properties for the function .
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Empty dictionary made on first read.
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            string documentation;

            /// <summary>
            /// Documentation for the function .
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Empty default assigned once.
                    if ((documentation == null))
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Event to attach code to run before or after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run ahead of the function and see the disabled flag still at
                    // false.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event to attach code to run before or after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers see the flag the function produced.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Creates typed args for each handler it dispatches to.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler((this), new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns true if the password is known to be Disabled
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPasswordId)
            {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // Defaults to false, so a script that never sets its return value reports not
                // disabled.
                Field<bool> _OutDisabled = ((Field<bool>)(false));
                _arguments[0] = base.PrimitiveToArgument<bool>(_OutDisabled);
                _arguments[1] = base.PrimitiveToArgument<string>(InPasswordId);
                // Runs the function; no output parameters need reading back.
                WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // The return field is refreshed from slot 0 only when it is not anchored.
                if ((_OutDisabled.IsAnchored == false))
                {
                    _OutDisabled.Value = ((Boolean)(_arguments[0].Value));
                }
                return _OutDisabled;
            }
        }
        
        /// <summary>
        /// Wraps the form's Is_Password_Used_Closed_Sub function. It takes a password, a caller
        /// string and a verbose flag, updates a closed flag by reference, and returns a boolean.
        /// </summary>
        public class IsPasswordUsedClosedSubFunction : FunctionBase
        {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event view: args[0] password, args[1] caller, args[2] verbose, args[3] closed flag.
            /// The boolean return value is kept apart from args.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutExitWhile;
                private string _InPassword;
                private string _InCaller;
                private bool _InVerbose;
                /// <summary>
                /// Unlike the other outputs in this class, this value is both read in and written
                /// out; its setter writes args[3].
                /// </summary>
                private bool _OutClosed;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // All five values are converted with the current culture when the args are
                    // built, once for each handler.
                    _OutExitWhile = (bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool), System.Threading.Thread.CurrentThread.CurrentCulture));
                    _InPassword = (string)(System.Convert.ChangeType(args[0].Value, typeof(string), System.Threading.Thread.CurrentThread.CurrentCulture));
                    _InCaller = (string)(System.Convert.ChangeType(args[1].Value, typeof(string), System.Threading.Thread.CurrentThread.CurrentCulture));
                    _InVerbose = (bool)(System.Convert.ChangeType(args[2].Value, typeof(bool), System.Threading.Thread.CurrentThread.CurrentCulture));
                    _OutClosed = (bool)(System.Convert.ChangeType(args[3].Value, typeof(bool), System.Threading.Thread.CurrentThread.CurrentCulture));
                }
                
                /// <summary>
                /// Setting this overrides the boolean the caller gets back.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutExitWhile;
                    }
                    set
                    {
                        this._OutExitWhile = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input only; the password as passed to the function.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InPassword;
                    }
                }
                
                /// <summary>
                /// Input only; the caller string as passed.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _InCaller;
                    }
                }
                
                /// <summary>
                /// Input only; the verbose flag as passed.
                /// </summary>
                public virtual bool inParam3
                {
                    get
                    {
                        return _InVerbose;
                    }
                }
                
                /// <summary>
                /// Both readable and writable, matching the ref parameter of Invoke. A Before
                /// handler can change the value the function receives; an After handler can change
                /// what is copied back.
                /// </summary>
                public virtual bool inoutParam4
                {
                    get
                    {
                        return _OutClosed;
                    }
                    set
                    {
                        this._OutClosed = value;
                        // args[3] here is slot 4 in Invoke's array, which Invoke reads back after
                        // the call.
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Shared singleton for this wrapper.
            /// </summary>
            private static IsPasswordUsedClosedSubFunction instance;
            
            Dictionary<string, string> userProperties;
            
            private IsPasswordUsedClosedSubFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The function is looked up by its exact dictionary name on every call.
                    return root.Dictionary.Forms["MBS_Password_Setup"].Functions["Is_Password_Used_Closed_Sub"];
                }
            }
            
            /// <summary>
            /// access singleton instance
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsPasswordSetupForm.IsPasswordUsedClosedSubFunction _Instance
            {
                get
                {
                    // Created once and reused for every later call.
                    if ((instance == null))
                    {
                        instance = new IsPasswordUsedClosedSubFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Collection of user properties for the function .
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Made on first read and kept for the life of the singleton.
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            string documentation;

            /// <summary>
            /// Documentation for the function .
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Empty default assigned once.
                    if ((documentation == null))
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Event to attach code to run before or after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers can read the inputs and change the closed flag before the
                    // function sees it.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event to attach code to run before or after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers see the closed flag and return value the function left.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Builds fresh typed args for each attached handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler((this), new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Plain-value overload. It wraps the three inputs as read-only fields and the closed
            /// flag as a writable field seeded with the caller's value, then writes the result back
            /// to OutClosed. For example, OutClosed true going in reaches the script as true, and
            /// whatever slot 4 holds afterwards is assigned back.
            /// </summary>
            public bool Invoke(string InPassword, string InCaller, bool InVerbose, ref bool OutClosed)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InPassword = ((FieldReadOnly<string>)(InPassword));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InCaller = ((FieldReadOnly<string>)(InCaller));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _InVerbose = ((FieldReadOnly<bool>)(InVerbose));
                // Seeded from the incoming value, unlike AskPassword's attempts, because this
                // parameter is ref, not out.
                Microsoft.Dexterity.Bridge.Field<bool> _OutClosed = ((Field<bool>)(OutClosed));
                bool result = Invoke(_InPassword, _InCaller, _InVerbose, ref _OutClosed);
                // Assigns the value read back from slot 4, or the original value if the script
                // left it unchanged.
                OutClosed = _OutClosed;
                return result;
            }

            /// <summary>
            /// Field-based overload with five slots: [0] return flag, [1] password, [2] caller, [3]
            /// verbose, [4] closed flag.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPassword, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCaller, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InVerbose, ref Microsoft.Dexterity.Bridge.Field<bool> OutClosed)
            {
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                // The return slot starts false; an unset return therefore gives false.
                Field<bool> _OutExitWhile = ((Field<bool>)(false));
                _arguments[0] = base.PrimitiveToArgument<bool>(_OutExitWhile);
                _arguments[1] = base.PrimitiveToArgument<string>(InPassword);
                _arguments[2] = base.PrimitiveToArgument<string>(InCaller);
                _arguments[3] = base.PrimitiveToArgument<bool>(InVerbose);
                // The closed flag's current value is passed in, so the function receives what the
                // caller supplied.
                _arguments[4] = base.PrimitiveToArgument<bool>(OutClosed);
                WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // Refreshes the closed flag from slot 4 unless it is anchored.
                if ((OutClosed.IsAnchored == false))
                {
                    OutClosed.Value = ((Boolean)(_arguments[4].Value));
                }
                // Refreshes the return flag from slot 0 unless it is anchored.
                if ((_OutExitWhile.IsAnchored == false))
                {
                    _OutExitWhile.Value = ((Boolean)(_arguments[0].Value));
                }
                // Converts the field to bool for the caller.
                return _OutExitWhile;
            }
        }
        
        public partial class IsPasswordUsedRenameSubFunction : FunctionBase
        {
            
            /// <summary>
            /// Event to attach code to run before or after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler to run before Is_Password_Used_Rename_Sub's own code,
                // using the Before attach type like the other wrappers.
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Removal goes through the same base call whatever the attach type.
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
        }
    }
}
