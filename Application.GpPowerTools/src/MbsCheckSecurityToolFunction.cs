  /*
   * Exposes the dictionary function script "MBS_Check_Security_Tool" to .NET code through one
   * shared object that is created on first use. Invoke sends a boolean result slot and one short
   * input to the script, then returns the boolean the script left in slot 0. Handlers attached
   * through InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs holding the
   * same input, and they can overwrite the boolean through its result property.
   */
  using System;
  using System.Collections.Generic;
  using System.Runtime.CompilerServices;
  using Microsoft.Dexterity.Bridge;


  namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
  {
      public class MbsCheckSecurityToolFunction : FunctionBase
      {  
          // "MBS_Check_Security_Tool"

          private static MbsCheckSecurityToolFunction instance;


          /// <summary>
          /// This event is triggered before ('Before Original') the wrapped script is run
          /// </summary>
          public event InvokeEventHandler InvokeBeforeOriginal
          {
              // Before-handlers are attached with AttachType.Before and after-handlers with
              // AttachType.After; both remove accessors pass only the handler.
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

          private MbsCheckSecurityToolFunction()
          { }

          protected override Script WrappedScript
          {
              // The script is fetched by name from the dictionary's Functions collection on every
              // read.
              get { return root.Dictionary.Functions["MBS_Check_Security_Tool"]; }
          }


          [CLSCompliant(false)]
          public static MbsCheckSecurityToolFunction _Instance
          {
              get
              {
                  // Lazily creates the only instance; later reads return that same object.
                  if ((instance == null))
                  {
                      instance = new MbsCheckSecurityToolFunction();
                  }
                  return instance;
              }
          }


          Dictionary<string, string> userProperties;
          public Dictionary<string, string> UserProperties
          {
              get
              {
                  // The first read creates an empty dictionary, which is then shared by every
                  // caller of the instance.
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
                      // The empty string is returned, and nothing in this class sets any other
                      // value.
                      documentation = @"";
                  }
                  return documentation;
              }
          }

          protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
          {
              // Any handler that is not an InvokeEventHandler of this class would fail this cast.
              InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
              specificHandler(this, new InvokeEventArgs(args, returnValue));
          }

          public class InvokeEventArgs : FunctionEventArgs
          {
              bool _OutBoolean;
              short _LTool;

              internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
              {
                  _OutBoolean = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                  // args[0] is LTool here, because the result arrives separately as returnValue,
                  // whereas Invoke stores the result at arguments[0] and LTool at arguments[1].
                  _LTool = (short)Convert.ChangeType(args[0].Value, typeof(short));
              }

              public virtual bool result
              {
                  get
                  {
                      return _OutBoolean;
                  }
                  set
                  {
                      // The setter writes both the cached value and the returnValue Argument, so
                      // the handler's choice is carried back out of this object.
                      _OutBoolean = value;
                      _returnValue.Value = value;
                  }
              }

              public virtual short inParam1
              {
                  get
                  {
                      // LTool is read-only to handlers, and its value is fixed when the event args
                      // are built.
                      return _LTool;
                  }
              }
          }
          public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

          public bool Invoke(FieldReadOnly<short> LTool)
          {
              // The two slots are the boolean result at index 0 and LTool at index 1.
              const int numberOfArguments = 2;
              Field<bool> result = false;
              Argument[] arguments = new Argument[numberOfArguments] {
                  PrimitiveToArgument<bool>(result),
                  PrimitiveToArgument<short>(LTool)
              };

              WrappedScript.Invoke(arguments);


              // Copy-back from arguments[0] happens only for an unanchored result; otherwise the
              // initial false, or the anchored value, is what gets returned.
              if (!result.IsAnchored)
              {
                  result.Value = (bool)arguments[0].Value;
              }

              return (bool)result;
          }


      }
  }
