/*
 * Wraps a Dexterity procedure that returns eight values. Five are required (four shorts and a
 * bool) and three are optional strings. The ref overload of Invoke passes caller-owned Field
 * objects through an argument array, runs the script, and copies each result back unless that
 * field is anchored. The out overload builds temporary fields, calls the ref overload, and unwraps
 * the results into plain values. Handlers receive InvokeEventArgs, whose setters write into the
 * base class's argument list as well as the cached copy, so handlers can replace the values.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Runtime.InteropServices;
    
    
    public class MbsGetCurrentFormWindowFieldProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared by both events. FireInvokeEvent casts each stored handler to this type, and the
        /// add accessors accept nothing else.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private static MbsGetCurrentFormWindowFieldProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Tagged Before or After when added. Removal uses one call that does not distinguish
        /// between the two events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only source of an object.
        /// </summary>
        private MbsGetCurrentFormWindowFieldProcedure() {
        }
        
        /// <summary>
        /// Looked up by name in the dictionary's procedure collection on every read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_Get_Current_Form_Window_Field"];
            }
        }
        
        /// <summary>
        /// Created on first read and reused afterwards, so attached handlers stay tied to that one
        /// object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsGetCurrentFormWindowFieldProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsGetCurrentFormWindowFieldProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Starts as an empty dictionary on first read. Nothing in this class uses it.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The field is only ever set to an empty string here, so the property returns an empty
        /// string.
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
        /// Each raise builds a new InvokeEventArgs from the current argument array, so a handler
        /// sees the values as they stand at that point.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The slot order 0 to 7 is the procedure's parameter order, and InvokeEventArgs reads the
        /// same slots. Reordering here breaks both. All eight slots are filled even for the
        /// optional parameters, so the argument array always has eight entries.
        /// </summary>
        public void Invoke(ref Field<short> OutDict, ref Field<short> OutForm, ref Field<short> OutWindow, ref Field<short> OutField, ref Field<bool> OutModified, [Optional()] ref Field<string> OutFormName, [Optional()] ref Field<string> OutWindowName, [Optional()] ref Field<string> OutFieldName) {
            Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
            args[0] = this.PrimitiveToArgument(OutDict);
            args[1] = this.PrimitiveToArgument(OutForm);
            args[2] = this.PrimitiveToArgument(OutWindow);
            args[3] = this.PrimitiveToArgument(OutField);
            args[4] = this.PrimitiveToArgument(OutModified);
            args[5] = this.PrimitiveToArgument(OutFormName);
            args[6] = this.PrimitiveToArgument(OutWindowName);
            args[7] = this.PrimitiveToArgument(OutFieldName);
            // The script runs first. The copy-back below then reads the same array the call was
            // given.
            WrappedScript.Invoke(args);
            // Anchored fields are skipped and keep whatever they held. Every other field is
            // overwritten with the value in its slot.
            if ((OutFieldName.IsAnchored == false)) {
                OutFieldName.Value = ((String)(args[7].Value));
            }
            if ((OutWindowName.IsAnchored == false)) {
                OutWindowName.Value = ((String)(args[6].Value));
            }
            if ((OutFormName.IsAnchored == false)) {
                OutFormName.Value = ((String)(args[5].Value));
            }
            if ((OutModified.IsAnchored == false)) {
                // This is an unboxing cast, so it succeeds only if the slot holds a boxed Boolean.
                // Any other type throws InvalidCastException.
                OutModified.Value = ((Boolean)(args[4].Value));
            }
            if ((OutField.IsAnchored == false)) {
                // An unboxing cast to Int16. For example, a slot holding a boxed Int32 15 would
                // throw here, whereas the Convert.ChangeType used in InvokeEventArgs turns it into
                // 15.
                OutField.Value = ((Int16)(args[3].Value));
            }
            if ((OutWindow.IsAnchored == false)) {
                OutWindow.Value = ((Int16)(args[2].Value));
            }
            if ((OutForm.IsAnchored == false)) {
                OutForm.Value = ((Int16)(args[1].Value));
            }
            if ((OutDict.IsAnchored == false)) {
                OutDict.Value = ((Int16)(args[0].Value));
            }
        }
        
        /// <summary>
        /// For callers that have no Field objects of their own. It wraps plain locals in fields,
        /// delegates to the ref overload, and unwraps the results.
        /// </summary>
        public void Invoke(out short OutDict, out short OutForm, out short OutWindow, out short OutField, out bool OutModified, [Optional()] out string OutFormName, [Optional()] out string OutWindowName, [Optional()] out string OutFieldName) {
            // The implicit conversions seed the temporaries with 0, false and empty strings. A
            // result is read back only from fields the ref overload updated.
            Field<short> tempOutDict = 0;
            Field<short> tempOutForm = 0;
            Field<short> tempOutWindow = 0;
            Field<short> tempOutField = 0;
            Field<bool> tempOutModified = false;
            Field<string> tempOutFormName = "";
            Field<string> tempOutWindowName = "";
            Field<string> tempOutFieldName = "";
            // All three optional fields are passed too, so the procedure always receives eight
            // arguments.
            this.Invoke(ref tempOutDict, ref tempOutForm, ref tempOutWindow, ref tempOutField, ref tempOutModified, ref tempOutFormName, ref tempOutWindowName, ref tempOutFieldName);
            // Explicit conversions from each Field back to its value type. The out parameters are
            // all assigned after the call, as C# requires.
            OutDict = ((short)(tempOutDict));
            OutForm = ((short)(tempOutForm));
            OutWindow = ((short)(tempOutWindow));
            OutField = ((short)(tempOutField));
            OutModified = ((bool)(tempOutModified));
            OutFormName = ((string)(tempOutFormName));
            OutWindowName = ((string)(tempOutWindowName));
            OutFieldName = ((string)(tempOutFieldName));
        }
        
        /// <summary>
        /// Holds a converted copy of each of the eight slots. The setters also write into the base
        /// class's argument list, so a change made by a handler is not merely local to this object.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _OutDict;
            
            private short _OutForm;
            
            private short _OutWindow;
            
            private short _OutField;
            
            private bool _OutModified;
            
            private string _OutFormName;
            
            private string _OutWindowName;
            
            private string _OutFieldName;
            
            /// <summary>
            /// Converts each slot once, at construction. Convert.ChangeType throws
            /// InvalidCastException when a null value is converted to short or bool; a null
            /// converted to string becomes null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._OutDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._OutForm = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._OutWindow = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._OutField = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._OutModified = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._OutFormName = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._OutWindowName = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                this._OutFieldName = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
            }
            
            /// <summary>
            /// The getter returns the cached copy. The setter updates both the copy and slot 0,
            /// keeping the two equal.
            /// </summary>
            public virtual short outParam1 {
                get {
                    return this._OutDict;
                }
                set {
                    this._OutDict = value;
                    this._arguments[0].Value = value;
                }
            }
            
            public virtual short outParam2 {
                get {
                    return this._OutForm;
                }
                set {
                    this._OutForm = value;
                    this._arguments[1].Value = value;
                }
            }
            
            public virtual short outParam3 {
                get {
                    return this._OutWindow;
                }
                set {
                    this._OutWindow = value;
                    this._arguments[2].Value = value;
                }
            }
            
            public virtual short outParam4 {
                get {
                    return this._OutField;
                }
                set {
                    this._OutField = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual bool outParam5 {
                get {
                    return this._OutModified;
                }
                set {
                    this._OutModified = value;
                    this._arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// The first optional string. Its setter writes into slot 5 as well as the cached copy,
            /// matching the index used by Invoke.
            /// </summary>
            public virtual string outOptionalParam6 {
                get {
                    return this._OutFormName;
                }
                set {
                    this._OutFormName = value;
                    this._arguments[5].Value = value;
                }
            }
            
            public virtual string outOptionalParam7 {
                get {
                    return this._OutWindowName;
                }
                set {
                    this._OutWindowName = value;
                    this._arguments[6].Value = value;
                }
            }
            
            /// <summary>
            /// The last slot, index 7. Like the other setters, it keeps the cached field and the
            /// argument list in step.
            /// </summary>
            public virtual string outOptionalParam8 {
                get {
                    return this._OutFieldName;
                }
                set {
                    this._OutFieldName = value;
                    this._arguments[7].Value = value;
                }
            }
        }
    }
}
