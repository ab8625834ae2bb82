using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsControlProcessForm
    {
        /// <summary>
        /// The class used to wrap the MBS_Control_Process.Start_Form_Control_Scroll_Window_Del_After_Ex method.
        /// </summary>
        public partial class StartFormControlScrollWindowDelAfterExFunction : FunctionBase
        {
            /// <summary>
            /// The event that is raised when Start Form Control Scroll Window Del  After Ex is invoked, and after the original method is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here are attached after the original script runs. They see the
                // values as the script left them.
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            ///<summary>
            ///Private constructor.
            ///</summary>
            private StartFormControlScrollWindowDelAfterExFunction()
            {
            }

            /// <summary>
            /// If an extender has replaced the original method, then this will be 
            /// an instance of the extender.  Otherwise, it will be the original method itself.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by form and function name on every access. If an
                    // extender has replaced the original, the lookup returns the replacing script.
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Scroll_Window_Del_After_Ex"];
                }
            }
            
            /// <summary>
            /// Returns an instance of the <see cref="StartFormControlScrollWindowDelAfterExFunction"/> wrapper class.
            /// </summary>
            [CLSCompliant(false)]
            public static StartFormControlScrollWindowDelAfterExFunction _Instance
            {
                get
                {
                    // The check and the creation are not locked. Two threads that first read the
                    // property together can each build an instance.
                    if (instance == null)
                    {
                        instance = new StartFormControlScrollWindowDelAfterExFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties of the method.
            /// </summary>
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    // The dictionary is created empty on first access and never filled here. Every
                    // call returns the same instance, so entries a caller adds persist for the
                    // singleton's lifetime.
                    if (userProperties == null)
                    {
                        Dictionary<string,string> temp = new Dictionary<string,string>();
                        
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the Dexterity header comments of the method.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // A missing header comment is reported as an empty string, so callers
                        // never receive null.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Raises the event.
            /// </summary>
            /// <param name="args"><see cref="Argument"/> array containing the function's method parameters</param>
            /// <param name="returnValue"><see cref="Argument"/> containing the method's return value</param>
            /// <param name="handler">The event handler to raise</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast assumes the base class only stores handlers of this class's delegate
                // type. A handler of another delegate type would throw InvalidCastException.
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new StartFormControlScrollWindowDelAfterExFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped method.
            /// </summary>
            /// <param name="MbsWindowControlTagMem">A write parameter.  Before invoking, assigns its current value to the corresponding method parameter.  After invoking, reassigns the method's value to this parameter.</param>
            /// <param name="MbsWindowControlHdr">A write parameter.  Before invoking, assigns its current value to the corresponding method parameter.  After invoking, reassigns the method's value to this parameter.</param>
            /// <param name="MbsWindowControlFunc">A write parameter.  Before invoking, assigns its current value to the corresponding method parameter.  After invoking, reassigns the method's value to this parameter.</param>
            /// <param name="InDictId">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InResid">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InForm">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InWindow">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InWindowState">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InAltDictId">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InModified">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="LSequence">A read/write parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.  After invoking, parameter's value is reassigned to the parameter ( unless the parameter is a literal ).</param>
            /// <returns>The method's return value.</returns>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<System.Int16> InDictId, FieldReadOnly<System.Int16> InResid, FieldReadOnly<System.String> InForm, FieldReadOnly<System.String> InWindow, FieldReadOnly<System.Int16> InWindowState, FieldReadOnly<System.Int16> InAltDictId, FieldReadOnly<System.Boolean> InModified, ref Field<System.Int32> LSequence)
            {
       
                // The array holds one more slot than the script has parameters because slot 0
                // carries the return value. The parameters follow in slots 1 to 11, so a function
                // with 11 parameters needs 12 entries.
                Argument[] args = new Argument[12];
                Field<System.Boolean> returnValue = false;
                // The return value must sit in slot 0 before any parameter, because the result is
                // read back from args[0] after the call. A different slot would make the return
                // read pick up a parameter instead.
                args[0] = PrimitiveToArgument( returnValue);
                args[1] = MbsWindowControlTagMem.ToArgument();
                args[2] = MbsWindowControlHdr.ToArgument();
                args[3] = MbsWindowControlFunc.ToArgument();
                args[4] = PrimitiveToArgument(InDictId);
                args[5] = PrimitiveToArgument(InResid);
                args[6] = PrimitiveToArgument(InForm);
                args[7] = PrimitiveToArgument(InWindow);
                args[8] = PrimitiveToArgument(InWindowState);
                args[9] = PrimitiveToArgument(InAltDictId);
                args[10] = PrimitiveToArgument(InModified);
                args[11] = PrimitiveToArgument(LSequence);
                // Everything the script changes comes back through the same Argument objects. The
                // read-backs below must therefore run after this call and must read the same
                // indexes that were filled above.
                WrappedScript.Invoke(args);
                // An anchored field is bound to a value that cannot be reassigned, such as a
                // literal. Only an unanchored LSequence receives the script's updated value from
                // slot 11.
                if ( !LSequence.IsAnchored)
                {
                    // The direct cast expects slot 11 to hold a boxed Int32. A value of another
                    // numeric type throws instead of widening.
                    LSequence.Value = (System.Int32) args[11].Value;
                }
                // The return field is a fresh local built from false, so it is normally unanchored
                // and picks up the script's result. If the script leaves slot 0 unchanged, the
                // method returns false.
                if ( !returnValue.IsAnchored)
                {
                    // The direct cast assumes the script always leaves a Boolean in slot 0. Any
                    // other type there throws InvalidCastException instead of being converted.
                    returnValue.Value = (System.Boolean) args[0].Value;
                }
                return returnValue;
            }
            
            /// <summary>
            /// Invokes the wrapped method.
            /// </summary>
            /// <param name="MbsWindowControlTagMem">A write parameter.  Before invoking, assigns its current value to the corresponding method parameter.  After invoking, reassigns the method's value to this parameter.</param>
            /// <param name="MbsWindowControlHdr">A write parameter.  Before invoking, assigns its current value to the corresponding method parameter.  After invoking, reassigns the method's value to this parameter.</param>
            /// <param name="MbsWindowControlFunc">A write parameter.  Before invoking, assigns its current value to the corresponding method parameter.  After invoking, reassigns the method's value to this parameter.</param>
            /// <param name="InDictId">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InResid">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InForm">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InWindow">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InWindowState">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InAltDictId">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InModified">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="LSequence">A read/write parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.  After invoking, parameter's value is reassigned to the parameter ( unless the parameter is a literal ).</param>
            /// <returns>The method's return value.</returns>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, System.Int16 InDictId, System.Int16 InResid, System.String InForm, System.String InWindow, System.Int16 InWindowState, System.Int16 InAltDictId, System.Boolean InModified, ref System.Int32 LSequence)
            {
                // The plain values are wrapped in Field objects so that the Field-based overload
                // does all the marshalling. Only LSequence is a read/write Field, so only its
                // change is copied back.
                MbsWindowControlTagMemTable param1 = MbsWindowControlTagMem;
                MbsWindowControlHdrTable param2 = MbsWindowControlHdr;
                MbsWindowControlFuncTable param3 = MbsWindowControlFunc;
                FieldReadOnly<System.Int16> param4 = InDictId;
                FieldReadOnly<System.Int16> param5 = InResid;
                FieldReadOnly<System.String> param6 = InForm;
                FieldReadOnly<System.String> param7 = InWindow;
                FieldReadOnly<System.Int16> param8 = InWindowState;
                FieldReadOnly<System.Int16> param9 = InAltDictId;
                FieldReadOnly<System.Boolean> param10 = InModified;
                Field<System.Int32> param11 = LSequence;
                
                Boolean result = Invoke(param1, param2, param3, param4, param5, param6, param7, param8, param9, param10, ref param11);

                 // The ref int is copied back from param11 only after the inner call returns. A
                 // caller therefore sees the script's new sequence value even though it passed a
                 // plain int.
                 LSequence = param11;
                
                return result;
            }
            
    
            /// <summary>
            /// Encapsulates arguments to the <see cref="MbsControlProcessForm.StartFormControlScrollWindowDelAfterExFunction.InvokeEventHandler"/> event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _OutRegistered;
                private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                private System.Int16 _InDictId;
                private System.Int16 _InResid;
                private System.String _InForm;
                private System.String _InWindow;
                private System.Int16 _InWindowState;
                private System.Int16 _InAltDictId;
                private System.Boolean _InModified;
                private System.Int32 _LSequence;
                
                ///<summary>
                ///Internal constructor.
                ///</summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Handlers get arguments with the return value split out, so args here is
                    // offset by one from the Invoke array. Index 0 is MbsWindowControlTagMem and
                    // index 10 is LSequence, not 11.
                    _OutRegistered = (System.Boolean) System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // Clone gives the handler its own table buffer built on the same table
                    // reference. Changes made through inoutParam1 to 3 therefore act on the table
                    // the script uses.
                    _MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone((TableReferenceValue) args[0].Value);
                    _MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue) args[1].Value);
                    _MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue) args[2].Value);
                    // Convert.ChangeType throws OverflowException if the value lies outside the
                    // Int16 range. For example, 40000 in this slot fails here, before any handler
                    // runs.
                    _InDictId = (System.Int16) System.Convert.ChangeType(args[3].Value, typeof(System.Int16));
                    _InResid = (System.Int16) System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
                    // Convert.ChangeType returns null for a null string value, so _InForm and
                    // _InWindow can be null here.
                    _InForm = (System.String) System.Convert.ChangeType(args[5].Value, typeof(System.String));
                    _InWindow = (System.String) System.Convert.ChangeType(args[6].Value, typeof(System.String));
                    _InWindowState = (System.Int16) System.Convert.ChangeType(args[7].Value, typeof(System.Int16));
                    _InAltDictId = (System.Int16) System.Convert.ChangeType(args[8].Value, typeof(System.Int16));
                    _InModified = (System.Boolean) System.Convert.ChangeType(args[9].Value, typeof(System.Boolean));
                    _LSequence = (System.Int32) System.Convert.ChangeType(args[10].Value, typeof(System.Int32));
                }
                
                /// <summary>
                /// Gets or sets the methods return value.
                /// </summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return _OutRegistered;
                    }
                    set
                    {
                        _OutRegistered = value;
                        // Writing through to _returnValue lets a handler override the script's
                        // result. Updating only _OutRegistered would change what the handler reads
                        // but not what Dynamics GP sees.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the corresponding method parameter at the method invocation. 
                /// When you change the value of the wrapper class object, the value of the corresponding method parameter is also changed before after the invocation of method. This method parameter is read/write.
                /// </summary>
                public virtual MbsWindowControlTagMemTable inoutParam1
                {
                    get
                    {
                        return _MbsWindowControlTagMem;
                    }
                }
                
                /// <summary>
                /// Gets the value of the corresponding method parameter at the method invocation. 
                /// When you change the value of the wrapper class object, the value of the corresponding method parameter is also changed before after the invocation of method. This method parameter is read/write.
                /// </summary>
                public virtual MbsWindowControlHdrTable inoutParam2
                {
                    get
                    {
                        return _MbsWindowControlHdr;
                    }
                }
                
                /// <summary>
                /// Gets the value of the corresponding method parameter at the method invocation. 
                /// When you change the value of the wrapper class object, the value of the corresponding method parameter is also changed before after the invocation of method. This method parameter is read/write.
                /// </summary>
                public virtual MbsWindowControlFuncTable inoutParam3
                {
                    get
                    {
                        return _MbsWindowControlFunc;
                    }
                }
                
                /// <summary>
                /// Gets the value of the corresponding method parameter at the method invocation. 
                /// When you change the value of the wrapper class object, the value of the corresponding method parameter is not changed after the invocation of method. This method parameter is read only.
                /// </summary>
                public virtual System.Int16 inParam4
                {
                    get
                    {
                        return _InDictId;
                    }
                }
                
                /// <summary>
                /// Gets the value of the corresponding method parameter at the method invocation. 
                /// When you change the value of the wrapper class object, the value of the corresponding method parameter is not changed after the invocation of method. This method parameter is read only.
                /// </summary>
                public virtual System.Int16 inParam5
                {
                    get
                    {
                        return _InResid;
                    }
                }
                
                /// <summary>
                /// Gets the value of the corresponding method parameter at the method invocation. 
                /// When you change the value of the wrapper class object, the value of the corresponding method parameter is not changed after the invocation of method. This method parameter is read only.
                /// </summary>
                public virtual System.String inParam6
                {
                    get
                    {
                        return _InForm;
                    }
                }
                
                /// <summary>
                /// Gets the value of the corresponding method parameter at the method invocation. 
                /// When you change the value of the wrapper class object, the value of the corresponding method parameter is not changed after the invocation of method. This method parameter is read only.
                /// </summary>
                public virtual System.String inParam7
                {
                    get
                    {
                        return _InWindow;
                    }
                }
                
                /// <summary>
                /// Gets the value of the corresponding method parameter at the method invocation. 
                /// When you change the value of the wrapper class object, the value of the corresponding method parameter is not changed after the invocation of method. This method parameter is read only.
                /// </summary>
                public virtual System.Int16 inParam8
                {
                    get
                    {
                        return _InWindowState;
                    }
                }
                
                /// <summary>
                /// Gets the value of the corresponding method parameter at the method invocation. 
                /// When you change the value of the wrapper class object, the value of the corresponding method parameter is not changed after the invocation of method. This method parameter is read only.
                /// </summary>
                public virtual System.Int16 inParam9
                {
                    get
                    {
                        return _InAltDictId;
                    }
                }
                
                /// <summary>
                /// Gets the value of the corresponding method parameter at the method invocation. 
                /// When you change the value of the wrapper class object, the value of the corresponding method parameter is not changed after the invocation of method. This method parameter is read only.
                /// </summary>
                public virtual System.Boolean inParam10
                {
                    get
                    {
                        return _InModified;
                    }
                }
                
                /// <summary>
                /// Gets the value of the corresponding method parameter at the method invocation. 
                /// When you change the value of the wrapper class object, the value of the corresponding method parameter is also changed before after the invocation of method. This method parameter is read/write.
                /// </summary>
                public virtual System.Int32 inoutParam11
                {
                    get
                    {
                        return _LSequence;
                    }
                    set
                    {
                        _LSequence = value;
                        // This writes to _arguments[10], the handler-side index of LSequence. It
                        // matches slot 11 in Invoke because the return value is not part of this
                        // array.
                        _arguments[10].Value = value;
                    }
                }
                
            }

            /// <summary>
            /// Represents the callback method that is called after Dynamics GP invokes the wrapped method, for handling the event. 
            /// </summary>
            /// <param name="sender"><see cref="MbsControlProcessForm.StartFormControlScrollWindowDelAfterExFunction"/> object representing the wrapped method being invoked.</param>
            /// <param name="e"><see cref="MbsControlProcessForm.StartFormControlScrollWindowDelAfterExFunction.InvokeEventArgs"/> object containing the passed-in parameters and return values for the wrapped method.</param>
            public delegate void InvokeEventHandler(Object sender, StartFormControlScrollWindowDelAfterExFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// The class used to wrap the MBS_Control_Process.Start_Form_Control_Scroll_Window_Ins_After_Ex method.
        /// </summary>
        public class StartFormControlScrollWindowInsAfterExFunction : FunctionBase
        {
            /// <summary>
            /// The event that is raised when Start Form Control Scroll Window Ins  After Ex is invoked, and before the original method is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-handlers run ahead of the script. A change they make to inoutParam11 or
                // result is written into the arguments that the script then receives.
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event that is raised when Start Form Control Scroll Window Ins  After Ex is invoked, and after the original method is executed.
            /// </summary>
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
            ///<summary>
            ///Private constructor.
            ///</summary>
            private StartFormControlScrollWindowInsAfterExFunction()
            {
            }

            /// <summary>
            /// If an extender has replaced the original method, then this will be 
            /// an instance of the extender.  Otherwise, it will be the original method itself.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Scroll_Window_Ins_After_Ex"];
                }
            }
            
            
            /// <summary>
            /// There is one wrapper per script for the process. All event subscriptions on it are
            /// shared.
            /// </summary>
            private static StartFormControlScrollWindowInsAfterExFunction instance = null;
            
            /// <summary>
            /// Returns an instance of the <see cref="StartFormControlScrollWindowInsAfterExFunction"/> wrapper class.
            /// </summary>
            [CLSCompliant(false)]
            public static StartFormControlScrollWindowInsAfterExFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new StartFormControlScrollWindowInsAfterExFunction();
                    }
                    return instance;
                }
            }
    
            private Dictionary<string,string> userProperties;
            
            /// <summary>
            /// Gets the user properties of the method.
            /// </summary>
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string,string> temp = new Dictionary<string,string>();
                        
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Gets the Dexterity header comments of the method.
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
            /// Raises the event.
            /// </summary>
            /// <param name="args"><see cref="Argument"/> array containing the function's method parameters</param>
            /// <param name="returnValue"><see cref="Argument"/> containing the method's return value</param>
            /// <param name="handler">The event handler to raise</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new StartFormControlScrollWindowInsAfterExFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped method.
            /// </summary>
            /// <param name="MbsWindowControlTagMem">A write parameter.  Before invoking, assigns its current value to the corresponding method parameter.  After invoking, reassigns the method's value to this parameter.</param>
            /// <param name="MbsWindowControlHdr">A write parameter.  Before invoking, assigns its current value to the corresponding method parameter.  After invoking, reassigns the method's value to this parameter.</param>
            /// <param name="MbsWindowControlFunc">A write parameter.  Before invoking, assigns its current value to the corresponding method parameter.  After invoking, reassigns the method's value to this parameter.</param>
            /// <param name="InDictId">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InResid">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InForm">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InWindow">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InWindowState">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InAltDictId">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InModified">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="LSequence">A read/write parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.  After invoking, parameter's value is reassigned to the parameter ( unless the parameter is a literal ).</param>
            /// <returns>The method's return value.</returns>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<System.Int16> InDictId, FieldReadOnly<System.Int16> InResid, FieldReadOnly<System.String> InForm, FieldReadOnly<System.String> InWindow, FieldReadOnly<System.Int16> InWindowState, FieldReadOnly<System.Int16> InAltDictId, FieldReadOnly<System.Boolean> InModified, ref Field<System.Int32> LSequence)
            {
                Argument[] args = new Argument[12];
                // The result starts as false so that slot 0 holds a Boolean of the right type
                // before the script runs.
                Field<System.Boolean> returnValue = false;
                args[0] = PrimitiveToArgument( returnValue);
                args[1] = MbsWindowControlTagMem.ToArgument();
                args[2] = MbsWindowControlHdr.ToArgument();
                args[3] = MbsWindowControlFunc.ToArgument();
                args[4] = PrimitiveToArgument(InDictId);
                args[5] = PrimitiveToArgument(InResid);
                args[6] = PrimitiveToArgument(InForm);
                args[7] = PrimitiveToArgument(InWindow);
                args[8] = PrimitiveToArgument(InWindowState);
                args[9] = PrimitiveToArgument(InAltDictId);
                args[10] = PrimitiveToArgument(InModified);
                args[11] = PrimitiveToArgument(LSequence);
                WrappedScript.Invoke(args);
                // This works the same way as above: an anchored LSequence keeps its value and
                // ignores the script's result.
                if ( !LSequence.IsAnchored)
                {
                    LSequence.Value = (System.Int32) args[11].Value;
                }
                if ( !returnValue.IsAnchored)
                {
                    returnValue.Value = (System.Boolean) args[0].Value;
                }
                return returnValue;
            }
            
            /// <summary>
            /// Invokes the wrapped method.
            /// </summary>
            /// <param name="MbsWindowControlTagMem">A write parameter.  Before invoking, assigns its current value to the corresponding method parameter.  After invoking, reassigns the method's value to this parameter.</param>
            /// <param name="MbsWindowControlHdr">A write parameter.  Before invoking, assigns its current value to the corresponding method parameter.  After invoking, reassigns the method's value to this parameter.</param>
            /// <param name="MbsWindowControlFunc">A write parameter.  Before invoking, assigns its current value to the corresponding method parameter.  After invoking, reassigns the method's value to this parameter.</param>
            /// <param name="InDictId">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InResid">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InForm">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InWindow">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InWindowState">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InAltDictId">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InModified">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="LSequence">A read/write parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.  After invoking, parameter's value is reassigned to the parameter ( unless the parameter is a literal ).</param>
            /// <returns>The method's return value.</returns>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, System.Int16 InDictId, System.Int16 InResid, System.String InForm, System.String InWindow, System.Int16 InWindowState, System.Int16 InAltDictId, System.Boolean InModified, ref System.Int32 LSequence)
            {
                MbsWindowControlTagMemTable param1 = MbsWindowControlTagMem;
                MbsWindowControlHdrTable param2 = MbsWindowControlHdr;
                MbsWindowControlFuncTable param3 = MbsWindowControlFunc;
                FieldReadOnly<System.Int16> param4 = InDictId;
                FieldReadOnly<System.Int16> param5 = InResid;
                FieldReadOnly<System.String> param6 = InForm;
                FieldReadOnly<System.String> param7 = InWindow;
                FieldReadOnly<System.Int16> param8 = InWindowState;
                FieldReadOnly<System.Int16> param9 = InAltDictId;
                FieldReadOnly<System.Boolean> param10 = InModified;
                Field<System.Int32> param11 = LSequence;
                
                Boolean result = Invoke(param1, param2, param3, param4, param5, param6, param7, param8, param9, param10, ref param11);

                 LSequence = param11;
                
                return result;
            }
            
    
            /// <summary>
            /// Encapsulates arguments to the <see cref="MbsControlProcessForm.StartFormControlScrollWindowInsAfterExFunction.InvokeEventHandler"/> event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _OutRegistered;
                private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                private System.Int16 _InDictId;
                private System.Int16 _InResid;
                private System.String _InForm;
                private System.String _InWindow;
                private System.Int16 _InWindowState;
                private System.Int16 _InAltDictId;
                private System.Boolean _InModified;
                private System.Int32 _LSequence;
                
                ///<summary>
                ///Internal constructor.
                ///</summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return Argument is passed separately from args. This is why the
                    // parameter indexes below start at 0.
                    _OutRegistered = (System.Boolean) System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone((TableReferenceValue) args[0].Value);
                    _MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue) args[1].Value);
                    _MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue) args[2].Value);
                    _InDictId = (System.Int16) System.Convert.ChangeType(args[3].Value, typeof(System.Int16));
                    _InResid = (System.Int16) System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
                    _InForm = (System.String) System.Convert.ChangeType(args[5].Value, typeof(System.String));
                    _InWindow = (System.String) System.Convert.ChangeType(args[6].Value, typeof(System.String));
                    _InWindowState = (System.Int16) System.Convert.ChangeType(args[7].Value, typeof(System.Int16));
                    _InAltDictId = (System.Int16) System.Convert.ChangeType(args[8].Value, typeof(System.Int16));
                    _InModified = (System.Boolean) System.Convert.ChangeType(args[9].Value, typeof(System.Boolean));
                    _LSequence = (System.Int32) System.Convert.ChangeType(args[10].Value, typeof(System.Int32));
                }
                
                /// <summary>
                /// Gets or sets the methods return value.
                /// </summary>
                public virtual System.Boolean result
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
                
                /// <summary>
                /// Gets the value of the corresponding method parameter at the method invocation. 
                /// When you change the value of the wrapper class object, the value of the corresponding method parameter is also changed before after the invocation of method. This method parameter is read/write.
                /// </summary>
                public virtual MbsWindowControlTagMemTable inoutParam1
                {
                    get
                    {
                        return _MbsWindowControlTagMem;
                    }
                }
                
                /// <summary>
                /// Gets the value of the corresponding method parameter at the method invocation. 
                /// When you change the value of the wrapper class object, the value of the corresponding method parameter is also changed before after the invocation of method. This method parameter is read/write.
                /// </summary>
                public virtual MbsWindowControlHdrTable inoutParam2
                {
                    get
                    {
                        return _MbsWindowControlHdr;
                    }
                }
                
                /// <summary>
                /// Gets the value of the corresponding method parameter at the method invocation. 
                /// When you change the value of the wrapper class object, the value of the corresponding method parameter is also changed before after the invocation of method. This method parameter is read/write.
                /// </summary>
                public virtual MbsWindowControlFuncTable inoutParam3
                {
                    get
                    {
                        return _MbsWindowControlFunc;
                    }
                }
                
                /// <summary>
                /// Gets the value of the corresponding method parameter at the method invocation. 
                /// When you change the value of the wrapper class object, the value of the corresponding method parameter is not changed after the invocation of method. This method parameter is read only.
                /// </summary>
                public virtual System.Int16 inParam4
                {
                    get
                    {
                        return _InDictId;
                    }
                }
                
                /// <summary>
                /// Gets the value of the corresponding method parameter at the method invocation. 
                /// When you change the value of the wrapper class object, the value of the corresponding method parameter is not changed after the invocation of method. This method parameter is read only.
                /// </summary>
                public virtual System.Int16 inParam5
                {
                    get
                    {
                        return _InResid;
                    }
                }
                
                /// <summary>
                /// Gets the value of the corresponding method parameter at the method invocation. 
                /// When you change the value of the wrapper class object, the value of the corresponding method parameter is not changed after the invocation of method. This method parameter is read only.
                /// </summary>
                public virtual System.String inParam6
                {
                    get
                    {
                        return _InForm;
                    }
                }
                
                /// <summary>
                /// Gets the value of the corresponding method parameter at the method invocation. 
                /// When you change the value of the wrapper class object, the value of the corresponding method parameter is not changed after the invocation of method. This method parameter is read only.
                /// </summary>
                public virtual System.String inParam7
                {
                    get
                    {
                        return _InWindow;
                    }
                }
                
                /// <summary>
                /// Gets the value of the corresponding method parameter at the method invocation. 
                /// When you change the value of the wrapper class object, the value of the corresponding method parameter is not changed after the invocation of method. This method parameter is read only.
                /// </summary>
                public virtual System.Int16 inParam8
                {
                    get
                    {
                        return _InWindowState;
                    }
                }
                
                /// <summary>
                /// Gets the value of the corresponding method parameter at the method invocation. 
                /// When you change the value of the wrapper class object, the value of the corresponding method parameter is not changed after the invocation of method. This method parameter is read only.
                /// </summary>
                public virtual System.Int16 inParam9
                {
                    get
                    {
                        return _InAltDictId;
                    }
                }
                
                /// <summary>
                /// Gets the value of the corresponding method parameter at the method invocation. 
                /// When you change the value of the wrapper class object, the value of the corresponding method parameter is not changed after the invocation of method. This method parameter is read only.
                /// </summary>
                public virtual System.Boolean inParam10
                {
                    get
                    {
                        return _InModified;
                    }
                }
                
                /// <summary>
                /// Gets the value of the corresponding method parameter at the method invocation. 
                /// When you change the value of the wrapper class object, the value of the corresponding method parameter is also changed before after the invocation of method. This method parameter is read/write.
                /// </summary>
                public virtual System.Int32 inoutParam11
                {
                    get
                    {
                        return _LSequence;
                    }
                    set
                    {
                        _LSequence = value;
                        // Index 10 here is LSequence in the handler-side array, which has no
                        // return slot.
                        _arguments[10].Value = value;
                    }
                }
                
            }

            /// <summary>
            /// Represents the callback method that is called before or after Dynamics GP invokes the wrapped method, for handling the event. 
            /// </summary>
            /// <param name="sender"><see cref="MbsControlProcessForm.StartFormControlScrollWindowInsAfterExFunction"/> object representing the wrapped method being invoked.</param>
            /// <param name="e"><see cref="MbsControlProcessForm.StartFormControlScrollWindowInsAfterExFunction.InvokeEventArgs"/> object containing the passed-in parameters and return values for the wrapped method.</param>
            public delegate void InvokeEventHandler(Object sender, StartFormControlScrollWindowInsAfterExFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// The class used to wrap the MBS_Control_Process.Start_Form_Control_Window_Act_Before_Ex method.
        /// </summary>
        public partial class StartFormControlWindowActBeforeExFunction : FunctionBase
        {
            /// <summary>
            /// The event that is raised when Start Form Control Window Act  Before Ex is invoked, and before the original method is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers run ahead of the script and can change the writable
                    // arguments it receives.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event that is raised when Start Form Control Window Act  Before Ex is invoked, and after the original method is executed.
            /// </summary>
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
            ///<summary>
            ///Private constructor.
            ///</summary>
            private StartFormControlWindowActBeforeExFunction()
            {
            }

            /// <summary>
            /// If an extender has replaced the original method, then this will be 
            /// an instance of the extender.  Otherwise, it will be the original method itself.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Window_Act_Before_Ex"];
                }
            }
            
            
            private static StartFormControlWindowActBeforeExFunction instance = null;
            
            /// <summary>
            /// Returns an instance of the <see cref="StartFormControlWindowActBeforeExFunction"/> wrapper class.
            /// </summary>
            [CLSCompliant(false)]
            public static StartFormControlWindowActBeforeExFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new StartFormControlWindowActBeforeExFunction();
                    }
                    return instance;
                }
            }
    
            private Dictionary<string,string> userProperties;
            
            /// <summary>
            /// Gets the user properties of the method.
            /// </summary>
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string,string> temp = new Dictionary<string,string>();
                        
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Gets the Dexterity header comments of the method.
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
            /// Raises the event.
            /// </summary>
            /// <param name="args"><see cref="Argument"/> array containing the function's method parameters</param>
            /// <param name="returnValue"><see cref="Argument"/> containing the method's return value</param>
            /// <param name="handler">The event handler to raise</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new StartFormControlWindowActBeforeExFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped method.
            /// </summary>
            /// <param name="MbsWindowControlTagMem">A write parameter.  Before invoking, assigns its current value to the corresponding method parameter.  After invoking, reassigns the method's value to this parameter.</param>
            /// <param name="MbsWindowControlHdr">A write parameter.  Before invoking, assigns its current value to the corresponding method parameter.  After invoking, reassigns the method's value to this parameter.</param>
            /// <param name="MbsWindowControlFunc">A write parameter.  Before invoking, assigns its current value to the corresponding method parameter.  After invoking, reassigns the method's value to this parameter.</param>
            /// <param name="InDictId">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InResid">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InForm">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InWindow">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InWindowState">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InAltDictId">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InModified">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="LSequence">A read/write parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.  After invoking, parameter's value is reassigned to the parameter ( unless the parameter is a literal ).</param>
            /// <returns>The method's return value.</returns>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<System.Int16> InDictId, FieldReadOnly<System.Int16> InResid, FieldReadOnly<System.String> InForm, FieldReadOnly<System.String> InWindow, FieldReadOnly<System.Int16> InWindowState, FieldReadOnly<System.Int16> InAltDictId, FieldReadOnly<System.Boolean> InModified, ref Field<System.Int32> LSequence)
            {
                // Slot 0 carries the return value and slots 1 to 11 carry the parameters, in the
                // script's declared order.
                Argument[] args = new Argument[12];
                Field<System.Boolean> returnValue = false;
                args[0] = PrimitiveToArgument( returnValue);
                args[1] = MbsWindowControlTagMem.ToArgument();
                args[2] = MbsWindowControlHdr.ToArgument();
                args[3] = MbsWindowControlFunc.ToArgument();
                args[4] = PrimitiveToArgument(InDictId);
                args[5] = PrimitiveToArgument(InResid);
                args[6] = PrimitiveToArgument(InForm);
                args[7] = PrimitiveToArgument(InWindow);
                args[8] = PrimitiveToArgument(InWindowState);
                args[9] = PrimitiveToArgument(InAltDictId);
                args[10] = PrimitiveToArgument(InModified);
                args[11] = PrimitiveToArgument(LSequence);
                WrappedScript.Invoke(args);
                // Only an unanchored LSequence is updated from slot 11.
                if ( !LSequence.IsAnchored)
                {
                    LSequence.Value = (System.Int32) args[11].Value;
                }
                if ( !returnValue.IsAnchored)
                {
                    returnValue.Value = (System.Boolean) args[0].Value;
                }
                return returnValue;
            }
            
            /// <summary>
            /// Invokes the wrapped method.
            /// </summary>
            /// <param name="MbsWindowControlTagMem">A write parameter.  Before invoking, assigns its current value to the corresponding method parameter.  After invoking, reassigns the method's value to this parameter.</param>
            /// <param name="MbsWindowControlHdr">A write parameter.  Before invoking, assigns its current value to the corresponding method parameter.  After invoking, reassigns the method's value to this parameter.</param>
            /// <param name="MbsWindowControlFunc">A write parameter.  Before invoking, assigns its current value to the corresponding method parameter.  After invoking, reassigns the method's value to this parameter.</param>
            /// <param name="InDictId">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InResid">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InForm">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InWindow">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InWindowState">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InAltDictId">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="InModified">A read parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.</param>
            /// <param name="LSequence">A read/write parameter.  Before it's invoked, the current value is assigned to the corresponding method parameter.  After invoking, parameter's value is reassigned to the parameter ( unless the parameter is a literal ).</param>
            /// <returns>The method's return value.</returns>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, System.Int16 InDictId, System.Int16 InResid, System.String InForm, System.String InWindow, System.Int16 InWindowState, System.Int16 InAltDictId, System.Boolean InModified, ref System.Int32 LSequence)
            {
                MbsWindowControlTagMemTable param1 = MbsWindowControlTagMem;
                MbsWindowControlHdrTable param2 = MbsWindowControlHdr;
                MbsWindowControlFuncTable param3 = MbsWindowControlFunc;
                FieldReadOnly<System.Int16> param4 = InDictId;
                FieldReadOnly<System.Int16> param5 = InResid;
                FieldReadOnly<System.String> param6 = InForm;
                FieldReadOnly<System.String> param7 = InWindow;
                FieldReadOnly<System.Int16> param8 = InWindowState;
                FieldReadOnly<System.Int16> param9 = InAltDictId;
                FieldReadOnly<System.Boolean> param10 = InModified;
                Field<System.Int32> param11 = LSequence;
                
                // Routing through the Field overload keeps a single marshalling path. LSequence is
                // copied back afterward.
                Boolean result = Invoke(param1, param2, param3, param4, param5, param6, param7, param8, param9, param10, ref param11);

                 LSequence = param11;
                
                return result;
            }
            
    
            /// <summary>
            /// Encapsulates arguments to the <see cref="MbsControlProcessForm.StartFormControlWindowActBeforeExFunction.InvokeEventHandler"/> event.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _OutRegistered;
                private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                private System.Int16 _InDictId;
                private System.Int16 _InResid;
                private System.String _InForm;
                private System.String _InWindow;
                private System.Int16 _InWindowState;
                private System.Int16 _InAltDictId;
                private System.Boolean _InModified;
                private System.Int32 _LSequence;
                
            }
        }
    }
}
