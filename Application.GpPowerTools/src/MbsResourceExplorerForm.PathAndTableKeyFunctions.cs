/*
 * Lets .NET code call several functions of the MBS_Resource_Explorer form and hook handlers onto
 * them. Each wrapper class keeps one shared instance reached through _Instance. Its Invoke packs
 * the inputs into an Argument array with the output in slot 0, runs the script that WrappedScript
 * finds by form and function name, and reads slot 0 back. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are later called through FireInvokeEvent.
 * FireInvokeEvent casts each handler to the class's own delegate and hands it an InvokeEventArgs
 * built from the call's arguments and return value. The classes share no state with each other;
 * each holds only its own static instance and its lazily created property values.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    
    
    /// <summary>
    /// The MBS Resource Explorer
    /// </summary>
    public partial class MbsResourceExplorerForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class CheckFormSeriesFormFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Runs once for each attached handler. It casts the untyped delegate to this
            /// function's InvokeEventHandler and passes it newly built InvokeEventArgs, so each
            /// handler call gets its own args object. A delegate of any other type fails the cast
            /// with InvalidCastException before the handler runs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds a five-slot argument array: slot 0 is the boolean output, slot 1 is the temp
            /// table, and slots 2 to 4 hold the dictionary id, series and resource id in that
            /// order. After the script runs, it returns what the script left in slot 0.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsResourceExplorerTempTable MbsResourceExplorerTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                // Starts as false and goes into slot 0 like any other argument, so slot 0 carries
                // the value both into and out of the script.
                Microsoft.Dexterity.Bridge.Field<bool> OutChildren = false;
                args[0] = this.PrimitiveToArgument(OutChildren);
                // The temp table goes through Table.ToArgument instead of PrimitiveToArgument
                // because it is a table object, not a scalar value like the other inputs.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsResourceExplorerTemp);
                args[2] = this.PrimitiveToArgument(InDictId);
                args[3] = this.PrimitiveToArgument(InSeries);
                args[4] = this.PrimitiveToArgument(InResId);
                // InvokeOptions.None asks for no special invoke behaviour. Once this returns, slot
                // 0 holds the script's output.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored OutChildren is left as it is and slot 0 is not read. Otherwise the
                // slot is unboxed straight to bool, which throws unless it holds a boxed bool,
                // null included.
                if ((OutChildren.IsAnchored == false)) {
                    OutChildren.Value = ((bool)(args[0].Value));
                }
                // Field<bool> converts implicitly to bool here, so callers receive a plain value
                // rather than the field.
                return OutChildren;
            }
            
            /// <summary>
            /// Snapshot of one call given to before and after handlers: the current output plus the
            /// four inputs, with only the output writable.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached output, set from returnValue in the constructor and kept in step with it
                /// by the result setter.
                /// </summary>
                private bool _OutChildren;
                
                private Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
                
                private short _InDictId;
                
                private short _InSeries;
                
                private short _InResId;
                
                /// <summary>
                /// The layout differs from Invoke's array. The output is read from returnValue, and
                /// the inputs start at args[0]: table at args[0], dictionary id at args[1], series
                /// at args[2], resource id at args[3], one place earlier than in Invoke.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType accepts any convertible value, such as the string "True"
                    // or an int 1. A null return value cannot become a bool, so it throws
                    // InvalidCastException.
                    this._OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Turns the table reference held in args[0] into a table object through the
                    // shared MbsResourceExplorerTempTable instance's Clone method.
                    this._MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // ChangeType throws OverflowException when the value does not fit a short,
                    // such as an int of 40000, and InvalidCastException when it is null. The same
                    // holds for the two lines below.
                    this._InDictId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSeries = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InResId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// Reading returns the cached output. Setting it writes both the cache and
                /// _returnValue.Value, so a handler's change reaches the return argument held by
                /// the base class, not only this object.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutChildren;
                    }
                    set {
                        this._OutChildren = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the table object built in the constructor. It has no setter, so handlers
                /// cannot swap in another table through these args.
                /// </summary>
                public virtual Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsResourceExplorerTempTable inoutParam1 {
                    get {
                        return this._MbsResourceExplorerTemp;
                    }
                }
                
                /// <summary>
                /// The inParam numbers follow input position, with the table counted as the first
                /// input. So inParam2 is the dictionary id, inParam3 the series and inParam4 the
                /// resource id, all read-only copies taken when the args were built.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InDictId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._InSeries;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._InResId;
                    }
                }
            }
            
            /// <summary>
            /// Every handler of this function's events must match this signature, because
            /// FireInvokeEvent casts to it before calling.
            /// </summary>
            public delegate void InvokeEventHandler(
                        object sender, 
                        Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsResourceExplorerForm.CheckFormSeriesFormFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's Get_Table_Series_Name function, which takes one series number and
        /// returns a string.
        /// </summary>
        public class GetTableSeriesNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The single instance, created on the first read of _Instance. The private constructor
            /// stops other code from creating more.
            /// </summary>
            private static GetTableSeriesNameFunction instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read, then holds the same dictionary for
            /// the life of the instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read, which replaces it with an empty
            /// string.
            /// </summary>
            private string documentation;

            // Implement this function’s InvokeBeforeOriginal event repeater
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with AttachType.Before. FireInvokeEvent later calls it
                // with args for that call.
                add {
                    
                    // Attach this single event handler to underlying script
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the handler and does not name Before or After. This removal
                // and the one in InvokeAfterOriginal make the same call.
                remove {
                    
                    // Detach this single event handler from underlying script
                    RemoveEventHandler(value);
                }
            }

            // Implement this function’s InvokeAfterOriginal event repeater
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    
                    // Attach this single event handler to underlying script
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    
                    // Detach this single event handler from underlying script
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private GetTableSeriesNameFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // The form and function are looked up by name through root.Dictionary on every
                // read, and Invoke reads this on each call. A name that no longer matches the
                // dictionary shows up only when this runs, not at compile time.
                get {
                    // Original code: Form MBS_Resource_Explorer.Functions.Get_Table_Series_Name
                    return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Get_Table_Series_Name"];
                }
            }

            /// <summary>
            /// Marked not CLS-compliant, so languages that follow the Common Language Specification
            /// are not promised access to this member.
            /// </summary>
            [CLSCompliant(false)]
            public static GetTableSeriesNameFunction _Instance {
                // Creates the instance on the first read and returns that same object on every
                // later read.
                get {
                    if ((instance == null)) {
                        instance = new GetTableSeriesNameFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is built only when first asked for. Entries added through the
                    // returned reference stay on this instance.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Fills in an empty string the first time it is read while still null, so
                    // callers never receive null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Same pattern as the other wrappers. The typed cast throws InvalidCastException for a
            /// foreign delegate, and each handler gets newly built InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses two slots, the string output at 0 and the series at 1. For example, Invoke(5)
            /// sends [null, 5], and whatever string the script puts in slot 0 is returned.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts as a null string, so the script sees no text in slot 0 before it runs.
                Microsoft.Dexterity.Bridge.Field<string> OutString = default(string);
                args[0] = this.PrimitiveToArgument(OutString);
                args[1] = this.PrimitiveToArgument(InSeries);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The cast to string keeps a null as null and throws InvalidCastException for a
                // non-string value. An anchored OutString skips the read and returns its own
                // value.
                if ((OutString.IsAnchored == false)) {
                    OutString.Value = ((string)(args[0].Value));
                }
                return OutString;
            }
            
            /// <summary>
            /// Handler view of one call: the string output as result and the series as inParam1.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _OutString;
                
                private short _InSeries;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType passes a null return value through as null for string rather than
                    // throwing, unlike the value-type conversions elsewhere in this document.
                    this._OutString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The series is args[0] here, although it sat in slot 1 of Invoke's array,
                    // because the output arrives separately in returnValue.
                    this._InSeries = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting result writes the new string to both the cache and _returnValue.Value.
                /// Reading gives the cache, which equals the return argument unless something else
                /// changed that argument.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutString;
                    }
                    set {
                        this._OutString = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only copy of the series taken when the args were built.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InSeries;
                    }
                }
            }
            
            /// <summary>
            /// Handlers for both events of this function must match this signature for
            /// FireInvokeEvent's cast to succeed.
            /// </summary>
            public delegate void InvokeEventHandler(
                        object sender, 
                        Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsResourceExplorerForm.GetTableSeriesNameFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's Get_Resource_Explorer_Export_Path function, which takes a temp-mode
        /// flag and a file extension and returns a path string.
        /// </summary>
        public class GetResourceExplorerExportPathFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The single shared instance, created on first access to _Instance and reused
            /// afterwards.
            /// </summary>
            private static GetResourceExplorerExportPathFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            // Implement this function’s InvokeBeforeOriginal event repeater
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers with AttachType.Before. The handler receives the flag and extension
                // through inParam1 and inParam2.
                add {
                    
                    // Attach this single event handler to underlying script
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // The removal call does not name Before or After, just as in the after event.
                remove {
                    
                    // Detach this single event handler from underlying script
                    RemoveEventHandler(value);
                }
            }

            // Implement this function’s InvokeAfterOriginal event repeater
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    
                    // Attach this single event handler to underlying script
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    
                    // Detach this single event handler from underlying script
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only through _Instance.
            /// </summary>
            private GetResourceExplorerExportPathFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Looked up by form and function name on each read, so every Invoke resolves the
                // script again.
                get {
                    // Original code: Form MBS_Resource_Explorer.Functions.Get_Resource_Explorer_Export_Path
                    return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Get_Resource_Explorer_Export_Path"];
                }
            }

            [CLSCompliant(false)]
            public static GetResourceExplorerExportPathFunction _Instance {
                // Creates the instance only when the static field is still null and returns the
                // same object from then on.
                get {
                    if ((instance == null)) {
                        instance = new GetResourceExplorerExportPathFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first use and then kept.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Turns a null value into an empty string once, so later reads return the
                    // stored string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's own InvokeEventHandler, so handlers registered for another
            /// wrapper's delegate type would throw here.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses three slots: the path output at 0, the temp-mode flag at 1 and the extension at
            /// 2. Both inputs are passed unchanged, and which path they produce is decided by the
            /// script.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InTempMode, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFileExtension) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Starts as a null string and is read back from slot 0 after the script runs.
                Microsoft.Dexterity.Bridge.Field<string> OutPath = default(string);
                args[0] = this.PrimitiveToArgument(OutPath);
                args[1] = this.PrimitiveToArgument(InTempMode);
                args[2] = this.PrimitiveToArgument(InFileExtension);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When OutPath is anchored, its own value is returned unchanged. Otherwise slot 0
                // is cast to string, where null stays null.
                if ((OutPath.IsAnchored == false)) {
                    OutPath.Value = ((string)(args[0].Value));
                }
                return OutPath;
            }
            
            /// <summary>
            /// Handler view of one call: the path output as result, with the flag and extension as
            /// inputs.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _OutPath;
                
                private bool _InTempMode;
                
                private string _InFileExtension;
                
                /// <summary>
                /// The output comes from returnValue, so the flag is args[0] and the extension
                /// args[1], each one place earlier than in Invoke's array.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutPath = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // ChangeType also converts non-bool values such as the string "False" or an
                    // int 0. A null value throws InvalidCastException.
                    this._InTempMode = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    // A null extension stays null after ChangeType, since string is a reference
                    // type.
                    this._InFileExtension = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// A handler that sets result changes _returnValue.Value as well as the cached
                /// path.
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
                /// inParam1 is the temp-mode flag and inParam2 the extension, both read-only
                /// copies.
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
            
            /// <summary>
            /// Required signature for this function's before and after handlers.
            /// </summary>
            public delegate void InvokeEventHandler(
                        object sender, 
                        Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsResourceExplorerForm.GetResourceExplorerExportPathFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's Get_Temp_Path function, which takes no inputs and returns a path
        /// string.
        /// </summary>
        public class GetTempPathFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single shared instance, created on the first read of _Instance.
            /// </summary>
            private static GetTempPathFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            // Implement this function’s InvokeBeforeOriginal event repeater
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers with AttachType.Before. The handler's args carry only the result,
                // since the function has no inputs.
                add {
                    
                    // Attach this single event handler to underlying script
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // The removal call does not name Before or After.
                remove {
                    
                    // Detach this single event handler from underlying script
                    RemoveEventHandler(value);
                }
            }

            // Implement this function’s InvokeAfterOriginal event repeater
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    
                    // Attach this single event handler to underlying script
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    
                    // Detach this single event handler from underlying script
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance controls creation.
            /// </summary>
            private GetTempPathFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // The script is resolved by name each time this is read.
                get {
                    // Original code: Form MBS_Resource_Explorer.Functions.Get_Temp_Path
                    return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Get_Temp_Path"];
                }
            }

            [CLSCompliant(false)]
            public static GetTempPathFunction _Instance {
                get {
                    // Creates the instance only when none exists yet and returns it from then on.
                    if ((instance == null)) {
                        instance = new GetTempPathFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Built empty on first read and kept afterwards.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Null becomes an empty string on first read, and that string is kept.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Same dispatch as the other wrappers: a typed cast, then a newly built
            /// InvokeEventArgs for the handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses a single slot that serves only as the output. The method returns the string the
            /// script leaves there, or null if slot 0 holds null.
            /// </summary>
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts as a null string.
                Microsoft.Dexterity.Bridge.Field<string> OutPath = default(string);
                args[0] = this.PrimitiveToArgument(OutPath);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Skipped when OutPath is anchored. Otherwise a non-string value in slot 0 throws
                // InvalidCastException.
                if ((OutPath.IsAnchored == false)) {
                    OutPath.Value = ((string)(args[0].Value));
                }
                return OutPath;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _OutPath;
                
                /// <summary>
                /// Only the return value is read here. The args array is passed to the base class
                /// and no inputs are taken from it.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutPath = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result updates the cached path and the return argument together.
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
            
            /// <summary>
            /// Required signature for this function's handlers.
            /// </summary>
            public delegate void InvokeEventHandler(
                        object sender, 
                        Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsResourceExplorerForm.GetTempPathFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's Check_Table_Key_Children function, which takes a dictionary id and a
        /// resource id and returns a boolean.
        /// </summary>
        public class CheckTableKeyChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single shared instance, created on first access.
            /// </summary>
            private static CheckTableKeyChildrenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            // Implement this function’s InvokeBeforeOriginal event repeater
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers with AttachType.Before. The handler sees both ids and the current
                // result.
                add {
                    
                    // Attach this single event handler to underlying script
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // The removal call does not name Before or After.
                remove {
                    
                    // Detach this single event handler from underlying script
                    RemoveEventHandler(value);
                }
            }

            // Implement this function’s InvokeAfterOriginal event repeater
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    
                    // Attach this single event handler to underlying script
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    
                    // Detach this single event handler from underlying script
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so objects come only through _Instance.
            /// </summary>
            private CheckTableKeyChildrenFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Resolved by form and function name on every read, so Invoke finds the script
                // again on each call.
                get {
                    // Original code: Form MBS_Resource_Explorer.Functions.Check_Table_Key_Children
                    return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Check_Table_Key_Children"];
                }
            }

            [CLSCompliant(false)]
            public static CheckTableKeyChildrenFunction _Instance {
                // Creates the instance when the field is null and then returns the same one on
                // every later read.
                get {
                    if ((instance == null)) {
                        instance = new CheckTableKeyChildrenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first use.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Null becomes an empty string once, and that value is returned on every read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's delegate and passes it newly built event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses three slots: the boolean output at 0, the dictionary id at 1 and the resource
            /// id at 2. Returns slot 0 after the script unless the output field is anchored.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Starts at false before the script runs.
                Microsoft.Dexterity.Bridge.Field<bool> OutChildren = false;
                args[0] = this.PrimitiveToArgument(OutChildren);
                args[1] = this.PrimitiveToArgument(InDictId);
                args[2] = this.PrimitiveToArgument(InResId);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Slot 0 is unboxed to bool, which throws unless it holds a boxed bool.
                if ((OutChildren.IsAnchored == false)) {
                    OutChildren.Value = ((bool)(args[0].Value));
                }
                return OutChildren;
            }
            
            /// <summary>
            /// Handler view of one call: the boolean result plus the two ids.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutChildren;
                
                private short _InDictId;
                
                private short _InResId;
                
                /// <summary>
                /// The ids are read from args[0] and args[1] because the output arrives in
                /// returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value throws InvalidCastException, since a bool cannot be
                    // null.
                    this._OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // An out-of-range value throws OverflowException, and a null throws
                    // InvalidCastException. Both lines below this and the next behave the same
                    // way.
                    this._InDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InResId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting result writes both the cached flag and _returnValue.Value.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutChildren;
                    }
                    set {
                        this._OutChildren = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 is the dictionary id and inParam2 the resource id, both read-only.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InDictId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._InResId;
                    }
                }
            }
            
            /// <summary>
            /// Required signature for this function's handlers.
            /// </summary>
            public delegate void InvokeEventHandler(
                        object sender, 
                        Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsResourceExplorerForm.CheckTableKeyChildrenFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's Get_Table_Records function, which takes a dictionary number and two
        /// table names and returns an int.
        /// </summary>
        public class GetTableRecordsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single shared instance, created on first access.
            /// </summary>
            private static GetTableRecordsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            // Implement this function’s InvokeBeforeOriginal event repeater
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers with AttachType.Before. The handler sees the dictionary and both
                // names.
                add {
                    
                    // Attach this single event handler to underlying script
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // The removal call does not name Before or After.
                remove {
                    
                    // Detach this single event handler from underlying script
                    RemoveEventHandler(value);
                }
            }

            // Implement this function’s InvokeAfterOriginal event repeater
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    
                    // Attach this single event handler to underlying script
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    
                    // Detach this single event handler from underlying script
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so creation goes through _Instance.
            /// </summary>
            private GetTableRecordsFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Resolved by name through root.Dictionary on each read.
                get {
                    // Original code: Form MBS_Resource_Explorer.Functions.Get_Table_Records
                    return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Get_Table_Records"];
                }
            }

            [CLSCompliant(false)]
            public static GetTableRecordsFunction _Instance {
                // Creates the instance only when the field is null and reuses it afterwards.
                get {
                    if ((instance == null)) {
                        instance = new GetTableRecordsFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Built empty on first read and kept.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Null becomes an empty string on first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's delegate and gives it newly built args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses four slots: the int output at 0, then the dictionary, the table name and the
            /// physical name at 1 to 3. Returns the int left in slot 0.
            /// </summary>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTable, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPhysical) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // Starts at 0 through an explicit conversion from int to Field<int>.
                Microsoft.Dexterity.Bridge.Field<int> OutRecords = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                args[0] = this.PrimitiveToArgument(OutRecords);
                args[1] = this.PrimitiveToArgument(InDict);
                args[2] = this.PrimitiveToArgument(InTable);
                args[3] = this.PrimitiveToArgument(InPhysical);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OutRecords.IsAnchored == false)) {
                    // The unboxing cast needs a boxed int exactly. A boxed short or long in slot 0
                    // throws InvalidCastException even when the number itself would fit.
                    OutRecords.Value = ((int)(args[0].Value));
                }
                return OutRecords;
            }
            
            /// <summary>
            /// Handler view of one call: the int result plus the dictionary and the two names.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _OutRecords;
                
                private short _InDict;
                
                private string _InTable;
                
                private string _InPhysical;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Unlike the unboxing cast in Invoke, ChangeType converts other numeric types.
                    // For example, a long 12 becomes int 12, while a value beyond the int range
                    // throws OverflowException.
                    this._OutRecords = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    // The dictionary is args[0], and the two names are args[1] and args[2], since
                    // the output is not in args.
                    this._InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // Null names stay null after ChangeType, since string is a reference type.
                    this._InTable = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InPhysical = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result updates both the cached count and _returnValue.Value.
                /// </summary>
                public virtual int result {
                    get {
                        return this._OutRecords;
                    }
                    set {
                        this._OutRecords = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 is the dictionary, inParam2 the table name and inParam3 the physical
                /// name, in the order Invoke passes them.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InDict;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InTable;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InPhysical;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(
                        object sender, 
                        Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsResourceExplorerForm.GetTableRecordsFunction.InvokeEventArgs e);
        }
        
        public partial class KnownSecurityTypesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single shared instance, created on first read of _Instance.
            /// </summary>
            private static KnownSecurityTypesFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            // Implement this function’s InvokeBeforeOriginal event repeater
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers with AttachType.Before. FireInvokeEvent later calls the handler with
                // the call's args.
                add {
                    
                    // Attach this single event handler to underlying script
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // The removal call does not name Before or After.
                remove {
                    
                    // Detach this single event handler from underlying script
                    RemoveEventHandler(value);
                }
            }

            // Implement this function’s InvokeAfterOriginal event repeater
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    
                    // Attach this single event handler to underlying script
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    
                    // Detach this single event handler from underlying script
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way in.
            /// </summary>
            private KnownSecurityTypesFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Resolved by form and function name each time it is read.
                get {
                    // Original code: Form MBS_Resource_Explorer.Functions.Known_Security_Types
                    return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Known_Security_Types"];
                }
            }

            [CLSCompliant(false)]
            public static KnownSecurityTypesFunction _Instance {
                get {
                    // Creates the instance only when none exists and returns the same object from
                    // then on.
                    if ((instance == null)) {
                        instance = new KnownSecurityTypesFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first use and kept afterwards.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Null becomes an empty string the first time it is read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to the InvokeEventHandler type and builds InvokeEventArgs for each handler
            /// call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses a single output slot and no inputs. Returns the string the script leaves in
            /// slot 0.
            /// </summary>
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts as a null string.
                Microsoft.Dexterity.Bridge.Field<string> OutTypes = default(string);
                args[0] = this.PrimitiveToArgument(OutTypes);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When OutTypes is not anchored, slot 0 is cast to string: null stays null, and
                // other types throw InvalidCastException.
                if ((OutTypes.IsAnchored == false)) {
                    OutTypes.Value = ((string)(args[0].Value));
                }
                return OutTypes;
            }
            
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Holds the string from returnValue as it was when these args were built.
                /// </summary>
                private string _OutTypes;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value passes through ChangeType as null instead of throwing.
                    this._OutTypes = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
            }
        }
    }
}
