/*
 * Wraps six functions of the MBS_Resource_Explorer form's script in typed .NET classes, one nested
 * class per function, each reached through a lazily created shared object from _Instance. A call
 * to Invoke packs a result slot and the input fields into an Argument array, with index 0 kept for
 * the string result. It then runs the script found by name through WrappedScript and copies the
 * result back out. Handlers attached through InvokeBeforeOriginal and InvokeAfterOriginal are
 * stored by the base class, which later calls FireInvokeEvent. That method casts the stored
 * delegate to the class's own handler type and passes it an InvokeEventArgs with typed, read-only
 * inputs and a writable result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary 
{
    public partial class MbsResourceExplorerForm : FormProxy, IDisposable 
    {
        ///<summary>
        ///Represents the VB ConvertToDexterity_Script function.
        ///</summary>
        public  partial class ConvertToDexterityScriptFunction : FunctionBase 
        {

            /// <summary>
            /// Expression-bodied, so the ConvertToDexterity_Script lookup in the
            /// MBS_Resource_Explorer form's Functions collection runs again on every access instead
            /// of being cached; Invoke reads it once per call. The string must match the script's
            /// function name exactly, because it is the only link between this wrapper and the
            /// function it runs.
            /// </summary>
            protected override Script WrappedScript => this.root.Dictionary.Forms["MBS_Resource_Explorer"].Functions
["ConvertToDexterity_Script"];

            /// <summary>
            /// An identifier that begins with an underscore is not CLS-compliant, so the attribute
            /// marks _Instance as such.
            /// </summary>
            [System.CLSCompliant(false)]
            ///<summary>
            ///Static property to get the current instance of the wrapper.
            ///</summary>
            public static ConvertToDexterityScriptFunction _Instance 
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // The first read builds the object and every later read returns that same
                    // object. Handlers attached through one caller's reference are therefore seen
                    // by every other caller that goes through _Instance.
                    if (instance == null)
                    {
                        instance = new ConvertToDexterityScriptFunction();
                    }
                    return instance;
                }
            }

            ///<summary>
            ///Event arguments used for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs 
            {
                /// <summary>
                /// Snapshot of the return value taken when the event args are built; the result
                /// setter keeps it in step with the return Argument.
                /// </summary>
                private string _OutResource;
                private short _InDict;
                private string _InForm;
                private string _InScript;
                private bool _InFunction;

                [System.Diagnostics.DebuggerStepThrough()]
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType turns each loosely typed Argument value into the declared
                    // type. A null value gives null for the string slots but throws
                    // InvalidCastException for the short and bool slots. An Argument holding the
                    // int 0 becomes (short)0, while one holding 40000 throws OverflowException.
                    // The return value arrives in its own parameter, so here args[0] feeds
                    // _InDict, args[1] _InForm, args[2] _InScript and args[3] _InFunction.
                    _OutResource = (string)Convert.ChangeType(returnValue.Value, typeof(string));;
                    _InDict = (short)Convert.ChangeType(args[0].Value, typeof(short));;
                    _InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));;
                    _InScript = (string)Convert.ChangeType(args[2].Value, typeof(string));;
                    _InFunction = (bool)Convert.ChangeType(args[3].Value, typeof(bool));;
                }

                /// <summary>
                /// The setter writes both the cached copy and _returnValue.Value, so a handler that
                /// assigns result changes the return Argument itself and not just this object. The
                /// getter returns the last value assigned, or the snapshot from construction if
                /// none was assigned.
                /// </summary>
                public virtual string result 
                {
                    [System.Diagnostics.DebuggerStepThrough()]
                    get
                    {
                        return this._OutResource;
                    }
                    [System.Diagnostics.DebuggerStepThrough()]
                    set
                    {
                        this._OutResource = value;
                        this._returnValue.Value = value;
                    }
                }


                /// <summary>
                /// Get-only: inParam1 to inParam4 return the values copied in the constructor, so a
                /// handler can read the inputs but cannot change them through these properties.
                /// </summary>
                public virtual short inParam1 
                {
                    [System.Diagnostics.DebuggerStepThrough()]
                    get 
                    {
                        return this._InDict;
                    }
                }


                public virtual string inParam2 
                {
                    [System.Diagnostics.DebuggerStepThrough()]
                    get 
                    {
                        return this._InForm;
                    }
                }


                public virtual string inParam3 
                {
                    [System.Diagnostics.DebuggerStepThrough()]
                    get 
                    {
                        return this._InScript;
                    }
                }


                public virtual bool inParam4 
                {
                    [System.Diagnostics.DebuggerStepThrough()]
                    get 
                    {
                        return this._InFunction;
                    }
                }

            }
            
            ///<summary>
            ///Represents the delgate method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Builds a five-slot array. Slot 0 carries the result, and slots 1 to 4 carry InDict,
            /// InForm, InScript and InFunction in that order. Reordering the slots would hand
            /// values to the wrong parameters of the script. After WrappedScript.Invoke returns,
            /// slot 0 holds the value the script produced.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InScript, FieldReadOnly<bool> InFunction)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                // tempResult starts as a field holding the default (null) string and goes in slot
                // 0 so the script has a place to write its return value.
                Field<string> tempResult = default(string);
                args[0] = PrimitiveToArgument<string>(tempResult);
                args[1] = PrimitiveToArgument<short>(InDict);
                args[2] = PrimitiveToArgument<string>(InForm);
                args[3] = PrimitiveToArgument<string>(InScript);
                args[4] = PrimitiveToArgument<bool>(InFunction);
                this.WrappedScript.Invoke(args);
                // The value the script left in args[0] is copied into tempResult only when
                // tempResult is not anchored; an anchored field keeps whatever it already holds.
                if (!((FieldReadOnly<string>)tempResult).IsAnchored)
                {
                    ((FieldReadWrite<string>)tempResult).Value = (string)args[0].Value;
                }
                // The Field<string> is handed back as a plain string through its conversion to
                // string.
                return tempResult;
            }


            /// <summary>
            /// Gets the collection of user properties defined for the VB function.
            ///</summary>
            public Dictionary<string, string> UserProperties 
            {
                get
                {
                    // The dictionary is created empty on the first read and the same object is
                    // returned afterward. Entries a caller adds persist on this shared wrapper and
                    // are seen by every later caller.
                    if (this.userProperties == null) 
                    {
                        Dictionary<string, string> collection = new Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for the VB function.
            ///</summary>
            public string Documentation
            {
                get
                {
                    // A null documentation field is turned into the empty string on the first
                    // read, so this property never returns null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            ///<summary>
            ///Fires the InvokeBeforeOriginal and InvokeAfterOriginal events.
            ///</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // The base class keeps handlers as plain Delegate values, so the cast recovers
                // this class's InvokeEventHandler type; a delegate of any other type throws
                // InvalidCastException here. A new InvokeEventArgs is built on every call, so its
                // snapshot reflects the argument values at the moment of that call.
                InvokeEventHandler newInvokeEvent = (InvokeEventHandler)handler;
                newInvokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
        }



        ///<summary>
        ///Represents the VB ConvertToDexterity_Table function.
        ///</summary>
        public  partial class ConvertToDexterityTableFunction : FunctionBase 
        {

            /// <summary>
            /// The single wrapper handed out by _Instance; it stays null until the first read of
            /// that property.
            /// </summary>
            static ConvertToDexterityTableFunction instance;
            /// <summary>
            /// Both userProperties and documentation start null and are filled in by their getters
            /// on first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;

            ///<summary>
            ///Hidden constructor to prevent this class from being instantiated.
            ///</summary>
            private ConvertToDexterityTableFunction()
            {
            }
            
            ///<summary>
            /// Occurs whenever the ConvertToDexterity_Table function is called before the original VB function executes.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                [System.Diagnostics.DebuggerStepThrough()]
                add
                {
                    // Registering with AttachType.Before puts the handler in the group that runs
                    // before the script body.
                    base.AddEventHandler(value, AttachType.Before);
                }
                [System.Diagnostics.DebuggerStepThrough()]
                remove
                {
                    // Both events remove through the same RemoveEventHandler call, which takes no
                    // attach type, so the base class decides which registration is dropped.
                    base.RemoveEventHandler(value);
                }
            }
            
            ///<summary>
            /// Occurs whenever the ConvertToDexterity_Table function is called after the original VB function executes.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                [System.Diagnostics.DebuggerStepThrough()]
                add
                {
                    // AttachType.After puts the handler in the group that runs once the script
                    // body has finished.
                    base.AddEventHandler(value, AttachType.After);
                }
                [System.Diagnostics.DebuggerStepThrough()]
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Looked up by name on every access, like the other wrappers here;
            /// ConvertToDexterity_Table must exist among the MBS_Resource_Explorer form's
            /// functions, or the lookup fails when Invoke runs.
            /// </summary>
            protected override Script WrappedScript => this.root.Dictionary.Forms["MBS_Resource_Explorer"].Functions
["ConvertToDexterity_Table"];

            /// <summary>
            /// Marks _Instance as not CLS-compliant because of its leading underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            ///<summary>
            ///Static property to get the current instance of the wrapper.
            ///</summary>
            public static ConvertToDexterityTableFunction _Instance 
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // Created on the first read through the private constructor, which is the only
                    // way an instance is made.
                    if (instance == null)
                    {
                        instance = new ConvertToDexterityTableFunction();
                    }
                    return instance;
                }
            }

            ///<summary>
            ///Event arguments used for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs 
            {
                /// <summary>
                /// Typed copies of the return value and the three inputs, filled once in the
                /// constructor.
                /// </summary>
                private string _OutResource;
                private short _InDict;
                private string _InTable;
                private string _InField;

                [System.Diagnostics.DebuggerStepThrough()]
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Three inputs, read in order: args[0] goes to _InDict as a short, then
                    // args[1] to _InTable and args[2] to _InField as strings. The result comes
                    // from returnValue, not from the array.
                    _OutResource = (string)Convert.ChangeType(returnValue.Value, typeof(string));;
                    _InDict = (short)Convert.ChangeType(args[0].Value, typeof(short));;
                    _InTable = (string)Convert.ChangeType(args[1].Value, typeof(string));;
                    _InField = (string)Convert.ChangeType(args[2].Value, typeof(string));;
                }

                /// <summary>
                /// Assigning result updates both the cached string and the underlying return
                /// Argument.
                /// </summary>
                public virtual string result 
                {
                    [System.Diagnostics.DebuggerStepThrough()]
                    get
                    {
                        return this._OutResource;
                    }
                    [System.Diagnostics.DebuggerStepThrough()]
                    set
                    {
                        this._OutResource = value;
                        this._returnValue.Value = value;
                    }
                }


                /// <summary>
                /// Read-only views of the inputs: inParam1 is _InDict, inParam2 _InTable, inParam3
                /// _InField.
                /// </summary>
                public virtual short inParam1 
                {
                    [System.Diagnostics.DebuggerStepThrough()]
                    get 
                    {
                        return this._InDict;
                    }
                }


                public virtual string inParam2 
                {
                    [System.Diagnostics.DebuggerStepThrough()]
                    get 
                    {
                        return this._InTable;
                    }
                }


                public virtual string inParam3 
                {
                    [System.Diagnostics.DebuggerStepThrough()]
                    get 
                    {
                        return this._InField;
                    }
                }

            }
            
            ///<summary>
            ///Represents the delgate method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Four slots: the result plus three inputs. With InDict holding 0, the array passed to
            /// the script is { tempResult, 0, InTable, InField }, and after the call slot 0 holds
            /// the script's return value.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InTable, FieldReadOnly<string> InField)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // Starts as a field with the null default string, which the script overwrites
                // through slot 0.
                Field<string> tempResult = default(string);
                args[0] = PrimitiveToArgument<string>(tempResult);
                args[1] = PrimitiveToArgument<short>(InDict);
                args[2] = PrimitiveToArgument<string>(InTable);
                args[3] = PrimitiveToArgument<string>(InField);
                this.WrappedScript.Invoke(args);
                // Copies the script's output from args[0] only when tempResult is not anchored.
                if (!((FieldReadOnly<string>)tempResult).IsAnchored)
                {
                    ((FieldReadWrite<string>)tempResult).Value = (string)args[0].Value;
                }
                // Converted to a plain string on return.
                return tempResult;
            }


            /// <summary>
            /// Gets the collection of user properties defined for the VB function.
            ///</summary>
            public Dictionary<string, string> UserProperties 
            {
                get
                {
                    // Lazily created empty dictionary, kept on the shared wrapper so later callers
                    // see the same entries.
                    if (this.userProperties == null) 
                    {
                        Dictionary<string, string> collection = new Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for the VB function.
            ///</summary>
            public string Documentation
            {
                get
                {
                    // Never returns null; a null field becomes the empty string.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            ///<summary>
            ///Fires the InvokeBeforeOriginal and InvokeAfterOriginal events.
            ///</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // Casts the stored delegate back to this class's InvokeEventHandler and calls it
                // with freshly built event args.
                InvokeEventHandler newInvokeEvent = (InvokeEventHandler)handler;
                newInvokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
        }



        ///<summary>
        ///Represents the VB ConvertToDotNet_Form function.
        ///</summary>
        public  partial class ConvertToDotNetFormFunction : FunctionBase 
        {

            /// <summary>
            /// Backing field for _Instance; null until first use.
            /// </summary>
            static ConvertToDotNetFormFunction instance;
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// documentation is read only through the Documentation getter, which turns null into
            /// the empty string.
            /// </summary>
            private string documentation;

            ///<summary>
            ///Hidden constructor to prevent this class from being instantiated.
            ///</summary>
            private ConvertToDotNetFormFunction()
            {
            }
            
            ///<summary>
            /// Occurs whenever the ConvertToDotNet_Form function is called before the original VB function executes.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                [System.Diagnostics.DebuggerStepThrough()]
                add
                {
                    // Adds a handler to the before group through the base class.
                    base.AddEventHandler(value, AttachType.Before);
                }
                [System.Diagnostics.DebuggerStepThrough()]
                remove
                {
                    // Removal goes through the shared RemoveEventHandler, the same call the after
                    // event uses.
                    base.RemoveEventHandler(value);
                }
            }
            
            ///<summary>
            /// Occurs whenever the ConvertToDotNet_Form function is called after the original VB function executes.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                [System.Diagnostics.DebuggerStepThrough()]
                add
                {
                    // Adds a handler to the after group through the base class.
                    base.AddEventHandler(value, AttachType.After);
                }
                [System.Diagnostics.DebuggerStepThrough()]
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Resolves ConvertToDotNet_Form on the MBS_Resource_Explorer form each time it is
            /// read.
            /// </summary>
            protected override Script WrappedScript => this.root.Dictionary.Forms["MBS_Resource_Explorer"].Functions
["ConvertToDotNet_Form"];

            /// <summary>
            /// Leading underscore, so _Instance is marked not CLS-compliant.
            /// </summary>
            [System.CLSCompliant(false)]
            ///<summary>
            ///Static property to get the current instance of the wrapper.
            ///</summary>
            public static ConvertToDotNetFormFunction _Instance 
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // Builds the wrapper on the first read and reuses it for every later read.
                    if (instance == null)
                    {
                        instance = new ConvertToDotNetFormFunction();
                    }
                    return instance;
                }
            }

            ///<summary>
            ///Event arguments used for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs 
            {
                /// <summary>
                /// Holds the result and five inputs. The short comes first, then four strings,
                /// matching the parameter order of Invoke.
                /// </summary>
                private string _OutResource;
                private short _InDict;
                private string _InForm;
                private string _InParent;
                private string _InWind;
                private string _InField;

                [System.Diagnostics.DebuggerStepThrough()]
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Reads five inputs: args[0] as a short into _InDict, then args[1] to args[4]
                    // as strings into _InForm, _InParent, _InWind and _InField. A null in args[0]
                    // throws InvalidCastException, while a null in a string slot stays null.
                    _OutResource = (string)Convert.ChangeType(returnValue.Value, typeof(string));;
                    _InDict = (short)Convert.ChangeType(args[0].Value, typeof(short));;
                    _InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));;
                    _InParent = (string)Convert.ChangeType(args[2].Value, typeof(string));;
                    _InWind = (string)Convert.ChangeType(args[3].Value, typeof(string));;
                    _InField = (string)Convert.ChangeType(args[4].Value, typeof(string));;
                }

                /// <summary>
                /// The setter pushes the new value into _returnValue.Value, so the return Argument
                /// changes along with the cached copy.
                /// </summary>
                public virtual string result 
                {
                    [System.Diagnostics.DebuggerStepThrough()]
                    get
                    {
                        return this._OutResource;
                    }
                    [System.Diagnostics.DebuggerStepThrough()]
                    set
                    {
                        this._OutResource = value;
                        this._returnValue.Value = value;
                    }
                }


                /// <summary>
                /// inParam1 to inParam5 expose the five snapshots in constructor order and have no
                /// setters.
                /// </summary>
                public virtual short inParam1 
                {
                    [System.Diagnostics.DebuggerStepThrough()]
                    get 
                    {
                        return this._InDict;
                    }
                }


                public virtual string inParam2 
                {
                    [System.Diagnostics.DebuggerStepThrough()]
                    get 
                    {
                        return this._InForm;
                    }
                }


                public virtual string inParam3 
                {
                    [System.Diagnostics.DebuggerStepThrough()]
                    get 
                    {
                        return this._InParent;
                    }
                }


                public virtual string inParam4 
                {
                    [System.Diagnostics.DebuggerStepThrough()]
                    get 
                    {
                        return this._InWind;
                    }
                }


                public virtual string inParam5 
                {
                    [System.Diagnostics.DebuggerStepThrough()]
                    get 
                    {
                        return this._InField;
                    }
                }

            }
            
            ///<summary>
            ///Represents the delgate method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Six slots: slot 0 for the result, then InDict, InForm, InParent, InWind and InField
            /// in slots 1 to 5. The array length must be one more than the number of inputs,
            /// because slot 0 is always the result.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InParent, FieldReadOnly<string> InWind, FieldReadOnly<string> InField)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                // Null-default string field that receives the script's return value through slot
                // 0.
                Field<string> tempResult = default(string);
                args[0] = PrimitiveToArgument<string>(tempResult);
                args[1] = PrimitiveToArgument<short>(InDict);
                args[2] = PrimitiveToArgument<string>(InForm);
                args[3] = PrimitiveToArgument<string>(InParent);
                args[4] = PrimitiveToArgument<string>(InWind);
                args[5] = PrimitiveToArgument<string>(InField);
                this.WrappedScript.Invoke(args);
                // An anchored tempResult is left untouched; otherwise it takes the value now in
                // args[0].
                if (!((FieldReadOnly<string>)tempResult).IsAnchored)
                {
                    ((FieldReadWrite<string>)tempResult).Value = (string)args[0].Value;
                }
                // Returned as a plain string through the field's conversion.
                return tempResult;
            }


            /// <summary>
            /// Gets the collection of user properties defined for the VB function.
            ///</summary>
            public Dictionary<string, string> UserProperties 
            {
                get
                {
                    // The same dictionary object is returned on every read once created.
                    if (this.userProperties == null) 
                    {
                        Dictionary<string, string> collection = new Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for the VB function.
            ///</summary>
            public string Documentation
            {
                get
                {
                    // Null is turned into the empty string before returning.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            ///<summary>
            ///Fires the InvokeBeforeOriginal and InvokeAfterOriginal events.
            ///</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // The delegate must be this class's InvokeEventHandler, or the cast throws; its
                // event args hold five typed inputs.
                InvokeEventHandler newInvokeEvent = (InvokeEventHandler)handler;
                newInvokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
        }



        ///<summary>
        ///Represents the VB ConvertToDotNet_Script function.
        ///</summary>
        public  partial class ConvertToDotNetScriptFunction : FunctionBase 
        {

            /// <summary>
            /// Backing field for the lazily created wrapper returned by _Instance.
            /// </summary>
            static ConvertToDotNetScriptFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            ///<summary>
            ///Hidden constructor to prevent this class from being instantiated.
            ///</summary>
            private ConvertToDotNetScriptFunction()
            {
            }
            
            ///<summary>
            /// Occurs whenever the ConvertToDotNet_Script function is called before the original VB function executes.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                [System.Diagnostics.DebuggerStepThrough()]
                add
                {
                    // Before-group registration for ConvertToDotNet_Script.
                    base.AddEventHandler(value, AttachType.Before);
                }
                [System.Diagnostics.DebuggerStepThrough()]
                remove
                {
                    // Uses the same base RemoveEventHandler call as the after event.
                    base.RemoveEventHandler(value);
                }
            }
            
            ///<summary>
            /// Occurs whenever the ConvertToDotNet_Script function is called after the original VB function executes.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                [System.Diagnostics.DebuggerStepThrough()]
                add
                {
                    // After-group registration for ConvertToDotNet_Script.
                    base.AddEventHandler(value, AttachType.After);
                }
                [System.Diagnostics.DebuggerStepThrough()]
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Names ConvertToDotNet_Script; this class has the same four-input signature as
            /// ConvertToDexterityScriptFunction but is bound to a different script by this string
            /// alone.
            /// </summary>
            protected override Script WrappedScript => this.root.Dictionary.Forms["MBS_Resource_Explorer"].Functions
["ConvertToDotNet_Script"];

            /// <summary>
            /// Marked not CLS-compliant because the name _Instance starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            ///<summary>
            ///Static property to get the current instance of the wrapper.
            ///</summary>
            public static ConvertToDotNetScriptFunction _Instance 
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // First read creates the object; later reads return it unchanged.
                    if (instance == null)
                    {
                        instance = new ConvertToDotNetScriptFunction();
                    }
                    return instance;
                }
            }

            ///<summary>
            ///Event arguments used for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs 
            {
                /// <summary>
                /// Result plus four inputs, one of them a bool: _InFunction.
                /// </summary>
                private string _OutResource;
                private short _InDict;
                private string _InForm;
                private string _InScript;
                private bool _InFunction;

                [System.Diagnostics.DebuggerStepThrough()]
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // args[0] to args[3] become _InDict (short), _InForm and _InScript (string)
                    // and _InFunction (bool). A string "True" in args[3] converts to true, while
                    // an unrecognised string throws FormatException.
                    _OutResource = (string)Convert.ChangeType(returnValue.Value, typeof(string));;
                    _InDict = (short)Convert.ChangeType(args[0].Value, typeof(short));;
                    _InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));;
                    _InScript = (string)Convert.ChangeType(args[2].Value, typeof(string));;
                    _InFunction = (bool)Convert.ChangeType(args[3].Value, typeof(bool));;
                }

                /// <summary>
                /// Writes go to the cached copy and to the return Argument together.
                /// </summary>
                public virtual string result 
                {
                    [System.Diagnostics.DebuggerStepThrough()]
                    get
                    {
                        return this._OutResource;
                    }
                    [System.Diagnostics.DebuggerStepThrough()]
                    set
                    {
                        this._OutResource = value;
                        this._returnValue.Value = value;
                    }
                }


                /// <summary>
                /// Get-only accessors for the four values copied in the constructor.
                /// </summary>
                public virtual short inParam1 
                {
                    [System.Diagnostics.DebuggerStepThrough()]
                    get 
                    {
                        return this._InDict;
                    }
                }


                public virtual string inParam2 
                {
                    [System.Diagnostics.DebuggerStepThrough()]
                    get 
                    {
                        return this._InForm;
                    }
                }


                public virtual string inParam3 
                {
                    [System.Diagnostics.DebuggerStepThrough()]
                    get 
                    {
                        return this._InScript;
                    }
                }


                public virtual bool inParam4 
                {
                    [System.Diagnostics.DebuggerStepThrough()]
                    get 
                    {
                        return this._InFunction;
                    }
                }

            }
            
            ///<summary>
            ///Represents the delgate method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Five slots: the result, then InDict, InForm, InScript and InFunction, matching the
            /// order the event args read back.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InScript, FieldReadOnly<bool> InFunction)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                // The result field starts with the null default string and is filled in by the
                // script through slot 0.
                Field<string> tempResult = default(string);
                args[0] = PrimitiveToArgument<string>(tempResult);
                args[1] = PrimitiveToArgument<short>(InDict);
                args[2] = PrimitiveToArgument<string>(InForm);
                args[3] = PrimitiveToArgument<string>(InScript);
                args[4] = PrimitiveToArgument<bool>(InFunction);
                this.WrappedScript.Invoke(args);
                // The script's output is copied back only for an unanchored result field.
                if (!((FieldReadOnly<string>)tempResult).IsAnchored)
                {
                    ((FieldReadWrite<string>)tempResult).Value = (string)args[0].Value;
                }
                // Handed back to the caller as a string.
                return tempResult;
            }


            /// <summary>
            /// Gets the collection of user properties defined for the VB function.
            ///</summary>
            public Dictionary<string, string> UserProperties 
            {
                get
                {
                    // Created empty once and then shared by every caller of this wrapper.
                    if (this.userProperties == null) 
                    {
                        Dictionary<string, string> collection = new Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for the VB function.
            ///</summary>
            public string Documentation
            {
                get
                {
                    // An unset documentation string reads as empty, not null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            ///<summary>
            ///Fires the InvokeBeforeOriginal and InvokeAfterOriginal events.
            ///</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // Casts to this class's handler type and calls it with new event args built from
                // the current arguments.
                InvokeEventHandler newInvokeEvent = (InvokeEventHandler)handler;
                newInvokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
        }



        ///<summary>
        ///Represents the VB ConvertToDotNet_Table function.
        ///</summary>
        public  partial class ConvertToDotNetTableFunction : FunctionBase 
        {

            /// <summary>
            /// The shared wrapper instance, created on demand by _Instance.
            /// </summary>
            static ConvertToDotNetTableFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            ///<summary>
            ///Hidden constructor to prevent this class from being instantiated.
            ///</summary>
            private ConvertToDotNetTableFunction()
            {
            }
            
            ///<summary>
            /// Occurs whenever the ConvertToDotNet_Table function is called before the original VB function executes.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                [System.Diagnostics.DebuggerStepThrough()]
                add
                {
                    // Adds the handler to the group that runs before ConvertToDotNet_Table's body.
                    base.AddEventHandler(value, AttachType.Before);
                }
                [System.Diagnostics.DebuggerStepThrough()]
                remove
                {
                    // Removal does not tell before from after handlers; the base class handles
                    // both.
                    base.RemoveEventHandler(value);
                }
            }
            
            ///<summary>
            /// Occurs whenever the ConvertToDotNet_Table function is called after the original VB function executes.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                [System.Diagnostics.DebuggerStepThrough()]
                add
                {
                    // Adds the handler to the group that runs after ConvertToDotNet_Table's body.
                    base.AddEventHandler(value, AttachType.After);
                }
                [System.Diagnostics.DebuggerStepThrough()]
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Looks up ConvertToDotNet_Table by name on each access.
            /// </summary>
            protected override Script WrappedScript => this.root.Dictionary.Forms["MBS_Resource_Explorer"].Functions
["ConvertToDotNet_Table"];

            /// <summary>
            /// The underscore in _Instance is why the attribute is needed.
            /// </summary>
            [System.CLSCompliant(false)]
            ///<summary>
            ///Static property to get the current instance of the wrapper.
            ///</summary>
            public static ConvertToDotNetTableFunction _Instance 
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // The same lazy pattern as the other wrappers: one object, made on the first
                    // read.
                    if (instance == null)
                    {
                        instance = new ConvertToDotNetTableFunction();
                    }
                    return instance;
                }
            }

            ///<summary>
            ///Event arguments used for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs 
            {
                /// <summary>
                /// Result plus three inputs: _InDict, _InTable and _InField.
                /// </summary>
                private string _OutResource;
                private short _InDict;
                private string _InTable;
                private string _InField;

                [System.Diagnostics.DebuggerStepThrough()]
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // args[0] becomes a short; args[1] and args[2] stay strings, with null passed
                    // through as null.
                    _OutResource = (string)Convert.ChangeType(returnValue.Value, typeof(string));;
                    _InDict = (short)Convert.ChangeType(args[0].Value, typeof(short));;
                    _InTable = (string)Convert.ChangeType(args[1].Value, typeof(string));;
                    _InField = (string)Convert.ChangeType(args[2].Value, typeof(string));;
                }

                /// <summary>
                /// A handler that sets result also sets _returnValue.Value.
                /// </summary>
                public virtual string result 
                {
                    [System.Diagnostics.DebuggerStepThrough()]
                    get
                    {
                        return this._OutResource;
                    }
                    [System.Diagnostics.DebuggerStepThrough()]
                    set
                    {
                        this._OutResource = value;
                        this._returnValue.Value = value;
                    }
                }


                /// <summary>
                /// inParam1 to inParam3 return _InDict, _InTable and _InField, with no way to write
                /// them back.
                /// </summary>
                public virtual short inParam1 
                {
                    [System.Diagnostics.DebuggerStepThrough()]
                    get 
                    {
                        return this._InDict;
                    }
                }


                public virtual string inParam2 
                {
                    [System.Diagnostics.DebuggerStepThrough()]
                    get 
                    {
                        return this._InTable;
                    }
                }


                public virtual string inParam3 
                {
                    [System.Diagnostics.DebuggerStepThrough()]
                    get 
                    {
                        return this._InField;
                    }
                }

            }
            
            ///<summary>
            ///Represents the delgate method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Four slots: slot 0 for the result, then InDict, InTable and InField. The layout is
            /// the same as ConvertToDexterityTableFunction, but the call goes to a different
            /// script.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InTable, FieldReadOnly<string> InField)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // Null-default result field passed in slot 0.
                Field<string> tempResult = default(string);
                args[0] = PrimitiveToArgument<string>(tempResult);
                args[1] = PrimitiveToArgument<short>(InDict);
                args[2] = PrimitiveToArgument<string>(InTable);
                args[3] = PrimitiveToArgument<string>(InField);
                this.WrappedScript.Invoke(args);
                // Only an unanchored tempResult takes the value from args[0].
                if (!((FieldReadOnly<string>)tempResult).IsAnchored)
                {
                    ((FieldReadWrite<string>)tempResult).Value = (string)args[0].Value;
                }
                // Returned as a plain string.
                return tempResult;
            }


            /// <summary>
            /// Gets the collection of user properties defined for the VB function.
            ///</summary>
            public Dictionary<string, string> UserProperties 
            {
                get
                {
                    // Lazily created and then reused, so entries persist across calls on the
                    // shared wrapper.
                    if (this.userProperties == null) 
                    {
                        Dictionary<string, string> collection = new Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for the VB function.
            ///</summary>
            public string Documentation
            {
                get
                {
                    // Turns a null field into the empty string on first read.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            ///<summary>
            ///Fires the InvokeBeforeOriginal and InvokeAfterOriginal events.
            ///</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // Calls the handler after casting it to this class's InvokeEventHandler.
                InvokeEventHandler newInvokeEvent = (InvokeEventHandler)handler;
                newInvokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
        }



        ///<summary>
        ///Represents the VB ConvertToString_Form function.
        ///</summary>
        public  partial class ConvertToStringFormFunction : FunctionBase 
        {

            /// <summary>
            /// Backing field for _Instance, null until the first read.
            /// </summary>
            static ConvertToStringFormFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            ///<summary>
            ///Hidden constructor to prevent this class from being instantiated.
            ///</summary>
            private ConvertToStringFormFunction()
            {
            }
            
            ///<summary>
            /// Occurs whenever the ConvertToString_Form function is called before the original VB function executes.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                [System.Diagnostics.DebuggerStepThrough()]
                add
                {
                    // Before-group registration for ConvertToString_Form.
                    base.AddEventHandler(value, AttachType.Before);
                }
                [System.Diagnostics.DebuggerStepThrough()]
                remove
                {
                    // Shared removal path for both events.
                    base.RemoveEventHandler(value);
                }
            }
            
            ///<summary>
            /// Occurs whenever the ConvertToString_Form function is called after the original VB function executes.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                [System.Diagnostics.DebuggerStepThrough()]
                add
                {
                    // After-group registration for ConvertToString_Form.
                    base.AddEventHandler(value, AttachType.After);
                }
                [System.Diagnostics.DebuggerStepThrough()]
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Resolves ConvertToString_Form on the MBS_Resource_Explorer form on every read.
            /// </summary>
            protected override Script WrappedScript => this.root.Dictionary.Forms["MBS_Resource_Explorer"].Functions
["ConvertToString_Form"];

            /// <summary>
            /// Not CLS-compliant because of the leading underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            ///<summary>
            ///Static property to get the current instance of the wrapper.
            ///</summary>
            public static ConvertToStringFormFunction _Instance 
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // The wrapper is built on the first read and returned as the same object from
                    // then on.
                    if (instance == null)
                    {
                        instance = new ConvertToStringFormFunction();
                    }
                    return instance;
                }
            }

            ///<summary>
            ///Event arguments used for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            ///</summary>
            public partial class InvokeEventArgs : FunctionEventArgs 
            {
                /// <summary>
                /// Typed copies of the result and six inputs; the first five inputs mirror those of
                /// ConvertToDotNetFormFunction.
                /// </summary>
                private string _OutResource;
                private short _InDict;
                private string _InForm;
                private string _InParent;
                private string _InWind;
                private string _InField;
                /// <summary>
                /// Seventh value, holding the bool passed as InDotNetMode.
                /// </summary>
                private bool _InDotNetMode;
            }
            
            /// <summary>
            /// Seven slots: the result in slot 0, InDict to InField in slots 1 to 5 and
            /// InDotNetMode in slot 6. OptionalAttribute lets C# callers omit InDotNetMode, in
            /// which case the default value of FieldReadOnly&lt;bool&gt; is still passed to
            /// PrimitiveToArgument for slot 6.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InParent, FieldReadOnly<string> InWind, FieldReadOnly<string> InField, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<bool> InDotNetMode)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
                // The result field starts as the null default string and receives the script's
                // return value through slot 0.
                Field<string> tempResult = default(string);
                args[0] = PrimitiveToArgument<string>(tempResult);
                args[1] = PrimitiveToArgument<short>(InDict);
                args[2] = PrimitiveToArgument<string>(InForm);
                args[3] = PrimitiveToArgument<string>(InParent);
                args[4] = PrimitiveToArgument<string>(InWind);
                args[5] = PrimitiveToArgument<string>(InField);
                // Slot 6 is filled whether or not the caller supplied InDotNetMode, so the array
                // always has seven entries.
                args[6] = PrimitiveToArgument<bool>(InDotNetMode);
                this.WrappedScript.Invoke(args);
                // The value from args[0] is copied in only when tempResult is not anchored.
                if (!((FieldReadOnly<string>)tempResult).IsAnchored)
                {
                    ((FieldReadWrite<string>)tempResult).Value = (string)args[0].Value;
                }
                // Returned to the caller as a plain string.
                return tempResult;
            }


            /// <summary>
            /// Gets the collection of user properties defined for the VB function.
            ///</summary>
            public Dictionary<string, string> UserProperties 
            {
                get
                {
                    // The dictionary is created empty on first read and shared afterward.
                    if (this.userProperties == null) 
                    {
                        Dictionary<string, string> collection = new Dictionary<string, string>();
                        this.userProperties = collection;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for the VB function.
            ///</summary>
            public string Documentation
            {
                get
                {
                    // A null documentation field reads as the empty string.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            ///<summary>
            ///Fires the InvokeBeforeOriginal and InvokeAfterOriginal events.
            ///</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // Casts the delegate to this class's InvokeEventHandler and calls it with a new
                // InvokeEventArgs built from the current arguments and return value.
                InvokeEventHandler newInvokeEvent = (InvokeEventHandler)handler;
                newInvokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
