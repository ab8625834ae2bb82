/*
 * Runs the dictionary function script MBS_Enable_SQL_sp_xp_cmdshell_proxy_account through a single
 * shared instance. Invoke passes it a read-only boolean and a read-only user name, runs the script
 * found by name, and returns the boolean the script leaves in the result slot. Because both inputs
 * are read-only, nothing besides the result is copied back. Handlers attached through the before
 * and after events get an InvokeEventArgs. Through it they can read both inputs and replace the
 * result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
        public class MbsEnableSqlSpXpCmdshellProxyAccountFunction : FunctionBase
        {
                /// <summary>
                /// Assigned only by _Instance, and the constructor is private.
                /// </summary>
                private static MbsEnableSqlSpXpCmdshellProxyAccountFunction instance;

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                private MbsEnableSqlSpXpCmdshellProxyAccountFunction() { }

                protected override Script WrappedScript
                {
                        // The script is fetched by name on every read.
                        get { return root.Dictionary.Functions[@"MBS_Enable_SQL_sp_xp_cmdshell_proxy_account"]; }
                }

                [System.CLSCompliant(false)]
                public static MbsEnableSqlSpXpCmdshellProxyAccountFunction _Instance
                {
                        get
                        {
                                // Built on the first read; every later read returns the same
                                // object, together with any handlers attached to it.
                                if (instance == null)
                                {
                                        instance = new MbsEnableSqlSpXpCmdshellProxyAccountFunction();
                                }
                                return instance;
                        }
                }

                private Dictionary<string, string> userProperties;
                public Dictionary<string, string> UserProperties
                {
                        get
                        {
                                // An empty dictionary is created on first read; nothing in this
                                // class fills it.
                                if (userProperties == null)
                                {
                                        userProperties = new Dictionary<string, string>();
                                }
                                return userProperties;
                        }
                }

                private string documentation;
                public string Documentation
                {
                        get
                        {
                                // No setter, so the first-read value is returned from then on.
                                if (documentation == null)
                                {
                                        documentation = @"";
                                }
                                return documentation;
                        }
                }

                public event InvokeEventHandler InvokeBeforeOriginal
                {
                        add
                        {
                                // Adds the handler to run before the script.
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
                                // Adds the handler to run after the script.
                                AddEventHandler(value, AttachType.After);
                        }
                        remove
                        {
                                RemoveEventHandler(value);
                        }
                }

                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
                {
                        // The cast requires this class's delegate type, and each call creates new
                        // event args.
                        InvokeEventHandler eventHandlers = (InvokeEventHandler)handler;
                        eventHandlers(this, new InvokeEventArgs(args, returnValue));
                }

                public bool Invoke(FieldReadOnly<bool> InEnable, FieldReadOnly<string> InUser)
                {
                        // Slot 0 receives the result, slot 1 the enable flag and slot 2 the user
                        // name.
                        Argument[] args = new Argument[3];
                        Field<bool> OutResult = false;
                        args[0] = PrimitiveToArgument<bool>(OutResult);
                        args[1] = PrimitiveToArgument<bool>(InEnable);
                        args[2] = PrimitiveToArgument<string>(InUser);

                        WrappedScript.Invoke(args);

                        // Only the result slot is read back, and only when its field is not
                        // anchored; there is no overload taking plain bool and string.
                        if (!OutResult.IsAnchored) OutResult.Value = (bool)args[0].Value;

                        // The Field<bool> converts to bool for the caller.
                        return OutResult;
                }

                public class InvokeEventArgs : FunctionEventArgs
                {
                        private bool _OutResult;
                        private bool _InEnable;
                        private string _InUser;

                        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                        {
                                // The result comes from returnValue, and the flag and user name
                                // from args[0] and args[1], one index below Invoke's layout.
                                _OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                                _InEnable = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                                _InUser = (string)Convert.ChangeType(args[1].Value, typeof(string));
                        }

                        public virtual bool result
                        {
                                get
                                {
                                        return _OutResult;
                                }
                                set
                                {
                                        _OutResult = value;
                                        // Updates the base class's return argument together with
                                        // the cached value.
                                        _returnValue.Value = value; 
                                }
                        }

                        /// <summary>
                        /// Getter only, so handlers cannot change the enable flag.
                        /// </summary>
                        public virtual bool inParam1
                        {
                                get
                                {
                                        return _InEnable;
                                }
                        }

                        /// <summary>
                        /// Getter only, so handlers cannot change the user name.
                        /// </summary>
                        public virtual string inParam2
                        {
                                get
                                {
                                        return _InUser;
                                }
                        }
                }
        }
}
