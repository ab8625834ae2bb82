  /*
   * Exposes the dictionary function script "MBS_Check_Security_Access" to .NET code through one
   * lazily created shared object. Invoke packs a boolean result slot and three inputs (two shorts
   * and a string) into an Argument array, runs the script, and reads the boolean back from slot 0.
   * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are called by
   * FireInvokeEvent with an InvokeEventArgs built from the same values, and can replace the
   * boolean through its result property. UserProperties and Documentation are lazily filled
   * holders that nothing else in this class reads.
   */
  using System;
  using System.Collections.Generic;
  using System.Runtime.CompilerServices;
  using Microsoft.Dexterity.Bridge;


  namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
  {
      public class MbsCheckSecurityAccessFunction : FunctionBase
      {  
          // "MBS_Check_Security_Access"

          private static MbsCheckSecurityAccessFunction instance;


          /// <summary>
          /// This event is triggered before ('Before Original') the wrapped script is run
          /// </summary>
          public event InvokeEventHandler InvokeBeforeOriginal
          {
              // Before-handlers are registered with AttachType.Before; removal passes only the
              // handler and no attach type.
              add { AddEventHandler(value, AttachType.Before); }
              remove { RemoveEventHandler(value); }
          }

          /// <summary>
          /// This event is triggered after ('After Original') the wrapped script is run
          /// </summary>
          public event InvokeEventHandler InvokeAfterOriginal
          {
              add { AddEventHandler(value, AttachType.After); }
              remove { RemoveEventHandler(value); }
          }

          private MbsCheckSecurityAccessFunction()
          { }

          protected override Script WrappedScript
          {
              // The script is looked up by name on each read of this property, so every Invoke
              // uses whatever the dictionary's Functions collection returns for that name at that
              // moment.
              get { return root.Dictionary.Functions["MBS_Check_Security_Access"]; }
          }


          [CLSCompliant(false)]
          public static MbsCheckSecurityAccessFunction _Instance
          {
              get
              {
                  // The single instance is created on first access, and the same object is
                  // returned afterwards; the private constructor leaves this property as the only
                  // way to get one.
                  if ((instance == null))
                  {
                      instance = new MbsCheckSecurityAccessFunction();
                  }
                  return instance;
              }
          }


          Dictionary<string, string> userProperties;
          public Dictionary<string, string> UserProperties
          {
              get
              {
                  // An empty dictionary is created on first read and the same dictionary is
                  // returned later, so entries added by one caller are seen by every caller of
                  // this instance.
                  if ((userProperties == null))
                  {
                      Dictionary<string, string> new_UserProperties = new Dictionary<string, string>();
                      userProperties = new_UserProperties;
                  }
                  return userProperties;
              }
          }      

          string documentation;
          public string Documentation
          {
              get
              {
                  if ((documentation == null))
                  {
                      // Documentation is the empty string on first read, and no member here
                      // assigns any other value.
                      documentation = @"";
                  }
                  return documentation;
              }
          }

          protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
          {
              // The handler is cast to this class's InvokeEventHandler; a delegate of any other
              // type would throw InvalidCastException here.
              InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
              specificHandler(this, new InvokeEventArgs(args, returnValue));
          }

          public class InvokeEventArgs : FunctionEventArgs
          {
              bool _OutBoolean;
              short _LDict;
              short _LRestype;
              string _LResname;

              internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
              {
                  // args begins at the first script parameter, while Invoke puts the result at
                  // arguments[0], so here args[0] is LDict, args[1] is LRestype and args[2] is
                  // LResname. Convert.ChangeType throws if a value cannot be converted to the
                  // requested type.
                  _OutBoolean = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                  _LDict = (short)Convert.ChangeType(args[0].Value, typeof(short));
                  _LRestype = (short)Convert.ChangeType(args[1].Value, typeof(short));
                  _LResname = (string)Convert.ChangeType(args[2].Value, typeof(string));
              }

              public virtual bool result
              {
                  get
                  {
                      return _OutBoolean;
                  }
                  set
                  {
                      // Setting result updates the cached field and also writes to the returnValue
                      // Argument passed in, so the change is not held only in this object.
                      _OutBoolean = value;
                      _returnValue.Value = value;
                  }
              }

              public virtual short inParam1
              {
                  get
                  {
                      // Input values are captured once in the constructor and have no setter, so
                      // handlers can read them but cannot change them through these properties.
                      return _LDict;
                  }
              }

              public virtual short inParam2
              {
                  get
                  {
                      return _LRestype;
                  }
              }

              public virtual string inParam3
              {
                  get
                  {
                      return _LResname;
                  }
              }
          }
          public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

          public bool Invoke(FieldReadOnly<short> LDict, FieldReadOnly<short> LRestype, FieldReadOnly<string> LResname)
          {
              // There are four slots: the boolean result first, then LDict, LRestype and LResname,
              // in the same order that InvokeEventArgs reads them.
              const int numberOfArguments = 4;
              Field<bool> result = false;
              Argument[] arguments = new Argument[numberOfArguments] {
                  PrimitiveToArgument<bool>(result),
                  PrimitiveToArgument<short>(LDict),
                  PrimitiveToArgument<short>(LRestype),
                  PrimitiveToArgument<string>(LResname)
              };

              WrappedScript.Invoke(arguments);


              // The value the script left in arguments[0] is copied into result only when result
              // is not anchored; an anchored field keeps its own value.
              if (!result.IsAnchored)
              {
                  result.Value = (bool)arguments[0].Value;
              }

              // result starts as false and is converted to a plain bool for the caller.
              return (bool)result;
          }


      }
  }
