/*
 * Runs the dictionary function script MBS_Create_SQL_Trace_Components_Sub3_Events2 through one
 * lazily created shared instance. Invoke builds a three-slot argument array: a boolean result, a
 * string the script may rewrite, and a read-only decimal. It then runs the script found by name
 * and copies the result and string back. The before and after events register handlers with the
 * base class. FireInvokeEvent hands those handlers an InvokeEventArgs whose setters push edits
 * back into the argument objects.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
      public class MbsCreateSqlTraceComponentsSub3Events2Function : FunctionBase
      {
            /// <summary>
            /// The single shared instance, filled in by _Instance on first access.
            /// </summary>
            private static MbsCreateSqlTraceComponentsSub3Events2Function instance;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private MbsCreateSqlTraceComponentsSub3Events2Function()
            {
            }

            /// <summary>
            /// Resolved by name from the dictionary on every read, not stored.
            /// </summary>
            protected override Script WrappedScript
            {
                  get
                  { return root.Dictionary.Functions[@"MBS_Create_SQL_Trace_Components_Sub3_Events2"]; }
            }

            [System.CLSCompliant(false)]
            public static MbsCreateSqlTraceComponentsSub3Events2Function _Instance
            {
                  get
                  {
                        // Lazy creation: only the first read constructs the object, and every
                        // later read returns it.
                        if (instance == null)
                        {
                              instance = new MbsCreateSqlTraceComponentsSub3Events2Function();
                        }
                        return instance;
                  }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                  get
                  {
                        // Starts as an empty dictionary on first read; the class itself never adds
                        // entries.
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
                        // With no setter, the value assigned here on first read is what every read
                        // returns.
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
                        // Handlers added here are attached to run before the script.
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
                        // Handlers added here are attached to run after the script.
                        AddEventHandler(value, AttachType.After);
                  }
                  remove
                  {
                        RemoveEventHandler(value);
                  }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                  // Throws on the cast unless the handler is this class's InvokeEventHandler; a
                  // new event-args object is built on every call.
                  InvokeEventHandler eventHandlers = (InvokeEventHandler)handler;
                  eventHandlers(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(ref Field<string> T, FieldReadOnly<decimal> SqlVersion)
            {
                  // The order is result, string and version; the copy-back below reads slots 1 and
                  // 0 by these indexes.
                  Argument[] args = new Argument[3];
                  Field<bool> OutAdded = false;
                  args[0] = PrimitiveToArgument<bool>(OutAdded);
                  args[1] = PrimitiveToArgument<string>(T);
                  args[2] = PrimitiveToArgument<decimal>(SqlVersion);

                  WrappedScript.Invoke(args);

                  // The copy-back is skipped for anchored fields; the read-only version is left as
                  // passed.
                  if (!T.IsAnchored) T.Value = (string)args[1].Value;
                  if (!OutAdded.IsAnchored) OutAdded.Value = (bool)args[0].Value;

                  return OutAdded;
            }

            public bool Invoke(ref string T, decimal SqlVersion)
            {
                  // The plain string and decimal are turned into fields by implicit conversion
                  // before the field overload runs.
                  Field<string> _T = T;
                  FieldReadOnly<decimal> _SqlVersion = SqlVersion;

                  bool __result = Invoke(ref _T, _SqlVersion);
                  // Carries the string the script left in slot 1 back into the caller's variable.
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
                        // Parameters are taken from args starting at index 0 and the result from
                        // returnValue, one index lower than the array built in Invoke.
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
                              // Keeps the cached value and the base class's return argument in
                              // step.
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
                              // Keeps the cached string and the base class's first argument in
                              // step.
                              _arguments[0].Value = value;
                        }
                  }

                  /// <summary>
                  /// Read-only, as the version has no setter here.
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
