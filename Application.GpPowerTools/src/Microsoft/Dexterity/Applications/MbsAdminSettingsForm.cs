/*
 * Wraps several script functions of the dictionary form "MBS_Admin_Settings" as typed .NET classes
 * nested in the form proxy. Callers use Invoke, which packs a return slot followed by the
 * parameters into an Argument array, runs the looked-up script, and copies the returned values
 * back into the caller's fields. The overload taking plain values and out parameters builds Field
 * wrappers and forwards to the Field-based overload, so both overloads run the same code. Most
 * wrappers are lazily created single instances that also hold a user property dictionary and let
 * handlers attach before or after the original script. Handlers receive typed event args whose
 * setters write through to the underlying argument objects.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications {
    namespace GpPowerToolsDictionary {
        public partial class MbsAdminSettingsForm : FormProxy, IDisposable {

            public partial class GetColorsFlag3ColorFunction : Microsoft.Dexterity.Bridge.FunctionBase {

                /// <summary>
                /// Core overload: each Field is converted into an Argument, the script runs against
                /// the shared array, and the five colour slots plus the success flag are read back
                /// afterwards. WrappedScript is not defined in this part of the class, so the
                /// script this wrapper runs is resolved through that inherited or partial member.
                /// </summary>
                public bool Invoke(FieldReadOnly<short> InTheme, ref Field<int> OutColor1, ref Field<int> OutColor2, ref Field<int> OutColor3, ref Field<int> OutColor4, ref Field<int> OutColor5) {
                    // Seven slots: index 0 receives the boolean return value, index 1 carries the
                    // theme, and indexes 2 through 6 carry the five colours in order.
                    Argument[] args = new Argument[7];
                    // Starts as false, so the method returns false if slot 0 is not copied back
                    // below.
                    Field<bool> _LOCAL_GetColorsFlag3Color = false;
                    args[0] = PrimitiveToArgument(_LOCAL_GetColorsFlag3Color);
                    args[1] = PrimitiveToArgument(InTheme);
                    args[2] = PrimitiveToArgument(OutColor1);
                    args[3] = PrimitiveToArgument(OutColor2);
                    args[4] = PrimitiveToArgument(OutColor3);
                    args[5] = PrimitiveToArgument(OutColor4);
                    args[6] = PrimitiveToArgument(OutColor5);
                    // Slot values are read only after this call returns, so every output
                    // assignment below depends on the script having filled the array first.
                    WrappedScript.Invoke(args, 0);
                    // A write-back is skipped when the caller's field reports IsAnchored. Each
                    // line reads its own slot into its own field, so the reversed order creates no
                    // dependency between them. For example, if the script leaves 255 in args[6],
                    // OutColor5 becomes 255.
                    if (!OutColor5.IsAnchored) OutColor5.Value = ((Int32)args[6].Value);
                    if (!OutColor4.IsAnchored) OutColor4.Value = ((Int32)args[5].Value);
                    if (!OutColor3.IsAnchored) OutColor3.Value = ((Int32)args[4].Value);
                    if (!OutColor2.IsAnchored) OutColor2.Value = ((Int32)args[3].Value);
                    if (!OutColor1.IsAnchored) OutColor1.Value = ((Int32)args[2].Value);
                    // The success flag is taken from slot 0, the return slot, and not from a
                    // parameter slot.
                    if (!_LOCAL_GetColorsFlag3Color.IsAnchored) _LOCAL_GetColorsFlag3Color.Value = ((Boolean)args[0].Value);
                    // Field<bool> is returned where the method declares bool, which relies on the
                    // implicit conversion from the wrapper to its value.
                    return _LOCAL_GetColorsFlag3Color;
                }
                /// <summary>
                /// Convenience overload for callers holding plain values. The output parameters
                /// exist only as locals until the inner call completes.
                /// </summary>
                public bool Invoke(short InTheme, out int OutColor1, out int OutColor2, out int OutColor3, out int OutColor4, out int OutColor5) {
                    // The theme is wrapped read-only, which matches its use as an input that is
                    // never copied back.
                    FieldReadOnly<short> _LOCAL_InTheme = InTheme;
                    // Each colour wrapper starts at 0. That value is placed in its argument slot
                    // before the script runs and stays 0 if no write-back happens.
                    Field<int> _LOCAL_OutColor1 = 0;
                    Field<int> _LOCAL_OutColor2 = 0;
                    Field<int> _LOCAL_OutColor3 = 0;
                    Field<int> _LOCAL_OutColor4 = 0;
                    Field<int> _LOCAL_OutColor5 = 0;
                    // Delegates to the Field overload, so the argument layout and write-back rules
                    // exist in one place.
                    bool result = Invoke(_LOCAL_InTheme, ref _LOCAL_OutColor1, ref _LOCAL_OutColor2, ref _LOCAL_OutColor3, ref _LOCAL_OutColor4, ref _LOCAL_OutColor5);
                    // Implicit conversion unwraps each Field into the matching out parameter,
                    // which C# requires to be assigned before returning.
                    OutColor1 = _LOCAL_OutColor1;
                    OutColor2 = _LOCAL_OutColor2;
                    OutColor3 = _LOCAL_OutColor3;
                    OutColor4 = _LOCAL_OutColor4;
                    OutColor5 = _LOCAL_OutColor5;
                    return result;
                }

                /// <summary>
                /// Provides data for the event that is raised: before or after the <see cref="GetColorsFlag3ColorFunction"/> function is invoked.
                /// </summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                    /// <summary>
                    /// Cached copies of the return value and parameters, converted once in the
                    /// constructor. The getters return these caches and never re-read the
                    /// arguments.
                    /// </summary>
                    private bool _OutSuccess;
                    private short _InTheme;
                    private int _OutColor1;
                    private int _OutColor2;
                    private int _OutColor3;
                    private int _OutColor4;
                    private int _OutColor5;
        
                    /// <summary>
                    /// Here args[0] is read as the theme and args[1] through args[5] as the
                    /// colours, while the result comes from returnValue. Positions are therefore
                    /// one lower than in the seven-slot array Invoke builds.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue) {
                        // Convert.ChangeType throws if a value is null or cannot be converted to
                        // the target value type, so constructing these args fails when any slot
                        // holds such a value.
                        _OutSuccess = ((Boolean)System.Convert.ChangeType(returnValue.Value, typeof(Boolean)));
                        _InTheme = ((Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16)));
                        _OutColor1 = ((Int32)System.Convert.ChangeType(args[1].Value, typeof(Int32)));
                        _OutColor2 = ((Int32)System.Convert.ChangeType(args[2].Value, typeof(Int32)));
                        _OutColor3 = ((Int32)System.Convert.ChangeType(args[3].Value, typeof(Int32)));
                        _OutColor4 = ((Int32)System.Convert.ChangeType(args[4].Value, typeof(Int32)));
                        _OutColor5 = ((Int32)System.Convert.ChangeType(args[5].Value, typeof(Int32)));
                    }

                    /// <summary>
                    /// The setter updates both the cache and _returnValue, so a handler's change
                    /// reaches the returned argument and not just this object.
                    /// </summary>
                    public virtual bool result { get { return _OutSuccess; } set { _OutSuccess = value; _returnValue.Value = value; } }

                    /// <summary>
                    /// Read-only: the theme is an input, and there is no setter to write it back
                    /// into _arguments[0].
                    /// </summary>
                    public virtual short inParam1 { get { return _InTheme; } }

                    /// <summary>
                    /// The getter returns the value cached at construction. Changes to
                    /// _arguments[1] made elsewhere after that are not reflected here.
                    /// </summary>
                    public virtual int outParam2 {
                        get {
                            return _OutColor1;
                        }
                        set {
                            // Writes through to _arguments[1], the first colour slot in this
                            // array's numbering. Later readers of that argument see the handler's
                            // value.
                            _OutColor1 = value; _arguments[1].Value = value;
                        }
                    }

                    public virtual int outParam3 {
                        get {
                            return _OutColor2;
                        }
                        set {
                            // Same write-through pattern for the second colour at _arguments[2].
                            _OutColor2 = value; _arguments[2].Value = value;
                        }
                    }

                    public virtual int outParam4 {
                        get {
                            return _OutColor3;
                        }
                        set {
                            // Third colour, mirrored into _arguments[3].
                            _OutColor3 = value; _arguments[3].Value = value;
                        }
                    }

                    public virtual int outParam5 {
                        get {
                            return _OutColor4;
                        }
                        set {
                            // Fourth colour, mirrored into _arguments[4].
                            _OutColor4 = value; _arguments[4].Value = value;
                        }
                    }

                    public virtual int outParam6 {
                        get {
                            return _OutColor5;
                        }
                        set {
                            // Fifth and last colour, mirrored into _arguments[5], the highest
                            // index this class reads.
                            _OutColor5 = value; _arguments[5].Value = value;
                        }
                    }
                }

                /// <summary>
                /// Handler signature for the before and after events. The sender is the wrapper
                /// instance, as FireInvokeEvent passes this.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            /// <summary>
            /// Wraps the "Get_Colors_Inverted" script function with the same seven-slot layout used
            /// above: the return flag, one theme input, and five colour outputs.
            /// </summary>
            public class GetColorsInvertedFunction : Microsoft.Dexterity.Bridge.FunctionBase {

                /// <summary>
                /// The private constructor leaves _Instance as the only way to obtain an object of
                /// this class.
                /// </summary>
                private GetColorsInvertedFunction() {
                }

                /// <summary>
                /// The script is looked up by form and function name on every access. Invoke
                /// therefore resolves it again each time it runs, through root's dictionary.
                /// </summary>
                protected override Script WrappedScript {
                    get { return root.Dictionary.Forms["MBS_Admin_Settings"].Functions["Get_Colors_Inverted"]; }
                }

				/// <summary>
				/// Holds the shared instance once _Instance has created it, and stays null before
				/// the first access.
				/// </summary>
				private static GetColorsInvertedFunction instance; // Singleton
                /// <summary>
                /// Creates the instance on first read and returns that same object on every later
                /// read.
                /// </summary>
                [global::System.CLSCompliant(false)]
                public static GetColorsInvertedFunction _Instance { get { if (instance == null) { instance = new GetColorsInvertedFunction(); } return instance; } }
    
                /// <summary>
                /// Backing field that stays null until UserProperties is first read.
                /// </summary>
                private Dictionary<string, string> userProperties;
                public Dictionary<string, string> UserProperties {
                    get {
                        // Creates an empty dictionary on first access, so callers never receive
                        // null and can add entries straight away.
                        if (userProperties == null) {
                            Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = value;
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>
                /// Registers the handler with AttachType.Before. The event name and the event-args
                /// summary tie this to running ahead of the original script.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    // Removal passes only the handler and no attach type, so the same call serves
                    // both events.
                    remove { RemoveEventHandler(value); }
                }
                /// <summary>
                /// Registers with AttachType.After for handlers that run once the original script
                /// has been invoked.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                private string documentation;
                public string Documentation {
                    get {
                        // No setter is visible, so in this code the field only ever receives "",
                        // and readers get an empty string instead of null.
                        if (documentation == null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }

                /// <summary>
                /// Casts the stored delegate to this class's own handler type, which throws if a
                /// handler of another delegate type reaches here. A new InvokeEventArgs is built
                /// for each call, so each handler reads the values current at that moment.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Same packing, invocation and write-back sequence as the other colour wrappers,
                /// run against "Get_Colors_Inverted".
                /// </summary>
                public bool Invoke(FieldReadOnly<short> InTheme, ref Field<int> OutColor1, ref Field<int> OutColor2, ref Field<int> OutColor3, ref Field<int> OutColor4, ref Field<int> OutColor5) {
                    Argument[] args = new Argument[7];
                    Field<bool> _LOCAL_GetColorsInverted = false;
                    // Slot 0 is reserved for the return value. Every later index is shifted by one
                    // relative to the parameter list.
                    args[0] = PrimitiveToArgument(_LOCAL_GetColorsInverted);
                    args[1] = PrimitiveToArgument(InTheme);
                    args[2] = PrimitiveToArgument(OutColor1);
                    args[3] = PrimitiveToArgument(OutColor2);
                    args[4] = PrimitiveToArgument(OutColor3);
                    args[5] = PrimitiveToArgument(OutColor4);
                    args[6] = PrimitiveToArgument(OutColor5);
                    // All output copies below read the array only after the script has returned.
                    WrappedScript.Invoke(args, 0);
                    // Anchored fields keep their current value, and the others take the matching
                    // slot value cast to Int32.
                    if (!OutColor5.IsAnchored) OutColor5.Value = ((Int32)args[6].Value);
                    if (!OutColor4.IsAnchored) OutColor4.Value = ((Int32)args[5].Value);
                    if (!OutColor3.IsAnchored) OutColor3.Value = ((Int32)args[4].Value);
                    if (!OutColor2.IsAnchored) OutColor2.Value = ((Int32)args[3].Value);
                    if (!OutColor1.IsAnchored) OutColor1.Value = ((Int32)args[2].Value);
                    if (!_LOCAL_GetColorsInverted.IsAnchored) _LOCAL_GetColorsInverted.Value = ((Boolean)args[0].Value);
                    return _LOCAL_GetColorsInverted;
                }
                /// <summary>
                /// Wraps plain values, forwards to the Field overload, and unwraps the results into
                /// the out parameters.
                /// </summary>
                public bool Invoke(short InTheme, out int OutColor1, out int OutColor2, out int OutColor3, out int OutColor4, out int OutColor5) {
                    FieldReadOnly<short> _LOCAL_InTheme = InTheme;
                    Field<int> _LOCAL_OutColor1 = 0;
                    Field<int> _LOCAL_OutColor2 = 0;
                    Field<int> _LOCAL_OutColor3 = 0;
                    Field<int> _LOCAL_OutColor4 = 0;
                    Field<int> _LOCAL_OutColor5 = 0;
                    // Any exception from the inner call propagates before the out parameters are
                    // assigned here.
                    bool result = Invoke(_LOCAL_InTheme, ref _LOCAL_OutColor1, ref _LOCAL_OutColor2, ref _LOCAL_OutColor3, ref _LOCAL_OutColor4, ref _LOCAL_OutColor5);
                    OutColor1 = _LOCAL_OutColor1;
                    OutColor2 = _LOCAL_OutColor2;
                    OutColor3 = _LOCAL_OutColor3;
                    OutColor4 = _LOCAL_OutColor4;
                    OutColor5 = _LOCAL_OutColor5;
                    return result;
                }

                /// <summary>
                /// Provides data for the event that is raised: before or after the <see cref="GetColorsInvertedFunction"/> function is invoked.
                /// </summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                    private bool _OutSuccess;
                    private short _InTheme;
                    private int _OutColor1;
                    private int _OutColor2;
                    private int _OutColor3;
                    private int _OutColor4;
                    private int _OutColor5;
        
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue) {
                        // The return flag is converted from returnValue, not from the argument
                        // array.
                        _OutSuccess = ((Boolean)System.Convert.ChangeType(returnValue.Value, typeof(Boolean)));
                        // args[0] is the theme here, one position lower than in Invoke's array.
                        _InTheme = ((Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16)));
                        _OutColor1 = ((Int32)System.Convert.ChangeType(args[1].Value, typeof(Int32)));
                        _OutColor2 = ((Int32)System.Convert.ChangeType(args[2].Value, typeof(Int32)));
                        _OutColor3 = ((Int32)System.Convert.ChangeType(args[3].Value, typeof(Int32)));
                        _OutColor4 = ((Int32)System.Convert.ChangeType(args[4].Value, typeof(Int32)));
                        _OutColor5 = ((Int32)System.Convert.ChangeType(args[5].Value, typeof(Int32)));
                    }

                    /// <summary>
                    /// Writing result updates _returnValue as well as the cached flag.
                    /// </summary>
                    public virtual bool result { get { return _OutSuccess; } set { _OutSuccess = value; _returnValue.Value = value; } }

                    public virtual short inParam1 { get { return _InTheme; } }

                    public virtual int outParam2 {
                        get {
                            return _OutColor1;
                        }
                        set {
                            // Colour setters mirror into _arguments[1] through [5], so the
                            // handler's values are stored in the argument objects.
                            _OutColor1 = value; _arguments[1].Value = value;
                        }
                    }

                    public virtual int outParam3 {
                        get {
                            return _OutColor2;
                        }
                        set {
                            _OutColor2 = value; _arguments[2].Value = value;
                        }
                    }

                    public virtual int outParam4 {
                        get {
                            return _OutColor3;
                        }
                        set {
                            _OutColor3 = value; _arguments[3].Value = value;
                        }
                    }

                    public virtual int outParam5 {
                        get {
                            return _OutColor4;
                        }
                        set {
                            _OutColor4 = value; _arguments[4].Value = value;
                        }
                    }

                    public virtual int outParam6 {
                        get {
                            return _OutColor5;
                        }
                        set {
                            _OutColor5 = value; _arguments[5].Value = value;
                        }
                    }
                }

                /// <summary>
                /// Distinct nested delegate type, so handlers for this wrapper cannot be attached
                /// to another wrapper's events without a cast failing in FireInvokeEvent.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            /// <summary>
            /// Wraps the "Get_Colors_Mid" script function with the same return flag, theme input
            /// and five colour outputs as the other colour wrappers.
            /// </summary>
            public class GetColorsMidFunction : Microsoft.Dexterity.Bridge.FunctionBase {

                private GetColorsMidFunction() {
                }

                protected override Script WrappedScript {
                    // The name lookup happens on each access, as in the other wrappers.
                    get { return root.Dictionary.Forms["MBS_Admin_Settings"].Functions["Get_Colors_Mid"]; }
                }

				private static GetColorsMidFunction instance; // Singleton
                [global::System.CLSCompliant(false)]
                public static GetColorsMidFunction _Instance { get { if (instance == null) { instance = new GetColorsMidFunction(); } return instance; } }
    
                private Dictionary<string, string> userProperties;
                public Dictionary<string, string> UserProperties {
                    get {
                        // Lazy creation means the property dictionary is only allocated if someone
                        // reads it.
                        if (userProperties == null) {
                            Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = value;
                        }
                        return userProperties;
                    }
                }
                
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                private string documentation;
                public string Documentation {
                    get {
                        if (documentation == null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }

                /// <summary>
                /// Builds typed event args around the raw arguments and return value, then calls
                /// the handler with this wrapper as the sender.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }

                public bool Invoke(FieldReadOnly<short> InTheme, ref Field<int> OutColor1, ref Field<int> OutColor2, ref Field<int> OutColor3, ref Field<int> OutColor4, ref Field<int> OutColor5) {
                    Argument[] args = new Argument[7];
                    Field<bool> _LOCAL_GetColorsMid = false;
                    args[0] = PrimitiveToArgument(_LOCAL_GetColorsMid);
                    args[1] = PrimitiveToArgument(InTheme);
                    args[2] = PrimitiveToArgument(OutColor1);
                    args[3] = PrimitiveToArgument(OutColor2);
                    args[4] = PrimitiveToArgument(OutColor3);
                    args[5] = PrimitiveToArgument(OutColor4);
                    args[6] = PrimitiveToArgument(OutColor5);
                    // The script fills the seven-slot array in place, and the lines below copy its
                    // contents out.
                    WrappedScript.Invoke(args, 0);
                    if (!OutColor5.IsAnchored) OutColor5.Value = ((Int32)args[6].Value);
                    if (!OutColor4.IsAnchored) OutColor4.Value = ((Int32)args[5].Value);
                    if (!OutColor3.IsAnchored) OutColor3.Value = ((Int32)args[4].Value);
                    if (!OutColor2.IsAnchored) OutColor2.Value = ((Int32)args[3].Value);
                    if (!OutColor1.IsAnchored) OutColor1.Value = ((Int32)args[2].Value);
                    // The success flag is copied last, from slot 0.
                    if (!_LOCAL_GetColorsMid.IsAnchored) _LOCAL_GetColorsMid.Value = ((Boolean)args[0].Value);
                    return _LOCAL_GetColorsMid;
                }
                public bool Invoke(short InTheme, out int OutColor1, out int OutColor2, out int OutColor3, out int OutColor4, out int OutColor5) {
                    FieldReadOnly<short> _LOCAL_InTheme = InTheme;
                    Field<int> _LOCAL_OutColor1 = 0;
                    Field<int> _LOCAL_OutColor2 = 0;
                    Field<int> _LOCAL_OutColor3 = 0;
                    Field<int> _LOCAL_OutColor4 = 0;
                    Field<int> _LOCAL_OutColor5 = 0;
                    // Every output starts at 0 before forwarding, so an anchored or unfilled slot
                    // leaves 0 in the out parameter.
                    bool result = Invoke(_LOCAL_InTheme, ref _LOCAL_OutColor1, ref _LOCAL_OutColor2, ref _LOCAL_OutColor3, ref _LOCAL_OutColor4, ref _LOCAL_OutColor5);
                    OutColor1 = _LOCAL_OutColor1;
                    OutColor2 = _LOCAL_OutColor2;
                    OutColor3 = _LOCAL_OutColor3;
                    OutColor4 = _LOCAL_OutColor4;
                    OutColor5 = _LOCAL_OutColor5;
                    return result;
                }

                /// <summary>
                /// Provides data for the event that is raised: before or after the <see cref="GetColorsMidFunction"/> function is invoked.
                /// </summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                    private bool _OutSuccess;
                    private short _InTheme;
                    private int _OutColor1;
                    private int _OutColor2;
                    private int _OutColor3;
                    private int _OutColor4;
                    private int _OutColor5;
        
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue) {
                        // The conversion throws if the return value is null, because Boolean is a
                        // value type.
                        _OutSuccess = ((Boolean)System.Convert.ChangeType(returnValue.Value, typeof(Boolean)));
                        _InTheme = ((Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16)));
                        _OutColor1 = ((Int32)System.Convert.ChangeType(args[1].Value, typeof(Int32)));
                        _OutColor2 = ((Int32)System.Convert.ChangeType(args[2].Value, typeof(Int32)));
                        _OutColor3 = ((Int32)System.Convert.ChangeType(args[3].Value, typeof(Int32)));
                        _OutColor4 = ((Int32)System.Convert.ChangeType(args[4].Value, typeof(Int32)));
                        _OutColor5 = ((Int32)System.Convert.ChangeType(args[5].Value, typeof(Int32)));
                    }

                    public virtual bool result { get { return _OutSuccess; } set { _OutSuccess = value; _returnValue.Value = value; } }

                    public virtual short inParam1 { get { return _InTheme; } }

                    public virtual int outParam2 {
                        get {
                            return _OutColor1;
                        }
                        set {
                            // Stores the new first colour in both the cache and _arguments[1].
                            _OutColor1 = value; _arguments[1].Value = value;
                        }
                    }

                    public virtual int outParam3 {
                        get {
                            return _OutColor2;
                        }
                        set {
                            _OutColor2 = value; _arguments[2].Value = value;
                        }
                    }

                    public virtual int outParam4 {
                        get {
                            return _OutColor3;
                        }
                        set {
                            _OutColor3 = value; _arguments[3].Value = value;
                        }
                    }

                    public virtual int outParam5 {
                        get {
                            return _OutColor4;
                        }
                        set {
                            _OutColor4 = value; _arguments[4].Value = value;
                        }
                    }

                    public virtual int outParam6 {
                        get {
                            return _OutColor5;
                        }
                        set {
                            _OutColor5 = value; _arguments[5].Value = value;
                        }
                    }
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            /// <summary>
            /// Wraps "Get_DaysUntilExpiration": one string user id in, one integer out as the
            /// return value, with no output parameters.
            /// </summary>
            public class GetDaysUntilExpirationFunction : Microsoft.Dexterity.Bridge.FunctionBase {

                private GetDaysUntilExpirationFunction() {
                }

                protected override Script WrappedScript {
                    // Resolved by form and function name on each access.
                    get { return root.Dictionary.Forms["MBS_Admin_Settings"].Functions["Get_DaysUntilExpiration"]; }
                }

				/// <summary>
				/// Single shared instance, created on the first read of _Instance.
				/// </summary>
				private static GetDaysUntilExpirationFunction instance; // Singleton
                [global::System.CLSCompliant(false)]
                public static GetDaysUntilExpirationFunction _Instance { get { if (instance == null) { instance = new GetDaysUntilExpirationFunction(); } return instance; } }
    
                private Dictionary<string, string> userProperties;
                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = value;
                        }
                        return userProperties;
                    }
                }
                
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                private string documentation;
                public string Documentation {
                    get {
                        if (documentation == null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }

                /// <summary>
                /// Same typed dispatch as the other wrappers, using this class's own
                /// InvokeEventArgs.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Only a Field-based overload exists here. A plain string can be passed only if an
                /// implicit conversion to FieldReadOnly&lt;string&gt; applies.
                /// </summary>
                public int Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId) {
                    // Two slots: index 0 for the integer return value and index 1 for the user id.
                    Argument[] args = new Argument[2];
                    // Starts at 0, so the method returns 0 when the result field is anchored or
                    // not copied back.
                    Field<int> _LOCAL_GetDaysUntilExpiration = 0;
                    args[0] = PrimitiveToArgument(_LOCAL_GetDaysUntilExpiration);
                    args[1] = PrimitiveToArgument(InUserId);
                    // The result is read from slot 0 only after the script returns.
                    WrappedScript.Invoke(args, 0);
                    // The only value copied back is slot 0, because the user id is an input.
                    if (!_LOCAL_GetDaysUntilExpiration.IsAnchored) _LOCAL_GetDaysUntilExpiration.Value = ((Int32)args[0].Value);
                        return _LOCAL_GetDaysUntilExpiration;
                }

                /// <summary>
                /// Provides data for the event that is raised: before or after the <see cref="GetDaysUntilExpirationFunction"/> function is invoked.
                /// </summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                    /// <summary>
                    /// Cached return value and user id, filled once in the constructor.
                    /// </summary>
                    private int _GetDaysUntilExpiration;
                    private string _InUserId;
        
                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue) {
                        // The integer result comes from returnValue, and a null value makes
                        // ChangeType throw.
                        _GetDaysUntilExpiration = ((Int32)System.Convert.ChangeType(returnValue.Value, typeof(Int32)));
                        // The user id is at args[0] here. Convert.ChangeType returns null for a
                        // null value when the target is String, so a missing id yields a null
                        // inParam1 rather than an exception.
                        _InUserId = ((String)System.Convert.ChangeType(args[0].Value, typeof(String)));
                    }

                    /// <summary>
                    /// The setter writes to _returnValue as well, so the handler's day count
                    /// replaces the value stored there.
                    /// </summary>
                    public virtual int result { get { return _GetDaysUntilExpiration; } set { _GetDaysUntilExpiration = value; _returnValue.Value = value; } }

                    /// <summary>
                    /// No setter, so handlers can read the user id but cannot change it through
                    /// this object.
                    /// </summary>
                    public virtual string inParam1 { get { return _InUserId; } }
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            public partial class IsSqlServer2008orLaterFunction : Microsoft.Dexterity.Bridge.FunctionBase {

				/// <summary>
				/// Static field meant to hold this wrapper's single shared instance, following the
				/// same pattern as the classes above.
				/// </summary>
				private static IsSqlServer2008orLaterFunction instance; // Singleton
    
                /// <summary>
                /// Per-instance property dictionary, null until something assigns it.
                /// </summary>
                private Dictionary<string, string> userProperties;

                /// <summary>
                /// Documentation backing field, null until assigned.
                /// </summary>
                private string documentation;
                
                /// <summary>
                /// Attaches the handler with AttachType.Before, and removal uses RemoveEventHandler
                /// without an attach type, as in the other wrappers.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
			}
        }
    }
}
