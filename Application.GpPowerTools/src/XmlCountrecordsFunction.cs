  /*
   * Exposes the dictionary function script "XML_Countrecords" to .NET code through a single lazily
   * created object. The main Invoke sends a short result slot, a short and two string inputs, and
   * two int output slots. After the script runs, it copies values back into each unanchored output
   * field and into the result. A second Invoke overload takes plain C# values, wraps them in
   * fields, calls the main overload, and unwraps the outputs. Before- and after-handlers receive
   * an InvokeEventArgs that can change the result and both outputs, writing each change into the
   * shared Argument objects.
   */
  using System;
  using System.Collections.Generic;
  using System.Runtime.CompilerServices;
  using Microsoft.Dexterity.Bridge;


  namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
  {
      public class XmlCountrecordsFunction : FunctionBase
      {  
          // "XML_Countrecords"

          private static XmlCountrecordsFunction instance;


          /// <summary>
          /// This event is triggered before ('Before Original') the wrapped script is run
          /// </summary>
          public event InvokeEventHandler InvokeBeforeOriginal
          {
              // Handlers added here use AttachType.Before; removal passes only the delegate.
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

          private XmlCountrecordsFunction()
          { }

          protected override Script WrappedScript
          {
              // The script is looked up by name in the dictionary's Functions collection on every
              // read.
              get { return root.Dictionary.Functions["XML_Countrecords"]; }
          }


          [CLSCompliant(false)]
          public static XmlCountrecordsFunction _Instance
          {
              get
              {
                  // The first access creates the instance, and every later access returns it.
                  if ((instance == null))
                  {
                      instance = new XmlCountrecordsFunction();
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
                      // The value stays the empty string, because no member here assigns another.
                      documentation = @"";
                  }
                  return documentation;
              }
          }

          protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
          {
              // The handler must be this class's InvokeEventHandler, or the cast throws
              // InvalidCastException.
              InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
              specificHandler(this, new InvokeEventArgs(args, returnValue));
          }

          public class InvokeEventArgs : FunctionEventArgs
          {
              short _OutError;
              short _InDict;
              string _InName;
              string _InWhereClause;
              int _OutRecords;
              int _OutWhereRecords;

              internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
              {
                  // The result comes from returnValue, so args[0] to args[4] are InDict, InName,
                  // InWhereClause, OutRecords and OutWhereRecords. These are one index lower than
                  // in Invoke's arguments array.
                  _OutError = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                  _InDict = (short)Convert.ChangeType(args[0].Value, typeof(short));
                  _InName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                  _InWhereClause = (string)Convert.ChangeType(args[2].Value, typeof(string));
                  // The two output slots are read as int at construction, so a handler sees
                  // whatever value those Arguments held when the event args were built.
                  _OutRecords = (int)Convert.ChangeType(args[3].Value, typeof(int));
                  _OutWhereRecords = (int)Convert.ChangeType(args[4].Value, typeof(int));
              }

              public virtual short result
              {
                  get
                  {
                      return _OutError;
                  }
                  set
                  {
                      // The setter writes both the cached field and the returnValue Argument, so
                      // the changed short leaves this object.
                      _OutError = value;
                      _returnValue.Value = value;
                  }
              }

              public virtual short inParam1
              {
                  get
                  {
                      // The input properties have no setter; their values are fixed in the
                      // constructor.
                      return _InDict;
                  }
              }

              public virtual string inParam2
              {
                  get
                  {
                      return _InName;
                  }
              }

              public virtual string inParam3
              {
                  get
                  {
                      return _InWhereClause;
                  }
              }
              
              public virtual int outParam4
              {
                  get
                  {
                      return _OutRecords;
                  }
                  set
                  {
                      // args[3] here is the OutRecords slot, which is arguments[4] in Invoke.
                      // Writing it also updates the shared Argument, not only the cached field.
                      _OutRecords = value;
                      _arguments[3].Value = value;
                  }
              }
              
              public virtual int outParam5
              {
                  get
                  {
                      return _OutWhereRecords;
                  }
                  set
                  {
                      // args[4] here is the OutWhereRecords slot, which is arguments[5] in Invoke.
                      // The assignment reaches the shared Argument as well.
                      _OutWhereRecords = value;
                      _arguments[4].Value = value;
                  }
              }
          }
          public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

          /// <summary>
          /// OutRecords and OutWhereRecords are passed by ref so that this method can assign values
          /// to the caller's fields after the script runs.
          /// </summary>
          public short Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InName, FieldReadOnly<string> InWhereClause, ref Field<int> OutRecords, ref Field<int> OutWhereRecords)
          {
              // There are six slots: the result at 0, InDict, InName and InWhereClause at 1 to 3,
              // OutRecords at 4 and OutWhereRecords at 5.
              const int numberOfArguments = 6;
              Field<short> result = (short)0;
              Argument[] arguments = new Argument[numberOfArguments] {
                  PrimitiveToArgument<short>(result),
                  PrimitiveToArgument<short>(InDict),
                  PrimitiveToArgument<string>(InName),
                  PrimitiveToArgument<string>(InWhereClause),
                  PrimitiveToArgument<int>(OutRecords),
                  PrimitiveToArgument<int>(OutWhereRecords)
              };

              WrappedScript.Invoke(arguments);

              // Each output is copied back from its own slot only when its field is not anchored;
              // the three copies use different slots, so their order does not change the outcome.
              if (!OutWhereRecords.IsAnchored)
              {
                  OutWhereRecords.Value = (int)arguments[5].Value;
              }
              if (!OutRecords.IsAnchored)
              {
                  OutRecords.Value = (int)arguments[4].Value;
              }
              // The result is refreshed from arguments[0] only if it is unanchored; otherwise its
              // starting value of 0 is what gets returned.
              if (!result.IsAnchored)
              {
                  result.Value = (short)arguments[0].Value;
              }

              return (short)result;
          }

          // this overload allows you to pass C# primitives as arguments
          public short Invoke(short InDict, string InName, string InWhereClause, out int OutRecords, out int OutWhereRecords)
          {
              // Plain inputs are converted to FieldReadOnly values so that they can go through the
              // main overload.
              var pInDict = (FieldReadOnly<short>)InDict;
              var pInName = (FieldReadOnly<string>)InName;
              var pInWhereClause = (FieldReadOnly<string>)InWhereClause;
              // The output fields start at 0, and the main overload then overwrites each
              // unanchored field with the script's value.
              Field<int> pOutRecords = 0;
              Field<int> pOutWhereRecords = 0;

              // This calls the ref overload, so argument packing and copy-back happen in one
              // place.
              var returnValue = this.Invoke(pInDict, pInName, pInWhereClause, ref pOutRecords, ref pOutWhereRecords);

              // The fields are converted back to plain ints to fill the out parameters; C#
              // requires both to be assigned before the method returns.
              OutRecords = (int)pOutRecords;
              OutWhereRecords = (int)pOutWhereRecords;

              return returnValue;
          }

      }
  }
