/*
 * Wraps the dictionary function MBS_Security_Check, which returns a short. It takes LUser,
 * LCompany, LRestype and Itemid as inputs, passes Dictid in and out, and fills OutExempt and
 * OutDenied as outputs. The Field-based Invoke lays these out in an eight-slot array with the
 * result at slot 0, runs the script, and copies each writable slot back into its unanchored field.
 * The native-type overload wraps plain values into fields, calls the Field-based one, and unwraps
 * the results into ref and out parameters. Handlers attached before or after the script get an
 * InvokeEventArgs whose setters for result, inoutParam3, outParam6 and outParam7 write through to
 * the underlying Arguments.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// Functions provide reusable bits of code
    public class MbsSecurityCheckFunction : FunctionBase {
        
        /// InvokeEventHandler is used to attach code to run before or after the script
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// InvokeBeforeOriginal event lets you run code before the original script
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// InvokeAfterOriginal event lets you run code after the original script
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        public class InvokeEventArgs : FunctionEventArgs {
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                : base(args, returnValue) {
                // Each value is copied out once here; because args lacks the return slot, args[2]
                // is the Dictid from invokeArgs[3], and args[5] and args[6] are OutExempt and
                // OutDenied from invokeArgs[6] and invokeArgs[7].
                _IHasAccess = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                _LUser = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _LCompany = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _Dictid = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                _LRestype = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                // Itemid converts to int, so unlike the short fields it accepts values above
                // 32767, such as 40000.
                _Itemid = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                _OutExempt = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                _OutDenied = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
            }

            private short _IHasAccess;

            private string _LUser;

            private short _LCompany;

            private short _Dictid;

            private short _LRestype;

            private int _Itemid;

            private bool _OutExempt;

            private bool _OutDenied;

            /// Returned by the function to the caller
            public virtual short result {
                get {
                    return _IHasAccess;
                }
                // Sets the short the caller of Invoke receives by also writing into the return
                // Argument.
                set {
                    _IHasAccess = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get { return _LUser; }
            }

            public virtual short inParam2 {
                get { return _LCompany; }
            }

            public virtual short inoutParam3 {
                get {
                    return _Dictid;
                }
                // Writes through to _arguments[2], the Dictid slot, so a handler's value replaces
                // the one held in the call's argument.
                set {
                    _Dictid = value;
                    _arguments[2].Value = value;
                }
            }

            public virtual short inParam4 {
                get { return _LRestype; }
            }

            public virtual int inParam5 {
                get { return _Itemid; }
            }

            public virtual bool outParam6 {
                get {
                    return _OutExempt;
                }
                // The output setters work the same way, using _arguments[5] for OutExempt and
                // _arguments[6] for OutDenied.
                set {
                    _OutExempt = value;
                    _arguments[5].Value = value;
                }
            }

            public virtual bool outParam7 {
                get {
                    return _OutDenied;
                }
                set {
                    _OutDenied = value;
                    _arguments[6].Value = value;
                }
            }
        }
        
        private static MbsSecurityCheckFunction instance;
        
        /// Not intended for direct use.  Instance of ""MbsSecurityCheck""
        [CLSCompliant(false)]
        public static MbsSecurityCheckFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSecurityCheckFunction();
                }
                return instance;
            }
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name each time the property is read.
                return root.Dictionary.Functions["MBS_Security_Check"];
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        /// Extensible.Properties associated with the script.
        /// <example> myscript.UserProperties(""keyname"") = ""my value"";</example>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> props = new Dictionary<string, string>();
                    userProperties = props;
                }
                return userProperties;
            }
        }
        
        private string documentation;
        
        /// For user documentation of the script
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        private MbsSecurityCheckFunction() {
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        
        public short Invoke(FieldReadOnly<string> LUser, FieldReadOnly<short> LCompany, ref Field<short> Dictid, FieldReadOnly<short> LRestype, FieldReadOnly<int> Itemid, ref Field<bool> OutExempt, ref Field<bool> OutDenied) {
            Argument[] invokeArgs = new Argument[8];
            // The return slot is seeded with 0 before the script runs.
            Field<short> IHasAccess = ((Field<short>)((short)(0)));
            invokeArgs[0] = PrimitiveToArgument(IHasAccess);
            invokeArgs[1] = PrimitiveToArgument(LUser);
            invokeArgs[2] = PrimitiveToArgument(LCompany);
            // Dictid, OutExempt and OutDenied are passed as Field objects, so whatever they hold
            // going in is what the script receives in slots 3, 6 and 7.
            invokeArgs[3] = PrimitiveToArgument(Dictid);
            invokeArgs[4] = PrimitiveToArgument(LRestype);
            invokeArgs[5] = PrimitiveToArgument(Itemid);
            invokeArgs[6] = PrimitiveToArgument(OutExempt);
            invokeArgs[7] = PrimitiveToArgument(OutDenied);
            this.WrappedScript.Invoke(invokeArgs);
            
            // Each writable slot is copied back only into a field that is not anchored; the four
            // checks are independent, so their order does not change the result.
            if ((OutDenied.IsAnchored == false)) {
                ((FieldReadWrite<bool>)(OutDenied)).Value = ((bool)(invokeArgs[7].Value));
            }
            if ((OutExempt.IsAnchored == false)) {
                ((FieldReadWrite<bool>)(OutExempt)).Value = ((bool)(invokeArgs[6].Value));
            }
            if ((Dictid.IsAnchored == false)) {
                ((FieldReadWrite<short>)(Dictid)).Value = ((short)(invokeArgs[3].Value));
            }
            if ((IHasAccess.IsAnchored == false)) {
                ((FieldReadWrite<short>)(IHasAccess)).Value = ((short)(invokeArgs[0].Value));
            }
            return (short)IHasAccess;
        }
        
        /// As Invoke, but takes native .Net types
        public short Invoke(string LUser, short LCompany, ref short Dictid, short LRestype, int Itemid, out bool OutExempt, out bool OutDenied) {
            // Wraps each plain input in a field so the Field-based overload can be reused.
            FieldReadOnly<string> LUser_cnvt = ((FieldReadOnly<string>)(LUser));
            FieldReadOnly<short> LCompany_cnvt = ((FieldReadOnly<short>)(LCompany));
            Field<short> Dictid_cnvt = ((Field<short>)(Dictid));
            FieldReadOnly<short> LRestype_cnvt = ((FieldReadOnly<short>)(LRestype));
            FieldReadOnly<int> Itemid_cnvt = ((FieldReadOnly<int>)(Itemid));
            // out parameters carry no input, so both outputs start as false before the call.
            Field<bool> OutExempt_cnvt = ((Field<bool>)(false));
            Field<bool> OutDenied_cnvt = ((Field<bool>)(false));
            short retVal = Invoke(LUser_cnvt, LCompany_cnvt, ref Dictid_cnvt, LRestype_cnvt, Itemid_cnvt, ref OutExempt_cnvt, ref OutDenied_cnvt);
            // Unwraps the fields filled by the other overload into the ref and out parameters,
            // giving the caller the values those fields hold after the call.
            Dictid = ((short)(Dictid_cnvt));
            OutExempt = ((bool)(OutExempt_cnvt));
            OutDenied = ((bool)(OutDenied_cnvt));
            return retVal;
        }
    }
}
