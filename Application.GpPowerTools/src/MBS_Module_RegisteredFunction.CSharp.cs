/*
 * Wraps the dictionary function MBS_Module_Registered, which returns a Boolean for a module
 * number. It can also take two optional flags and two optional output fields. The first Invoke
 * overload takes Dexterity field objects and packs the result plus five arguments into a six-slot
 * array before running the script that WrappedScript finds by name. The second overload accepts
 * plain and nullable values, turns each given input into a field and each missing one into null,
 * and forwards to the first overload. Handlers attached before or after the call get an
 * InvokeEventArgs through FireInvokeEvent, and can change the result and both output values. The
 * wrapper is reached only through the shared _Instance.
 */
#pragma warning disable 1591
#pragma warning disable 1573

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using System.Runtime.InteropServices;
    
    
    public class MbsModuleRegisteredFunction : FunctionBase {
        /// <summary>
        /// Static single instance, assigned the first time _Instance is read.
        /// </summary>
        private static MbsModuleRegisteredFunction instance;
        
        /// <summary>
        /// Null until UserProperties is first read; nothing in this class adds entries to it.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
        
        private System.String documentation;
        
        /// <summary>
        /// Handlers added here use AttachType.Before and are removed by delegate alone.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here use AttachType.After and are removed by delegate alone.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so every caller shares the object from _Instance.
        /// </summary>
        private MbsModuleRegisteredFunction() {
        }
        
        /// <summary>
        /// Looks up MBS_Module_Registered by name in the root dictionary on every access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Functions["MBS_Module_Registered"];
            }
        }
        
        /// <summary>
        /// Creates the wrapper on first use and returns the same one afterwards.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsModuleRegisteredFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsModuleRegisteredFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<System.String, System.String> initUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                    this.userProperties = initUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Returns an empty string the first time, and caches it, when nothing has been set.
        /// </summary>
        public System.String Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException if the stored delegate is not this class's
        /// InvokeEventHandler. A new InvokeEventArgs is built for every call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Only InModule is required; each [Optional] parameter a caller omits arrives as null. The
        /// array layout is [registered, module, verbose, previewAllowed, previewMode, dateDiff],
        /// with the result in slot 0. Both ref outputs are passed as arguments and read back from
        /// slots 4 and 5 after the script runs.
        /// </summary>
        public System.Boolean Invoke(FieldReadOnly<System.Int16> InModule, [Optional] FieldReadOnly<System.Boolean> InVerbose, [Optional] FieldReadOnly<System.Boolean> InPreviewAllowed, [Optional] ref Field<System.Boolean> OutPreviewMode, [Optional] ref Field<System.Int32> OutDateDiff) {
            Argument[] parameters = new Argument[6];
            Field<System.Boolean> OutRegistered = false;
            parameters[0] = this.PrimitiveToArgument(OutRegistered);
            parameters[1] = this.PrimitiveToArgument(InModule);
            parameters[2] = this.PrimitiveToArgument(InVerbose);
            parameters[3] = this.PrimitiveToArgument(InPreviewAllowed);
            parameters[4] = this.PrimitiveToArgument(OutPreviewMode);
            parameters[5] = this.PrimitiveToArgument(OutDateDiff);
            // The script must finish before any output slot is read, because it writes the result
            // and outputs into the argument objects.
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
            // Outputs are copied back only for fields given (an omitted optional is null) and
            // unanchored; anchored fields are bound and already updated.
            if (((OutDateDiff != null) && (OutDateDiff.IsAnchored == false))) {
                OutDateDiff.Value = ((System.Int32)(parameters[5].Value));
            }
            if (((OutPreviewMode != null) && (OutPreviewMode.IsAnchored == false))) {
                OutPreviewMode.Value = ((System.Boolean)(parameters[4].Value));
            }
            // The result field is always local and non-null, so it is tested only for anchoring
            // before slot 0 is cast back to Boolean.
            if ((OutRegistered.IsAnchored == false)) {
                OutRegistered.Value = ((System.Boolean)(parameters[0].Value));
            }
            return OutRegistered;
        }
        
        /// <summary>
        /// A convenience overload for plain values. An input with no value becomes a null field,
        /// which the first overload treats the same as an omitted optional argument.
        /// </summary>
        public System.Boolean Invoke(System.Int16 InModule, [Optional] System.Nullable<System.Boolean> InVerbose, [Optional] System.Nullable<System.Boolean> InPreviewAllowed, [Optional] out System.Nullable<System.Boolean> OutPreviewMode, [Optional] out System.Nullable<System.Int32> OutDateDiff) {
            FieldReadOnly<System.Int16> local_InModule = InModule;
            // For example, InVerbose = true becomes a read-only field holding true, while an
            // InVerbose with no value becomes null.
            FieldReadOnly<System.Boolean> local_InVerbose = ((InVerbose.HasValue == true) ? ((FieldReadOnly<System.Boolean>)(InVerbose.GetValueOrDefault())) : null);
            FieldReadOnly<System.Boolean> local_InPreviewAllowed = ((InPreviewAllowed.HasValue == true) ? ((FieldReadOnly<System.Boolean>)(InPreviewAllowed.GetValueOrDefault())) : null);
            Field<System.Boolean> local_OutPreviewMode = null;
            Field<System.Int32> local_OutDateDiff = null;
            // The output locals start as null and are passed by reference.
            System.Boolean return_Renamed = this.Invoke(local_InModule, local_InVerbose, local_InPreviewAllowed, ref local_OutPreviewMode, ref local_OutDateDiff);
            OutPreviewMode = local_OutPreviewMode?.Value;
            OutDateDiff = local_OutDateDiff?.Value;
            return return_Renamed;
        }
        
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Copies the six values into typed fields at construction. The result and the two outputs
        /// have setters that also write through to the underlying Arguments; the three inputs are
        /// read-only.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private System.Boolean _OutRegistered;
            
            private System.Int16 _InModule;
            
            private System.Boolean _InVerbose;
            
            private System.Boolean _InPreviewAllowed;
            
            private System.Boolean _OutPreviewMode;
            
            private System.Int32 _OutDateDiff;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from returnValue, so args is shifted by one against Invoke's
                // array: args[0] is the module number from parameters[1], and args[4] is the day
                // count from parameters[5]. Convert.ChangeType throws if any of these value-type
                // slots holds null.
                this._OutRegistered = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                this._InModule = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                this._InVerbose = ((System.Boolean)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                this._InPreviewAllowed = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                this._OutPreviewMode = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                this._OutDateDiff = ((System.Int32)(System.Convert.ChangeType(args[4].Value, typeof(System.Int32))));
            }
            
            public virtual System.Boolean result {
                get {
                    return this._OutRegistered;
                }
                set {
                    // Setting the result changes both this copy and the return Argument.
                    this._OutRegistered = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual System.Int16 inParam1 {
                get {
                    return this._InModule;
                }
            }
            
            /// <summary>
            /// Exposes the InVerbose flag, taken from args[1].
            /// </summary>
            public virtual System.Boolean inOptionalParam2 {
                get {
                    return this._InVerbose;
                }
            }
            
            public virtual System.Boolean inOptionalParam3 {
                get {
                    return this._InPreviewAllowed;
                }
            }
            
            public virtual System.Boolean outOptionalParam4 {
                get {
                    return this._OutPreviewMode;
                }
                // Writes to args[3], the slot holding the preview-mode output, so the new value
                // reaches that argument and not only this cached field.
                set {
                    this._OutPreviewMode = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual System.Int32 outOptionalParam5 {
                get {
                    return this._OutDateDiff;
                }
                // Writes to args[4], the date-difference output, keeping it in step with the
                // cached field.
                set {
                    this._OutDateDiff = value;
                    this._arguments[4].Value = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
