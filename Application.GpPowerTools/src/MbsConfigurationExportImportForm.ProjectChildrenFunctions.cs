/*
 * Exposes functions of the MBS_Configuration_Export_Import form to .NET code through Dexterity
 * Bridge proxy classes, one per function, each reached through a lazily created _Instance. An
 * Invoke call packs the boolean result into slot 0 of an Argument array, followed by a setup temp
 * table, an optional project name and two short node values. It runs the named script, then copies
 * the result and the two short values back into the caller's fields that are not anchored.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs
 * built from the call's arguments. Its setters write into the shared Argument objects, so a
 * handler can change what the call returns. The trigger-children wrapper's event args expose no
 * parameter values.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    
    
    public partial class MbsConfigurationExportImportForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class CheckNetProjectChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Handlers added through this event are registered with AttachType.Before, so the
            /// bridge runs them ahead of the original Check_Net_Project_Children script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, not the attach type it was added with.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they run once the
            /// original script has finished and can read or overwrite its results through the event
            /// args setters.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to obtain this wrapper.
            /// </summary>
            private CheckNetProjectChildrenFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Invoke reaches the Dexterity script only through this property. It is looked
                    // up by form name and function name on every access rather than stored, so
                    // both strings must match the dictionary exactly.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Check_Net_Project_Children"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static CheckNetProjectChildrenFunction _Instance {
                get {
                    // Creates the single wrapper on first access; later reads return the same
                    // object, so handlers attached through it stay attached for every caller.
                    if ((instance == null)) {
                        instance = new CheckNetProjectChildrenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read, so callers can add entries without checking for
                    // null.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Defaults to an empty string on first read, so this property never returns
                    // null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                // The base class stores handlers as plain Delegate values; the cast restores the
                // typed signature so the handler gets this function's own InvokeEventArgs.
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call from the Argument objects
                // passed in, so its fields reflect the argument values at that moment.
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Core overload: the out values travel as Field&lt;short&gt; by reference, so the
            /// caller's own field objects receive the script's results unless they are anchored.
            /// </summary>
            public bool Invoke(MbsNetExecuteSetupTempTable MbsNetExecuteSetupTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProject, ref Microsoft.Dexterity.Bridge.Field<short> OutNodeState, ref Microsoft.Dexterity.Bridge.Field<short> OutNodeOverlay) {
                // Five slots are needed: 0 result, 1 table, 2 project name, 3 node state, 4 node
                // overlay. The copy-back below reads by these fixed indexes, so the order must not
                // change.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                // The result starts as false, so that is what slot 0 carries into the script
                // before it assigns anything.
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument(result);
                // The table goes in as a table argument rather than a primitive, which lets the
                // script work on the caller's temp table.
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsNetExecuteSetupTemp);
                arguments[2] = this.PrimitiveToArgument(InProject);
                arguments[3] = this.PrimitiveToArgument(OutNodeState);
                arguments[4] = this.PrimitiveToArgument(OutNodeOverlay);
                // With InvokeOptions.None the call runs the script and returns once it ends; after
                // that the slots hold whatever the script left in them.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only fields that are not anchored are overwritten. For example, if the script
                // leaves 3 in slot 4, OutNodeOverlay.Value becomes 3; an anchored OutNodeOverlay
                // keeps its value.
                if ((OutNodeOverlay.IsAnchored == false)) {
                    OutNodeOverlay.Value = ((short)(arguments[4].Value));
                }
                if ((OutNodeState.IsAnchored == false)) {
                    OutNodeState.Value = ((short)(arguments[3].Value));
                }
                // The boolean in slot 0 is copied into result under the same anchoring rule, and
                // result converts implicitly to bool on return.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Convenience overload for plain values: it wraps them in bridge fields, calls the ref
            /// overload and unwraps the results.
            /// </summary>
            public bool Invoke(MbsNetExecuteSetupTempTable MbsNetExecuteSetupTemp, string InProject, out short OutNodeState, out short OutNodeOverlay) {
                MbsNetExecuteSetupTempTable __MbsNetExecuteSetupTempLocal = MbsNetExecuteSetupTemp;
                // The plain string converts implicitly to a read-only field so it can be placed in
                // slot 2.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __InProjectLocal = InProject;
                // Both out values start at 0 and become 0 on return only if the ref overload
                // leaves these fields unchanged.
                Microsoft.Dexterity.Bridge.Field<short> __OutNodeStateLocal = ((short)(0));
                Microsoft.Dexterity.Bridge.Field<short> __OutNodeOverlayLocal = ((short)(0));
                bool returnValue = this.Invoke(__MbsNetExecuteSetupTempLocal, __InProjectLocal, ref __OutNodeStateLocal, ref __OutNodeOverlayLocal);
                // Read back only after the ref overload returns, so the out parameters carry the
                // script's node state and overlay, such as 2 and 1 if the script set those.
                OutNodeState = ((short)(__OutNodeStateLocal));
                OutNodeOverlay = ((short)(__OutNodeOverlayLocal));
                return returnValue;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view of one call's arguments for handlers. The constructor takes a snapshot of
            /// each value, and the settable properties push changes back into the call's Argument
            /// objects.
            /// </summary>
            public new class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Backing field for the result property, which holds the function's boolean return
                /// value.
                /// </summary>
                private bool _OutChildren;
                
                /// <summary>
                /// Typed table object for the temp table the script was given; there is no setter,
                /// so handlers can use the table but not replace it.
                /// </summary>
                private MbsNetExecuteSetupTempTable _MbsNetExecuteSetupTemp;
                
                private string _InProject;
                
                private short _OutNodeState;
                
                private short _OutNodeOverlay;
                
                /// <summary>
                /// Here args[0] is the table and the return value arrives separately. The indexes
                /// are therefore one lower than in Invoke's array: node state is args[2] here but
                /// arguments[3] there.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns whatever boxed value the bridge holds into bool.
                    _OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The singleton table's Clone builds a typed MbsNetExecuteSetupTempTable from
                    // the table reference the script received.
                    _MbsNetExecuteSetupTemp = MbsNetExecuteSetupTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _InProject = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Node state and overlay are read from args[2] and args[3], matching slots 3
                    // and 4 of Invoke's array.
                    _OutNodeState = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _OutNodeOverlay = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting this updates both the snapshot and the shared return Argument, so a
                /// handler can change the boolean the call reports.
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
                /// Read-only accessor for the snapshotted temp table.
                /// </summary>
                public virtual MbsNetExecuteSetupTempTable inoutParam1 {
                    get {
                        return this._MbsNetExecuteSetupTemp;
                    }
                }
                
                /// <summary>
                /// Read-only: the project name is an input, so handlers can inspect it but not
                /// change it.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InProject;
                    }
                }
                
                /// <summary>
                /// The setter writes to _arguments[2], the node state slot in the event's array,
                /// keeping the snapshot and the shared Argument equal.
                /// </summary>
                public virtual short outParam3 {
                    get {
                        return this._OutNodeState;
                    }
                    set {
                        this._OutNodeState = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// The setter writes to _arguments[3], the node overlay slot; for example, setting
                /// 4 makes both this property and that Argument hold 4.
                /// </summary>
                public virtual short outParam4 {
                    get {
                        return this._OutNodeOverlay;
                    }
                    set {
                        this._OutNodeOverlay = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }


        /// <summary>
        /// Proxy for the form function Check_Parameter_Project_Children; it has the same call shape
        /// as the net wrapper but takes an MbsParameterSetupTempTable.
        /// </summary>
        public class CheckParameterProjectChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single wrapper once _Instance creates it.
            /// </summary>
            private static CheckParameterProjectChildrenFunction instance;
            
            /// <summary>
            /// Created only on first read of UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string on first read of Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-handlers run ahead of the original parameter script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers run once the parameter script has set its results.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that instances come only from _Instance.
            /// </summary>
            private CheckParameterProjectChildrenFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The form and function names are resolved on every access, and the result is
                    // cast to Script for the base class.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Check_Parameter_Project_Children"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static CheckParameterProjectChildrenFunction _Instance {
                get {
                    // Lazy creation on first read; every later read returns the same wrapper.
                    if ((instance == null)) {
                        instance = new CheckParameterProjectChildrenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                // Each handler gets a new typed args object built from the current Argument
                // objects.
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same five-slot layout as the net wrapper: 0 result, 1 parameter temp table, 2
            /// project name, 3 node state, 4 node overlay.
            /// </summary>
            public bool Invoke(MbsParameterSetupTempTable MbsParameterSetupTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProject, ref Microsoft.Dexterity.Bridge.Field<short> OutNodeState, ref Microsoft.Dexterity.Bridge.Field<short> OutNodeOverlay) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument(result);
                // The parameter temp table is passed as a table argument in slot 1.
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsParameterSetupTemp);
                arguments[2] = this.PrimitiveToArgument(InProject);
                arguments[3] = this.PrimitiveToArgument(OutNodeState);
                arguments[4] = this.PrimitiveToArgument(OutNodeOverlay);
                // Runs the Dexterity function; the slots afterwards hold the values it assigned.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The overlay, then the state, then the result are copied back, each only when its
                // field is not anchored.
                if ((OutNodeOverlay.IsAnchored == false)) {
                    OutNodeOverlay.Value = ((short)(arguments[4].Value));
                }
                if ((OutNodeState.IsAnchored == false)) {
                    OutNodeState.Value = ((short)(arguments[3].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Wraps plain values in fields, calls the ref overload and returns its outputs as out
            /// parameters.
            /// </summary>
            public bool Invoke(MbsParameterSetupTempTable MbsParameterSetupTemp, string InProject, out short OutNodeState, out short OutNodeOverlay) {
                MbsParameterSetupTempTable __MbsParameterSetupTempLocal = MbsParameterSetupTemp;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __InProjectLocal = InProject;
                // Out values start at 0 before the script runs.
                Microsoft.Dexterity.Bridge.Field<short> __OutNodeStateLocal = ((short)(0));
                Microsoft.Dexterity.Bridge.Field<short> __OutNodeOverlayLocal = ((short)(0));
                bool returnValue = this.Invoke(__MbsParameterSetupTempLocal, __InProjectLocal, ref __OutNodeStateLocal, ref __OutNodeOverlayLocal);
                OutNodeState = ((short)(__OutNodeStateLocal));
                OutNodeOverlay = ((short)(__OutNodeOverlayLocal));
                return returnValue;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event args for the parameter function. Its indexes are one lower than Invoke's
            /// because the return value is passed separately.
            /// </summary>
            public new class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutChildren;
                
                private MbsParameterSetupTempTable _MbsParameterSetupTemp;
                
                private string _InProject;
                
                private short _OutNodeState;
                
                private short _OutNodeOverlay;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return Argument is converted to bool for the result snapshot.
                    _OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // A typed MbsParameterSetupTempTable is obtained from the singleton's Clone
                    // using the table reference in args[0].
                    _MbsParameterSetupTemp = MbsParameterSetupTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _InProject = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // args[2] and args[3] correspond to Invoke's slots 3 and 4.
                    _OutNodeState = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _OutNodeOverlay = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// Writing result updates the shared return Argument as well as the snapshot.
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
                
                public virtual MbsParameterSetupTempTable inoutParam1 {
                    get {
                        return this._MbsParameterSetupTemp;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InProject;
                    }
                }
                
                /// <summary>
                /// Writes through to _arguments[2], the node state.
                /// </summary>
                public virtual short outParam3 {
                    get {
                        return this._OutNodeState;
                    }
                    set {
                        this._OutNodeState = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes through to _arguments[3], the node overlay.
                /// </summary>
                public virtual short outParam4 {
                    get {
                        return this._OutNodeOverlay;
                    }
                    set {
                        this._OutNodeOverlay = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }


        /// <summary>
        /// Proxy for Check_Project_Children. Unlike the other wrappers it takes no project name, so
        /// its argument slots shift down by one.
        /// </summary>
        public class CheckProjectChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The single wrapper once _Instance has created it.
            /// </summary>
            private static CheckProjectChildrenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers run ahead of the original project script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers run after the project script and can overwrite its results.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that instances come only from _Instance.
            /// </summary>
            private CheckProjectChildrenFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by name on every access; Invoke depends on it for
                    // each call.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Check_Project_Children"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static CheckProjectChildrenFunction _Instance {
                get {
                    // Lazy creation of the shared wrapper.
                    if ((instance == null)) {
                        instance = new CheckProjectChildrenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                // Casts the stored delegate to this class's handler type and passes a new args
                // object.
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Ref overload with four slots: 0 result, 1 project temp table, 2 node state, 3 node
            /// overlay.
            /// </summary>
            public bool Invoke(MbsProjectSetupTempTable MbsProjectSetupTemp, ref Microsoft.Dexterity.Bridge.Field<short> OutNodeState, ref Microsoft.Dexterity.Bridge.Field<short> OutNodeOverlay) {
                // Four slots, not five, because no project name is passed.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsProjectSetupTemp);
                // Node state sits in slot 2 here, where the wrappers with a project name use slot
                // 3.
                arguments[2] = this.PrimitiveToArgument(OutNodeState);
                arguments[3] = this.PrimitiveToArgument(OutNodeOverlay);
                // Runs the project script; the slots then carry its outputs.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OutNodeOverlay.IsAnchored == false)) {
                    // The overlay comes back from slot 3; for example, a script value of 1 becomes
                    // OutNodeOverlay.Value 1 unless the field is anchored.
                    OutNodeOverlay.Value = ((short)(arguments[3].Value));
                }
                if ((OutNodeState.IsAnchored == false)) {
                    // The node state comes back from slot 2 under the same anchoring rule.
                    OutNodeState.Value = ((short)(arguments[2].Value));
                }
                if ((result.IsAnchored == false)) {
                    // The boolean result in slot 0 is copied under the same rule before being
                    // returned.
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Plain-value overload; both out values start at 0 and take whatever the ref overload
            /// leaves in the fields.
            /// </summary>
            public bool Invoke(MbsProjectSetupTempTable MbsProjectSetupTemp, out short OutNodeState, out short OutNodeOverlay) {
                MbsProjectSetupTempTable __MbsProjectSetupTempLocal = MbsProjectSetupTemp;
                Microsoft.Dexterity.Bridge.Field<short> __OutNodeStateLocal = ((short)(0));
                Microsoft.Dexterity.Bridge.Field<short> __OutNodeOverlayLocal = ((short)(0));
                bool returnValue = this.Invoke(__MbsProjectSetupTempLocal, ref __OutNodeStateLocal, ref __OutNodeOverlayLocal);
                OutNodeState = ((short)(__OutNodeStateLocal));
                OutNodeOverlay = ((short)(__OutNodeOverlayLocal));
                return returnValue;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event args for the project function: table at args[0], node state at args[1],
            /// overlay at args[2].
            /// </summary>
            public new class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutChildren;
                
                private MbsProjectSetupTempTable _MbsProjectSetupTemp;
                
                private short _OutNodeState;
                
                private short _OutNodeOverlay;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The boolean result comes from the separate return Argument.
                    _OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The typed MbsProjectSetupTempTable comes from the singleton's Clone using
                    // the table reference.
                    _MbsProjectSetupTemp = MbsProjectSetupTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // args[1] and args[2] match Invoke's slots 2 and 3, one lower because the
                    // return value is not in args.
                    _OutNodeState = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _OutNodeOverlay = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter changes both the snapshot and the shared return Argument.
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
                
                public virtual MbsProjectSetupTempTable inoutParam1 {
                    get {
                        return this._MbsProjectSetupTemp;
                    }
                }
                
                /// <summary>
                /// With no project name, node state is outParam2, and its setter writes to
                /// _arguments[1].
                /// </summary>
                public virtual short outParam2 {
                    get {
                        return this._OutNodeState;
                    }
                    set {
                        this._OutNodeState = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Node overlay is outParam3 here, and its setter writes to _arguments[2].
                /// </summary>
                public virtual short outParam3 {
                    get {
                        return this._OutNodeOverlay;
                    }
                    set {
                        this._OutNodeOverlay = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }


        /// <summary>
        /// Proxy for Check_SQL_Project_Children; it has the five-slot shape with a project name and
        /// takes an MbsSqlExecuteSetupTempTable.
        /// </summary>
        public class CheckSqlProjectChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single wrapper once _Instance creates it.
            /// </summary>
            private static CheckSqlProjectChildrenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers run ahead of the original SQL script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers run once the SQL script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that instances come only from _Instance.
            /// </summary>
            private CheckSqlProjectChildrenFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The form and function names are looked up on every access and cast to
                    // Script.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Check_SQL_Project_Children"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static CheckSqlProjectChildrenFunction _Instance {
                get {
                    // Lazy creation of the shared wrapper on first read.
                    if ((instance == null)) {
                        instance = new CheckSqlProjectChildrenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                // A new typed args object is built for each handler call.
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slots: 0 result, 1 SQL temp table, 2 project name, 3 node state, 4 node overlay.
            /// </summary>
            public bool Invoke(MbsSqlExecuteSetupTempTable MbsSqlExecuteSetupTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProject, ref Microsoft.Dexterity.Bridge.Field<short> OutNodeState, ref Microsoft.Dexterity.Bridge.Field<short> OutNodeOverlay) {
                // Five slots because a project name is passed; the copy-back indexes below depend
                // on this order.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsSqlExecuteSetupTemp);
                arguments[2] = this.PrimitiveToArgument(InProject);
                arguments[3] = this.PrimitiveToArgument(OutNodeState);
                arguments[4] = this.PrimitiveToArgument(OutNodeOverlay);
                // Runs the SQL children function; afterwards its outputs sit in slots 0, 3 and 4.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Fields that are not anchored take the script's values; anchored ones keep their
                // own.
                if ((OutNodeOverlay.IsAnchored == false)) {
                    OutNodeOverlay.Value = ((short)(arguments[4].Value));
                }
                if ((OutNodeState.IsAnchored == false)) {
                    OutNodeState.Value = ((short)(arguments[3].Value));
                }
                if ((result.IsAnchored == false)) {
                    // The boolean in slot 0 is copied back and returned through the implicit
                    // conversion to bool.
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Plain-value overload: the project name is wrapped as a read-only field, and both out
            /// values start at 0 until the ref overload sets them.
            /// </summary>
            public bool Invoke(MbsSqlExecuteSetupTempTable MbsSqlExecuteSetupTemp, string InProject, out short OutNodeState, out short OutNodeOverlay) {
                MbsSqlExecuteSetupTempTable __MbsSqlExecuteSetupTempLocal = MbsSqlExecuteSetupTemp;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> __InProjectLocal = InProject;
                Microsoft.Dexterity.Bridge.Field<short> __OutNodeStateLocal = ((short)(0));
                Microsoft.Dexterity.Bridge.Field<short> __OutNodeOverlayLocal = ((short)(0));
                bool returnValue = this.Invoke(__MbsSqlExecuteSetupTempLocal, __InProjectLocal, ref __OutNodeStateLocal, ref __OutNodeOverlayLocal);
                OutNodeState = ((short)(__OutNodeStateLocal));
                OutNodeOverlay = ((short)(__OutNodeOverlayLocal));
                return returnValue;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event args for the SQL function, with the table at args[0] and the return value
            /// passed separately.
            /// </summary>
            public new class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutChildren;
                
                private MbsSqlExecuteSetupTempTable _MbsSqlExecuteSetupTemp;
                
                private string _InProject;
                
                private short _OutNodeState;
                
                private short _OutNodeOverlay;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return Argument is converted to bool for the result snapshot.
                    _OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // A typed MbsSqlExecuteSetupTempTable is obtained from the singleton's Clone
                    // for the script's table reference.
                    _MbsSqlExecuteSetupTemp = MbsSqlExecuteSetupTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // The project name is converted to string from args[1], which matches Invoke's
                    // slot 2.
                    _InProject = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _OutNodeState = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _OutNodeOverlay = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutChildren;
                    }
                    set {
                        this._OutChildren = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MbsSqlExecuteSetupTempTable inoutParam1 {
                    get {
                        return this._MbsSqlExecuteSetupTemp;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InProject;
                    }
                }
                
                /// <summary>
                /// The setter writes to _arguments[2], the node state slot of the event's array.
                /// </summary>
                public virtual short outParam3 {
                    get {
                        return this._OutNodeState;
                    }
                    set {
                        this._OutNodeState = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// The setter writes to _arguments[3], the node overlay slot.
                /// </summary>
                public virtual short outParam4 {
                    get {
                        return this._OutNodeOverlay;
                    }
                    set {
                        this._OutNodeOverlay = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }


        public partial class CheckTriggerProjectChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single trigger wrapper once _Instance creates it.
            /// </summary>
            private static CheckTriggerProjectChildrenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers run ahead of the original Check_Trigger_Project_Children script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers run once that script finishes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that instances come only from _Instance.
            /// </summary>
            private CheckTriggerProjectChildrenFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The function is resolved by form name and function name on every access;
                    // this one returns the lookup without an explicit cast to Script.
                    return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Check_Trigger_Project_Children"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CheckTriggerProjectChildrenFunction _Instance {
                get {
                    // Lazy creation on first read; later reads return the same wrapper and its
                    // attached handlers.
                    if ((instance == null)) {
                        instance = new CheckTriggerProjectChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate inline and passes a new args object that exposes no
            /// values.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Carries no parameters: no caller in this library passes any.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                /// <summary>
                /// Passes the arguments to the base class but reads none of them into fields.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }
            
            /// <summary>
            /// Handler signature used by both events of the trigger wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
