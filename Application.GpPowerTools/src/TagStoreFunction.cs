  /*
   * Exposes the dictionary function script "Tag_Store" to .NET code through one shared object that
   * is created on first use. Invoke passes a short result slot, four setup table objects (trigger,
   * Dex, SQL and .NET execute) turned into arguments by Table.ToArgument, and three scalar inputs,
   * the last of which is optional. After the script runs, only the short result is read back from
   * slot 0. Handlers attached before or after the script receive an InvokeEventArgs that rebuilds
   * the four tables through each table class's shared instance, and they can replace the short
   * result.
   */
  using System;
  using System.Collections.Generic;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using Microsoft.Dexterity.Bridge;


  namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
  {
      public class TagStoreFunction : FunctionBase
      {  
          // "Tag_Store"

          private static TagStoreFunction instance;


          /// <summary>
          /// This event is triggered before ('Before Original') the wrapped script is run
          /// </summary>
          public event InvokeEventHandler InvokeBeforeOriginal
          {
              // Before-handlers register with AttachType.Before; remove passes only the handler.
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

          private TagStoreFunction()
          { }

          protected override Script WrappedScript
          {
              // The script is fetched by name from the dictionary's Functions collection on each
              // read.
              get { return root.Dictionary.Functions["Tag_Store"]; }
          }


          [CLSCompliant(false)]
          public static TagStoreFunction _Instance
          {
              get
              {
                  // Lazily creates the only instance and returns the same object on every later
                  // access.
                  if ((instance == null))
                  {
                      instance = new TagStoreFunction();
                  }
                  return instance;
              }
          }


          Dictionary<string, string> userProperties;
          public Dictionary<string, string> UserProperties
          {
              get
              {
                  if ((userProperties == null))
                  {
                      // Creates an empty dictionary on first read and keeps returning that same
                      // dictionary.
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
                      // The documentation text is the empty string, and this class never assigns
                      // another value.
                      documentation = @"";
                  }
                  return documentation;
              }
          }

          protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
          {
              // The handler is cast to this class's InvokeEventHandler, so a delegate of another
              // type throws InvalidCastException.
              InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
              specificHandler(this, new InvokeEventArgs(args, returnValue));
          }

          public class InvokeEventArgs : FunctionEventArgs
          {
              short _OutError;
              MbsTriggerSetupTable _MbsTriggerSetup;
              MbsDexExecuteSetupTable _MbsDexExecuteSetup;
              MbsSqlExecuteSetupTable _MbsSqlExecuteSetup;
              MbsNetExecuteSetupTable _MbsNetExecuteSetup;
              // 'inTag'
              short _InTag;
              int _InGroup;
              // 'inSecondary'
              short _InSecondary;

              internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
              {
                  // The result arrives as returnValue, so args[0] to args[3] are the four tables
                  // and args[4] to args[6] are InTag, InGroup and InSecondary. Each of these is
                  // one index lower than in Invoke, where arguments[0] holds the result.
                  _OutError = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                  // Each table argument is cast to TableReferenceValue and passed to Clone on that
                  // table class's shared _Instance; a value of another type fails the cast.
                  _MbsTriggerSetup = MbsTriggerSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                  _MbsDexExecuteSetup = MbsDexExecuteSetupTable._Instance.Clone((TableReferenceValue)args[1].Value);
                  _MbsSqlExecuteSetup = MbsSqlExecuteSetupTable._Instance.Clone((TableReferenceValue)args[2].Value);
                  _MbsNetExecuteSetup = MbsNetExecuteSetupTable._Instance.Clone((TableReferenceValue)args[3].Value);
                  // The scalar inputs are converted with Convert.ChangeType: InTag and InSecondary
                  // become short, and InGroup becomes int.
                  _InTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
                  _InGroup = (int)Convert.ChangeType(args[5].Value, typeof(int));
                  _InSecondary = (short)Convert.ChangeType(args[6].Value, typeof(short));
              }

              public virtual short result
              {
                  get
                  {
                      return _OutError;
                  }
                  set
                  {
                      // Setting result updates both the cached value and the returnValue Argument,
                      // so the new short is not held only in this object.
                      _OutError = value;
                      _returnValue.Value = value;
                  }
              }

              public virtual MbsTriggerSetupTable inoutParam1
              {
                  get
                  {
                      // Despite the inout naming, there is no setter: handlers get the table
                      // object built in the constructor and cannot swap it for another.
                      return _MbsTriggerSetup;
                  }
              }
              
              public virtual MbsDexExecuteSetupTable inoutParam2
              {
                  get
                  {
                      return _MbsDexExecuteSetup;
                  }
              }
              
              public virtual MbsSqlExecuteSetupTable inoutParam3
              {
                  get
                  {
                      return _MbsSqlExecuteSetup;
                  }
              }
              
              public virtual MbsNetExecuteSetupTable inoutParam4
              {
                  get
                  {
                      return _MbsNetExecuteSetup;
                  }
              }

              public virtual short inParam5
              {
                  get
                  {
                      // InTag is read-only; it is captured once when the event args are created.
                      return _InTag;
                  }
              }

              public virtual int inParam6
              {
                  get
                  {
                      // InGroup is the one int among the scalar inputs.
                      return _InGroup;
                  }
              }

              // 'inSecondary'
              public virtual short inOptionalParam7
              {
                  get
                  {
                      return _InSecondary;
                  }
              }
          }
          public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

          /// <summary>
          /// InSecondary is marked [Optional], so callers may leave it out; it still fills the
          /// eighth slot of the arguments array.
          /// </summary>
          public short Invoke(MbsTriggerSetupTable MbsTriggerSetup, MbsDexExecuteSetupTable MbsDexExecuteSetup, MbsSqlExecuteSetupTable MbsSqlExecuteSetup, MbsNetExecuteSetupTable MbsNetExecuteSetup, FieldReadOnly<short> InTag, FieldReadOnly<int> InGroup, [Optional]FieldReadOnly<short> InSecondary)
          {
              // There are eight slots: the result at 0, the four tables at 1 to 4, and InTag,
              // InGroup and InSecondary at 5 to 7.
              const int numberOfArguments = 8;
              // result starts at 0 and keeps that value if it is anchored, because the copy-back
              // below is skipped in that case.
              Field<short> result = (short)0;
              Argument[] arguments = new Argument[numberOfArguments] {
                  PrimitiveToArgument<short>(result),
                  Table.ToArgument(MbsTriggerSetup),
                  Table.ToArgument(MbsDexExecuteSetup),
                  Table.ToArgument(MbsSqlExecuteSetup),
                  Table.ToArgument(MbsNetExecuteSetup),
                  PrimitiveToArgument<short>(InTag),
                  PrimitiveToArgument<int>(InGroup),
                  PrimitiveToArgument<short>(InSecondary)
              };

              WrappedScript.Invoke(arguments);


              // Only the short result is copied back from arguments[0]; this method reads nothing
              // back from the table slots.
              if (!result.IsAnchored)
              {
                  result.Value = (short)arguments[0].Value;
              }

              // The Field<short> is converted to a plain short for the caller.
              return (short)result;
          }

      }
  }
