/*
 * Lets .NET code call functions of the MBS_Registration form script and hook into them. Each
 * nested class is a singleton, created lazily on first use, that finds its script by form and
 * function name. Its Invoke method packs the parameters into an Argument array with the return
 * value at index 0, runs the script, then copies each output slot back into the caller's fields
 * unless a field is anchored. Handlers registered through the Before and After events get an
 * InvokeEventArgs built from the script's arguments. The setters on that object write changed
 * values back into those arguments. Some classes add a plain-value Invoke overload that wraps
 * values in temporary fields and calls the field-based overload.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
   using System;
   using System.Collections.Generic;
   using Microsoft.Dexterity.Bridge;
   
   
   /// <summary>
   /// Una descripción breve de MbsRegistrationForm.
   /// </summary>
    public partial class MbsRegistrationForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// Una descripción breve de MeConvertStringDateFunction.
        /// </summary>
        public class MeConvertStringDateFunction : FunctionBase
        {            
            /// <summary>
            /// Una descripción breve de InvokeEventHandler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);          
            
            /// <summary>
            /// Una descripción breve de InvokeEventArgs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {     
                /// <summary>        
                /// </summary>
                private System.DateTime _RReturn;
                /// <summary>        
                /// </summary>
                private string _IDateStr;                               
                
                /// <summary>
                /// Constructor de la clase InvokeEventArgs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) 
                { 
                    // The return value arrives in returnValue, apart from args, so the only input
                    // string is args[0] here. Convert.ChangeType turns the boxed value into a
                    // DateTime and throws if the value cannot be converted.
                    _RReturn = ((System.DateTime)(Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    
                    // The input string is read once when the event args are built. Later changes
                    // to the Argument are not seen through inParam1.
                    _IDateStr = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                
                /// <summary>
                /// A handler sees the result cached when the event args were built.
                /// </summary>
                public virtual System.DateTime result 
                { 
                    get { return _RReturn; } 
                    set { 
                        // The setter updates the cached copy and also the shared return Argument.
                        // Without the second step, a handler assigning result would change only
                        // this object and not the value carried by the script call.
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// There is no setter because the date string is an input. Handlers can read it but
                /// cannot replace it through this object.
                /// </summary>
                public virtual string inParam1 
                { 
                    get { return _IDateStr; } 
                }
            }
            
            /// <summary>
            /// Es el MeConvertStringDateFunction._Instance.
            /// </summary>
            private static MeConvertStringDateFunction instance;


            /// <summary>
            /// Inicializa una nueva instancia de la clase MeConvertStringDateFunction.
            /// </summary>
            private MeConvertStringDateFunction() { }

            /// <summary>
            /// Es la MeConvertStringDateFunction.WrappedScript.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is looked up by name through root on every access. Both name
                    // strings must match the dictionary's form and function names exactly, or
                    // Invoke and the events will not reach ME_ConvertStringDate.
                    return root.Dictionary.Forms["MBS_Registration"].Functions["ME_ConvertStringDate"];
                }
            }

            /// <summary>
            /// Invoke before the original function executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before handlers are attached with AttachType.Before so they run ahead of the
                // script body. Removal passes only the delegate, so the same delegate instance
                // must be used to detach.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Invoke after the original function executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After handlers are attached with AttachType.After so they run once the script
                // body has finished. They can then read the result it produced and change it
                // through result.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// </summary>
            [CLSCompliant(false)]
            public static MeConvertStringDateFunction _Instance
            {
                get
                {
                    // The instance is created on first access and returned on every later call.
                    // Because the constructor is private, all callers share this one object, its
                    // event subscriptions and its UserProperties.
                    if (instance == null)
                    {
                        instance = new MeConvertStringDateFunction();
                    }
                    return instance;
                }
            }



            /// <summary>
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // An empty dictionary is created on first read and kept. Entries added by any
                    // caller persist for the life of the singleton, and callers never receive
                    // null.
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// </summary>
            private string documentation;

            /// <summary>
            /// </summary>
            public string Documentation
            {
                get
                {
                    // The first read stores an empty string and returns it, so callers never see
                    // null. No code here assigns any other text.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }


            /// <summary>
            /// The base class calls this for each registered handler. The cast works because
            /// handlers can only be added through the two events above, which accept
            /// InvokeEventHandler. A delegate of any other type would raise InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler2 = ((InvokeEventHandler) handler);
                handler2(this, new InvokeEventArgs(args, returnValue));
            }


            
            /// <summary>
            /// Una descripción breve de ME_ConvertStringDate.
            /// </summary>
            public System.DateTime Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDateStr)
            { 
                // There are two slots in the script's parameter order: the DateTime result at
                // index 0 and the input string at index 1.
                Microsoft.Dexterity.Bridge.Argument[] funcArgs = new Microsoft.Dexterity.Bridge.Argument[2];
               
                // The field starts at default(DateTime), which is DateTime.MinValue. The implicit
                // conversion from DateTime to Field<DateTime> gives the output slot a typed
                // starting value.
                Microsoft.Dexterity.Bridge.Field<System.DateTime> _RReturn = default(System.DateTime);
                    
                // The return slot must come first. If the input were placed at index 0, the script
                // would read and write the wrong parameters.
                funcArgs[0] = base.PrimitiveToArgument<System.DateTime>(_RReturn);
                
                // The read-only field is passed through PrimitiveToArgument in the same way as the
                // output. Only its position marks it as an input.
                funcArgs[1] = base.PrimitiveToArgument<string>(IDateStr);
                                  
                ////// Argument list size: 2 //////
                // Argument 0: RDateTime Output ==> First Element of funcArgs
                // Argument 1: SString Input ==> Second Element of funcArgs
                ////// End argument list //////
                
                this.WrappedScript.Invoke(funcArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                
                // The value from funcArgs[0] is copied only into an unanchored field. For an
                // anchored field the copy is skipped, and the field's own value is what the method
                // returns.
                if ((_RReturn.IsAnchored == false)) {
                    _RReturn.Value = ((System.DateTime)(funcArgs[0].Value));
                }
                
                // Field<DateTime> converts implicitly to DateTime on return. If the script left a
                // date in slot 0 and the field was not anchored, that date is returned.
                return _RReturn;
            }
                        
        }
        
        /// <summary>
        /// Una descripción breve de GetProductKeyFunction.
        /// </summary>
        public partial class GetProductKeyFunction : FunctionBase
        {            
            /// <summary>
            /// Una descripción breve de InvokeEventHandler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);          
            
            /// <summary>
            /// Una descripción breve de InvokeEventArgs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {     
                /// <summary>        
                /// </summary>
                private string _OutProdKey;
                /// <summary>        
                /// </summary>
                private MbsRegistrationProductTable _MbsRegistrationProduct;
                /// <summary>        
                /// </summary>
                private short _InProdId;
                /// <summary>        
                /// </summary>
                private short _InProdIndex;
                /// <summary>        
                /// </summary>
                private short _OutProdMode;
                /// <summary>        
                /// </summary>
                private string _OutComputerKey;
                /// <summary>        
                /// </summary>
                private string _OutComputerId;                               
                
                /// <summary>
                /// Constructor de la clase InvokeEventArgs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) 
                { 
                    // The product key comes from returnValue. Here args[0] through args[5] are the
                    // table, id, index, mode, computer key and computer id: one position lower
                    // than in Invoke's funcArgs, because the return value is carried separately.
                    _OutProdKey = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    
                    // A separate MbsRegistrationProductTable is built from the TableReferenceValue
                    // in args[0]. Handlers get their own table object rather than the shared
                    // _Instance.
                    _MbsRegistrationProduct = MbsRegistrationProductTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    
                    _InProdId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    
                    _InProdIndex = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    
                    // The three output values are captured once, at construction. Later changes to
                    // the Arguments made by other code are not reflected in these cached fields,
                    // but the setters below do write through.
                    _OutProdMode = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    
                    _OutComputerKey = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    
                    _OutComputerId = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                
                /// <summary>
                /// A handler reads the cached key from result. Assigning to result also writes the
                /// shared return Argument, as described next.
                /// </summary>
                public virtual string result 
                { 
                    get { return _OutProdKey; } 
                    set { 
                        // Both the cache and _returnValue are updated, so the new key lives in the
                        // shared Argument and not only in this object.
                        _OutProdKey = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// This has only a getter. Handlers work with the cloned table object itself and
                /// cannot replace it with another table.
                /// </summary>
                public virtual MbsRegistrationProductTable inoutParam1 
                { 
                    get { return _MbsRegistrationProduct; } 
                }
                
                /// <summary>
                /// Id and index are inputs, so they are exposed read-only.
                /// </summary>
                public virtual short inParam2 
                { 
                    get { return _InProdId; } 
                }
                
                public virtual short inParam3 
                { 
                    get { return _InProdIndex; } 
                }
                
                /// <summary>
                /// The setter writes _arguments[3], the same position the constructor read into
                /// _OutProdMode. This keeps the cache and the script argument in step. outParam5
                /// and outParam6 follow the same pattern with positions 4 and 5.
                /// </summary>
                public virtual short outParam4 
                { 
                    get { return _OutProdMode; } 
                    set { 
                        _OutProdMode = value;
                        _arguments[3].Value = value;
                    }
                }
                
                public virtual string outParam5 
                { 
                    get { return _OutComputerKey; } 
                    set { 
                        _OutComputerKey = value;
                        _arguments[4].Value = value;
                    }
                }
                
                public virtual string outParam6 
                { 
                    get { return _OutComputerId; } 
                    set { 
                        _OutComputerId = value;
                        _arguments[5].Value = value;
                    }
                }
            }


            /// <summary>
            /// Inicializa una nueva instancia de la clase GetProductKeyFunction.
            /// </summary>
            private GetProductKeyFunction() { }

            /// <summary>
            /// Es la GetProductKeyFunction.WrappedScript.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The lookup runs on every access. The function name must match
                    // Get_Product_Key in the MBS_Registration form.
                    return root.Dictionary.Forms["MBS_Registration"].Functions["Get_Product_Key"];
                }
            }

            /// <summary>
            /// Invoke before the original function executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // The handler runs before the script body and receives the input and current
                // output arguments.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Invoke after the original function executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // The handler runs after the script body, so the output arguments and the product
                // key hold what the script left in them.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// </summary>
            [CLSCompliant(false)]
            public static GetProductKeyFunction _Instance
            {
                get
                {
                    // The instance is created on first access and then reused. The private
                    // constructor leaves this property as the only way to get one.
                    if (instance == null)
                    {
                        instance = new GetProductKeyFunction();
                    }
                    return instance;
                }
            }


            /// <summary>
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Like the other wrappers, this returns an empty dictionary created once and
                    // then kept.
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// </summary>
            public string Documentation
            {
                get
                {
                    // An empty string is stored and returned on first read.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }


            /// <summary>
            /// The cast relies on handlers arriving only through this class's typed events. Any
            /// other delegate type raises InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler2 = ((InvokeEventHandler) handler);
                handler2(this, new InvokeEventArgs(args, returnValue));
            }


            
            /// <summary>
            /// Una descripción breve de Get_Product_Key.
            /// </summary>
            public string Invoke(MbsRegistrationProductTable MbsRegistrationProduct, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdIndex, ref Microsoft.Dexterity.Bridge.Field<short> OutProdMode, ref Microsoft.Dexterity.Bridge.Field<string> OutComputerKey, ref Microsoft.Dexterity.Bridge.Field<string> OutComputerId)
            { 
                // There are seven slots: the product key result at 0, the table at 1, the two
                // inputs at 2 and 3, and the three outputs at 4 to 6. The order must match the
                // script's signature listed below.
                Microsoft.Dexterity.Bridge.Argument[] funcArgs = new Microsoft.Dexterity.Bridge.Argument[7];
               
                // The return slot starts as null. For an unanchored field it is replaced with
                // funcArgs[0] after the call.
                Microsoft.Dexterity.Bridge.Field<string> _OutProdKey = ((string)(null));
                    
                funcArgs[0] = base.PrimitiveToArgument<string>(_OutProdKey);
                
                // The table is passed through Table.ToArgument and no copy-back step follows it.
                // Any change the script makes reaches the caller only through the table argument
                // itself.
                funcArgs[1] = Table.ToArgument(MbsRegistrationProduct);
                                
                funcArgs[2] = base.PrimitiveToArgument<short>(InProdId);             
                
                funcArgs[3] = base.PrimitiveToArgument<short>(InProdIndex);             
                
                // The output fields are passed with their current values even though the script
                // returns data in them. The ref parameters let this method update the caller's
                // Field values after the call.
                funcArgs[4] = base.PrimitiveToArgument<short>(OutProdMode);             
                
                funcArgs[5] = base.PrimitiveToArgument<string>(OutComputerKey);             
                
                funcArgs[6] = base.PrimitiveToArgument<string>(OutComputerId);             
                
                ////// Argument list size: 7 //////
                // Argument 0: SString Output ==> First Element of funcArgs
                // Argument 1: Table Input/Output - MBS_Registration_Product_Table, This Var
                // Argument 2: SInt16 Input ==> Third Element of funcArgs
                // Argument 3: SInt16 Input ==> Fourth Element of funcArgs
                // Argument 4: SInt16 Output ==> Fifth Element of funcArgs
                // Argument 5: SString Output ==> Sixth Element of funcArgs
                // Argument 6: SString Output ==> Seventh Element of funcArgs
                ////// End argument list //////
                
                this.WrappedScript.Invoke(funcArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                
                // Output slots 6, 5 and 4 are copied into their caller fields, each only if that
                // field is unanchored. Each block reads a different slot, so their order does not
                // change the outcome.
                if ((OutComputerId.IsAnchored == false)) {
                    OutComputerId.Value = ((string)(funcArgs[6].Value));
                }
                
                if ((OutComputerKey.IsAnchored == false)) {
                    OutComputerKey.Value = ((string)(funcArgs[5].Value));
                }
                
                if ((OutProdMode.IsAnchored == false)) {
                    // The cast unboxes, so slot 4 must hold a boxed short exactly. A boxed int or
                    // another type would raise InvalidCastException.
                    OutProdMode.Value = ((short)(funcArgs[4].Value));
                }
                
                // The return slot is handled in the same way as the outputs: it is copied only
                // into an unanchored field.
                if ((_OutProdKey.IsAnchored == false)) {
                    _OutProdKey.Value = ((string)(funcArgs[0].Value));
                }
                
                // Field<string> converts implicitly to string. The caller receives the key copied
                // from slot 0, or the field's own value if it was anchored.
                return _OutProdKey;
            }

            /// <summary>
            /// Una descripción breve de Get_Product_Key.
            /// </summary>
            public string Invoke(MbsRegistrationProductTable MbsRegistrationProduct, short InProdId, short InProdIndex, out short OutProdMode, out string OutComputerKey, out string OutComputerId)
            {
                // This overload works with plain values. The outputs start at 0 and empty strings
                // and are wrapped in Field objects so the ref overload can update them. For
                // example, with id 3 and index 1, if the script writes 2 into slot 4, then
                // OutProdMode returns 2.
                Microsoft.Dexterity.Bridge.Field<short> _OutProdMode = ((short)(0));
                Microsoft.Dexterity.Bridge.Field<string> _OutComputerKey = string.Empty;
                Microsoft.Dexterity.Bridge.Field<string> _OutComputerId = string.Empty;
                // The short inputs convert implicitly to FieldReadOnly<short>. The three ref
                // fields are the temporaries created above.
                string output = Invoke(MbsRegistrationProduct, InProdId, InProdIndex, ref _OutProdMode, ref _OutComputerKey, ref _OutComputerId);
                // Each temporary field converts back to its plain type and is assigned to the out
                // parameter, which C# requires before the method returns.
                OutProdMode = _OutProdMode;
                OutComputerKey = _OutComputerKey;
                OutComputerId = _OutComputerId;
                return output;
            }
            
        }

        /// <summary>
        /// Una descripción breve de GetVersionFunction.
        /// </summary>
        public class GetVersionFunction : FunctionBase
        {            
            /// <summary>
            /// Una descripción breve de InvokeEventHandler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);          
            
            /// <summary>
            /// Una descripción breve de InvokeEventArgs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {     
                /// <summary>        
                /// </summary>
                private string _OutVersion;                               
                
                /// <summary>
                /// Constructor de la clase InvokeEventArgs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) 
                { 
                    // Get_Version takes no inputs, so only the return value is converted and
                    // cached.
                    _OutVersion = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    
                }
                
                
                /// <summary>
                /// A handler reads the cached version string from result. Assigning to result also
                /// writes the shared return Argument.
                /// </summary>
                public virtual string result 
                { 
                    get { return _OutVersion; } 
                    set { 
                        _OutVersion = value;
                        // Writing _returnValue as well as the cache puts a handler's new version
                        // string into the shared Argument.
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Es el GetVersionFunction._Instance.
            /// </summary>
            private static GetVersionFunction instance;


            /// <summary>
            /// Inicializa una nueva instancia de la clase GetVersionFunction.
            /// </summary>
            private GetVersionFunction() { }

            /// <summary>
            /// Es la GetVersionFunction.WrappedScript.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The lookup runs on every access. The name must match Get_Version in the
                    // MBS_Registration form.
                    return root.Dictionary.Forms["MBS_Registration"].Functions["Get_Version"];
                }
            }

            /// <summary>
            /// Invoke before the original function executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Invoke after the original function executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// </summary>
            [CLSCompliant(false)]
            public static GetVersionFunction _Instance
            {
                get
                {
                    // The instance is created on first access and shared afterwards, together with
                    // its handlers and properties.
                    if (instance == null)
                    {
                        instance = new GetVersionFunction();
                    }
                    return instance;
                }
            }



            /// <summary>
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // An empty dictionary is created once, so callers never receive null.
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// </summary>
            private string documentation;

            /// <summary>
            /// </summary>
            public string Documentation
            {
                get
                {
                    // An empty string is stored and returned on first read.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }


            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast relies on handlers arriving through the typed events. Any other
                // delegate type raises InvalidCastException.
                InvokeEventHandler handler2 = ((InvokeEventHandler) handler);
                handler2(this, new InvokeEventArgs(args, returnValue));
            }


            
            /// <summary>
            /// Una descripción breve de Get_Version.
            /// </summary>
            public string Invoke()
            { 
                // There is a single slot, which carries the version string returned by the script.
                Microsoft.Dexterity.Bridge.Argument[] funcArgs = new Microsoft.Dexterity.Bridge.Argument[1];
               
                // The output slot starts as null. For an unanchored field it is overwritten with
                // the script's value.
                Microsoft.Dexterity.Bridge.Field<string> _OutVersion = ((string)(null));
                    
                funcArgs[0] = base.PrimitiveToArgument<string>(_OutVersion);
                                  
                ////// Argument list size: 1 //////
                // Argument 0: SString Output ==> First Element of funcArgs
                ////// End argument list //////
                
                this.WrappedScript.Invoke(funcArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                
                // The value is copied only into an unanchored field. Otherwise the field keeps its
                // own value, and that value is returned.
                if ((_OutVersion.IsAnchored == false)) {
                    _OutVersion.Value = ((string)(funcArgs[0].Value));
                }
                
                // Field<string> converts implicitly to string for the caller.
                return _OutVersion;
            }
                        
        }

        /// <summary>
        /// Una descripción breve de MeGetTimeOutFunction.
        /// </summary>
        public class MeGetTimeOutFunction : FunctionBase
        {            
            /// <summary>
            /// Una descripción breve de InvokeEventHandler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);          
            
            /// <summary>
            /// Una descripción breve de InvokeEventArgs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {     
                /// <summary>        
                /// </summary>
                private int _RReturn;                               
                
                /// <summary>
                /// Constructor de la clase InvokeEventArgs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) 
                { 
                    // The return value is converted to Int32. Convert.ChangeType throws
                    // OverflowException when a numeric value lies outside the Int32 range, and
                    // InvalidCastException when the value cannot be converted.
                    _RReturn = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    
                }
                
                
                /// <summary>
                /// A handler reads the cached value from result. Assigning to result also writes
                /// the shared return Argument.
                /// </summary>
                public virtual int result 
                { 
                    get { return _RReturn; } 
                    set { 
                        _RReturn = value;
                        // Writing _returnValue as well as the cache puts the handler's value into
                        // the shared Argument, not only into this object.
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Es el MeGetTimeOutFunction._Instance.
            /// </summary>
            private static MeGetTimeOutFunction instance;


            /// <summary>
            /// Inicializa una nueva instancia de la clase MeGetTimeOutFunction.
            /// </summary>
            private MeGetTimeOutFunction() { }

            /// <summary>
            /// Es la MeGetTimeOutFunction.WrappedScript.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The lookup runs on every access. The name must match ME_GetTimeOut in the
                    // MBS_Registration form.
                    return root.Dictionary.Forms["MBS_Registration"].Functions["ME_GetTimeOut"];
                }
            }

            /// <summary>
            /// Invoke before the original function executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Invoke after the original function executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// </summary>
            [CLSCompliant(false)]
            public static MeGetTimeOutFunction _Instance
            {
                get
                {
                    // The instance is created on first access and shared afterwards.
                    if (instance == null)
                    {
                        instance = new MeGetTimeOutFunction();
                    }
                    return instance;
                }
            }



            /// <summary>
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // An empty dictionary is created once and kept.
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// </summary>
            private string documentation;

            /// <summary>
            /// </summary>
            public string Documentation
            {
                get
                {
                    // An empty string is stored and returned on first read.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }


            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast relies on handlers arriving through the typed events. Any other
                // delegate type raises InvalidCastException.
                InvokeEventHandler handler2 = ((InvokeEventHandler) handler);
                handler2(this, new InvokeEventArgs(args, returnValue));
            }


            
            /// <summary>
            /// Una descripción breve de ME_GetTimeOut.
            /// </summary>
            public int Invoke()
            { 
                // There is a single slot, which carries the Int32 result.
                Microsoft.Dexterity.Bridge.Argument[] funcArgs = new Microsoft.Dexterity.Bridge.Argument[1];
               
                // The field starts at 0 through the implicit conversion from int.
                Microsoft.Dexterity.Bridge.Field<int> _RReturn = ((int)(0));
                    
                funcArgs[0] = base.PrimitiveToArgument<int>(_RReturn);
                                  
                ////// Argument list size: 1 //////
                // Argument 0: SInt32 Output ==> First Element of funcArgs
                ////// End argument list //////
                
                this.WrappedScript.Invoke(funcArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                
                if ((_RReturn.IsAnchored == false)) {
                    // The cast unboxes, so the slot must hold a boxed int exactly. A boxed short
                    // or long would raise InvalidCastException, unlike the Convert.ChangeType used
                    // in the event args.
                    _RReturn.Value = ((int)(funcArgs[0].Value));
                }
                
                // Field<int> converts implicitly to int on return.
                return _RReturn;
            }
                        
        }

        /// <summary>
        /// Una descripción breve de MeGetWebServiceUrlFunction.
        /// </summary>
        public partial class MeGetWebServiceUrlFunction : FunctionBase
        {            
            /// <summary>
            /// Es el MeGetWebServiceUrlFunction._Instance.
            /// </summary>
            private static MeGetWebServiceUrlFunction instance;


            /// <summary>
            /// Inicializa una nueva instancia de la clase MeGetWebServiceUrlFunction.
            /// </summary>
            private MeGetWebServiceUrlFunction() { }

            /// <summary>
            /// Es la MeGetWebServiceUrlFunction.WrappedScript.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The lookup runs on every access. The name must match ME_GetWebServiceUrl in
                    // the MBS_Registration form.
                    return root.Dictionary.Forms["MBS_Registration"].Functions["ME_GetWebServiceUrl"];
                }
            }

            /// <summary>
            /// Invoke before the original function executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before handlers are attached with AttachType.Before, like the other wrappers.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Invoke after the original function executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After handlers are attached with AttachType.After.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// </summary>
            [CLSCompliant(false)]
            public static MeGetWebServiceUrlFunction _Instance
            {
                get
                {
                    // The instance is created on first access and shared afterwards.
                    if (instance == null)
                    {
                        instance = new MeGetWebServiceUrlFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // An empty dictionary is created once and kept.
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// </summary>
            private string documentation;

            /// <summary>
            /// </summary>
            public string Documentation
            {
                get
                {
                    // An empty string is stored and returned on first read.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }


            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast expects the InvokeEventHandler type accepted by this class's events.
                // Any other delegate raises InvalidCastException.
                InvokeEventHandler handler2 = ((InvokeEventHandler) handler);
                handler2(this, new InvokeEventArgs(args, returnValue));
            }            
        }

        /// <summary>
        /// Una descripción breve de MeCheckBuildCompatibilityFunction.
        /// </summary>
        public class MeCheckBuildCompatibilityFunction : FunctionBase
        {            
            /// <summary>
            /// Una descripción breve de InvokeEventHandler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);          
            
            /// <summary>
            /// Una descripción breve de InvokeEventArgs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {     
                /// <summary>        
                /// </summary>
                private bool _RReturn;                              
                /// <summary>        
                /// </summary>
                private string _InProdName;
                /// <summary>        
                /// </summary>
                private short _InMajor;
                /// <summary>        
                /// </summary>
                private short _InProdBuild;
                /// <summary>        
                /// </summary>
                private string _IoErrorMsg;                               
                
                /// <summary>
                /// Constructor de la clase InvokeEventArgs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) 
                { 
                    // The Boolean result comes from returnValue. Here args[0] through args[3] are
                    // the product name, major number, build and error message, each one position
                    // lower than in Invoke's funcArgs.
                    _RReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    
                    _InProdName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    
                    _InMajor = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    
                    _InProdBuild = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    
                    // The error message is captured as it stands when the event args are built:
                    // the caller's text for a Before handler, or the script's text after it runs.
                    _IoErrorMsg = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    
                }
                
                
                /// <summary>
                /// A handler reads the cached result. Assigning to result also writes the shared
                /// return Argument.
                /// </summary>
                public virtual bool result 
                { 
                    get { return _RReturn; } 
                    set { 
                        // Writing _returnValue as well as the cache puts the handler's true or
                        // false into the shared Argument.
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 
                { 
                    get { return _InProdName; } 
                }
                
                public virtual short inParam2 
                { 
                    get { return _InMajor; } 
                }
                
                public virtual short inParam3 
                { 
                    get { return _InProdBuild; } 
                }
                
                /// <summary>
                /// This is the only parameter with a setter, because the message is input/output.
                /// The setter writes _arguments[3], the same position the constructor read from.
                /// </summary>
                public virtual string inoutParam4 
                { 
                    get { return _IoErrorMsg; } 
                    set { 
                        _IoErrorMsg = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Es el MeCheckBuildCompatibilityFunction._Instance.
            /// </summary>
            private static MeCheckBuildCompatibilityFunction instance;


            /// <summary>
            /// Inicializa una nueva instancia de la clase MeCheckBuildCompatibilityFunction.
            /// </summary>
            private MeCheckBuildCompatibilityFunction() { }

            /// <summary>
            /// Es la MeCheckBuildCompatibilityFunction.WrappedScript.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The lookup runs on every access. The name must match
                    // ME_CheckBuildCompatibility in the MBS_Registration form.
                    return root.Dictionary.Forms["MBS_Registration"].Functions["ME_CheckBuildCompatibility"];
                }
            }

            /// <summary>
            /// Invoke before the original function executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Invoke after the original function executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// </summary>
            [CLSCompliant(false)]
            public static MeCheckBuildCompatibilityFunction _Instance
            {
                get
                {
                    // The instance is created on first access and shared afterwards.
                    if (instance == null)
                    {
                        instance = new MeCheckBuildCompatibilityFunction();
                    }
                    return instance;
                }
            }



            /// <summary>
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // An empty dictionary is created once and kept.
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// </summary>
            private string documentation;

            /// <summary>
            /// </summary>
            public string Documentation
            {
                get
                {
                    // An empty string is stored and returned on first read.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }


            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast expects this class's InvokeEventHandler. Any other delegate raises
                // InvalidCastException.
                InvokeEventHandler handler2 = ((InvokeEventHandler) handler);
                handler2(this, new InvokeEventArgs(args, returnValue));
            }


            
            /// <summary>
            /// Una descripción breve de ME_CheckBuildCompatibility.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProdName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InMajor, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdBuild, ref Microsoft.Dexterity.Bridge.Field<string> IoErrorMsg)
            { 
                // There are five slots: the Boolean result at 0, the name, major number and build
                // as inputs at 1 to 3, and the in/out error message at 4.
                Microsoft.Dexterity.Bridge.Argument[] funcArgs = new Microsoft.Dexterity.Bridge.Argument[5];
               
                // The result field starts at false through the implicit conversion from bool.
                Microsoft.Dexterity.Bridge.Field<bool> _RReturn = ((bool)(false));
                    
                funcArgs[0] = base.PrimitiveToArgument<bool>(_RReturn);
                
                funcArgs[1] = base.PrimitiveToArgument<string>(InProdName);
                
                funcArgs[2] = base.PrimitiveToArgument<short>(InMajor);
                
                funcArgs[3] = base.PrimitiveToArgument<short>(InProdBuild);
                
                // The message is passed with the caller's current text because the parameter is
                // input/output, so the script can read what was supplied.
                funcArgs[4] = base.PrimitiveToArgument<string>(IoErrorMsg);             
                
                ////// Argument list size: 5 //////
                // Argument 0: SBoolean Output ==> First Element of funcArgs
                // Argument 1: SString Input ==> Second Element of funcArgs
                // Argument 2: SInt16 Input ==> Third Element of funcArgs
                // Argument 3: SInt16 Input ==> Fourth Element of funcArgs
                // Argument 4: SString Input/Output ==> Fifth Element of funcArgs
                ////// End argument list //////
                
                this.WrappedScript.Invoke(funcArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(0)));
                
                // The message is copied back from slot 4 only if the field is unanchored. It is
                // copied before the result, but the two read different slots, so the order does
                // not matter.
                if ((IoErrorMsg.IsAnchored == false)) {
                    IoErrorMsg.Value = ((string)(funcArgs[4].Value));
                }
                
                if ((_RReturn.IsAnchored == false)) {
                    // The cast unboxes, so slot 0 must hold a boxed bool. Any other type raises
                    // InvalidCastException.
                    _RReturn.Value = ((bool)(funcArgs[0].Value));
                }
                
                return _RReturn;
            }

            /// <summary>
            /// Una descripción breve de ME_CheckBuildCompatibility.
            /// </summary>
            public bool Invoke(string InProdName, short InMajor, short InProdBuild, ref string IoErrorMsg)
            {
                // The field is seeded with the caller's string so the input half of the in/out
                // parameter reaches the script. For example, if "" is passed in and the script
                // writes a message, the ref argument holds that message afterward.
                Microsoft.Dexterity.Bridge.Field<string> _IoErrorMsg = IoErrorMsg;
                // The plain name, major number and build convert implicitly to their FieldReadOnly
                // types for the field-based overload.
                bool output = Invoke(InProdName, InMajor, InProdBuild, ref _IoErrorMsg);
                // Field<string> converts back to string, so the caller's ref variable receives the
                // possibly updated message.
                IoErrorMsg = _IoErrorMsg;
                return output;
            }
        }
    }
}
