/*
 * Wraps several Dexterity script functions of the MBS_Activity_Log form as typed .NET classes, so
 * callers can run them and attach handlers before or after them. Each Invoke packs a return slot
 * at index 0 and the parameters after it into an Argument array, runs the script that
 * WrappedScript resolves by name, then copies the results back out of that array. Wrappers with a
 * private constructor are created once, on first use, through _Instance. Their
 * InvokeBeforeOriginal and InvokeAfterOriginal events register handlers with the base class, and
 * FireInvokeEvent wraps the raw arguments in a typed InvokeEventArgs whose setters write changes
 * back into the underlying arguments.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    /// <summary>
    /// Form Class/Window: MBS_Activity_Log
    /// </summary>
    public partial class MbsActivityLogForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Function Class: Continue_Processing_Detail
        /// </summary>
        public partial class ContinueProcessingDetailFunction : FunctionBase {
            
            /// <summary>
            /// Invoke [Returns: bool, Out: bool OutForeground, bool OutBackground]
            /// </summary>
            public bool Invoke(ref Field<bool> OutForeground, ref Field<bool> OutBackground) {
                // The order of the slots is fixed: index 0 holds the return value, 1 holds
                // OutForeground and 2 holds OutBackground. Swapping two slots would hand each
                // value to the wrong script parameter.
                Argument[] arguments = new Argument[3];
                // The return slot starts as false. It is overwritten from the array after the call
                // unless the field is anchored, in which case false or its own value is what the
                // method returns.
                Field<bool> returnArgument = false;
                arguments[0] = this.PrimitiveToArgument<bool>(returnArgument);
                arguments[1] = this.PrimitiveToArgument<bool>(OutForeground);
                arguments[2] = this.PrimitiveToArgument<bool>(OutBackground);
                // Runs the wrapped script with the packed array. Afterwards each slot holds
                // whatever the script left in it, and the lines below read those slots by the same
                // indexes used to pack them.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The copy-back happens only for a field that is not anchored; an anchored field
                // keeps its own value and slot 2 is ignored. The cast is plain, not
                // Convert.ChangeType, so it assumes the slot already holds a bool.
                if ((OutBackground.IsAnchored == false)) {
                    OutBackground.Value = ((System.Boolean)(arguments[2].Value));
                }
                // OutForeground comes from slot 1 under the same anchoring rule. The copy order
                // does not matter here, because each field reads only its own slot.
                if ((OutForeground.IsAnchored == false)) {
                    OutForeground.Value = ((System.Boolean)(arguments[1].Value));
                }
                // The return value comes from slot 0 last. It is returned as a plain bool through
                // the implicit conversion from Field<bool>.
                if ((returnArgument.IsAnchored == false)) {
                    returnArgument.Value = ((System.Boolean)(arguments[0].Value));
                }
                return returnArgument;
            }
            
            /// <summary>
            /// Invoke [Returns: bool, Out: bool OutForeground, bool OutBackground]
            /// </summary>
            public bool Invoke(out bool OutForeground, out bool OutBackground) {
                // Local fields that start as false give the ref overload something to write into.
                // Example: if the script sets foreground to true, leaves background false and
                // returns true, the caller gets OutForeground true, OutBackground false and a
                // result of true.
                Field<bool> OutForegroundField = false;
                Field<bool> OutBackgroundField = false;
                bool returnValue = this.Invoke(ref OutForegroundField, ref OutBackgroundField);
                // The out parameters are assigned only after the inner call returns, through the
                // Field<bool> to bool conversion, so they hold the copied-back values and not the
                // starting false.
                OutForeground = OutForegroundField;
                OutBackground = OutBackgroundField;
                return returnValue;
            }
            
            /// <summary>
            /// Typed view of one Continue_Processing_Detail call, handed to a handler. Values are
            /// cached when it is built, and changes made through its setters go into both the cache
            /// and the underlying argument.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutContinue;
                
                private bool _OutForeground;
                
                private bool _OutBackground;
                
                /// <summary>
                /// The return value arrives separately in returnValue, so args starts at the first
                /// real parameter: args[0] is OutForeground and args[1] is OutBackground, one index
                /// lower than in Invoke's array. Convert.ChangeType throws InvalidCastException if
                /// a value is null, because bool is a value type.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutContinue = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._OutForeground = ((System.Boolean)(System.Convert.ChangeType(args[0].Value, typeof(System.Boolean))));
                    this._OutBackground = ((System.Boolean)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// The setter updates both the cached field and _returnValue. Setting only the
                /// field would change what this getter shows but not the argument the base class
                /// holds.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutContinue;
                    }
                    set {
                        this._OutContinue = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Maps to OutForeground at args[0]. The setter writes through to that argument,
                /// just as the result setter does.
                /// </summary>
                public virtual bool outParam1 {
                    get {
                        return this._OutForeground;
                    }
                    set {
                        this._OutForeground = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Maps to OutBackground at args[1], with the same write-through as outParam1.
                /// </summary>
                public virtual bool outParam2 {
                    get {
                        return this._OutBackground;
                    }
                    set {
                        this._OutBackground = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <param name="sender">The originating function.</param>
            /// <param name="e">The arguments passed in the call.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function Class: Get_Temp_Path
        /// </summary>
        public class GetTempPathFunction : FunctionBase {
            
            /// <summary>
            /// Holds the one instance of this wrapper per process. It is filled on first access to
            /// _Instance and stays set from then on.
            /// </summary>
            private static GetTempPathFunction instance;
            
            /// <summary>
            /// Created only when UserProperties is first read. Nothing in this class reads from or
            /// writes to the dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation. Only that getter in this class assigns it, setting
            /// it to an empty string when it is null.
            /// </summary>
            private string documentation;
            
            /// <param name="sender">The originating function.</param>
            /// <param name="e">The arguments passed in the call.</param>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers are registered with AttachType.Before; the AttachType is the only
                // difference from InvokeAfterOriginal's add.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes no AttachType, so this call is the same as the one under
                // InvokeAfterOriginal.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <param name="sender">The originating function.</param>
            /// <param name="e">The arguments passed in the call.</param>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Handlers are registered with AttachType.After; otherwise this matches
                // InvokeBeforeOriginal.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so code outside this class can get an instance only
            /// through _Instance.
            /// </summary>
            private GetTempPathFunction() {
            }

            /// <summary>
            /// The script is looked up again on every read, using the literal form name and
            /// function name. Those strings must match the dictionary's names exactly, or Invoke
            /// has nothing to run.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBS_Activity_Log"].Functions[@"Get_Temp_Path"];
                }
            }
            
            /// <summary>
            /// <para>
            /// The generated Dexterity form code will use this property internally, it
            /// is not advisable to use this property in other code.
            /// </para>
            /// </summary>
            [CLSCompliant(false)]
            public static GetTempPathFunction _Instance {
                // On the first read, instance is null and a new wrapper is made. Every later read
                // returns that same object, so handlers attached through one caller's reference
                // stay on it for everyone.
                get {
                    if ((instance == null)) {
                        instance = new GetTempPathFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns an empty dictionary on the first read and the same dictionary after that, so
            /// entries added by one caller are seen by others.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null, because the null case is replaced before
            /// returning.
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
            /// Casts the stored delegate to this class's own InvokeEventHandler. A delegate of
            /// another type throws InvalidCastException. A new InvokeEventArgs is built each time
            /// this method is called.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke [Returns: string]
            /// </summary>
            public string Invoke() {
                // Get_Temp_Path takes no parameters, so the array holds only the return slot at
                // index 0.
                Argument[] arguments = new Argument[1];
                // The return slot starts as null. If the field is anchored it is not overwritten,
                // and null or the anchored value is returned.
                Field<string> returnArgument = ((string)(null));
                arguments[0] = this.PrimitiveToArgument<string>(returnArgument);
                // After the script runs, slot 0 holds the string it returned.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copies slot 0 into the return field unless the field is anchored. A plain cast
                // to string lets a null slot through as null.
                if ((returnArgument.IsAnchored == false)) {
                    returnArgument.Value = ((System.String)(arguments[0].Value));
                }
                // Returned through the implicit conversion from Field<string> to string.
                return returnArgument;
            }
            
            /// <summary>
            /// Typed view of one Get_Temp_Path call. It has only a result, because the function has
            /// no parameters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutPath;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so an empty return slot gives a null result here instead of an exception.
                    this._OutPath = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Writing result replaces both the cached path and the value in _returnValue.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutPath;
                    }
                    set {
                        this._OutPath = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <param name="sender">The originating function.</param>
            /// <param name="e">The arguments passed in the call.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function Class: Status_Finish
        /// </summary>
        public class StatusFinishFunction : FunctionBase {
            
            /// <summary>
            /// The single StatusFinishFunction, filled lazily by _Instance.
            /// </summary>
            private static StatusFinishFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <param name="sender">The originating function.</param>
            /// <param name="e">The arguments passed in the call.</param>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-handlers for Status_Finish are attached here.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal takes no AttachType, as in the other wrappers.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <param name="sender">The originating function.</param>
            /// <param name="e">The arguments passed in the call.</param>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After-handlers for Status_Finish are attached here.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way to get a
            /// StatusFinishFunction.
            /// </summary>
            private StatusFinishFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Looks up Status_Finish on MBS_Activity_Log by name each time it is read.
                    return root.Dictionary.Forms[@"MBS_Activity_Log"].Functions[@"Status_Finish"];
                }
            }
            
            /// <summary>
            /// <para>
            /// The generated Dexterity form code will use this property internally, it
            /// is not advisable to use this property in other code.
            /// </para>
            /// </summary>
            [CLSCompliant(false)]
            public static StatusFinishFunction _Instance {
                // Creates the wrapper on the first read and returns the same one on every later
                // read.
                get {
                    if ((instance == null)) {
                        instance = new StatusFinishFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A lazily created dictionary that persists for the life of the single instance.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string when nothing has been set.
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
            /// Expects StatusFinishFunction.InvokeEventHandler. A delegate of another type throws
            /// InvalidCastException at the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke [Returns: bool, Read-only: string InStatus, string InStatus2, bool InBackground]
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InStatus, FieldReadOnly<string> InStatus2, FieldReadOnly<bool> InBackground) {
                // Four slots: the return value at 0, then InStatus, InStatus2 and InBackground at
                // 1 to 3, in the script's parameter order.
                Argument[] arguments = new Argument[4];
                Field<bool> returnArgument = false;
                arguments[0] = this.PrimitiveToArgument<bool>(returnArgument);
                // The read-only inputs are only packed into the array. Nothing is copied back into
                // them after the call, so the script cannot change the caller's values through
                // these slots.
                arguments[1] = this.PrimitiveToArgument<string>(InStatus);
                arguments[2] = this.PrimitiveToArgument<string>(InStatus2);
                arguments[3] = this.PrimitiveToArgument<bool>(InBackground);
                // Only slot 0 is read afterwards; whatever the script does to slots 1 to 3 is not
                // returned.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The boolean result from slot 0 is kept unless the return field is anchored.
                if ((returnArgument.IsAnchored == false)) {
                    returnArgument.Value = ((System.Boolean)(arguments[0].Value));
                }
                return returnArgument;
            }
            
            /// <summary>
            /// Typed view of one Status_Finish call. It exposes the three inputs as read-only
            /// values and the result as writable.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutCompleted;
                
                private string _InStatus;
                
                private string _InStatus2;
                
                private bool _InBackground;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is converted from the separate returnValue. A null value throws
                    // InvalidCastException because bool is a value type.
                    this._OutCompleted = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // args[0] and args[1] are InStatus and InStatus2, and args[2] is InBackground,
                    // each one index lower than in Invoke's array. A null status converts to null
                    // without an error.
                    this._InStatus = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._InStatus2 = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    this._InBackground = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// Setting result writes into the cache and _returnValue, which is the only value a
                /// handler can change through this class.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutCompleted;
                    }
                    set {
                        this._OutCompleted = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Getter only, like inParam2 and inParam3, so a handler can read the inputs but
                /// cannot replace them through these properties.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InStatus;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InStatus2;
                    }
                }
                
                public virtual bool inParam3 {
                    get {
                        return this._InBackground;
                    }
                }
            }
            
            /// <param name="sender">The originating function.</param>
            /// <param name="e">The arguments passed in the call.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function Class: Status_Start
        /// </summary>
        public class StatusStartFunction : FunctionBase {
            
            /// <summary>
            /// The single StatusStartFunction, created by _Instance.
            /// </summary>
            private static StatusStartFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <param name="sender">The originating function.</param>
            /// <param name="e">The arguments passed in the call.</param>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-handlers for Status_Start are attached here.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <param name="sender">The originating function.</param>
            /// <param name="e">The arguments passed in the call.</param>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After-handlers for Status_Start are attached here.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so instances come only from _Instance.
            /// </summary>
            private StatusStartFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolves Status_Start by form name and function name on every read.
                    return root.Dictionary.Forms[@"MBS_Activity_Log"].Functions[@"Status_Start"];
                }
            }
            
            /// <summary>
            /// <para>
            /// The generated Dexterity form code will use this property internally, it
            /// is not advisable to use this property in other code.
            /// </para>
            /// </summary>
            [CLSCompliant(false)]
            public static StatusStartFunction _Instance {
                // The first read creates the instance; later reads return the same object.
                get {
                    if ((instance == null)) {
                        instance = new StatusStartFunction();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the handler to StatusStartFunction.InvokeEventHandler and builds fresh event
            /// args for the call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke [Returns: bool, Read-only: bool InBackground]
            /// </summary>
            public bool Invoke(FieldReadOnly<bool> InBackground) {
                // Two slots: the return value at 0 and InBackground at 1.
                Argument[] arguments = new Argument[2];
                Field<bool> returnArgument = false;
                arguments[0] = this.PrimitiveToArgument<bool>(returnArgument);
                // InBackground is passed in as a read-only value and is not read back after the
                // call.
                arguments[1] = this.PrimitiveToArgument<bool>(InBackground);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The boolean result is copied from slot 0 unless the return field is anchored;
                // otherwise the field keeps its value, starting from false.
                if ((returnArgument.IsAnchored == false)) {
                    returnArgument.Value = ((System.Boolean)(arguments[0].Value));
                }
                return returnArgument;
            }
            
            /// <summary>
            /// Typed view of one Status_Start call, holding a writable result and the single input.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutCompleted;
                
                private bool _InBackground;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue, and InBackground comes from args[0]
                    // because args does not include the return slot.
                    this._OutCompleted = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._InBackground = ((System.Boolean)(System.Convert.ChangeType(args[0].Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// The setter changes both the cached flag and _returnValue.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutCompleted;
                    }
                    set {
                        this._OutCompleted = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only view of InBackground; there is no setter.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return this._InBackground;
                    }
                }
            }
            
            /// <param name="sender">The originating function.</param>
            /// <param name="e">The arguments passed in the call.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function Class: Status_Update
        /// </summary>
        public class StatusUpdateFunction : FunctionBase {
            
            /// <summary>
            /// The single StatusUpdateFunction, created lazily by _Instance.
            /// </summary>
            private static StatusUpdateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <param name="sender">The originating function.</param>
            /// <param name="e">The arguments passed in the call.</param>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-handlers for Status_Update are attached here.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <param name="sender">The originating function.</param>
            /// <param name="e">The arguments passed in the call.</param>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After-handlers for Status_Update are attached here.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private StatusUpdateFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolves Status_Update by name each time the script is needed.
                    return root.Dictionary.Forms[@"MBS_Activity_Log"].Functions[@"Status_Update"];
                }
            }
            
            /// <summary>
            /// <para>
            /// The generated Dexterity form code will use this property internally, it
            /// is not advisable to use this property in other code.
            /// </para>
            /// </summary>
            [CLSCompliant(false)]
            public static StatusUpdateFunction _Instance {
                // Returns the one lazily created StatusUpdateFunction.
                get {
                    if ((instance == null)) {
                        instance = new StatusUpdateFunction();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to StatusUpdateFunction.InvokeEventHandler; a mismatched delegate type throws
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke [Returns: bool, Read-only: int15 InProgress]
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InProgress) {
                // Two slots: the return value at 0 and InProgress at 1.
                Argument[] arguments = new Argument[2];
                Field<bool> returnArgument = false;
                arguments[0] = this.PrimitiveToArgument<bool>(returnArgument);
                // InProgress is packed as a short, so it ranges from -32768 to 32767. It is not
                // read back after the call.
                arguments[1] = this.PrimitiveToArgument<short>(InProgress);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The completion flag is read from slot 0 unless the return field is anchored.
                if ((returnArgument.IsAnchored == false)) {
                    returnArgument.Value = ((System.Boolean)(arguments[0].Value));
                }
                return returnArgument;
            }
            
            /// <summary>
            /// Typed view of one Status_Update call, with the progress value and a writable result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutCompleted;
                
                private short _InProgress;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue. A null value throws InvalidCastException.
                    this._OutCompleted = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // InProgress is read from args[0] and converted to Int16. A value such as 50
                    // passes through as 50, while 40000 lies outside the short range and makes
                    // Convert.ChangeType throw OverflowException.
                    this._InProgress = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Writing result updates the cache and _returnValue together.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutCompleted;
                    }
                    set {
                        this._OutCompleted = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only view of InProgress.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InProgress;
                    }
                }
            }
            
            /// <param name="sender">The originating function.</param>
            /// <param name="e">The arguments passed in the call.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function Class: Get_Activity_Log_Export_Path
        /// </summary>
        public class GetActivityLogExportPathFunction : FunctionBase {
            
            /// <summary>
            /// The single GetActivityLogExportPathFunction, created lazily by _Instance.
            /// </summary>
            private static GetActivityLogExportPathFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <param name="sender">The originating function.</param>
            /// <param name="e">The arguments passed in the call.</param>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-handlers for Get_Activity_Log_Export_Path are attached here.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <param name="sender">The originating function.</param>
            /// <param name="e">The arguments passed in the call.</param>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After-handlers for Get_Activity_Log_Export_Path are attached here.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private GetActivityLogExportPathFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolves Get_Activity_Log_Export_Path by name on every read.
                    return root.Dictionary.Forms[@"MBS_Activity_Log"].Functions[@"Get_Activity_Log_Export_Path"];
                }
            }
            
            /// <summary>
            /// <para>
            /// The generated Dexterity form code will use this property internally, it
            /// is not advisable to use this property in other code.
            /// </para>
            /// </summary>
            [CLSCompliant(false)]
            public static GetActivityLogExportPathFunction _Instance {
                // Creates the wrapper once and then returns it on every read.
                get {
                    if ((instance == null)) {
                        instance = new GetActivityLogExportPathFunction();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the handler to this class's InvokeEventHandler and wraps the raw arguments in
            /// new event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke [Returns: string, Read-only: bool InTempMode, string InFileExtension]
            /// </summary>
            public string Invoke(FieldReadOnly<bool> InTempMode, FieldReadOnly<string> InFileExtension) {
                // Three slots: the returned path at 0, InTempMode at 1 and InFileExtension at 2.
                Argument[] arguments = new Argument[3];
                // The path starts as null. It stays null only if the field is anchored or if the
                // script leaves slot 0 null.
                Field<string> returnArgument = ((string)(null));
                arguments[0] = this.PrimitiveToArgument<string>(returnArgument);
                // Both inputs are passed in as read-only values and are not read back after the
                // call.
                arguments[1] = this.PrimitiveToArgument<bool>(InTempMode);
                arguments[2] = this.PrimitiveToArgument<string>(InFileExtension);
                // After the run, only slot 0 is read.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // A plain cast to string, so a null slot becomes a null path rather than an
                // exception.
                if ((returnArgument.IsAnchored == false)) {
                    returnArgument.Value = ((System.String)(arguments[0].Value));
                }
                return returnArgument;
            }
            
            /// <summary>
            /// Typed view of one Get_Activity_Log_Export_Path call, with a writable path result and
            /// two read-only inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutPath;
                
                private bool _InTempMode;
                
                private string _InFileExtension;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The path comes from returnValue. When that value is null, Convert.ChangeType
                    // gives null for string instead of throwing.
                    this._OutPath = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    // InTempMode is args[0] and InFileExtension is args[1], one index lower than
                    // in Invoke's array. A null extension converts to null, while a null mode
                    // throws InvalidCastException.
                    this._InTempMode = ((System.Boolean)(System.Convert.ChangeType(args[0].Value, typeof(System.Boolean))));
                    this._InFileExtension = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Setting result replaces the path in both the cache and _returnValue.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutPath;
                    }
                    set {
                        this._OutPath = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 is the mode flag and inParam2 is the extension, and neither has a
                /// setter.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return this._InTempMode;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InFileExtension;
                    }
                }
            }
            
            /// <param name="sender">The originating function.</param>
            /// <param name="e">The arguments passed in the call.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function Class: Status_Finish_Detail
        /// </summary>
        public class StatusFinishDetailFunction : FunctionBase {
            
            /// <summary>
            /// The single StatusFinishDetailFunction, created lazily by _Instance.
            /// </summary>
            private static StatusFinishDetailFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <param name="sender">The originating function.</param>
            /// <param name="e">The arguments passed in the call.</param>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-handlers for Status_Finish_Detail are attached here.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <param name="sender">The originating function.</param>
            /// <param name="e">The arguments passed in the call.</param>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After-handlers for Status_Finish_Detail are attached here.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private StatusFinishDetailFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolves Status_Finish_Detail by name each time it is read.
                    return root.Dictionary.Forms[@"MBS_Activity_Log"].Functions[@"Status_Finish_Detail"];
                }
            }
            
            /// <summary>
            /// <para>
            /// The generated Dexterity form code will use this property internally, it
            /// is not advisable to use this property in other code.
            /// </para>
            /// </summary>
            [CLSCompliant(false)]
            public static StatusFinishDetailFunction _Instance {
                // The first read creates the instance; every later read returns it.
                get {
                    if ((instance == null)) {
                        instance = new StatusFinishDetailFunction();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to StatusFinishDetailFunction.InvokeEventHandler; a delegate of any other type
            /// throws InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke [Returns: bool, Read-only: string InStatus, bool InBackground]
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InStatus, FieldReadOnly<bool> InBackground) {
                // Three slots: the return value at 0, InStatus at 1 and InBackground at 2.
                Argument[] arguments = new Argument[3];
                Field<bool> returnArgument = false;
                arguments[0] = this.PrimitiveToArgument<bool>(returnArgument);
                // The inputs are only packed into the array. After the call, nothing is copied
                // back from slots 1 and 2.
                arguments[1] = this.PrimitiveToArgument<string>(InStatus);
                arguments[2] = this.PrimitiveToArgument<bool>(InBackground);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The completion flag comes from slot 0 unless the return field is anchored.
                if ((returnArgument.IsAnchored == false)) {
                    returnArgument.Value = ((System.Boolean)(arguments[0].Value));
                }
                return returnArgument;
            }
            
            /// <summary>
            /// Typed view of one Status_Finish_Detail call, with one status string, the background
            /// flag and a writable result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutCompleted;
                
                private string _InStatus;
                
                private bool _InBackground;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is converted from returnValue. A null value throws
                    // InvalidCastException because bool is a value type.
                    this._OutCompleted = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // InStatus is args[0] and InBackground is args[1], each one index lower than
                    // in Invoke's array.
                    this._InStatus = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._InBackground = ((System.Boolean)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// The setter writes the new flag into both the cache and _returnValue.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutCompleted;
                    }
                    set {
                        this._OutCompleted = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 is the status text and inParam2 is the background flag; both are
                /// read-only.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InStatus;
                    }
                }
                
                public virtual bool inParam2 {
                    get {
                        return this._InBackground;
                    }
                }
            }
            
            /// <param name="sender">The originating function.</param>
            /// <param name="e">The arguments passed in the call.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
