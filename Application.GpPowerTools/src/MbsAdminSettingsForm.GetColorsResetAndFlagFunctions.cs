/*
 * Wraps the MBS_Admin_Settings form functions Get_Colors_Normal, Get_Colors_Reset,
 * Get_Colors_Flag_2_Color and Get_Colors_Flag_3_Color so .NET code can call them and hook their
 * execution through the Dexterity bridge. Each wrapper's Invoke packs one Int16 theme value and
 * five int color slots into an argument array behind a leading success slot, runs the wrapped
 * script, and then copies the results back into the caller's fields. Before and after handlers
 * attach through the FunctionBase helpers, and FireInvokeEvent hands them an InvokeEventArgs
 * snapshot whose setters write changes back into the live argument objects. The Reset, Flag_2 and
 * Flag_3 wrappers are lazily created singletons, reached only through _Instance, and they find
 * their script by form and function name on each WrappedScript access.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsAdminSettingsForm : FormProxy, System.IDisposable
    {
        
        public partial class GetColorsNormalFunction : FunctionBase
        {
            
            /// <summary>
            /// Signature a handler must have to receive this function's InvokeEventArgs; a handler
            /// attached under a different delegate type cannot be passed through this wrapper's
            /// cast.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view over the argument objects of one call, built per handler; fields cache
            /// the converted values while setters also push edits into the underlying Argument
            /// objects.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached copy of the return slot; it is kept in step with _returnValue only
                /// through the result setter.
                /// </summary>
                private bool _OutSuccess;
                
                private System.Int16 _InTheme;
                
                private int _OutColor1;
                
                private int _OutColor2;
                
                private int _OutColor3;
                
                private int _OutColor4;
                
                private int _OutColor5;
                
                /// <summary>
                /// The base keeps args and returnValue, and the body converts each to its declared
                /// type, so a value that cannot be converted makes construction throw before any
                /// handler runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The success flag comes from the separate returnValue, and the theme from
                    // args[0], so this args array is indexed one lower than the seven-slot array
                    // Invoke builds, where theme sits at slot 1.
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Convert.ChangeType narrows to Int16, so an underlying value such as 40000
                    // would raise OverflowException here rather than wrap.
                    this._InTheme = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._OutColor1 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._OutColor2 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._OutColor3 = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    this._OutColor4 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    this._OutColor5 = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                }
                
                /// <summary>
                /// Access to function argument number 0 in the wrapped script.
                /// </summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    // Setting the result updates both the cached flag and the live return
                    // Argument, so a handler's change can reach the caller rather than only this
                    // snapshot.
                    set
                    {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Access to function argument number 1 in the wrapped script.
                /// </summary>
                public virtual System.Int16 inParam1
                {
                    // Read-only: handlers can see the theme but have no property to replace it.
                    get
                    {
                        return this._InTheme;
                    }
                }
                
                /// <summary>
                /// Access to function argument number 2 in the wrapped script.
                /// </summary>
                public virtual int outParam2
                {
                    get
                    {
                        return this._OutColor1;
                    }
                    // Writes to _arguments[1], which matches the args[1] read in the constructor;
                    // for example setting outParam2 to 255 makes both _OutColor1 and
                    // _arguments[1].Value equal 255.
                    set
                    {
                        this._OutColor1 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Access to function argument number 3 in the wrapped script.
                /// </summary>
                public virtual int outParam3
                {
                    get
                    {
                        return this._OutColor2;
                    }
                    set
                    {
                        this._OutColor2 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Access to function argument number 4 in the wrapped script.
                /// </summary>
                public virtual int outParam4
                {
                    get
                    {
                        return this._OutColor3;
                    }
                    set
                    {
                        this._OutColor3 = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Access to function argument number 5 in the wrapped script.
                /// </summary>
                public virtual int outParam5
                {
                    get
                    {
                        return this._OutColor4;
                    }
                    set
                    {
                        this._OutColor4 = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Access to function argument number 6 in the wrapped script.
                /// </summary>
                public virtual int outParam6
                {
                    get
                    {
                        return this._OutColor5;
                    }
                    set
                    {
                        this._OutColor5 = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Core call path: builds the argument array, runs the script, then copies outputs back
            /// into unanchored fields; the out overload below routes through this one.
            /// </summary>
            public bool Invoke(FieldReadOnly<System.Int16> InTheme, ref Field<int> OutColor1, ref Field<int> OutColor2, ref Field<int> OutColor3, ref Field<int> OutColor4, ref Field<int> OutColor5)
            {
                // Seven slots: index 0 carries the success flag, index 1 the theme, and indexes 2
                // to 6 the five colors in order.
                Argument[] invokeArgs = new Argument[7];
                // Success starts as false, so that is what the caller sees if the script never
                // writes slot 0.
                Field<bool> OutSuccess = ((Field<bool>)(false));
                invokeArgs[0] = this.PrimitiveToArgument<System.Boolean>(OutSuccess);
                invokeArgs[1] = this.PrimitiveToArgument<System.Int16>(InTheme);
                invokeArgs[2] = this.PrimitiveToArgument<int>(OutColor1);
                invokeArgs[3] = this.PrimitiveToArgument<int>(OutColor2);
                invokeArgs[4] = this.PrimitiveToArgument<int>(OutColor3);
                invokeArgs[5] = this.PrimitiveToArgument<int>(OutColor4);
                invokeArgs[6] = this.PrimitiveToArgument<int>(OutColor5);
                // Runs the Dexterity function; results are read from invokeArgs afterwards, so the
                // copy-back below must follow this call.
                this.WrappedScript.Invoke(invokeArgs);
                // Copy-back is skipped for any field whose IsAnchored is true; each of the five
                // color checks and the success check is independent, so their order does not
                // change the outcome.
                if ((OutColor5.IsAnchored == false))
                {
                    OutColor5.Value = ((int)(invokeArgs[6].Value));
                }
                if ((OutColor4.IsAnchored == false))
                {
                    OutColor4.Value = ((int)(invokeArgs[5].Value));
                }
                if ((OutColor3.IsAnchored == false))
                {
                    OutColor3.Value = ((int)(invokeArgs[4].Value));
                }
                if ((OutColor2.IsAnchored == false))
                {
                    OutColor2.Value = ((int)(invokeArgs[3].Value));
                }
                if ((OutColor1.IsAnchored == false))
                {
                    OutColor1.Value = ((int)(invokeArgs[2].Value));
                }
                if ((OutSuccess.IsAnchored == false))
                {
                    OutSuccess.Value = ((bool)(invokeArgs[0].Value));
                }
                // Field<bool> is returned through its conversion to bool, yielding the flag read
                // from slot 0 unless OutSuccess was anchored.
                return OutSuccess;
            }
            
            /// <summary>
            /// Convenience overload for plain values: it wraps the inputs in Field objects,
            /// delegates to the ref overload, and unwraps the results.
            /// </summary>
            public bool Invoke(System.Int16 InTheme, out int OutColor1, out int OutColor2, out int OutColor3, out int OutColor4, out int OutColor5)
            {
                // The theme is wrapped read-only, matching the input-only slot it fills.
                FieldReadOnly<System.Int16> In_InTheme = ((FieldReadOnly<System.Int16>)(InTheme));
                // Each color wrapper starts at 0, so the value sent into the script for every
                // color slot is 0 on this path.
                Field<int> Out_OutColor1 = ((Field<int>)(0));
                Field<int> Out_OutColor2 = ((Field<int>)(0));
                Field<int> Out_OutColor3 = ((Field<int>)(0));
                Field<int> Out_OutColor4 = ((Field<int>)(0));
                Field<int> Out_OutColor5 = ((Field<int>)(0));
                // Out parameters are assigned only after this returns, so an exception from the
                // script leaves the caller's out variables unassigned.
                bool retVal = this.Invoke(In_InTheme, ref Out_OutColor1, ref Out_OutColor2, ref Out_OutColor3, ref Out_OutColor4, ref Out_OutColor5);
                // Unwraps each Field<int> back to a plain int through its conversion.
                OutColor1 = Out_OutColor1;
                OutColor2 = Out_OutColor2;
                OutColor3 = Out_OutColor3;
                OutColor4 = Out_OutColor4;
                OutColor5 = Out_OutColor5;
                return retVal;
            }
        }
        
        /// <summary>
        /// Wrapper for Get_Colors_Reset with the same argument layout as the Normal wrapper: one
        /// Int16 theme in, five int colors and a success flag out.
        /// </summary>
        public class GetColorsResetFunction : FunctionBase
        {
            
            /// <summary>
            /// Handler signature for this wrapper's events; FireInvokeEvent casts the stored
            /// delegate to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Per-handler snapshot of one Get_Colors_Reset call whose setters write through to the
            /// live arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutSuccess;
                
                private System.Int16 _InTheme;
                
                private int _OutColor1;
                
                private int _OutColor2;
                
                private int _OutColor3;
                
                private int _OutColor4;
                
                private int _OutColor5;
                
                /// <summary>
                /// Converts every incoming value at construction; an unconvertible value, such as
                /// null in a value slot, throws InvalidCastException from Convert.ChangeType.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // returnValue is separate from args here, so args[0] is the theme and args[1]
                    // to args[5] are the five colors.
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InTheme = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._OutColor1 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._OutColor2 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._OutColor3 = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    this._OutColor4 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    this._OutColor5 = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                }
                
                /// <summary>
                /// Access to function argument number 0 in the wrapped script.
                /// </summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    // Changing result updates the live return Argument as well as the cached flag.
                    set
                    {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Access to function argument number 1 in the wrapped script.
                /// </summary>
                public virtual System.Int16 inParam1
                {
                    // No setter, so handlers cannot alter the theme passed in.
                    get
                    {
                        return this._InTheme;
                    }
                }
                
                /// <summary>
                /// Access to function argument number 2 in the wrapped script.
                /// </summary>
                public virtual int outParam2
                {
                    get
                    {
                        return this._OutColor1;
                    }
                    // Keeps the cached color and _arguments[1] in step; setting only the field
                    // would leave the call's argument unchanged.
                    set
                    {
                        this._OutColor1 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Access to function argument number 3 in the wrapped script.
                /// </summary>
                public virtual int outParam3
                {
                    get
                    {
                        return this._OutColor2;
                    }
                    set
                    {
                        this._OutColor2 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Access to function argument number 4 in the wrapped script.
                /// </summary>
                public virtual int outParam4
                {
                    get
                    {
                        return this._OutColor3;
                    }
                    set
                    {
                        this._OutColor3 = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Access to function argument number 5 in the wrapped script.
                /// </summary>
                public virtual int outParam5
                {
                    get
                    {
                        return this._OutColor4;
                    }
                    set
                    {
                        this._OutColor4 = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Access to function argument number 6 in the wrapped script.
                /// </summary>
                public virtual int outParam6
                {
                    get
                    {
                        return this._OutColor5;
                    }
                    set
                    {
                        this._OutColor5 = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Sole instance, created on the first read of _Instance and kept for the life of the
            /// process.
            /// </summary>
            private static MbsAdminSettingsForm.GetColorsResetFunction instance;

            /// <summary>
            /// Lazily created bag of string pairs; additions persist because the same dictionary is
            /// returned on every read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Private so that _Instance is the only way to obtain this wrapper.
            /// </summary>
            private GetColorsResetFunction()
            {
            }
            
            /// <summary>
            /// This event is fired when the function Get_Colors_Reset is invoked.
            /// </summary>
            public event MbsAdminSettingsForm.GetColorsResetFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler to run before the wrapped script, via the base class
                // helper.
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal goes through the same call for both events and takes no attach type.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event is fired when the function Get_Colors_Reset is invoked.
            /// </summary>
            public event MbsAdminSettingsForm.GetColorsResetFunction.InvokeEventHandler InvokeAfterOriginal
            {
                // Registers the handler to run after the wrapped script.
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Looked up by form and function name on every access, so a missing form or function
            /// surfaces here as a lookup error at call time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The cast to Script is what lets the base and Invoke call the function
                    // through the Script API.
                    return (Script)root.Dictionary.Forms["MBS_Admin_Settings"].Functions["Get_Colors_Reset"];
                }
            }
            
            /// <summary>
            /// Marked not CLS compliant, since the leading underscore in the name is not CLS
            /// compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsAdminSettingsForm.GetColorsResetFunction _Instance
            {
                get
                {
                    // Lazy creation on first access; later reads return the same object.
                    if ((instance == null))
                    {
                        instance = new MbsAdminSettingsForm.GetColorsResetFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to the user-defined properties of this function.
            /// Defined in Support Code:
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is built only on first request and then reused.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = props;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Provides access to the documentation for this method.
            /// Defined in Support Code:
            /// </summary>
            public string Documentation
            {
                get
                {
                    // A null documentation string is replaced on first read, so this property
                    // never returns null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Called by the base with each attached handler; a new InvokeEventArgs is built per
            /// handler, from the same args and returnValue objects.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast succeeds only for handlers of this class's InvokeEventHandler type;
                // anything else throws InvalidCastException.
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same marshalling as the other wrappers: seven slots, script call, then selective
            /// copy-back of results.
            /// </summary>
            public bool Invoke(FieldReadOnly<System.Int16> InTheme, ref Field<int> OutColor1, ref Field<int> OutColor2, ref Field<int> OutColor3, ref Field<int> OutColor4, ref Field<int> OutColor5)
            {
                // Slot layout is success, theme, then colors one to five; FireInvokeEvent's args
                // are indexed one lower than this.
                Argument[] invokeArgs = new Argument[7];
                Field<bool> OutSuccess = ((Field<bool>)(false));
                invokeArgs[0] = this.PrimitiveToArgument<System.Boolean>(OutSuccess);
                invokeArgs[1] = this.PrimitiveToArgument<System.Int16>(InTheme);
                invokeArgs[2] = this.PrimitiveToArgument<int>(OutColor1);
                invokeArgs[3] = this.PrimitiveToArgument<int>(OutColor2);
                invokeArgs[4] = this.PrimitiveToArgument<int>(OutColor3);
                invokeArgs[5] = this.PrimitiveToArgument<int>(OutColor4);
                invokeArgs[6] = this.PrimitiveToArgument<int>(OutColor5);
                // Handlers attached through the events above fire around this call, through the
                // base class.
                this.WrappedScript.Invoke(invokeArgs);
                // Values are copied back only into fields where IsAnchored is false.
                if ((OutColor5.IsAnchored == false))
                {
                    OutColor5.Value = ((int)(invokeArgs[6].Value));
                }
                if ((OutColor4.IsAnchored == false))
                {
                    OutColor4.Value = ((int)(invokeArgs[5].Value));
                }
                if ((OutColor3.IsAnchored == false))
                {
                    OutColor3.Value = ((int)(invokeArgs[4].Value));
                }
                if ((OutColor2.IsAnchored == false))
                {
                    OutColor2.Value = ((int)(invokeArgs[3].Value));
                }
                if ((OutColor1.IsAnchored == false))
                {
                    OutColor1.Value = ((int)(invokeArgs[2].Value));
                }
                // The success flag follows the same anchoring rule as the colors before being
                // returned.
                if ((OutSuccess.IsAnchored == false))
                {
                    OutSuccess.Value = ((bool)(invokeArgs[0].Value));
                }
                return OutSuccess;
            }
            
            /// <summary>
            /// Plain-value overload that wraps inputs, forwards to the Field overload and unwraps
            /// the results.
            /// </summary>
            public bool Invoke(System.Int16 InTheme, out int OutColor1, out int OutColor2, out int OutColor3, out int OutColor4, out int OutColor5)
            {
                FieldReadOnly<System.Int16> In_InTheme = ((FieldReadOnly<System.Int16>)(InTheme));
                Field<int> Out_OutColor1 = ((Field<int>)(0));
                // Colors are sent into the script as 0 on this path, since each wrapper is created
                // from 0.
                Field<int> Out_OutColor2 = ((Field<int>)(0));
                Field<int> Out_OutColor3 = ((Field<int>)(0));
                Field<int> Out_OutColor4 = ((Field<int>)(0));
                Field<int> Out_OutColor5 = ((Field<int>)(0));
                // Delegation keeps one marshalling path; out values are assigned only after it
                // returns.
                bool retVal = this.Invoke(In_InTheme, ref Out_OutColor1, ref Out_OutColor2, ref Out_OutColor3, ref Out_OutColor4, ref Out_OutColor5);
                OutColor1 = Out_OutColor1;
                OutColor2 = Out_OutColor2;
                OutColor3 = Out_OutColor3;
                OutColor4 = Out_OutColor4;
                OutColor5 = Out_OutColor5;
                return retVal;
            }
        }
        
        /// <summary>
        /// Wrapper for Get_Colors_Flag_2_Color with the same layout: Int16 theme in, five int
        /// colors and a success flag out, reached through its own singleton.
        /// </summary>
        public class GetColorsFlag2ColorFunction : FunctionBase
        {
            
            /// <summary>
            /// Delegate type required of handlers on this wrapper's before and after events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of a Get_Colors_Flag_2_Color call handed to each handler; the setters
            /// propagate edits to the live arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutSuccess;
                
                private System.Int16 _InTheme;
                
                private int _OutColor1;
                
                private int _OutColor2;
                
                private int _OutColor3;
                
                private int _OutColor4;
                
                private int _OutColor5;
                
                /// <summary>
                /// Converts each value once at construction, so later reads of the properties don't
                /// reflect changes made elsewhere to the Argument objects.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return slot comes from returnValue, so args begins at the theme, one
                    // index lower than Invoke's array.
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InTheme = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._OutColor1 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._OutColor2 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._OutColor3 = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    this._OutColor4 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    this._OutColor5 = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                }
                
                /// <summary>
                /// Access to function argument number 0 in the wrapped script.
                /// </summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    // Writes both the cache and _returnValue, so a handler can override the
                    // success flag.
                    set
                    {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Access to function argument number 1 in the wrapped script.
                /// </summary>
                public virtual System.Int16 inParam1
                {
                    // Getter only; the theme cannot be replaced by a handler.
                    get
                    {
                        return this._InTheme;
                    }
                }
                
                /// <summary>
                /// Access to function argument number 2 in the wrapped script.
                /// </summary>
                public virtual int outParam2
                {
                    get
                    {
                        return this._OutColor1;
                    }
                    // Writes _arguments[1], the first color in this zero-based layout that has no
                    // return slot.
                    set
                    {
                        this._OutColor1 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Access to function argument number 3 in the wrapped script.
                /// </summary>
                public virtual int outParam3
                {
                    get
                    {
                        return this._OutColor2;
                    }
                    set
                    {
                        this._OutColor2 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Access to function argument number 4 in the wrapped script.
                /// </summary>
                public virtual int outParam4
                {
                    get
                    {
                        return this._OutColor3;
                    }
                    set
                    {
                        this._OutColor3 = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Access to function argument number 5 in the wrapped script.
                /// </summary>
                public virtual int outParam5
                {
                    get
                    {
                        return this._OutColor4;
                    }
                    set
                    {
                        this._OutColor4 = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Access to function argument number 6 in the wrapped script.
                /// </summary>
                public virtual int outParam6
                {
                    get
                    {
                        return this._OutColor5;
                    }
                    // Sets the fifth color, at _arguments[5], the last slot of this layout.
                    set
                    {
                        this._OutColor5 = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Created on first _Instance read; the private constructor prevents other instances.
            /// </summary>
            private static MbsAdminSettingsForm.GetColorsFlag2ColorFunction instance;

            /// <summary>
            /// Created empty on demand and then shared across reads.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private GetColorsFlag2ColorFunction()
            {
            }
            
            /// <summary>
            /// This event is fired when the function Get_Colors_Flag_2_Color is invoked.
            /// </summary>
            public event MbsAdminSettingsForm.GetColorsFlag2ColorFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                // Attaches the handler so it runs before the Dexterity function.
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event is fired when the function Get_Colors_Flag_2_Color is invoked.
            /// </summary>
            public event MbsAdminSettingsForm.GetColorsFlag2ColorFunction.InvokeEventHandler InvokeAfterOriginal
            {
                // Attaches the handler so it runs after the Dexterity function.
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Resolved by name from the form's function collection on each access rather than
            /// cached.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (Script)root.Dictionary.Forms["MBS_Admin_Settings"].Functions["Get_Colors_Flag_2_Color"];
                }
            }
            
            [CLSCompliant(false)]
            public static MbsAdminSettingsForm.GetColorsFlag2ColorFunction _Instance
            {
                // Lazy singleton: the first read constructs, later reads reuse.
                get
                {
                    if ((instance == null))
                    {
                        instance = new MbsAdminSettingsForm.GetColorsFlag2ColorFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to the user-defined properties of this function.
            /// Defined in Support Code:
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = props;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Provides access to the documentation for this method.
            /// Defined in Support Code:
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Replaces null on first read, so callers always get a string.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The base passes the raw delegate; it is cast here and given a fresh typed snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Seven-slot marshalling identical to the other wrappers; outputs are copied back only
            /// when unanchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<System.Int16> InTheme, ref Field<int> OutColor1, ref Field<int> OutColor2, ref Field<int> OutColor3, ref Field<int> OutColor4, ref Field<int> OutColor5)
            {
                Argument[] invokeArgs = new Argument[7];
                // Defaults to false, so a script that never sets slot 0 reports failure.
                Field<bool> OutSuccess = ((Field<bool>)(false));
                invokeArgs[0] = this.PrimitiveToArgument<System.Boolean>(OutSuccess);
                invokeArgs[1] = this.PrimitiveToArgument<System.Int16>(InTheme);
                invokeArgs[2] = this.PrimitiveToArgument<int>(OutColor1);
                invokeArgs[3] = this.PrimitiveToArgument<int>(OutColor2);
                invokeArgs[4] = this.PrimitiveToArgument<int>(OutColor3);
                invokeArgs[5] = this.PrimitiveToArgument<int>(OutColor4);
                invokeArgs[6] = this.PrimitiveToArgument<int>(OutColor5);
                // Results are valid in invokeArgs only after this call returns.
                this.WrappedScript.Invoke(invokeArgs);
                // Anchored fields are passed over; the rest receive the value left in their slot.
                if ((OutColor5.IsAnchored == false))
                {
                    OutColor5.Value = ((int)(invokeArgs[6].Value));
                }
                if ((OutColor4.IsAnchored == false))
                {
                    OutColor4.Value = ((int)(invokeArgs[5].Value));
                }
                if ((OutColor3.IsAnchored == false))
                {
                    OutColor3.Value = ((int)(invokeArgs[4].Value));
                }
                if ((OutColor2.IsAnchored == false))
                {
                    OutColor2.Value = ((int)(invokeArgs[3].Value));
                }
                if ((OutColor1.IsAnchored == false))
                {
                    OutColor1.Value = ((int)(invokeArgs[2].Value));
                }
                if ((OutSuccess.IsAnchored == false))
                {
                    OutSuccess.Value = ((bool)(invokeArgs[0].Value));
                }
                // Converted to bool on return from the Field wrapper.
                return OutSuccess;
            }
            
            /// <summary>
            /// Plain-value form; every color wrapper starts at 0 before the call.
            /// </summary>
            public bool Invoke(System.Int16 InTheme, out int OutColor1, out int OutColor2, out int OutColor3, out int OutColor4, out int OutColor5)
            {
                FieldReadOnly<System.Int16> In_InTheme = ((FieldReadOnly<System.Int16>)(InTheme));
                Field<int> Out_OutColor1 = ((Field<int>)(0));
                Field<int> Out_OutColor2 = ((Field<int>)(0));
                Field<int> Out_OutColor3 = ((Field<int>)(0));
                Field<int> Out_OutColor4 = ((Field<int>)(0));
                Field<int> Out_OutColor5 = ((Field<int>)(0));
                // Forwards to the ref overload; out values are assigned afterwards.
                bool retVal = this.Invoke(In_InTheme, ref Out_OutColor1, ref Out_OutColor2, ref Out_OutColor3, ref Out_OutColor4, ref Out_OutColor5);
                OutColor1 = Out_OutColor1;
                OutColor2 = Out_OutColor2;
                OutColor3 = Out_OutColor3;
                OutColor4 = Out_OutColor4;
                OutColor5 = Out_OutColor5;
                return retVal;
            }
        }
        
        public partial class GetColorsFlag3ColorFunction : FunctionBase
        {
            
            /// <summary>
            /// Lazily created sole instance for Get_Colors_Flag_3_Color.
            /// </summary>
            private static MbsAdminSettingsForm.GetColorsFlag3ColorFunction instance;

            /// <summary>
            /// Empty dictionary made on first read and kept thereafter.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Private so _Instance is the only way to get this wrapper.
            /// </summary>
            private GetColorsFlag3ColorFunction()
            {
            }
            
            /// <summary>
            /// This event is fired when the function Get_Colors_Flag_3_Color is invoked.
            /// </summary>
            public event MbsAdminSettingsForm.GetColorsFlag3ColorFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                // Adds the handler with AttachType.Before through the base helper.
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event is fired when the function Get_Colors_Flag_3_Color is invoked.
            /// </summary>
            public event MbsAdminSettingsForm.GetColorsFlag3ColorFunction.InvokeEventHandler InvokeAfterOriginal
            {
                // Adds the handler with AttachType.After; removal uses the same call as the before
                // event.
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looks up Get_Colors_Flag_3_Color on MBS_Admin_Settings at each access; an
                    // unknown name fails here.
                    return (Script)root.Dictionary.Forms["MBS_Admin_Settings"].Functions["Get_Colors_Flag_3_Color"];
                }
            }
            
            /// <summary>
            /// Marked not CLS compliant, since the leading underscore in the name is not CLS
            /// compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsAdminSettingsForm.GetColorsFlag3ColorFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MbsAdminSettingsForm.GetColorsFlag3ColorFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to the user-defined properties of this function.
            /// Defined in Support Code:
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Built once on demand; callers share and may add to the same dictionary.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = props;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Provides access to the documentation for this method.
            /// Defined in Support Code:
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Ensures a non-null string is returned on every read.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invoked by the base per handler; the delegate must be this class's
            /// InvokeEventHandler type or the cast throws.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                // Each handler gets its own InvokeEventArgs over the shared args and returnValue
                // objects, so a setter used by one handler changes what later handlers and the
                // call see.
                castDelegate(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
