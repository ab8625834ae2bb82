/*
 * Wraps functions of the MBS_Admin_Settings form script so .NET code can call them and hook into
 * their calls. Each nested class is a lazily created shared instance reached through _Instance.
 * Its WrappedScript looks up one named function, and Invoke puts a return slot at index 0 and the
 * parameters after it, in declared order, into an Argument array. Invoke then runs the script and
 * copies the results back into fields that are not anchored. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class and called
 * through FireInvokeEvent, which wraps the arguments in an InvokeEventArgs that reads them and can
 * write the outputs.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsAdminSettingsForm : FormProxy, System.IDisposable {
        
        public partial class SyGetUserSettingsFunction : FunctionBase {
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are attached
            /// ahead of the script body. Each one is later called through FireInvokeEvent with that
            /// call's arguments.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the delegate to the base class; no attach type goes with it.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as the event above, except that handlers are registered with AttachType.After
            /// instead of Before.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only place an instance of this wrapper is created.
            /// </summary>
            private SyGetUserSettingsFunction() {
            }
            
            /// <summary>
            /// The form and function are looked up by name each time this is read, so both names
            /// must exist in the loaded dictionary when the call is made.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Functions["syGetUserSettings"];
                }
            }
            
            /// <summary>
            /// Builds the instance on the first read and returns that same object on every later
            /// read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SyGetUserSettingsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SyGetUserSettingsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on the first read and kept afterwards, so entries that callers add
            /// stay on the shared instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempMap = new System.Collections.Generic.Dictionary<string, string>();

                        this.userProperties = tempMap;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: an unset value becomes the empty string on the first read and is
            /// kept from then on.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The base class hands over the handler as a plain Delegate. The cast works only
            /// because the events above accept nothing but this class's InvokeEventHandler. A new
            /// InvokeEventArgs is built for each handler, so its cached values come from the
            /// arguments as they are at that moment.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 is reserved for the function's int return and InUser goes in slot 1. The
            /// return Field starts at 0 before the script runs.
            /// </summary>
            public int Invoke(FieldReadOnly<string> InUser) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                Field<int> local_OutSettings = ((Field<int>)(0));
                args[0] = base.PrimitiveToArgument(local_OutSettings);
                args[1] = base.PrimitiveToArgument(InUser);
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value is unboxed with a direct cast, so slot 0 must hold a boxed int. A
                // boxed short, for example, would throw InvalidCastException here, even though
                // Convert.ChangeType in the event args would accept it.
                if ((((FieldReadOnly<int>)(local_OutSettings)).IsAnchored == false)) {
                    ((FieldReadWrite<int>)(local_OutSettings)).Value = ((int)(args[0].Value));
                }
                // Field<int> is converted to int on the way out.
                return local_OutSettings;
            }
            
            /// <summary>
            /// The array this receives indexes parameters from 0, and the return value arrives
            /// separately as returnValue. Invoke does it differently, with the return in slot 0. So
            /// InUser, which is args[1] in Invoke, is args[0] here.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _OutSettings;
                
                private string _InUser;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns compatible values into int, for example a boxed
                    // short 5 becomes int 5. It throws if returnValue.Value is null, because int
                    // cannot hold null.
                    _OutSettings = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    // A null value stays null, since ChangeType returns null for a reference type
                    // such as string.
                    _InUser = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates both the cached copy and the return Argument itself, so the
                /// new value reaches the bridge and does not stay only on this object.
                /// </summary>
                public virtual int result {
                    get {
                        return _OutSettings;
                    }
                    set {
                        _OutSettings = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Has only a getter, so handlers can read the user argument but cannot replace it
                /// through this object.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InUser;
                    }
                }
            }
            
            /// <summary>
            /// FireInvokeEvent casts to this type, and only delegates of this type can be added
            /// through the events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class SyGetUserColorDisabledFunction : FunctionBase {
            
            /// <summary>
            /// The single shared instance; it stays null until _Instance is first read.
            /// </summary>
            private static SyGetUserColorDisabledFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties, created on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation; the first read turns null into the empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Attaches Before the syGetUserColorDisabled body. Handlers receive this class's
            /// InvokeEventArgs, where result is a bool.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches After the body; otherwise the same as InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so the static _Instance property is the only way to get this wrapper.
            /// </summary>
            private SyGetUserColorDisabledFunction() {
            }
            
            /// <summary>
            /// Resolves syGetUserColorDisabled on the same form, again by name on every read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Functions["syGetUserColorDisabled"];
                }
            }
            
            /// <summary>
            /// Lazily created on first access and reused afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SyGetUserColorDisabledFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SyGetUserColorDisabledFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty map on the first read; the same map is returned after that.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempMap = new System.Collections.Generic.Dictionary<string, string>();

                        this.userProperties = tempMap;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty string unless the field has already been set.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The cast succeeds only for this class's own InvokeEventHandler, which is the only
            /// type the events above accept.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The parameter carries OptionalAttribute, so C# callers may leave it out and pass the
            /// parameter type's default value. The bool result uses slot 0 and the user uses slot
            /// 1.
            /// </summary>
            public bool Invoke([System.Runtime.InteropServices.Optional()] FieldReadOnly<string> InUser) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                // The result starts as false before the script runs.
                Field<bool> local_OutDisabled = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(local_OutDisabled);
                args[1] = base.PrimitiveToArgument(InUser);
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // A direct unbox, so slot 0 must hold a boxed bool after the call.
                if ((((FieldReadOnly<bool>)(local_OutDisabled)).IsAnchored == false)) {
                    ((FieldReadWrite<bool>)(local_OutDisabled)).Value = ((bool)(args[0].Value));
                }
                return local_OutDisabled;
            }
            
            /// <summary>
            /// Indexes are shifted by one compared with Invoke: the user is args[0] here, and the
            /// result arrives through returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutDisabled;
                
                private string _InUser;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType accepts numeric values here, so a boxed int 1 becomes true and 0
                    // becomes false. A null value throws.
                    _OutDisabled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InUser = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Writing result also sets the return Argument, so the bool that Invoke reads back
                /// can change.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutDisabled;
                    }
                    set {
                        _OutDisabled = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only view of the user argument; it is null when that slot holds null.
                /// </summary>
                public virtual string inOptionalParam1 {
                    get {
                        return _InUser;
                    }
                }
            }
            
            /// <summary>
            /// Signature that handlers of this wrapper's events must match.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class GetColorsFunction : FunctionBase {
            
            /// <summary>
            /// The one instance, built lazily by _Instance.
            /// </summary>
            private static GetColorsFunction instance;
            
            /// <summary>
            /// Backing map for UserProperties, null until it is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing text for Documentation, null until it is first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Before-attach for Get_Colors. Handlers can read the position, group and name, and
            /// can rewrite the five colors and the success flag.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-attach for Get_Colors, mirroring the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so every caller goes through _Instance.
            /// </summary>
            private GetColorsFunction() {
            }
            
            /// <summary>
            /// Names the Get_Colors function on MBS_Admin_Settings.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Functions["Get_Colors"];
                }
            }
            
            /// <summary>
            /// Creates the instance once and returns it on later reads.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetColorsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetColorsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created map, shared by every user of the instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempMap = new System.Collections.Generic.Dictionary<string, string>();

                        this.userProperties = tempMap;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the empty string until documentation has been set.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Each handler gets its own InvokeEventArgs built from the current arguments; the
            /// handler must be this class's delegate type.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Nine slots: 0 holds success, 1 position, 2 to 6 the five colors, 7 group and 8 name.
            /// Arguments are matched by position, so this order must follow the script's parameter
            /// list. The color Fields are passed in with whatever they already hold.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InPosition, ref Field<int> OutColor1, ref Field<int> OutColor2, ref Field<int> OutColor3, ref Field<int> OutColor4, ref Field<int> OutColor5, FieldReadOnly<string> InGroup, FieldReadOnly<string> InName) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[9];
                Field<bool> local_OutSuccess = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(local_OutSuccess);
                args[1] = base.PrimitiveToArgument(InPosition);
                args[2] = base.PrimitiveToArgument(OutColor1);
                args[3] = base.PrimitiveToArgument(OutColor2);
                args[4] = base.PrimitiveToArgument(OutColor3);
                args[5] = base.PrimitiveToArgument(OutColor4);
                args[6] = base.PrimitiveToArgument(OutColor5);
                args[7] = base.PrimitiveToArgument(InGroup);
                args[8] = base.PrimitiveToArgument(InName);
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Colors are copied back from the highest slot down, then success. Each copy is
                // independent, so the order has no effect. For example, OutColor3 is read from
                // args[4].
                if ((((FieldReadOnly<int>)(OutColor5)).IsAnchored == false)) {
                    ((FieldReadWrite<int>)(OutColor5)).Value = ((int)(args[6].Value));
                }
                if ((((FieldReadOnly<int>)(OutColor4)).IsAnchored == false)) {
                    ((FieldReadWrite<int>)(OutColor4)).Value = ((int)(args[5].Value));
                }
                if ((((FieldReadOnly<int>)(OutColor3)).IsAnchored == false)) {
                    ((FieldReadWrite<int>)(OutColor3)).Value = ((int)(args[4].Value));
                }
                if ((((FieldReadOnly<int>)(OutColor2)).IsAnchored == false)) {
                    ((FieldReadWrite<int>)(OutColor2)).Value = ((int)(args[3].Value));
                }
                if ((((FieldReadOnly<int>)(OutColor1)).IsAnchored == false)) {
                    ((FieldReadWrite<int>)(OutColor1)).Value = ((int)(args[2].Value));
                }
                // Success comes last and is read from slot 0 as a boxed bool.
                if ((((FieldReadOnly<bool>)(local_OutSuccess)).IsAnchored == false)) {
                    ((FieldReadWrite<bool>)(local_OutSuccess)).Value = ((bool)(args[0].Value));
                }
                // The Field<bool> is converted to bool for the caller.
                return local_OutSuccess;
            }

            /// <summary>
            /// Overload for plain values. Inputs become FieldReadOnly through implicit conversion,
            /// each color Field starts at 0, and the Field overload does the call. The out
            /// parameters are then filled from those Fields.
            /// </summary>
            public bool Invoke(short InPosition, out int OutColor1, out int OutColor2, out int OutColor3, out int OutColor4, out int OutColor5, string InGroup, string InName) {
                FieldReadOnly<short> op_InPosition = InPosition;
                Field<int> op_OutColor1 = 0;
                Field<int> op_OutColor2 = 0;
                Field<int> op_OutColor3 = 0;
                Field<int> op_OutColor4 = 0;
                Field<int> op_OutColor5 = 0;
                FieldReadOnly<string> op_InGroup = InGroup;
                FieldReadOnly<string> op_InName = InName;
                // The Field overload needs ref Field<int> locals, so the out ints can only be
                // assigned from those locals after it returns.
                bool returnValue = this.Invoke(op_InPosition, ref op_OutColor1, ref op_OutColor2, ref op_OutColor3, ref op_OutColor4, ref op_OutColor5, op_InGroup, op_InName);
                // Each assignment converts Field<int> back to int.
                OutColor1 = op_OutColor1;
                OutColor2 = op_OutColor2;
                OutColor3 = op_OutColor3;
                OutColor4 = op_OutColor4;
                OutColor5 = op_OutColor5;
                return returnValue;
            }
            
            /// <summary>
            /// Uses the shifted layout: args[0] is position, args[1] to args[5] are the colors,
            /// args[6] is group and args[7] is name. The success flag comes through returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSuccess;
                
                private short _InPosition;
                
                private int _OutColor1;
                
                private int _OutColor2;
                
                private int _OutColor3;
                
                private int _OutColor4;
                
                private int _OutColor5;
                
                private string _InGroup;
                
                private string _InName;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Throws if the return holds null, since bool cannot hold it.
                    _OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InPosition = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // OutColor1 is args[2] in Invoke but args[1] here, because slot 0 of this
                    // array is the position, not the return.
                    _OutColor1 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _OutColor2 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    _OutColor3 = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    _OutColor4 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    _OutColor5 = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                    // Group and name are strings, so a null value is kept as null and does not
                    // throw.
                    _InGroup = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    _InName = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter writes the return Argument as well as the cached copy.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutSuccess;
                    }
                    set {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The number in each property name counts parameters from 1, so inParam1 is the
                /// position. It has only a getter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _InPosition;
                    }
                }
                
                /// <summary>
                /// outParam2 is OutColor1 at _arguments[1]. The setter writes that argument, so the
                /// new color reaches the slot that Invoke copies into the caller's field.
                /// </summary>
                public virtual int outParam2 {
                    get {
                        return _OutColor1;
                    }
                    set {
                        _OutColor1 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// outParam3 is OutColor2 at _arguments[2].
                /// </summary>
                public virtual int outParam3 {
                    get {
                        return _OutColor2;
                    }
                    set {
                        _OutColor2 = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// outParam4 is OutColor3; it writes _arguments[3], which is args[4] on the Invoke
                /// side.
                /// </summary>
                public virtual int outParam4 {
                    get {
                        return _OutColor3;
                    }
                    set {
                        _OutColor3 = value;
                        _arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// outParam5 is OutColor4 at _arguments[4].
                /// </summary>
                public virtual int outParam5 {
                    get {
                        return _OutColor4;
                    }
                    set {
                        _OutColor4 = value;
                        _arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// outParam6 is the last color, at _arguments[5], which is args[6] in Invoke.
                /// </summary>
                public virtual int outParam6 {
                    get {
                        return _OutColor5;
                    }
                    set {
                        _OutColor5 = value;
                        _arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// Group is read-only for handlers.
                /// </summary>
                public virtual string inParam7 {
                    get {
                        return _InGroup;
                    }
                }
                
                /// <summary>
                /// Name is read-only for handlers.
                /// </summary>
                public virtual string inParam8 {
                    get {
                        return _InName;
                    }
                }
            }
            
            /// <summary>
            /// The events of this wrapper accept only this delegate type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class GetColorsBrightFunction : FunctionBase {
            
            /// <summary>
            /// Lazily built single instance.
            /// </summary>
            private static GetColorsBrightFunction instance;
            
            /// <summary>
            /// Storage behind UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Storage behind Documentation.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Before-attach for Get_Colors_Bright. Handlers see the theme and can rewrite the five
            /// colors and the success flag.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-attach for Get_Colors_Bright.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so only _Instance creates it.
            /// </summary>
            private GetColorsBrightFunction() {
            }
            
            /// <summary>
            /// Names Get_Colors_Bright on the same form.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Functions["Get_Colors_Bright"];
                }
            }
            
            /// <summary>
            /// Same create-once pattern as the other wrappers.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetColorsBrightFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetColorsBrightFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty until callers add entries; the map is kept afterwards.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempMap = new System.Collections.Generic.Dictionary<string, string>();

                        this.userProperties = tempMap;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Null becomes the empty string on the first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the handler to this class's delegate type and builds new args for each call.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Seven slots: 0 holds success, 1 the theme and 2 to 6 the colors. The color layout is
            /// the same as Get_Colors, but there is no group or name.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InTheme, ref Field<int> OutColor1, ref Field<int> OutColor2, ref Field<int> OutColor3, ref Field<int> OutColor4, ref Field<int> OutColor5) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[7];
                Field<bool> local_OutSuccess = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(local_OutSuccess);
                args[1] = base.PrimitiveToArgument(InTheme);
                args[2] = base.PrimitiveToArgument(OutColor1);
                args[3] = base.PrimitiveToArgument(OutColor2);
                args[4] = base.PrimitiveToArgument(OutColor3);
                args[5] = base.PrimitiveToArgument(OutColor4);
                args[6] = base.PrimitiveToArgument(OutColor5);
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Each color is copied back only when its Field is not anchored; OutColor5, for
                // example, comes from args[6].
                if ((((FieldReadOnly<int>)(OutColor5)).IsAnchored == false)) {
                    ((FieldReadWrite<int>)(OutColor5)).Value = ((int)(args[6].Value));
                }
                if ((((FieldReadOnly<int>)(OutColor4)).IsAnchored == false)) {
                    ((FieldReadWrite<int>)(OutColor4)).Value = ((int)(args[5].Value));
                }
                if ((((FieldReadOnly<int>)(OutColor3)).IsAnchored == false)) {
                    ((FieldReadWrite<int>)(OutColor3)).Value = ((int)(args[4].Value));
                }
                if ((((FieldReadOnly<int>)(OutColor2)).IsAnchored == false)) {
                    ((FieldReadWrite<int>)(OutColor2)).Value = ((int)(args[3].Value));
                }
                if ((((FieldReadOnly<int>)(OutColor1)).IsAnchored == false)) {
                    ((FieldReadWrite<int>)(OutColor1)).Value = ((int)(args[2].Value));
                }
                // Success is read from slot 0 and must be a boxed bool.
                if ((((FieldReadOnly<bool>)(local_OutSuccess)).IsAnchored == false)) {
                    ((FieldReadWrite<bool>)(local_OutSuccess)).Value = ((bool)(args[0].Value));
                }
                // Returned as bool through Field<bool>'s conversion.
                return local_OutSuccess;
            }

            /// <summary>
            /// Plain-value overload. The theme is wrapped, the colors start as 0-valued Fields, and
            /// the results are unwrapped into the out ints.
            /// </summary>
            public bool Invoke(short InTheme, out int OutColor1, out int OutColor2, out int OutColor3, out int OutColor4, out int OutColor5) {
                FieldReadOnly<short> op_InTheme = InTheme;
                Field<int> op_OutColor1 = 0;
                Field<int> op_OutColor2 = 0;
                Field<int> op_OutColor3 = 0;
                Field<int> op_OutColor4 = 0;
                Field<int> op_OutColor5 = 0;
                // The ref overload updates these local Fields, which are then read back below.
                bool returnValue = this.Invoke(op_InTheme, ref op_OutColor1, ref op_OutColor2, ref op_OutColor3, ref op_OutColor4, ref op_OutColor5);
                OutColor1 = op_OutColor1;
                OutColor2 = op_OutColor2;
                OutColor3 = op_OutColor3;
                OutColor4 = op_OutColor4;
                OutColor5 = op_OutColor5;
                return returnValue;
            }
            
            /// <summary>
            /// Shifted layout: args[0] is the theme and args[1] to args[5] are the colors; success
            /// comes through returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSuccess;
                
                private short _InTheme;
                
                private int _OutColor1;
                
                private int _OutColor2;
                
                private int _OutColor3;
                
                private int _OutColor4;
                
                private int _OutColor5;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Throws if the returned value is null.
                    _OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // A boxed int such as 2 converts to short 2; a value outside the short range
                    // would make ChangeType throw OverflowException.
                    _InTheme = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _OutColor1 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _OutColor2 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    _OutColor3 = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    _OutColor4 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    _OutColor5 = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                }
                
                /// <summary>
                /// Setting result also updates the return Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutSuccess;
                    }
                    set {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The theme can only be read, not changed, by handlers.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _InTheme;
                    }
                }
                
                /// <summary>
                /// outParam2 to outParam6 map to OutColor1 to OutColor5 at _arguments[1] to
                /// _arguments[5]. Each setter writes both the cache and the argument.
                /// </summary>
                public virtual int outParam2 {
                    get {
                        return _OutColor1;
                    }
                    set {
                        _OutColor1 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual int outParam3 {
                    get {
                        return _OutColor2;
                    }
                    set {
                        _OutColor2 = value;
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual int outParam4 {
                    get {
                        return _OutColor3;
                    }
                    set {
                        _OutColor3 = value;
                        _arguments[3].Value = value;
                    }
                }
                
                public virtual int outParam5 {
                    get {
                        return _OutColor4;
                    }
                    set {
                        _OutColor4 = value;
                        _arguments[4].Value = value;
                    }
                }
                
                public virtual int outParam6 {
                    get {
                        return _OutColor5;
                    }
                    set {
                        _OutColor5 = value;
                        _arguments[5].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The events of this wrapper accept only this delegate type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class GetColorsDynamicsFunction : FunctionBase {
            
            /// <summary>
            /// Single shared instance, created on the first read of _Instance.
            /// </summary>
            private static GetColorsDynamicsFunction instance;
            
            /// <summary>
            /// Lazily filled backing map for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing text for Documentation, null until it is first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Attaches handlers before the Get_Colors_Dynamics body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches handlers after the Get_Colors_Dynamics body.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private GetColorsDynamicsFunction() {
            }
            
            /// <summary>
            /// Resolves Get_Colors_Dynamics on MBS_Admin_Settings by name on every read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Functions["Get_Colors_Dynamics"];
                }
            }
            
            /// <summary>
            /// Returns the same object on every read after the first.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetColorsDynamicsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetColorsDynamicsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Starts as an empty map and keeps whatever callers add to it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempMap = new System.Collections.Generic.Dictionary<string, string>();

                        this.userProperties = tempMap;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the empty string rather than null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }
    }
}
