/*
 * Exposes functions and tables of the MBS_Security_Analyzer Dexterity form to .NET code. The
 * Status function classes each find their form script by name through WrappedScript. They pack the
 * caller's values into an Argument array with the return slot first, run the script, and copy the
 * return value back. The nested InvokeEventArgs classes give Before and After handlers typed
 * access to a call's arguments, and their setters write changes back into the live argument array.
 * FormFunctions hands out one lazily created instance per function class, and FormTables builds
 * each table wrapper on first access.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications
{
   namespace GpPowerToolsDictionary
   {
      public partial class MbsSecurityAnalyzerForm : FormProxy
      {
         public partial class GetQuerySettingsUserCompanyResources2Function : FunctionBase
         {
            /// <summary>
            /// Overload that takes plain .NET values. It wraps each input in a FieldReadOnly and
            /// each output in a Field, seeded with 0 or an empty string. It passes them to the
            /// Invoke overload that takes Field wrappers, then unwraps the outputs into the out
            /// parameters. The order has outputs between the company input and the filter inputs,
            /// with OutOrder last. InvokeEventArgs reads them at the same positions, 4 to 11 and
            /// 20.
            /// </summary>
            public string Invoke(short InQuery, bool InSummary, string InUserId, short InCompanyId, out short OutImage, out short OutColumnDict, out short OutColumnType, out short OutColumnRes, out short OutColumnSer, out short OutColumnUsr, out short OutColumnCmp, out short OutColumnSec, short InFilterDict, short InFilterType, int InFilterRes, short InFilterSer, string InFilterUsr, short InFilterCmp, string InFilterSec, string InFilterIc, out string OutOrder)
            {
               FieldReadOnly<short> inParam1 = InQuery;
               FieldReadOnly<bool> inParam2 = InSummary;
               FieldReadOnly<string> inParam3 = InUserId;
               FieldReadOnly<short> inParam4 = InCompanyId;
               Field<short> outParam5 = 0;
               Field<short> outParam6 = 0;
               Field<short> outParam7 = 0;
               Field<short> outParam8 = 0;
               Field<short> outParam9 = 0;
               Field<short> outParam10 = 0;
               Field<short> outParam11 = 0;
               Field<short> outParam12 = 0;
               FieldReadOnly<short> inParam13 = InFilterDict;
               FieldReadOnly<short> inParam14 = InFilterType;
               FieldReadOnly<int> inParam15 = InFilterRes;
               FieldReadOnly<short> inParam16 = InFilterSer;
               FieldReadOnly<string> inParam17 = InFilterUsr;
               FieldReadOnly<short> inParam18 = InFilterCmp;
               FieldReadOnly<string> inParam19 = InFilterSec;
               FieldReadOnly<string> inParam20 = InFilterIc;
               Field<string> outParam21 = string.Empty;
               // Outputs go by ref, so whatever Field objects the called overload leaves in those
               // variables are the ones read back below. The string it returns becomes this
               // method's result.
               string result = Invoke(inParam1, inParam2, inParam3, inParam4, ref outParam5, ref outParam6, ref outParam7, ref outParam8, ref outParam9, ref outParam10, ref outParam11, ref outParam12, inParam13, inParam14, inParam15, inParam16, inParam17, inParam18, inParam19, inParam20, ref outParam21);
               // The explicit casts pull primitive values out of the Field wrappers. Every out
               // parameter must be assigned before the method returns, which these lines do for
               // all nine.
               OutImage = (short)outParam5;
               OutColumnDict = (short)outParam6;
               OutColumnType = (short)outParam7;
               OutColumnRes = (short)outParam8;
               OutColumnSer = (short)outParam9;
               OutColumnUsr = (short)outParam10;
               OutColumnCmp = (short)outParam11;
               OutColumnSec = (short)outParam12;
               OutOrder = (string)outParam21;
               return result;
            }

            /// <summary>
            /// Typed view of one call for Before and After handlers. The args array it receives
            /// holds only the parameters, and the return value comes as a separate Argument, so
            /// args[0] is InQuery and args[20] is OutOrder.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
               internal InvokeEventArgs(Argument[] args, Argument returnValue)
                  : base(args, returnValue)
               {
                  // Each value is converted once here and cached in a private field. The getters
                  // return these cached values, not the live Argument objects. Only this class's
                  // own setters keep the two in step afterwards.
                  _OutQuery = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                  _InQuery =  (short)Convert.ChangeType(args[0].Value, typeof(short));
                  _InSummary =  (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                  _InUserId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                  _InCompanyId =  (short)Convert.ChangeType(args[3].Value, typeof(short));
                  _OutImage =  (short)Convert.ChangeType(args[4].Value, typeof(short));
                  _OutColumnDict =  (short)Convert.ChangeType(args[5].Value, typeof(short));
                  _OutColumnType =  (short)Convert.ChangeType(args[6].Value, typeof(short));
                  _OutColumnRes =  (short)Convert.ChangeType(args[7].Value, typeof(short));
                  _OutColumnSer =  (short)Convert.ChangeType(args[8].Value, typeof(short));
                  _OutColumnUsr =  (short)Convert.ChangeType(args[9].Value, typeof(short));
                  _OutColumnCmp =  (short)Convert.ChangeType(args[10].Value, typeof(short));
                  _OutColumnSec =  (short)Convert.ChangeType(args[11].Value, typeof(short));
                  _InFilterDict =  (short)Convert.ChangeType(args[12].Value, typeof(short));
                  _InFilterType =  (short)Convert.ChangeType(args[13].Value, typeof(short));
                  _InFilterRes =  (int)Convert.ChangeType(args[14].Value, typeof(int));
                  _InFilterSer =  (short)Convert.ChangeType(args[15].Value, typeof(short));
                  _InFilterUsr = (string)Convert.ChangeType(args[16].Value, typeof(string));
                  _InFilterCmp =  (short)Convert.ChangeType(args[17].Value, typeof(short));
                  _InFilterSec = (string)Convert.ChangeType(args[18].Value, typeof(string));
                  _InFilterIc = (string)Convert.ChangeType(args[19].Value, typeof(string));
                  _OutOrder = (string)Convert.ChangeType(args[20].Value, typeof(string));
               }

               /// <summary>
               /// Setting result writes the new string to the return Argument as well as to the
               /// cache, so a handler can change what the function returns.
               /// </summary>
               public virtual string result
               {
                  get { return _OutQuery; }
                  set { _returnValue.Value = _OutQuery = value; }
               }

               private string _OutQuery;

               /// <summary>
               /// Inputs have only a getter, so handlers can inspect them through this class but
               /// have no way to change them.
               /// </summary>
               public virtual short inParam1
               {
                  get { return _InQuery; }
               }

               private short _InQuery;

               public virtual bool inParam2
               {
                  get { return _InSummary; }
               }

               private bool _InSummary;

               public virtual string inParam3
               {
                  get { return _InUserId; }
               }

               private string _InUserId;

               public virtual short inParam4
               {
                  get { return _InCompanyId; }
               }

               private short _InCompanyId;

               /// <summary>
               /// Output setters write to _arguments at the same index the constructor read from,
               /// keeping the cache and the argument array equal. For example, outParam5 uses index
               /// 4 and outParam12 uses index 11.
               /// </summary>
               public virtual short outParam5
               {
                  get { return _OutImage; }
                  set { _arguments[4].Value = _OutImage = value; }
               }

               private short _OutImage;

               public virtual short outParam6
               {
                  get { return _OutColumnDict; }
                  set { _arguments[5].Value = _OutColumnDict = value; }
               }

               private short _OutColumnDict;

               public virtual short outParam7
               {
                  get { return _OutColumnType; }
                  set { _arguments[6].Value = _OutColumnType = value; }
               }

               private short _OutColumnType;

               public virtual short outParam8
               {
                  get { return _OutColumnRes; }
                  set { _arguments[7].Value = _OutColumnRes = value; }
               }

               private short _OutColumnRes;

               public virtual short outParam9
               {
                  get { return _OutColumnSer; }
                  set { _arguments[8].Value = _OutColumnSer = value; }
               }

               private short _OutColumnSer;

               public virtual short outParam10
               {
                  get { return _OutColumnUsr; }
                  set { _arguments[9].Value = _OutColumnUsr = value; }
               }

               private short _OutColumnUsr;

               public virtual short outParam11
               {
                  get { return _OutColumnCmp; }
                  set { _arguments[10].Value = _OutColumnCmp = value; }
               }

               private short _OutColumnCmp;

               public virtual short outParam12
               {
                  get { return _OutColumnSec; }
                  set { _arguments[11].Value = _OutColumnSec = value; }
               }

               private short _OutColumnSec;

               public virtual short inParam13
               {
                  get { return _InFilterDict; }
               }

               private short _InFilterDict;

               public virtual short inParam14
               {
                  get { return _InFilterType; }
               }

               private short _InFilterType;

               /// <summary>
               /// The resource filter is the only int among the inputs, converted with typeof(int)
               /// above. The other numeric filters are short.
               /// </summary>
               public virtual int inParam15
               {
                  get { return _InFilterRes; }
               }

               private int _InFilterRes;

               public virtual short inParam16
               {
                  get { return _InFilterSer; }
               }

               private short _InFilterSer;

               public virtual string inParam17
               {
                  get { return _InFilterUsr; }
               }

               private string _InFilterUsr;

               public virtual short inParam18
               {
                  get { return _InFilterCmp; }
               }

               private short _InFilterCmp;

               public virtual string inParam19
               {
                  get { return _InFilterSec; }
               }

               private string _InFilterSec;

               public virtual string inParam20
               {
                  get { return _InFilterIc; }
               }

               private string _InFilterIc;

               /// <summary>
               /// OutOrder sits at index 20, the last slot, and is the only string output; its
               /// setter writes back the same way as the short outputs.
               /// </summary>
               public virtual string outParam21
               {
                  get { return _OutOrder; }
                  set { _arguments[20].Value = _OutOrder = value; }
               }

               private string _OutOrder;
            }

            /// <summary>
            /// Signature every Before or After handler for this function has to match.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

         }

         /// <summary>
         /// Wraps the form's Status_Finish function, which takes two strings and a bool and returns
         /// a bool.
         /// </summary>
         public class StatusFinishFunction : FunctionBase
         {
            public bool Invoke(FieldReadOnly<string> InStatus, FieldReadOnly<string> InStatus2, FieldReadOnly<bool> InBackground)
            {
               // Slots are filled by position: index 0 carries the return value, and indices 1 to
               // 3 carry InStatus, InStatus2 and InBackground in that order. InvokeEventArgs
               // relies on the same order without the return slot.
               var args = new Argument[4];
               // The return slot starts as false, and what the script leaves in args[0] is read
               // back after the call.
               Field<bool> outParam0 = false;
               args[0] = PrimitiveToArgument(outParam0);
               args[1] = PrimitiveToArgument(InStatus);
               args[2] = PrimitiveToArgument(InStatus2);
               args[3] = PrimitiveToArgument(InBackground);
               WrappedScript.Invoke(args);
               // Only an unanchored field receives the value from args[0]; an anchored one is left
               // as it is. The cast expects that slot to hold a bool once the script has run.
               if (!outParam0.IsAnchored)
               {
                  outParam0.Value = (bool)args[0].Value;
               }

               // Returned through the Field's conversion to bool.
               return outParam0;
            }

            /// <summary>
            /// Here the args array leaves out the return value, so every input shifts down one
            /// slot. For example, InBackground is args[3] in Invoke but args[2] in this
            /// constructor.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
               internal InvokeEventArgs(Argument[] args, Argument returnValue)
                  : base(args, returnValue)
               {
                  _OutCompleted = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                  _InStatus = (string)Convert.ChangeType(args[0].Value, typeof(string));
                  _InStatus2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                  _InBackground = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
               }

               /// <summary>
               /// A handler that sets result changes the bool the function returns, because the
               /// setter updates the return Argument as well as the cache.
               /// </summary>
               public virtual bool result
               {
                  get { return _OutCompleted; }
                  set { _returnValue.Value = _OutCompleted = value; }
               }

               private bool _OutCompleted;

               /// <summary>
               /// All three inputs are read-only for handlers.
               /// </summary>
               public virtual string inParam1
               {
                  get { return _InStatus; }
               }

               private string _InStatus;

               public virtual string inParam2
               {
                  get { return _InStatus2; }
               }

               private string _InStatus2;

               public virtual bool inParam3
               {
                  get { return _InBackground; }
               }

               private bool _InBackground;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// The single shared instance, created on the first read of _Instance.
            /// </summary>
            private static StatusFinishFunction instance;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Those added to
            /// InvokeAfterOriginal use AttachType.After. Removal goes through the same call for
            /// both, with no attach type given.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
               add { AddEventHandler(value, AttachType.Before); }
               remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
               add { AddEventHandler(value, AttachType.After); }
               remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so the only way to get an instance is through _Instance.
            /// </summary>
            private StatusFinishFunction()
            {
            }

            /// <summary>
            /// Resolved through root.Dictionary on every read, by form name and then function name.
            /// Both strings have to match the names the dictionary holds.
            /// </summary>
            protected override Script WrappedScript
            {
               get { return root.Dictionary.Forms["MBS_Security_Analyzer"].Functions["Status_Finish"]; }
            }

            /// <summary>
            /// Returns the one instance and builds it on the first call. FormFunctions.StatusFinish
            /// reads through this property.
            /// </summary>
            [CLSCompliant(false)]
            public static StatusFinishFunction _Instance
            {
               get
               {
                  if (instance == null)
                  {
                     instance = new StatusFinishFunction();
                  }

                  return instance;
               }
            }

            /// <summary>
            /// Created empty on first read and kept for the life of the singleton, so every caller
            /// of UserProperties works on the same dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
               get
               {
                  if (userProperties == null)
                  {
                     var newUserProperties = new Dictionary<string, string>();
                     userProperties = newUserProperties;
                  }

                  return userProperties;
               }
            }

            /// <summary>
            /// Filled from the verbatim literal on first read, then returned unchanged on every
            /// later read.
            /// </summary>
            private string documentation;

            public string Documentation
            {
               get
               {
                  if (documentation == null)
                  {
                     var newDocumentation = @"";
                     documentation = newDocumentation;
                  }

                  return documentation;
               }
            }

            /// <summary>
            /// Dispatches to one handler. It casts the stored Delegate to this class's handler
            /// type, so a delegate of any other type would fail the cast. It builds a new
            /// InvokeEventArgs on every call, so each dispatch gets its own copy of the cached
            /// values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
               var typedHandler = (InvokeEventHandler)handler;
               typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
         }

         /// <summary>
         /// Wraps the form's Status_Start function, which takes one bool and returns a bool.
         /// </summary>
         public class StatusStartFunction : FunctionBase
         {
            public bool Invoke(FieldReadOnly<bool> InBackground)
            {
               // Two slots: the return value at index 0 and InBackground at index 1.
               var args = new Argument[2];
               Field<bool> outParam0 = false;
               args[0] = PrimitiveToArgument(outParam0);
               args[1] = PrimitiveToArgument(InBackground);
               WrappedScript.Invoke(args);
               // Same rule as in the other wrappers: the script's value in args[0] is copied only
               // into an unanchored field.
               if (!outParam0.IsAnchored)
               {
                  outParam0.Value = (bool)args[0].Value;
               }

               return outParam0;
            }

            /// <summary>
            /// InBackground is args[1] in Invoke but args[0] here, because the return value arrives
            /// as its own Argument.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
               internal InvokeEventArgs(Argument[] args, Argument returnValue)
                  : base(args, returnValue)
               {
                  _OutCompleted = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                  _InBackground = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
               }

               public virtual bool result
               {
                  get { return _OutCompleted; }
                  // The setter pushes the new value into the return Argument so the change reaches
                  // the caller.
                  set { _returnValue.Value = _OutCompleted = value; }
               }

               private bool _OutCompleted;

               public virtual bool inParam1
               {
                  get { return _InBackground; }
               }

               private bool _InBackground;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Shared instance for Status_Start, created on the first read of _Instance.
            /// </summary>
            private static StatusStartFunction instance;

            /// <summary>
            /// Before handlers are registered with AttachType.Before; the event below uses
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
               add { AddEventHandler(value, AttachType.Before); }
               remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
               add { AddEventHandler(value, AttachType.After); }
               remove { RemoveEventHandler(value); }
            }

            private StatusStartFunction()
            {
            }

            protected override Script WrappedScript
            {
               // Same lookup as Status_Finish, but with the function name Status_Start.
               get { return root.Dictionary.Forms["MBS_Security_Analyzer"].Functions["Status_Start"]; }
            }

            [CLSCompliant(false)]
            public static StatusStartFunction _Instance
            {
               get
               {
                  if (instance == null)
                  {
                     instance = new StatusStartFunction();
                  }

                  return instance;
               }
            }

            /// <summary>
            /// Lazily created empty dictionary, shared by all users of the singleton.
            /// </summary>
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
               get
               {
                  if (userProperties == null)
                  {
                     var newUserProperties = new Dictionary<string, string>();
                     userProperties = newUserProperties;
                  }

                  return userProperties;
               }
            }

            private string documentation;

            public string Documentation
            {
               get
               {
                  if (documentation == null)
                  {
                     var newDocumentation = @"";
                     documentation = newDocumentation;
                  }

                  return documentation;
               }
            }

            /// <summary>
            /// Casts to this class's own handler type. A handler attached through a different
            /// function's events would not pass this cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
               var typedHandler = (InvokeEventHandler)handler;
               typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
         }

         /// <summary>
         /// Wraps the form's Status_Update function, which takes a short and returns a bool.
         /// </summary>
         public class StatusUpdateFunction : FunctionBase
         {
            public bool Invoke(FieldReadOnly<short> InProgress)
            {
               // Slot 0 holds the return value and slot 1 holds InProgress.
               var args = new Argument[2];
               Field<bool> outParam0 = false;
               args[0] = PrimitiveToArgument(outParam0);
               args[1] = PrimitiveToArgument(InProgress);
               WrappedScript.Invoke(args);
               // The copy back follows the same anchored-field rule as the other Status wrappers.
               if (!outParam0.IsAnchored)
               {
                  outParam0.Value = (bool)args[0].Value;
               }

               return outParam0;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
               internal InvokeEventArgs(Argument[] args, Argument returnValue)
                  : base(args, returnValue)
               {
                  _OutCompleted = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                  // InProgress is converted to short. Convert.ChangeType throws an
                  // OverflowException for a numeric value outside -32768 to 32767.
                  _InProgress =  (short)Convert.ChangeType(args[0].Value, typeof(short));
               }

               public virtual bool result
               {
                  get { return _OutCompleted; }
                  set { _returnValue.Value = _OutCompleted = value; }
               }

               private bool _OutCompleted;

               public virtual short inParam1
               {
                  get { return _InProgress; }
               }

               private short _InProgress;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Shared instance for Status_Update, created on first read.
            /// </summary>
            private static StatusUpdateFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
               add { AddEventHandler(value, AttachType.Before); }
               remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
               add { AddEventHandler(value, AttachType.After); }
               remove { RemoveEventHandler(value); }
            }

            private StatusUpdateFunction()
            {
            }

            protected override Script WrappedScript
            {
               // Looked up by form name and the function name Status_Update on every read.
               get { return root.Dictionary.Forms["MBS_Security_Analyzer"].Functions["Status_Update"]; }
            }

            [CLSCompliant(false)]
            public static StatusUpdateFunction _Instance
            {
               get
               {
                  if (instance == null)
                  {
                     instance = new StatusUpdateFunction();
                  }

                  return instance;
               }
            }

            /// <summary>
            /// The explicit null here behaves the same as the default initial value the other two
            /// classes rely on.
            /// </summary>
            private Dictionary<string, string> userProperties = null;

            public Dictionary<string, string> UserProperties
            {
               get
               {
                  if (userProperties == null)
                  {
                     var newUserProperties = new Dictionary<string, string>();
                     userProperties = newUserProperties;
                  }

                  return userProperties;
               }
            }

            private string documentation = null;

            public string Documentation
            {
               get
               {
                  if (documentation == null)
                  {
                     var newDocumentation = @"";
                     documentation = newDocumentation;
                  }

                  return documentation;
               }
            }

            /// <summary>
            /// Builds a new InvokeEventArgs per call from the same args and returnValue the base
            /// type supplies.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
               var typedHandler = (InvokeEventHandler)handler;
               typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
         }

         /// <summary>
         /// Entry point to the form's functions. Each property returns the static singleton of its
         /// wrapper class, so every FormFunctions object hands out the same instances.
         /// </summary>
         public class FormFunctions
         {
            /// <summary>
            /// protected internal, so only this assembly or derived types can create it.
            /// </summary>
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// OriginalName records the Dexterity name next to the .NET property name.
            /// </summary>
            [OriginalName("Get_Security_Analyzer_Export_Path")]
            public GetSecurityAnalyzerExportPathFunction GetSecurityAnalyzerExportPath
            {
               get { return GetSecurityAnalyzerExportPathFunction._Instance; }
            }

            [OriginalName("Get_Temp_Path")]
            public GetTempPathFunction GetTempPath
            {
               get { return GetTempPathFunction._Instance; }
            }

            [OriginalName("Get_Query_Settings_User_Company_Resources")]
            public GetQuerySettingsUserCompanyResourcesFunction GetQuerySettingsUserCompanyResources
            {
               get { return GetQuerySettingsUserCompanyResourcesFunction._Instance; }
            }

            [OriginalName("Get_Query_Settings")]
            public GetQuerySettingsFunction GetQuerySettings
            {
               get { return GetQuerySettingsFunction._Instance; }
            }

            [OriginalName("Get_Query_Settings_System_Resources")]
            public GetQuerySettingsSystemResourcesFunction GetQuerySettingsSystemResources
            {
               get { return GetQuerySettingsSystemResourcesFunction._Instance; }
            }

            [OriginalName("Get_Query_Settings_System_Roles_Tasks")]
            public GetQuerySettingsSystemRolesTasksFunction GetQuerySettingsSystemRolesTasks
            {
               get { return GetQuerySettingsSystemRolesTasksFunction._Instance; }
            }

            [OriginalName("Get_Query_Settings_System_User_Company")]
            public GetQuerySettingsSystemUserCompanyFunction GetQuerySettingsSystemUserCompany
            {
               get { return GetQuerySettingsSystemUserCompanyFunction._Instance; }
            }

            [OriginalName("Continue_Processing")]
            public ContinueProcessingFunction ContinueProcessing
            {
               get { return ContinueProcessingFunction._Instance; }
            }

            [OriginalName("Get_Query_Resource_Icon")]
            public GetQueryResourceIconFunction GetQueryResourceIcon
            {
               get { return GetQueryResourceIconFunction._Instance; }
            }

            [OriginalName("Get_Query_Settings_User_Company_Roles_Tasks")]
            public GetQuerySettingsUserCompanyRolesTasksFunction GetQuerySettingsUserCompanyRolesTasks
            {
               get { return GetQuerySettingsUserCompanyRolesTasksFunction._Instance; }
            }

            /// <summary>
            /// Returns the singleton of the class whose plain-value Invoke overload is defined
            /// above.
            /// </summary>
            [OriginalName("Get_Query_Settings_User_Company_Resources_2")]
            public GetQuerySettingsUserCompanyResources2Function GetQuerySettingsUserCompanyResources2
            {
               get { return GetQuerySettingsUserCompanyResources2Function._Instance; }
            }

            /// <summary>
            /// Status_Finish, Status_Start and Status_Update are the three functions whose full
            /// wrappers appear above.
            /// </summary>
            [OriginalName("Status_Finish")]
            public StatusFinishFunction StatusFinish
            {
               get { return StatusFinishFunction._Instance; }
            }

            [OriginalName("Status_Start")]
            public StatusStartFunction StatusStart
            {
               get { return StatusStartFunction._Instance; }
            }

            [OriginalName("Status_Update")]
            public StatusUpdateFunction StatusUpdate
            {
               get { return StatusUpdateFunction._Instance; }
            }
         }

         public partial class FormTables
         {
            /// <summary>
            /// Each table wrapper is cached in its own field of this FormTables object, so repeated
            /// reads return the same object.
            /// </summary>
            private MbsAutoSetupTable _MbsAutoSetup;

            [OriginalName("MBS_AutoSetup")]
            public MbsAutoSetupTable MbsAutoSetup
            {
               // The ?? returns the cached wrapper, or builds one with the form name
               // MBS_Security_Analyzer, stores it and returns it in the same expression.
               get { return _MbsAutoSetup ?? (_MbsAutoSetup = new MbsAutoSetupTable("MBS_Security_Analyzer")); }
            }

            private SySecurityMstrRoleTable _SySecurityMstrRole;

            [OriginalName("sySecurityMSTRRole")]
            public SySecurityMstrRoleTable SySecurityMstrRole
            {
               // Same lazy pattern, for the table named sySecurityMSTRRole.
               get { return _SySecurityMstrRole ?? (_SySecurityMstrRole = new SySecurityMstrRoleTable("MBS_Security_Analyzer")); }
            }

            private SySecurityAssignTaskRoleTable _SySecurityAssignTaskRole;

            [OriginalName("sySecurityAssignTaskRole")]
            public SySecurityAssignTaskRoleTable SySecurityAssignTaskRole
            {
               // Same lazy pattern, for the table named sySecurityAssignTaskRole.
               get { return _SySecurityAssignTaskRole ?? (_SySecurityAssignTaskRole = new SySecurityAssignTaskRoleTable("MBS_Security_Analyzer")); }
            }

            private SySecurityMstrTaskTable _SySecurityMstrTask;

            private SySecurityAssignTaskOperationsTable _SySecurityAssignTaskOperations;

            private SyUsersMstrTable _SyUsersMstr;

            private SyCompanyMstrTable _SyCompanyMstr;

            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;

            /// <summary>
            /// protected internal, matching FormFunctions, so only this assembly or derived types
            /// create it.
            /// </summary>
            protected internal FormTables()
            {
            }
         }
      }
   }
}
