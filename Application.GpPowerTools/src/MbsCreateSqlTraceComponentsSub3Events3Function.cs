/*
 * Runs the dictionary function script MBS_Create_SQL_Trace_Components_Sub3_Events3 through a
 * single shared instance. Invoke packs a boolean result slot, a string the script may change and a
 * read-only decimal into an argument array. It runs the script found by name, then writes the
 * result and the string back to the caller. Event handlers are attached through the base class to
 * run before or after the script. They receive an InvokeEventArgs whose setters update the
 * underlying arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
      public class MbsCreateSqlTraceComponentsSub3Events3Function : FunctionBase
      {
            /// <summary>
            /// Backing field for the shared instance; only _Instance assigns it.
            /// </summary>
            private static MbsCreateSqlTraceComponentsSub3Events3Function instance;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private MbsCreateSqlTraceComponentsSub3Events3Function()
            {
            }

            /// <summary>
            /// Fetches the script from the dictionary by name on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                  get
                  { return root.Dictionary.Functions[@"MBS_Create_SQL_Trace_Components_Sub3_Events3"]; }
            }

            [System.CLSCompliant(false)]
            public static MbsCreateSqlTraceComponentsSub3Events3Function _Instance
            {
                  get
                  {
                        // Creates the object once; every later access returns that same object and
                        // its registered handlers.
                        if (instance == null)
                        {
                              instance = new MbsCreateSqlTraceComponentsSub3Events3Function();
                        }
                        return instance;
                  }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                  get
                  {
                        // An empty dictionary is made the first time it is read; nothing here puts
                        // entries in it.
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
                        // No setter exists, so every read returns the value set on the first read.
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
                        // Registers the handler for the before-script position.
                        AddEventHandler(value, AttachType.Before);
                  }
                  remove
                  {
                        // Removal gives no attach type, so it works the same for both events.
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                  // Each call casts the handler to this class's delegate type and passes it newly
                  // built event args.
                  InvokeEventHandler eventHandlers = (InvokeEventHandler)handler;
                  eventHandlers(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(ref Field<string> T, FieldReadOnly<decimal> SqlVersion)
            {
                  // Index 0 is the result, 1 the in/out string and 2 the read-only version; the
                  // lines after the call depend on this layout.
                  Argument[] args = new Argument[3];
                  Field<bool> OutAdded = false;
                  args[0] = PrimitiveToArgument<bool>(OutAdded);
                  args[1] = PrimitiveToArgument<string>(T);
                  args[2] = PrimitiveToArgument<decimal>(SqlVersion);

                  WrappedScript.Invoke(args);

                  // Only fields that are not anchored get their values refreshed from the argument
                  // array.
                  if (!T.IsAnchored) T.Value = (string)args[1].Value;
                  if (!OutAdded.IsAnchored) OutAdded.Value = (bool)args[0].Value;

                  return OutAdded;
            }

            public bool Invoke(ref string T, decimal SqlVersion)
            {
                  // Implicit conversions wrap the plain values so the field overload can be
                  // reused.
                  Field<string> _T = T;
                  FieldReadOnly<decimal> _SqlVersion = SqlVersion;

                  bool __result = Invoke(ref _T, _SqlVersion);
                  // Returns the string the script left in slot 1 through the ref parameter.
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
                        // Here the result comes from returnValue, and args[0] and args[1] hold the
                        // string and the version.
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
                              // Mirrors the new value into the base class's return argument.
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
                              // Mirrors the new string into the base class's first argument.
                              _arguments[0].Value = value; 
                        }
                  }

                  /// <summary>
                  /// Exposes the version with a getter only.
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
