/*
 * Lets .NET code call a procedure script from the application dictionary and hook handlers that
 * run before or after it. The script is found by name each time it is needed. The ref overload of
 * Invoke packs six fields into an Argument array in the script's parameter order, runs the script,
 * then copies each result back into its field. The out overload wraps plain values in fields,
 * forwards to the ref overload and unwraps the results. Handlers added through the two events get
 * an InvokeEventArgs built from that same argument array.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsGetCurrentFormWindowProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared instance, created on the first read of _Instance; the constructor is private, so
        /// this is the only instance this class creates.
        /// </summary>
        private static MbsGetCurrentFormWindowProcedure instance;
        
        /// <summary>
        /// Created empty on first read of UserProperties; nothing in this class reads or fills it.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal calls
        /// RemoveEventHandler without an attach type, as does the After event below.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MbsGetCurrentFormWindowProcedure() {
        }
        
        /// <summary>
        /// Looked up by name on every access rather than stored, so each call resolves the script
        /// again through the base class's root dictionary.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_Get_Current_Form_Window"];
            }
        }
        
        [CLSCompliant(false)]
        public static MbsGetCurrentFormWindowProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsGetCurrentFormWindowProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Never returns null: the first read stores and returns an empty string, and this class
        /// has no setter.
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
        /// The base class passes the handler as a plain Delegate, so the cast works only for
        /// handlers of this class's InvokeEventHandler type. Each firing builds a fresh
        /// InvokeEventArgs from the current argument values.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
            theHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Field<short> OutDict, ref Field<short> OutForm, ref Field<short> OutWindow, ref Field<bool> OutModified, [Optional()] ref Field<string> OutFormName, [Optional()] ref Field<string> OutWindowName) {
            // Array positions 0 to 5 must follow the script's parameter order, because the
            // copy-back below reads results by index.
            Argument[] args = new Argument[] {
                    base.PrimitiveToArgument<short>(OutDict),
                    base.PrimitiveToArgument<short>(OutForm),
                    base.PrimitiveToArgument<short>(OutWindow),
                    base.PrimitiveToArgument<bool>(OutModified),
                    base.PrimitiveToArgument<string>(OutFormName),
                    base.PrimitiveToArgument<string>(OutWindowName)};
            // The script returns its results through the args array, not through the Field
            // objects, so the values must be read back afterwards.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Anchored fields are skipped. Each copy depends only on its own slot, so the reverse
            // order has no effect on the result.
            if (!OutWindowName.IsAnchored) {
                OutWindowName.Value = ((string)(args[5].Value));
            }
            if (!OutFormName.IsAnchored) {
                OutFormName.Value = ((string)(args[4].Value));
            }
            if (!OutModified.IsAnchored) {
                OutModified.Value = ((bool)(args[3].Value));
            }
            if (!OutWindow.IsAnchored) {
                OutWindow.Value = ((short)(args[2].Value));
            }
            if (!OutForm.IsAnchored) {
                OutForm.Value = ((short)(args[1].Value));
            }
            if (!OutDict.IsAnchored) {
                OutDict.Value = ((short)(args[0].Value));
            }
        }

        /// <summary>
        /// Each field starts at zero, false or an empty string. For example, if the script leaves
        /// the window slot unchanged, OutWindow comes back as 0. The two optional strings are
        /// always assigned, like the other outputs.
        /// </summary>
        public void Invoke(out short OutDict, out short OutForm, out short OutWindow, out bool OutModified, [Optional()] out string OutFormName, [Optional()] out string OutWindowName) {
            Field<short> f1 = (short)0;
            Field<short> f2 = (short)0;
            Field<short> f3 = (short)0;
            Field<bool> f4 = false;
            Field<string> f5 = string.Empty;
            Field<string> f6 = string.Empty;
            this.Invoke(ref f1, ref f2, ref f3, ref f4, ref f5, ref f6);
            OutDict = (short)f1;
            OutForm = (short)f2;
            OutWindow = (short)f3;
            OutModified = (bool)f4;
            OutFormName = (string)f5;
            OutWindowName = (string)f6;
        }
        
        /// <summary>
        /// Takes a copy of the argument values when it is built. Each setter updates both that copy
        /// and the matching argument slot, so a handler's change reaches the argument array as well
        /// as later reads of the property.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _OutDict;
            
            private short _OutForm;
            
            private short _OutWindow;
            
            private bool _OutModified;
            
            private string _OutFormName;
            
            private string _OutWindowName;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws if a slot holds a value that cannot become a short or
                // bool, including null. A null string slot passes through as null.
                this._OutDict = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._OutForm = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._OutWindow = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                this._OutModified = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                this._OutFormName = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._OutWindowName = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
            }
            
            /// <summary>
            /// The getter returns the cached copy, so it does not reflect later changes to the
            /// argument slot made elsewhere. The other five properties work the same way for their
            /// own slots.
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
            
            public virtual bool outParam4 {
                get {
                    return this._OutModified;
                }
                set {
                    this._OutModified = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual string outOptionalParam5 {
                get {
                    return this._OutFormName;
                }
                set {
                    this._OutFormName = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual string outOptionalParam6 {
                get {
                    return this._OutWindowName;
                }
                set {
                    this._OutWindowName = value;
                    this._arguments[5].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
