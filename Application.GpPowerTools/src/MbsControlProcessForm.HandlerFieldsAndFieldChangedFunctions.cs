/*
 * Lets .NET code call functions of the MBS_Control_Process form script and attach handlers around
 * them. Each nested class finds its script by form and function name through WrappedScript. Its
 * Invoke puts a return slot at position 0 of an Argument array and the parameters after it, runs
 * the script, then copies the return slot and any in/out slots back into Field wrappers. Handlers
 * added through InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs built by
 * FireInvokeEvent, whose setters write into the argument and return objects the event was raised
 * with. The classes that declare _Instance are created on first access and then shared.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    public partial class MbsControlProcessForm : FormProxy, IDisposable
    {
        public partial class EvaluateDefaultExpressionFunction : FunctionBase
        {
            /// <summary>
            /// Casts the stored delegate to this class's own handler type and wraps the raw
            /// arguments in typed event arguments; a handler stored under any other delegate type
            /// would make the cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));                
            }

            /// <summary>
            /// Calls the script with one text and one flag and returns the text it produces.
            /// Position 0 is the return slot, so the inputs go to positions 1 and 2, and the result
            /// is read back from args[0] after the call.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InString, FieldReadOnly<bool> InIgnoreCase)
            {
                Argument[] args = new Argument[3];
                // The return value is held in a Field so it can travel through the argument array
                // like any parameter; it starts as null.
                Field<string> LDefaultExpression = (string)null;
                args[0] = this.PrimitiveToArgument(LDefaultExpression);
                args[1] = this.PrimitiveToArgument(InString);
                args[2] = this.PrimitiveToArgument(InIgnoreCase);
                WrappedScript.Invoke(args);
                // An anchored field is left as it is; only an unanchored one takes the value
                // copied from the argument slot.
                if ((!LDefaultExpression.IsAnchored))
                {
                    LDefaultExpression.Value = ((string)(args[0].Value));
                }
                // Field<string> converts implicitly to string here, so the caller gets plain text.
                return LDefaultExpression;
            }
            
            /// <summary>
            /// Typed view of the arguments given to before and after handlers. The array it
            /// receives holds only the parameters, so positions sit one below those Invoke builds:
            /// InString is args[0] here but args[1] in Invoke, and the result arrives separately as
            /// returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutText;
                private string _InString;
                private bool _InIgnoreCase;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType turns the boxed argument values into their declared
                    // types; a null becomes a null string, while a null bound for bool would throw
                    // InvalidCastException before any handler runs.
                    _OutText = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    _InString = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InIgnoreCase = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                /// <summary>
                /// Setting result also writes the return Argument, so the new value is held in the
                /// object the event was raised with and not only in this cached field.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _OutText;
                    }
                    set
                    {
                        _OutText = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only: a handler can inspect the input text, but nothing here writes back to
                /// the argument.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InString;
                    }
                }

                public virtual bool inParam2
                {
                    get
                    {
                        return _InIgnoreCase;
                    }
                }
            }
            /// <summary>
            /// Handler signature for both events; FireInvokeEvent casts registered delegates to
            /// this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Form_Control_Handler_Fields script function. It takes three tables and seven
        /// identifying inputs, carries an expression and a reverse flag in and out, and returns a
        /// processed flag.
        /// </summary>
        public class FormControlHandlerFieldsFunction : FunctionBase
        {
            /// <summary>
            /// Single shared instance, created by _Instance on first access.
            /// </summary>
            private static FormControlHandlerFieldsFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handlers added here are attached to run before the script. Removal goes through the
            /// same RemoveEventHandler call as InvokeAfterOriginal and passes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are attached to run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private FormControlHandlerFieldsFunction()
            {
            }

            /// <summary>
            /// Looks the script up by form and function name on every access rather than caching
            /// it, so both names must match the script resources exactly.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Form_Control_Handler_Fields"];
                }
            }

            /// <summary>
            /// Creates the instance on first read and returns that same instance on later reads.
            /// </summary>
            [CLSCompliant(false)]
            public static FormControlHandlerFieldsFunction _Instance
            {
                get
                {
                   if (instance == null)
                   {
                      instance = new FormControlHandlerFieldsFunction();
                   }
                   return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read, so callers never get null and can add entries directly.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                   if (userProperties == null)
                   {
                      userProperties = new Dictionary<string, string>();
                   }
                   return userProperties;
                }
            }

            /// <summary>
            /// Never returns null: an unset value is replaced by an empty string, and that string
            /// is kept.
            /// </summary>
            public string Documentation
            {
                get
                {
                   if (documentation == null)
                   {
                      documentation = "";
                   }
                   return documentation;
                }
            }
 
            /// <summary>
            /// Same cast-and-wrap as the other classes. The event arguments built here turn the
            /// table arguments into table objects by cloning from their references.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));                
            }

            /// <summary>
            /// Main overload. The argument order must match the script's parameter order exactly:
            /// the return slot at 0, the three tables at 1 to 3, the seven inputs at 4 to 10, then
            /// LExpression at 11 and LReverse at 12.
            /// </summary>
            public bool Invoke(
                    MbsWindowControlTagMemTable MbsWindowControlTagMem, 
                    MbsWindowControlHdrTable MbsWindowControlHdr, 
                    MbsWindowControlFuncTable MbsWindowControlFunc, 
                    FieldReadOnly<short> InDictId, 
                    FieldReadOnly<short> InResid, 
                    FieldReadOnly<string> InForm, 
                    FieldReadOnly<short> InAltDictId, 
                    FieldReadOnly<bool> InModified, 
                    FieldReadOnly<string> InWindow, 
                    FieldReadOnly<short> InWindowState, 
                    ref Field<string> LExpression, 
                    ref Field<bool> LReverse)
            {
                Argument[] args = new Argument[13];
                // The processed flag starts false before the script runs.
                Field<bool> LProcessed = false;
                args[0] = this.PrimitiveToArgument(LProcessed);
                // Tables go through Table.ToArgument, which passes them as table references and
                // not as primitive values.
                args[1] = Table.ToArgument(MbsWindowControlTagMem);
                args[2] = Table.ToArgument(MbsWindowControlHdr);
                args[3] = Table.ToArgument(MbsWindowControlFunc);
                args[4] = this.PrimitiveToArgument(InDictId);
                args[5] = this.PrimitiveToArgument(InResid);
                args[6] = this.PrimitiveToArgument(InForm);
                args[7] = this.PrimitiveToArgument(InAltDictId);
                args[8] = this.PrimitiveToArgument(InModified);
                args[9] = this.PrimitiveToArgument(InWindow);
                args[10] = this.PrimitiveToArgument(InWindowState);
                // LExpression and LReverse go in with the caller's current values and are read
                // back after the call, which is why they are ref parameters.
                args[11] = this.PrimitiveToArgument(LExpression);
                args[12] = this.PrimitiveToArgument(LReverse);
                // The script writes its outputs into the argument array; nothing reaches the Field
                // wrappers until the copy-back below.
                WrappedScript.Invoke(args);
                // Outputs are copied back from fixed slots: 12 to LReverse, 11 to LExpression, and
                // 0 to the return value. Any anchored field is skipped.
                if ((!LReverse.IsAnchored))
                {
                    LReverse.Value = ((bool)(args[12].Value));
                }
                if ((!LExpression.IsAnchored))
                {
                    LExpression.Value = ((string)(args[11].Value));
                }
                if ((!LProcessed.IsAnchored))
                {
                    LProcessed.Value = ((bool)(args[0].Value));
                }
                // The Field converts implicitly to bool for the return.
                return LProcessed;
            }
            
            /// <summary>
            /// Overload for plain values. Each value is wrapped in a Field or FieldReadOnly by
            /// implicit conversion, the Field overload runs, and the two in/out values are
            /// unwrapped back into the ref parameters. For example, a caller passing an expression
            /// text and LReverse false gets back whatever the script left in slots 11 and 12.
            /// </summary>
            public bool Invoke(
                    MbsWindowControlTagMemTable MbsWindowControlTagMem, 
                    MbsWindowControlHdrTable MbsWindowControlHdr, 
                    MbsWindowControlFuncTable MbsWindowControlFunc, 
                    short InDictId, 
                    short InResid, 
                    string InForm, 
                    short InAltDictId, 
                    bool InModified, 
                    string InWindow, 
                    short InWindowState, 
                    ref string LExpression, 
                    ref bool LReverse)
            {
                // The tables are copied into locals unchanged; they are reference-type wrappers
                // either way.
                MbsWindowControlTagMemTable MbsWindowControlTagMem_ = MbsWindowControlTagMem;
                MbsWindowControlHdrTable MbsWindowControlHdr_ = MbsWindowControlHdr;
                MbsWindowControlFuncTable MbsWindowControlFunc_ = MbsWindowControlFunc;
                FieldReadOnly<short> InDictId_ = InDictId;
                FieldReadOnly<short> InResid_ = InResid;
                FieldReadOnly<string> InForm_ = InForm;
                FieldReadOnly<short> InAltDictId_ = InAltDictId;
                FieldReadOnly<bool> InModified_ = InModified;
                FieldReadOnly<string> InWindow_ = InWindow;
                FieldReadOnly<short> InWindowState_ = InWindowState;
                // These locals are needed because the Field overload takes Field variables by ref,
                // and a plain string or bool cannot be passed there.
                Field<string> LExpression_ = LExpression;
                Field<bool> LReverse_ = LReverse;
                bool result = Invoke(MbsWindowControlTagMem_, MbsWindowControlHdr_, MbsWindowControlFunc_, InDictId_, InResid_, InForm_, InAltDictId_, InModified_, InWindow_, InWindowState_, ref LExpression_, ref LReverse_);
                // Unwrapping into the caller's ref parameters completes the round trip; without
                // these two lines the script's changes would never reach the caller.
                LExpression = LExpression_;
                LReverse = LReverse_;
                return result;
            }
            
            /// <summary>
            /// Typed arguments for this function's handlers, with positions one below those in
            /// Invoke: the tables at 0 to 2, the seven inputs at 3 to 9, LExpression at 10 and
            /// LReverse at 11.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutProcessed;
                private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                private short _InDictId;
                private short _InResid;
                private string _InForm;
                private short _InAltDictId;
                private bool _InModified;
                private string _InWindow;
                private short _InWindowState;
                private string _LExpression;
                private bool _LReverse;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _OutProcessed = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Each table argument is cast to TableReferenceValue and cloned from the
                    // table's shared instance; the cast throws if the slot holds anything else.
                    _MbsWindowControlTagMem =  MbsWindowControlTagMemTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _MbsWindowControlHdr =  MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _MbsWindowControlFunc =  MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[2].Value);
                    _InDictId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _InResid = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    _InForm = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    _InAltDictId = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                    _InModified = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                    _InWindow = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                    _InWindowState = ((short)(Convert.ChangeType(args[9].Value, typeof(short))));
                    _LExpression = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
                    _LReverse = ((bool)(Convert.ChangeType(args[11].Value, typeof(bool))));
                }

                /// <summary>
                /// Setting result writes the return Argument as well, so a handler can replace the
                /// processed flag.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutProcessed;
                    }
                    set
                    {
                        _OutProcessed = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The table properties have no setter, so a handler cannot swap the table passed
                /// to the script.
                /// </summary>
                public virtual MbsWindowControlTagMemTable inoutParam1
                {
                    get
                    {
                        return _MbsWindowControlTagMem;
                    }
                }

                public virtual MbsWindowControlHdrTable inoutParam2
                {
                    get
                    {
                        return _MbsWindowControlHdr;
                    }
                }

                public virtual MbsWindowControlFuncTable inoutParam3
                {
                    get
                    {
                        return _MbsWindowControlFunc;
                    }
                }

                /// <summary>
                /// Input-only values: with no setters, these properties give a handler no way to
                /// change what the script receives.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return _InDictId;
                    }
                }

                public virtual short inParam5
                {
                    get
                    {
                        return _InResid;
                    }
                }

                public virtual string inParam6
                {
                    get
                    {
                        return _InForm;
                    }
                }

                public virtual short inParam7
                {
                    get
                    {
                        return _InAltDictId;
                    }
                }

                public virtual bool inParam8
                {
                    get
                    {
                        return _InModified;
                    }
                }

                public virtual string inParam9
                {
                    get
                    {
                        return _InWindow;
                    }
                }

                public virtual short inParam10
                {
                    get
                    {
                        return _InWindowState;
                    }
                }

                /// <summary>
                /// The setter writes slot 10 of the handler's argument array, which maps to
                /// LExpression at slot 11 in Invoke. The change is therefore stored in the shared
                /// argument and not just in this cached field.
                /// </summary>
                public virtual string inoutParam11
                {
                    get
                    {
                        return _LExpression;
                    }
                    set
                    {
                        _LExpression = value;
                        _arguments[10].Value = value;
                    }
                }

                /// <summary>
                /// Same write-through for LReverse, at handler slot 11 and Invoke slot 12.
                /// </summary>
                public virtual bool inoutParam12
                {
                    get
                    {
                        return _LReverse;
                    }
                    set
                    {
                        _LReverse = value;
                        _arguments[11].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events; FireInvokeEvent casts registered delegates to
            /// this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Expand_Valid_Characters script function: one text input and one text result,
        /// with the same singleton, event and name-lookup pattern as the class above.
        /// </summary>
        public class ExpandValidCharactersFunction : FunctionBase
        {
            private static ExpandValidCharactersFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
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
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private ExpandValidCharactersFunction()
            {
            }

            /// <summary>
            /// Resolved by name on every access, like the other wrappers.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Expand_Valid_Characters"];
                }
            }

            [CLSCompliant(false)]
            public static ExpandValidCharactersFunction _Instance
            {
                get
                {
                   if (instance == null)
                   {
                      instance = new ExpandValidCharactersFunction();
                   }
                   return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                   if (userProperties == null)
                   {
                      userProperties = new Dictionary<string, string>();
                   }
                   return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                   if (documentation == null)
                   {
                      documentation = "";
                   }
                   return documentation;
                }
            }
 
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));                
            }

            /// <summary>
            /// The return slot at 0 starts null and the input goes at 1; the result is read back
            /// from slot 0 unless the field is anchored.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InString)
            {
                Argument[] args = new Argument[2];
                Field<string> LString = (string)null;
                args[0] = this.PrimitiveToArgument(LString);
                args[1] = this.PrimitiveToArgument(InString);
                WrappedScript.Invoke(args);
                if ((!LString.IsAnchored))
                {
                    LString.Value = ((string)(args[0].Value));
                }
                return LString;
            }
            
            /// <summary>
            /// Handler view: the input is args[0] here, one below its position in Invoke, and the
            /// result comes from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutString;
                private string _InString;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _OutString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    _InString = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Setting result writes the return Argument too, so a handler can substitute the
                /// expanded text.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _OutString;
                    }
                    set
                    {
                        _OutString = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _InString;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events; FireInvokeEvent casts registered delegates to
            /// this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Start_Form_Control_Field_Changed_After_Ex. It uses the same three tables as
        /// Form_Control_Handler_Fields, takes eight inputs including the field name, carries a
        /// sequence number in and out, and returns a registered flag.
        /// </summary>
        public class StartFormControlFieldChangedAfterExFunction : FunctionBase
        {
            private static StartFormControlFieldChangedAfterExFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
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
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private StartFormControlFieldChangedAfterExFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Field_Changed_After_Ex"];
                }
            }

            [CLSCompliant(false)]
            public static StartFormControlFieldChangedAfterExFunction _Instance
            {
                get
                {
                   if (instance == null)
                   {
                      instance = new StartFormControlFieldChangedAfterExFunction();
                   }
                   return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                   if (userProperties == null)
                   {
                      userProperties = new Dictionary<string, string>();
                   }
                   return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                   if (documentation == null)
                   {
                      documentation = "";
                   }
                   return documentation;
                }
            }
 
            /// <summary>
            /// Same cast-and-wrap as the other wrappers, typed to this class's InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));                
            }

            /// <summary>
            /// The parameter order differs from Form_Control_Handler_Fields: InWindow and
            /// InWindowState come before InField, InAltDictId and InModified. The array must follow
            /// this order, with LSequence last at slot 12.
            /// </summary>
            public bool Invoke(
                    MbsWindowControlTagMemTable MbsWindowControlTagMem, 
                    MbsWindowControlHdrTable MbsWindowControlHdr, 
                    MbsWindowControlFuncTable MbsWindowControlFunc, 
                    FieldReadOnly<short> InDictId, 
                    FieldReadOnly<short> InResid, 
                    FieldReadOnly<string> InForm, 
                    FieldReadOnly<string> InWindow, 
                    FieldReadOnly<short> InWindowState, 
                    FieldReadOnly<string> InField, 
                    FieldReadOnly<short> InAltDictId, 
                    FieldReadOnly<bool> InModified, 
                    ref Field<int> LSequence)
            {
                Argument[] args = new Argument[13];
                // The registered flag starts false.
                Field<bool> LRegistered = false;
                args[0] = this.PrimitiveToArgument(LRegistered);
                args[1] = Table.ToArgument(MbsWindowControlTagMem);
                args[2] = Table.ToArgument(MbsWindowControlHdr);
                args[3] = Table.ToArgument(MbsWindowControlFunc);
                args[4] = this.PrimitiveToArgument(InDictId);
                args[5] = this.PrimitiveToArgument(InResid);
                args[6] = this.PrimitiveToArgument(InForm);
                args[7] = this.PrimitiveToArgument(InWindow);
                args[8] = this.PrimitiveToArgument(InWindowState);
                args[9] = this.PrimitiveToArgument(InField);
                args[10] = this.PrimitiveToArgument(InAltDictId);
                args[11] = this.PrimitiveToArgument(InModified);
                // LSequence goes in with the caller's value and comes back with whatever the
                // script leaves in slot 12.
                args[12] = this.PrimitiveToArgument(LSequence);
                WrappedScript.Invoke(args);
                // Copy-back order is the sequence from slot 12, then the return flag from slot 0;
                // anchored fields are skipped.
                if ((!LSequence.IsAnchored))
                {
                    LSequence.Value = ((int)(args[12].Value));
                }
                if ((!LRegistered.IsAnchored))
                {
                    LRegistered.Value = ((bool)(args[0].Value));
                }
                return LRegistered;
            }
            
            /// <summary>
            /// Overload for plain values. It wraps the inputs, calls the Field overload, then
            /// writes back only LSequence, the single in/out value. For example, a caller passing
            /// LSequence 0 receives the number the script placed in slot 12.
            /// </summary>
            public bool Invoke(
                    MbsWindowControlTagMemTable MbsWindowControlTagMem, 
                    MbsWindowControlHdrTable MbsWindowControlHdr, 
                    MbsWindowControlFuncTable MbsWindowControlFunc, 
                    short InDictId, 
                    short InResid, 
                    string InForm, 
                    string InWindow, 
                    short InWindowState, 
                    string InField, 
                    short InAltDictId, 
                    bool InModified, 
                    ref int LSequence)
            {
                MbsWindowControlTagMemTable MbsWindowControlTagMem_ = MbsWindowControlTagMem;
                MbsWindowControlHdrTable MbsWindowControlHdr_ = MbsWindowControlHdr;
                MbsWindowControlFuncTable MbsWindowControlFunc_ = MbsWindowControlFunc;
                FieldReadOnly<short> InDictId_ = InDictId;
                FieldReadOnly<short> InResid_ = InResid;
                FieldReadOnly<string> InForm_ = InForm;
                FieldReadOnly<string> InWindow_ = InWindow;
                FieldReadOnly<short> InWindowState_ = InWindowState;
                FieldReadOnly<string> InField_ = InField;
                FieldReadOnly<short> InAltDictId_ = InAltDictId;
                FieldReadOnly<bool> InModified_ = InModified;
                // Held as a local Field so it can be passed by ref to the other overload.
                Field<int> LSequence_ = LSequence;
                bool result = Invoke(MbsWindowControlTagMem_, MbsWindowControlHdr_, MbsWindowControlFunc_, InDictId_, InResid_, InForm_, InWindow_, InWindowState_, InField_, InAltDictId_, InModified_, ref LSequence_);
                // Without this assignment the caller's LSequence would keep its old value.
                LSequence = LSequence_;
                return result;
            }
            
            /// <summary>
            /// Handler positions run one below Invoke: the tables at 0 to 2, the inputs at 3 to 10,
            /// and LSequence at 11.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutRegistered;
                private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                private short _InDictId;
                private short _InResid;
                private string _InForm;
                private string _InWindow;
                private short _InWindowState;
                private string _InField;
                private short _InAltDictId;
                private bool _InModified;
                private int _LSequence;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _OutRegistered = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _MbsWindowControlTagMem =  MbsWindowControlTagMemTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _MbsWindowControlHdr =  MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _MbsWindowControlFunc =  MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[2].Value);
                    _InDictId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _InResid = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    _InForm = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    _InWindow = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                    _InWindowState = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                    _InField = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                    _InAltDictId = ((short)(Convert.ChangeType(args[9].Value, typeof(short))));
                    _InModified = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
                    // The constructor throws before any handler runs if the script's value cannot
                    // be converted to int.
                    _LSequence = ((int)(Convert.ChangeType(args[11].Value, typeof(int))));
                }

                /// <summary>
                /// Setting result writes the return Argument, so a handler can change the
                /// registered flag.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutRegistered;
                    }
                    set
                    {
                        _OutRegistered = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual MbsWindowControlTagMemTable inoutParam1
                {
                    get
                    {
                        return _MbsWindowControlTagMem;
                    }
                }

                public virtual MbsWindowControlHdrTable inoutParam2
                {
                    get
                    {
                        return _MbsWindowControlHdr;
                    }
                }

                public virtual MbsWindowControlFuncTable inoutParam3
                {
                    get
                    {
                        return _MbsWindowControlFunc;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return _InDictId;
                    }
                }

                public virtual short inParam5
                {
                    get
                    {
                        return _InResid;
                    }
                }

                public virtual string inParam6
                {
                    get
                    {
                        return _InForm;
                    }
                }

                public virtual string inParam7
                {
                    get
                    {
                        return _InWindow;
                    }
                }

                public virtual short inParam8
                {
                    get
                    {
                        return _InWindowState;
                    }
                }

                public virtual string inParam9
                {
                    get
                    {
                        return _InField;
                    }
                }

                public virtual short inParam10
                {
                    get
                    {
                        return _InAltDictId;
                    }
                }

                public virtual bool inParam11
                {
                    get
                    {
                        return _InModified;
                    }
                }

                /// <summary>
                /// The setter writes handler slot 11, which maps to slot 12 in Invoke, so the new
                /// sequence is stored in the shared argument and not only in this cached field.
                /// </summary>
                public virtual int inoutParam12
                {
                    get
                    {
                        return _LSequence;
                    }
                    set
                    {
                        _LSequence = value;
                        _arguments[11].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events; FireInvokeEvent casts registered delegates to
            /// this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
