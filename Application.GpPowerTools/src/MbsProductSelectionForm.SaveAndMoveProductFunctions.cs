namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides access to the MBS_Product_Selection window in Microsoft Dynamics GP.
    /// </summary>
    public partial class MbsProductSelectionForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Provides access to the Duplicate_Security_Id function.
        /// </summary>
        public partial class DuplicateSecurityIdFunction : FunctionBase {
            
            /// <summary>
            /// Invokes the Duplicate_Security_Id function.
            /// </summary>
            /// <param name="InMbsProductSelectionHdr">Parameter MbsProductSelectionHdr defined as MBS_Product_Selection_Hdr Table.</param>
            /// <param name="InMbsProductSelectionHdrTemp">Parameter MbsProductSelectionHdrTemp defined as MBS_Product_Selection_Hdr_Temp Table.</param>
            /// <param name="InMbsProductSelectionDictTemp">Parameter MbsProductSelectionDictTemp defined as MBS_Product_Selection_Dict_Temp Table.</param>
            /// <param name="InMbsProductSelectionUserTemp">Parameter MbsProductSelectionUserTemp defined as MBS_Product_Selection_User_Temp Table.</param>
            /// <param name="InInSecurityId">Optional parameter InSecurityId defined as a String value.</param>
            /// <returns>Function return value defined as a String value.</returns>
            public string Invoke(
                        MbsProductSelectionHdrTable MbsProductSelectionHdr, 
                        MbsProductSelectionHdrTempTable MbsProductSelectionHdrTemp, 
                        MbsProductSelectionDictTempTable MbsProductSelectionDictTemp, 
                        MbsProductSelectionUserTempTable MbsProductSelectionUserTemp, 
                        FieldReadOnly<System.String> InSecurityId) {
                // Slot 0 holds the return value and the script's parameters follow from slot 1, so
                // the array is one longer than the parameter count: five parameters need six
                // slots.
                Argument[] arguments = new Argument[6];
                // Starts as the default for the type. If the script never sets a result, the
                // caller gets the value returned by this default.
                Field<System.String> retval = default(System.String);
                arguments[0] = this.PrimitiveToArgument(retval);
                arguments[1] = Table.ToArgument(MbsProductSelectionHdr);
                arguments[2] = Table.ToArgument(MbsProductSelectionHdrTemp);
                arguments[3] = Table.ToArgument(MbsProductSelectionDictTemp);
                arguments[4] = Table.ToArgument(MbsProductSelectionUserTemp);
                arguments[5] = this.PrimitiveToArgument(InSecurityId);
                // Runs the dictionary script synchronously. Any before or after handlers attached
                // through the events below run as part of this call.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored field is bound to a window or table field and already sees the
                // script's result, so only a detached field needs the value copied back from slot
                // 0.
                if (!retval.IsAnchored) {
                        retval.Value = (System.String)(arguments[0].Value);
                    }
                return retval;
            }
            
            /// <summary>
            /// Arguments for the events for the Duplicate_Security_Id function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.String _OutProfile;
                
                private MbsProductSelectionHdrTable _MbsProductSelectionHdr;
                
                private MbsProductSelectionHdrTempTable _MbsProductSelectionHdrTemp;
                
                private MbsProductSelectionDictTempTable _MbsProductSelectionDictTemp;
                
                private MbsProductSelectionUserTempTable _MbsProductSelectionUserTemp;
                
                private System.String _InSecurityId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Reads the return value from its own argument rather than from args. This is
                    // why the table and string parameters below start at args[0] here but at
                    // arguments[1] in Invoke.
                    this._OutProfile = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    // Wraps the table reference passed to the script in a typed table object, so a
                    // handler can read and change the same buffer the script uses.
                    this._MbsProductSelectionHdr = MbsProductSelectionHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._MbsProductSelectionHdrTemp = MbsProductSelectionHdrTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._MbsProductSelectionDictTemp = MbsProductSelectionDictTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    this._MbsProductSelectionUserTemp = MbsProductSelectionUserTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                    // Convert.ChangeType turns a null argument value into null for String, so this
                    // optional parameter can come through as null.
                    this._InSecurityId = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Get or set the out parameter of the Duplicate_Security_Id function in the MBS_Product_Selection dictionary.
                /// </summary>
                public virtual System.String result {
                    get {
                        return this._OutProfile;
                    }
                    // Writes both the cached copy and the underlying return argument. A handler
                    // that sets result changes the value the script returns, not just what this
                    // object reports.
                    set {
                        this._OutProfile = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Get the in/out parameter MbsProductSelectionHdr of the Duplicate_Security_Id function in the MBS_Product_Selection dictionary.
                /// </summary>
                public virtual MbsProductSelectionHdrTable inoutParam1 {
                    get {
                        return this._MbsProductSelectionHdr;
                    }
                }
                
                /// <summary>
                /// Get the in/out parameter MbsProductSelectionHdrTemp of the Duplicate_Security_Id function in the MBS_Product_Selection dictionary.
                /// </summary>
                public virtual MbsProductSelectionHdrTempTable inoutParam2 {
                    get {
                        return this._MbsProductSelectionHdrTemp;
                    }
                }
                
                /// <summary>
                /// Get the in/out parameter MbsProductSelectionDictTemp of the Duplicate_Security_Id function in the MBS_Product_Selection dictionary.
                /// </summary>
                public virtual MbsProductSelectionDictTempTable inoutParam3 {
                    get {
                        return this._MbsProductSelectionDictTemp;
                    }
                }
                
                /// <summary>
                /// Get the in/out parameter MbsProductSelectionUserTemp of the Duplicate_Security_Id function in the MBS_Product_Selection dictionary.
                /// </summary>
                public virtual MbsProductSelectionUserTempTable inoutParam4 {
                    get {
                        return this._MbsProductSelectionUserTemp;
                    }
                }
                
                /// <summary>
                /// Get the optional in parameter InSecurityId of the Duplicate_Security_Id function in the MBS_Product_Selection dictionary.
                /// </summary>
                public virtual System.String inParam5 {
                    get {
                        return this._InSecurityId;
                    }
                }
            }
            
            /// <summary>
            /// Provides a delegate for handling the events for the Duplicate_Security_Id function.
            /// </summary>
            /// <param name="sender">Sender of the function invocation event.</param>
            /// <param name="e">Event arguments for the function invocation event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the Handle_Changes function.
        /// </summary>
        public class HandleChangesFunction : FunctionBase {
            
            /// <summary>
            /// Created lazily on first access through _Instance and shared by every caller after
            /// that.
            /// </summary>
            private static HandleChangesFunction instance;
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            private System.String documentation;
            
            /// <summary>
            /// Private so that all access goes through _Instance and handlers attach to a single
            /// object.
            /// </summary>
            private HandleChangesFunction() {
            }
            
            /// <summary>
            /// Looks up the script by form and function name on every access. The names must match
            /// the dictionary exactly, or the lookup finds no script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((BaseNamedCollection<Script>)(root.Dictionary.Forms[@"MBS_Product_Selection"].Functions))[@"Handle_Changes"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static HandleChangesFunction _Instance {
                get {
                    // Creates the instance on first use. Later calls return the same object, so
                    // handlers added through it stay attached.
                    if ((instance == null)) {
                        instance = new HandleChangesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to all user defined properties attached to the Handle_Changes function in the MBS_Product_Selection dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Built empty on first read. No user properties are loaded here, so callers
                    // always start with an empty, writable dictionary.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> defaultUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        this.userProperties = defaultUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Provides access to the documentation from the Handle_Changes function in the MBS_Product_Selection dictionary.
            /// </summary>
            public System.String Documentation {
                get {
                    // Stays an empty string because no documentation text is supplied here. It is
                    // never null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Called by the base class for each attached handler. The handler must be an
            /// InvokeEventHandler of this nested type, or the cast throws InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler downHandler = ((InvokeEventHandler)(handler));
                // Builds a fresh argument object for each handler, reading the current argument
                // values at that moment.
                downHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Handle_Changes function.
            /// </summary>
            /// <param name="InMbsProductSelectionHdr">Parameter MbsProductSelectionHdr defined as MBS_Product_Selection_Hdr Table.</param>
            /// <param name="InMbsProductSelectionHdrTemp">Parameter MbsProductSelectionHdrTemp defined as MBS_Product_Selection_Hdr_Temp Table.</param>
            /// <param name="InMbsProductSelectionDictTemp">Parameter MbsProductSelectionDictTemp defined as MBS_Product_Selection_Dict_Temp Table.</param>
            /// <param name="InMbsProductSelectionUserTemp">Parameter MbsProductSelectionUserTemp defined as MBS_Product_Selection_User_Temp Table.</param>
            /// <returns>Function return value defined as a Boolean value.</returns>
            public bool Invoke(MbsProductSelectionHdrTable MbsProductSelectionHdr, 
                        MbsProductSelectionHdrTempTable MbsProductSelectionHdrTemp, 
                        MbsProductSelectionDictTempTable MbsProductSelectionDictTemp, 
                        MbsProductSelectionUserTempTable MbsProductSelectionUserTemp) {
                // Four table parameters plus the return slot at index 0 make five slots.
                Argument[] arguments = new Argument[5];
                Field<System.Boolean> retval = default(System.Boolean);
                arguments[0] = this.PrimitiveToArgument(retval);
                arguments[1] = Table.ToArgument(MbsProductSelectionHdr);
                arguments[2] = Table.ToArgument(MbsProductSelectionHdrTemp);
                arguments[3] = Table.ToArgument(MbsProductSelectionDictTemp);
                arguments[4] = Table.ToArgument(MbsProductSelectionUserTemp);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copies back only when the caller passed a detached field, as described for
                // Duplicate_Security_Id.
                if (!retval.IsAnchored) {
                        retval.Value = (System.Boolean)(arguments[0].Value);
                    }
                return retval;
            }
            
            /// <summary>
            /// Arguments for the events for the Handle_Changes function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Boolean _OutHandled;
                
                private MbsProductSelectionHdrTable _MbsProductSelectionHdr;
                
                private MbsProductSelectionHdrTempTable _MbsProductSelectionHdrTemp;
                
                private MbsProductSelectionDictTempTable _MbsProductSelectionDictTemp;
                
                private MbsProductSelectionUserTempTable _MbsProductSelectionUserTemp;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is converted before any table is wrapped. In a before
                    // handler it still holds whatever the script has not yet set.
                    this._OutHandled = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._MbsProductSelectionHdr = MbsProductSelectionHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._MbsProductSelectionHdrTemp = MbsProductSelectionHdrTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._MbsProductSelectionDictTemp = MbsProductSelectionDictTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    this._MbsProductSelectionUserTemp = MbsProductSelectionUserTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                }
                
                /// <summary>
                /// Get or set the out parameter of the Handle_Changes function in the MBS_Product_Selection dictionary.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return this._OutHandled;
                    }
                    set {
                        this._OutHandled = value;
                        // Setting result from a handler overrides the Boolean the caller of Invoke
                        // receives.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Get the in/out parameter MbsProductSelectionHdr of the Handle_Changes function in the MBS_Product_Selection dictionary.
                /// </summary>
                public virtual MbsProductSelectionHdrTable inoutParam1 {
                    get {
                        return this._MbsProductSelectionHdr;
                    }
                }
                
                /// <summary>
                /// Get the in/out parameter MbsProductSelectionHdrTemp of the Handle_Changes function in the MBS_Product_Selection dictionary.
                /// </summary>
                public virtual MbsProductSelectionHdrTempTable inoutParam2 {
                    get {
                        return this._MbsProductSelectionHdrTemp;
                    }
                }
                
                /// <summary>
                /// Get the in/out parameter MbsProductSelectionDictTemp of the Handle_Changes function in the MBS_Product_Selection dictionary.
                /// </summary>
                public virtual MbsProductSelectionDictTempTable inoutParam3 {
                    get {
                        return this._MbsProductSelectionDictTemp;
                    }
                }
                
                /// <summary>
                /// Get the in/out parameter MbsProductSelectionUserTemp of the Handle_Changes function in the MBS_Product_Selection dictionary.
                /// </summary>
                public virtual MbsProductSelectionUserTempTable inoutParam4 {
                    get {
                        return this._MbsProductSelectionUserTemp;
                    }
                }
            }
            
            /// <summary>
            /// Provides a delegate for handling the events for the Handle_Changes function.
            /// </summary>
            /// <param name="sender">Sender of the function invocation event.</param>
            /// <param name="e">Event arguments for the function invocation event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Raised just before the Handle_Changes function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the script body and see the arguments as the
                    // caller passed them.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal does not take an attach type, so the same delegate is removed
                    // however it was added.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised just before the Handle_Changes function returns.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers see the arguments and return value after the script body has
                    // run, so they can read or override them.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Provides access to the Save_Record function.
        /// </summary>
        public class SaveRecordFunction : FunctionBase {
            
            private static SaveRecordFunction instance;
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            private System.String documentation;
            
            private SaveRecordFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((BaseNamedCollection<Script>)(root.Dictionary.Forms[@"MBS_Product_Selection"].Functions))[@"Save_Record"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SaveRecordFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveRecordFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to all user defined properties attached to the Save_Record function in the MBS_Product_Selection dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> defaultUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        this.userProperties = defaultUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Provides access to the documentation from the Save_Record function in the MBS_Product_Selection dictionary.
            /// </summary>
            public System.String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler downHandler = ((InvokeEventHandler)(handler));
                downHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Save_Record function.
            /// </summary>
            /// <param name="InMbsProductSelectionHdr">Parameter MbsProductSelectionHdr defined as MBS_Product_Selection_Hdr Table.</param>
            /// <param name="InMbsProductSelectionHdrTemp">Parameter MbsProductSelectionHdrTemp defined as MBS_Product_Selection_Hdr_Temp Table.</param>
            /// <param name="InMbsProductSelectionDictTemp">Parameter MbsProductSelectionDictTemp defined as MBS_Product_Selection_Dict_Temp Table.</param>
            /// <param name="InMbsProductSelectionUserTemp">Parameter MbsProductSelectionUserTemp defined as MBS_Product_Selection_User_Temp Table.</param>
            /// <returns>Function return value defined as a Boolean value.</returns>
            public bool Invoke(MbsProductSelectionHdrTable MbsProductSelectionHdr, 
                        MbsProductSelectionHdrTempTable MbsProductSelectionHdrTemp, 
                        MbsProductSelectionDictTempTable MbsProductSelectionDictTemp, 
                        MbsProductSelectionUserTempTable MbsProductSelectionUserTemp) {
                // Same layout as Handle_Changes: the return slot at index 0, then four tables.
                Argument[] arguments = new Argument[5];
                Field<System.Boolean> retval = default(System.Boolean);
                arguments[0] = this.PrimitiveToArgument(retval);
                arguments[1] = Table.ToArgument(MbsProductSelectionHdr);
                arguments[2] = Table.ToArgument(MbsProductSelectionHdrTemp);
                arguments[3] = Table.ToArgument(MbsProductSelectionDictTemp);
                arguments[4] = Table.ToArgument(MbsProductSelectionUserTemp);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Anchored result fields already hold the script's value, so they are not
                // overwritten here.
                if (!retval.IsAnchored) {
                        retval.Value = (System.Boolean)(arguments[0].Value);
                    }
                return retval;
            }
            
            /// <summary>
            /// Arguments for the events for the Save_Record function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Boolean _OutSaved;
                
                private MbsProductSelectionHdrTable _MbsProductSelectionHdr;
                
                private MbsProductSelectionHdrTempTable _MbsProductSelectionHdrTemp;
                
                private MbsProductSelectionDictTempTable _MbsProductSelectionDictTemp;
                
                private MbsProductSelectionUserTempTable _MbsProductSelectionUserTemp;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The script's Boolean result is captured for handlers, which can change it
                    // through result.
                    this._OutSaved = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._MbsProductSelectionHdr = MbsProductSelectionHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._MbsProductSelectionHdrTemp = MbsProductSelectionHdrTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._MbsProductSelectionDictTemp = MbsProductSelectionDictTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    this._MbsProductSelectionUserTemp = MbsProductSelectionUserTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                }
                
                /// <summary>
                /// Get or set the out parameter of the Save_Record function in the MBS_Product_Selection dictionary.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return this._OutSaved;
                    }
                    set {
                        this._OutSaved = value;
                        // Pushes a handler's new value into the live return argument, changing
                        // what Invoke returns.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Get the in/out parameter MbsProductSelectionHdr of the Save_Record function in the MBS_Product_Selection dictionary.
                /// </summary>
                public virtual MbsProductSelectionHdrTable inoutParam1 {
                    get {
                        return this._MbsProductSelectionHdr;
                    }
                }
                
                /// <summary>
                /// Get the in/out parameter MbsProductSelectionHdrTemp of the Save_Record function in the MBS_Product_Selection dictionary.
                /// </summary>
                public virtual MbsProductSelectionHdrTempTable inoutParam2 {
                    get {
                        return this._MbsProductSelectionHdrTemp;
                    }
                }
                
                /// <summary>
                /// Get the in/out parameter MbsProductSelectionDictTemp of the Save_Record function in the MBS_Product_Selection dictionary.
                /// </summary>
                public virtual MbsProductSelectionDictTempTable inoutParam3 {
                    get {
                        return this._MbsProductSelectionDictTemp;
                    }
                }
                
                /// <summary>
                /// Get the in/out parameter MbsProductSelectionUserTemp of the Save_Record function in the MBS_Product_Selection dictionary.
                /// </summary>
                public virtual MbsProductSelectionUserTempTable inoutParam4 {
                    get {
                        return this._MbsProductSelectionUserTemp;
                    }
                }
            }
            
            /// <summary>
            /// Provides a delegate for handling the events for the Save_Record function.
            /// </summary>
            /// <param name="sender">Sender of the function invocation event.</param>
            /// <param name="e">Event arguments for the function invocation event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Raised just before the Save_Record function is invoked.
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
            /// Raised just before the Save_Record function returns.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Provides access to the Move_Product function.
        /// </summary>
        public class MoveProductFunction : FunctionBase {
            
            private static MoveProductFunction instance;
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            private System.String documentation;
            
            private MoveProductFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((BaseNamedCollection<Script>)(root.Dictionary.Forms[@"MBS_Product_Selection"].Functions))[@"Move_Product"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MoveProductFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MoveProductFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to all user defined properties attached to the Move_Product function in the MBS_Product_Selection dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> defaultUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        this.userProperties = defaultUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Provides access to the documentation from the Move_Product function in the MBS_Product_Selection dictionary.
            /// </summary>
            public System.String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler downHandler = ((InvokeEventHandler)(handler));
                downHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Move_Product function.
            /// </summary>
            /// <param name="InMbsProductSelectionDictTemp">Parameter MbsProductSelectionDictTemp defined as MBS_Product_Selection_Dict_Temp Table.</param>
            /// <param name="InInFromPosition">Parameter InFromPosition defined as an Integer value.</param>
            /// <param name="InInToPosition">Parameter InToPosition defined as an Integer value.</param>
            /// <returns>Function return value defined as a Boolean value.</returns>
            public bool Invoke(MbsProductSelectionDictTempTable MbsProductSelectionDictTemp, 
                        FieldReadOnly<System.Int32> InFromPosition, 
                        FieldReadOnly<System.Int32> InToPosition) {
                // One table and two positions plus the return slot make four slots.
                Argument[] arguments = new Argument[4];
                Field<System.Boolean> retval = default(System.Boolean);
                arguments[0] = this.PrimitiveToArgument(retval);
                arguments[1] = Table.ToArgument(MbsProductSelectionDictTemp);
                // The positions are passed by value as read-only fields. The script cannot send a
                // changed position back to the caller.
                arguments[2] = this.PrimitiveToArgument(InFromPosition);
                arguments[3] = this.PrimitiveToArgument(InToPosition);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!retval.IsAnchored) {
                        // Only a detached result field needs the moved flag copied back from slot
                        // 0.
                        retval.Value = (System.Boolean)(arguments[0].Value);
                    }
                return retval;
            }
            
            /// <summary>
            /// Arguments for the events for the Move_Product function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Boolean _OutMoved;
                
                private MbsProductSelectionDictTempTable _MbsProductSelectionDictTemp;
                
                private System.Int32 _InFromPosition;
                
                private System.Int32 _InToPosition;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutMoved = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // The table sits at args[0] because the return value travels separately in
                    // returnValue.
                    this._MbsProductSelectionDictTemp = MbsProductSelectionDictTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Positions from args[1] and args[2] match arguments[2] and arguments[3] in
                    // Invoke.
                    this._InFromPosition = ((System.Int32)(System.Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                    this._InToPosition = ((System.Int32)(System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
                }
                
                /// <summary>
                /// Get or set the out parameter of the Move_Product function in the MBS_Product_Selection dictionary.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return this._OutMoved;
                    }
                    set {
                        this._OutMoved = value;
                        // A handler can use this to report a different moved result to the caller.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Get the in/out parameter MbsProductSelectionDictTemp of the Move_Product function in the MBS_Product_Selection dictionary.
                /// </summary>
                public virtual MbsProductSelectionDictTempTable inoutParam1 {
                    get {
                        return this._MbsProductSelectionDictTemp;
                    }
                }
                
                /// <summary>
                /// Get the in parameter InFromPosition of the Move_Product function in the MBS_Product_Selection dictionary.
                /// </summary>
                public virtual System.Int32 inParam2 {
                    get {
                        return this._InFromPosition;
                    }
                }
                
                /// <summary>
                /// Get the in parameter InToPosition of the Move_Product function in the MBS_Product_Selection dictionary.
                /// </summary>
                public virtual System.Int32 inParam3 {
                    get {
                        return this._InToPosition;
                    }
                }
            }
            
            /// <summary>
            /// Provides a delegate for handling the events for the Move_Product function.
            /// </summary>
            /// <param name="sender">Sender of the function invocation event.</param>
            /// <param name="e">Event arguments for the function invocation event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Raised just before the Move_Product function is invoked.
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
            /// Raised just before the Move_Product function returns.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Provides access to the Check_Children function.
        /// </summary>
        public partial class CheckChildrenFunction : FunctionBase {
            
            private static CheckChildrenFunction instance;
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            private System.String documentation;
            
            private CheckChildrenFunction() {
            }
            
            /// <summary>
            /// The script name must match the dictionary's Check_Children function exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((BaseNamedCollection<Script>)(root.Dictionary.Forms[@"MBS_Product_Selection"].Functions))[@"Check_Children"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to all user defined properties attached to the Check_Children function in the MBS_Product_Selection dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> defaultUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        this.userProperties = defaultUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Provides access to the documentation from the Check_Children function in the MBS_Product_Selection dictionary.
            /// </summary>
            public System.String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler downHandler = ((InvokeEventHandler)(handler));
                // The InvokeEventArgs used here must match this function's 19 parameters. Its
                // argument offsets follow the same rule: the return value is passed apart from
                // args.
                downHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Check_Children function.
            /// </summary>
            /// <param name="InMbsProductSelectionUserTemp">Parameter MbsProductSelectionUserTemp defined as MBS_Product_Selection_User_Temp Table.</param>
            /// <param name="InSyUserCompanyAccessRel">Parameter SyUserCompanyAccessRel defined as SY_User_Company_Access_Rel Table.</param>
            /// <param name="InSyClassMainSetp">Parameter SyClassMainSetp defined as SY_Class_Main_Setp Table.</param>
            /// <param name="InSySecurityMstrModAlt">Parameter SySecurityMstrModAlt defined as SY_Security_Mstr_Mod_Alt Table.</param>
            /// <param name="InSySecurityMstrRole">Parameter SySecurityMstrRole defined as SY_Security_Mstr_Role Table.</param>
            /// <param name="InSySecurityMstrTask">Parameter SySecurityMstrTask defined as SY_Security_Mstr_Task Table.</param>
            /// <param name="InInId">Parameter InId defined as a String value.</param>
            /// <param name="InInDict">Parameter InDict defined as Short value.</param>
            /// <param name="InInType">Parameter InType defined as Short value.</param>
            /// <param name="InInResid">Parameter InResid defined as Short value.</param>
            /// <param name="InInAltDict">Parameter InAltDict defined as Short value.</param>
            /// <param name="InModified">Parameter InModified defined as a Boolean value.</param>
            /// <param name="InUser">Parameter InUser defined as a String value.</param>
            /// <param name="InCompany">Parameter InCompany defined as Short value.</param>
            /// <param name="InClass">Parameter InClass defined as a String value.</param>
            /// <param name="InModAlt">Parameter InModAlt defined as a String value.</param>
            /// <param name="InRole">Parameter InRole defined as a String value.</param>
            /// <param name="InInTask">Parameter InTask defined as a String value.</param>
            /// <param name="InOutStatus">Parameter OutStatus defined as Short value.</param>
            /// <returns>Function return value defined as a Boolean value.</returns>
            public bool Invoke(MbsProductSelectionUserTempTable MbsProductSelectionUserTemp, 
                        SyUserCompanyAccessRelTable SyUserCompanyAccessRel, 
                        SyClassMainSetpTable SyClassMainSetp, 
                        SySecurityMstrModAltTable SySecurityMstrModAlt, 
                        SySecurityMstrRoleTable SySecurityMstrRole, 
                        SySecurityMstrTaskTable SySecurityMstrTask, 
                        FieldReadOnly<System.String> InId, 
                        FieldReadOnly<System.Int16> InDict, 
                        FieldReadOnly<System.Int16> InType, 
                        FieldReadOnly<System.Int16> InResid, 
                        FieldReadOnly<System.Int16> InAltDict, 
                        FieldReadOnly<System.Boolean> InModified, 
                        FieldReadOnly<System.String> InUser, 
                        FieldReadOnly<System.Int16> InCompany, 
                        FieldReadOnly<System.String> InClass, 
                        FieldReadOnly<System.String> InModAlt, 
                        FieldReadOnly<System.String> InRole, 
                        FieldReadOnly<System.String> InTask, 
                        ref Field<System.Int16> OutStatus) {
                // Nineteen parameters plus the return slot make twenty slots. OutStatus is last,
                // at index 19.
                Argument[] arguments = new Argument[20];
                // Defaults to false if the script sets no result.
                Field<System.Boolean> retval = default(System.Boolean);
                arguments[0] = this.PrimitiveToArgument(retval);
                arguments[1] = Table.ToArgument(MbsProductSelectionUserTemp);
                arguments[2] = Table.ToArgument(SyUserCompanyAccessRel);
                arguments[3] = Table.ToArgument(SyClassMainSetp);
                arguments[4] = Table.ToArgument(SySecurityMstrModAlt);
                arguments[5] = Table.ToArgument(SySecurityMstrRole);
                arguments[6] = Table.ToArgument(SySecurityMstrTask);
                arguments[7] = this.PrimitiveToArgument(InId);
                arguments[8] = this.PrimitiveToArgument(InDict);
                arguments[9] = this.PrimitiveToArgument(InType);
                arguments[10] = this.PrimitiveToArgument(InResid);
                arguments[11] = this.PrimitiveToArgument(InAltDict);
                arguments[12] = this.PrimitiveToArgument(InModified);
                arguments[13] = this.PrimitiveToArgument(InUser);
                arguments[14] = this.PrimitiveToArgument(InCompany);
                arguments[15] = this.PrimitiveToArgument(InClass);
                arguments[16] = this.PrimitiveToArgument(InModAlt);
                arguments[17] = this.PrimitiveToArgument(InRole);
                arguments[18] = this.PrimitiveToArgument(InTask);
                // OutStatus is sent in as well as read back, so the script receives its current
                // value.
                arguments[19] = this.PrimitiveToArgument(OutStatus);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // OutStatus is passed by ref, so the caller keeps the same field object. A
                // detached field takes the script's status from slot 19; an anchored one already
                // reflects it.
                if (!OutStatus.IsAnchored) {
                        OutStatus.Value = (System.Int16)(arguments[19].Value);
                    }
                // The return value is copied after OutStatus. The two copies are independent, so
                // their order does not change either result.
                if (!retval.IsAnchored) {
                        retval.Value = (System.Boolean)(arguments[0].Value);
                    }
                return retval;
            }
            
            /// <summary>
            /// Raised just before the Check_Children function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers attached here run before Check_Children and can inspect the
                    // security arguments first.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised just before the Check_Children function returns.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers attached here run after Check_Children, with the status and result
                    // already set.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
