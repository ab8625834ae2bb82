/*
 * Runs the dictionary function script MBS_Create_SQL_Trace_Components_Sub2_Events2 as one shared
 * .NET object, reached through _Instance. Invoke puts a string in/out value and a read-only
 * decimal into an argument array behind a boolean result slot, runs the script looked up by name,
 * and copies the result and the string back. Handlers attached through the two events are
 * registered with the base class to run before or after the script. When one fires,
 * FireInvokeEvent wraps the raw arguments in an InvokeEventArgs whose setters write changes back
 * into the underlying argument objects.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
        public class MbsCreateSqlTraceComponentsSub2Events2Function : FunctionBase
        {
                /// <summary>
                /// Holds the single instance that _Instance creates on first use; the private
                /// constructor means no caller can make another.
                /// </summary>
                private static MbsCreateSqlTraceComponentsSub2Events2Function instance;

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                private MbsCreateSqlTraceComponentsSub2Events2Function() { }

                /// <summary>
                /// Looks the script up by its dictionary name on every read instead of caching it,
                /// so each Invoke resolves it again.
                /// </summary>
                protected override Script WrappedScript
                {
                        get { return root.Dictionary.Functions[@"MBS_Create_SQL_Trace_Components_Sub2_Events2"]; }
                }

                [System.CLSCompliant(false)]
                public static MbsCreateSqlTraceComponentsSub2Events2Function _Instance
                {
                        get
                        {
                                // The first access creates the instance and later ones return the
                                // same object, so handlers attached to its events stay registered
                                // for every caller.
                                if (instance == null)
                                {
                                        instance = new MbsCreateSqlTraceComponentsSub2Events2Function();
                                }
                                return instance;
                        }
                }

                private Dictionary<string, string> userProperties;
                public Dictionary<string, string> UserProperties
                {
                        get
                        {
                                // Created empty on first read; nothing in this class reads or
                                // fills it.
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
                                // There is no setter, so the value fixed on first read is returned
                                // on every later read.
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
                                // Asks the base class to call the handler before the wrapped
                                // script runs.
                                AddEventHandler(value, AttachType.Before);
                        }
                        remove
                        {
                                // Removal passes no attach type, so the same call serves both
                                // events.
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

                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
                {
                        // The cast needs the stored delegate to be this class's
                        // InvokeEventHandler; each call builds a fresh InvokeEventArgs from the
                        // current arguments.
                        InvokeEventHandler eventHandlers = (InvokeEventHandler)handler;
                        eventHandlers(this, new InvokeEventArgs(args, returnValue));
                }

                public bool Invoke(ref Field<string> T, FieldReadOnly<decimal> SqlVersion)
                {
                        // Slot 0 carries the script's boolean result, slot 1 the in/out string and
                        // slot 2 the version; the copy-back lines below read these same indexes.
                        Argument[] args = new Argument[3];
                        Field<bool> OutAdded = false;
                        args[0] = PrimitiveToArgument<bool>(OutAdded);
                        args[1] = PrimitiveToArgument<string>(T);
                        args[2] = PrimitiveToArgument<decimal>(SqlVersion);

                        WrappedScript.Invoke(args);

                        // Values are copied back only into fields that are not anchored;
                        // SqlVersion is read-only and is never copied back.
                        if (!T.IsAnchored) T.Value = (string)args[1].Value;
                        if (!OutAdded.IsAnchored) OutAdded.Value = (bool)args[0].Value;

                        // The Field<bool> is converted to a plain bool on return.
                        return OutAdded;
                }

                public bool Invoke(ref string T, decimal SqlVersion)
                {
                        // Wraps the plain values in fields, calls the field overload and assigns
                        // the string the script left in slot 1 back to the caller's variable.
                        Field<string> _T = (Field<string>)T;
                        FieldReadOnly<decimal> _SqlVersion = (FieldReadOnly<decimal>)SqlVersion;

                        bool __result = Invoke(ref _T, _SqlVersion);
                        T = _T;
                        return __result;
                }

                public class InvokeEventArgs : FunctionEventArgs
                {
                        private bool _OutAdded;
                        private string _T;
                        private decimal _SqlVersion;

                        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                        {
                                // The result is read from returnValue and the first parameter from
                                // args[0], so these indexes sit one below the slots built in
                                // Invoke.
                                _OutAdded = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                                _T = (string)Convert.ChangeType(args[0].Value, typeof(string));
                                _SqlVersion = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
                        }

                        public virtual bool result
                        {
                                get
                                {
                                        return _OutAdded;
                                }
                                set
                                {
                                        _OutAdded = value;
                                        // Also writes the value into the base class's return
                                        // argument, so the change does not stay only in this
                                        // object.
                                        _returnValue.Value = value; 
                                }
                        }

                        public virtual string inoutParam1
                        {
                                get
                                {
                                        return _T;
                                }
                                set
                                {
                                        _T = value;
                                        // Also writes the value into the base class's first
                                        // argument, not just the cached copy.
                                        _arguments[0].Value = value; 
                                }
                        }

                        /// <summary>
                        /// Has only a getter, so handlers can read the version but cannot change
                        /// it.
                        /// </summary>
                        public virtual decimal inParam2
                        {
                                get
                                {
                                        return _SqlVersion;
                                }
                        }
                }
        }
}
