  /*
   * Exposes the dictionary function script "MBS_Exclude_From_Security" to .NET code through a
   * single lazily created object. Invoke passes a boolean result slot followed by a dictionary id
   * (short), a security id (int) and a resource type (short), runs the script, and returns the
   * boolean from slot 0. Before- and after-handlers get an InvokeEventArgs carrying the same three
   * inputs and can replace the boolean through result. The id argument is an int while the other
   * two inputs are shorts, so each slot's type has to be kept the same in Invoke and in
   * InvokeEventArgs.
   */
  using System;
  using System.Collections.Generic;
  using System.Runtime.CompilerServices;
  using Microsoft.Dexterity.Bridge;


  namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
  {
      public class MbsExcludeFromSecurityFunction : FunctionBase
      {  
          // "MBS_Exclude_From_Security"

          private static MbsExcludeFromSecurityFunction instance;


          /// <summary>
          /// This event is triggered before ('Before Original') the wrapped script is run
          /// </summary>
          public event InvokeEventHandler InvokeBeforeOriginal
          {
              // Handlers added here run with AttachType.Before; removing one passes only the
              // delegate.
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

          private MbsExcludeFromSecurityFunction()
          { }

          protected override Script WrappedScript
          {
              // Each read looks the script up again by its name in the dictionary's Functions
              // collection.
              get { return root.Dictionary.Functions["MBS_Exclude_From_Security"]; }
          }


          [CLSCompliant(false)]
          public static MbsExcludeFromSecurityFunction _Instance
          {
              get
              {
                  // The instance is built on first access and reused from then on; the constructor
                  // is private, so no other instance can be made.
                  if ((instance == null))
                  {
                      instance = new MbsExcludeFromSecurityFunction();
                  }
                  return instance;
              }
          }


          Dictionary<string, string> userProperties;
          public Dictionary<string, string> UserProperties
          {
              get
              {
                  // An empty dictionary is created on first read and the same one is returned
                  // afterwards.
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
                      // The value is always the empty string, because no member assigns another
                      // value.
                      documentation = @"";
                  }
                  return documentation;
              }
          }

          protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
          {
              // The handler is cast to this class's delegate type, so a handler of another type
              // throws InvalidCastException.
              InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
              specificHandler(this, new InvokeEventArgs(args, returnValue));
          }

          public class InvokeEventArgs : FunctionEventArgs
          {
              bool _Exclude;
              short _DictId;
              int _SecurityId;
              short _SecurityRestype;

              internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
              {
                  // The result comes from returnValue, and args[0] to args[2] are DictId,
                  // SecurityId and SecurityRestype; these are one index lower than in Invoke's
                  // arguments array, where slot 0 is the result. SecurityId is converted to int
                  // and the other two are converted to short.
                  _Exclude = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                  _DictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                  _SecurityId = (int)Convert.ChangeType(args[1].Value, typeof(int));
                  _SecurityRestype = (short)Convert.ChangeType(args[2].Value, typeof(short));
              }

              public virtual bool result
              {
                  get
                  {
                      return _Exclude;
                  }
                  set
                  {
                      // Assigning result writes through to the returnValue Argument as well as the
                      // cached field, so the new boolean leaves this object.
                      _Exclude = value;
                      _returnValue.Value = value;
                  }
              }

              public virtual short inParam1
              {
                  get
                  {
                      return _DictId;
                  }
              }

              public virtual int inParam2
              {
                  get
                  {
                      // SecurityId is the one int input; inParam1 and inParam3 are shorts.
                      return _SecurityId;
                  }
              }

              public virtual short inParam3
              {
                  get
                  {
                      return _SecurityRestype;
                  }
              }
          }
          public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

          public bool Invoke(FieldReadOnly<short> DictId, FieldReadOnly<int> SecurityId, FieldReadOnly<short> SecurityRestype)
          {
              // There are four slots: the result plus the three inputs. For example, SecurityId
              // sits at arguments[2] here but at args[1] inside InvokeEventArgs.
              const int numberOfArguments = 4;
              Field<bool> result = false;
              Argument[] arguments = new Argument[numberOfArguments] {
                  PrimitiveToArgument<bool>(result),
                  PrimitiveToArgument<short>(DictId),
                  PrimitiveToArgument<int>(SecurityId),
                  PrimitiveToArgument<short>(SecurityRestype)
              };

              WrappedScript.Invoke(arguments);


              // Only an unanchored result is overwritten with the script's value from
              // arguments[0].
              if (!result.IsAnchored)
              {
                  result.Value = (bool)arguments[0].Value;
              }

              // If result was anchored, it keeps its value and stays false unless it was set
              // elsewhere; otherwise the script's boolean is returned.
              return (bool)result;
          }


      }
  }
