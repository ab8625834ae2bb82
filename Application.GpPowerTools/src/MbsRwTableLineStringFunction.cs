/*
 * Wraps the dictionary function MBS_rw_TableLineString, which takes seven read-only inputs and
 * returns a string. Invoke places the string result at slot 0 and the inputs at slots 1 to 7 of an
 * eight-element array, runs the script looked up by name, and returns the string read back from
 * slot 0. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs that
 * fixes the inputs when it is built and lets them set the result. One lazily created instance
 * holds UserProperties and Documentation.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsRwTableLineStringFunction : FunctionBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        public class InvokeEventArgs : FunctionEventArgs {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                : base(args, returnValue) {
                // For a null return value Convert.ChangeType yields null rather than throwing,
                // because string is a reference type, so result can start out null.
                _SData = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                // args omits the return slot: args[0] is the DictId passed at invokeArgs[1], and
                // args[6] is the IControl from invokeArgs[7].
                _DictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _ReportName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _SNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _SType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                // The two sequence inputs are read as decimals; a value that Convert.ChangeType
                // cannot turn into a decimal throws InvalidCastException.
                _CSequenceOne = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                _CSequenceTwo = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
                _IControl = (short)Convert.ChangeType(args[6].Value, typeof(short));
            }
            
            private string _SData;
            
            private short _DictId;
            
            private string _ReportName;
            
            private string _SNumber;
            
            private short _SType;
            
            private decimal _CSequenceOne;
            
            private decimal _CSequenceTwo;
            
            private short _IControl;

            public virtual string result {
                get { return _SData; }
                // Assigning result also writes the new string into the return Argument, so it
                // replaces what the caller gets; the input properties have no setters.
                set { _SData = value; _returnValue.Value = value; }
            }

            public virtual short inParam1 {
                get { return _DictId; }
            }

            public virtual string inParam2 {
                get { return _ReportName; }
            }

            public virtual string inParam3 {
                get { return _SNumber; }
            }

            public virtual short inParam4 {
                get { return _SType; }
            }

            public virtual decimal inParam5 {
                get { return _CSequenceOne; }
            }

            public virtual decimal inParam6 {
                get { return _CSequenceTwo; }
            }

            public virtual short inParam7 {
                get { return _IControl; }
            }
        }
        
        private static MbsRwTableLineStringFunction instance;
        
        [CLSCompliant(false)]
        public static MbsRwTableLineStringFunction _Instance {
            get {
                // Single shared instance, made on first use.
                if ((instance == null)) {
                    instance = new MbsRwTableLineStringFunction();
                }
                return instance;
            }
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions[@"MBS_rw_TableLineString"];
            }
        }
        
        private Dictionary<string, string> userProperties;
        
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
        
        public string Documentation {
            get {
                // Callers always get a string from this getter, never null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        private MbsRwTableLineStringFunction() {
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        
        public string Invoke(FieldReadOnly<short> DictId, FieldReadOnly<string> ReportName, FieldReadOnly<string> SNumber, FieldReadOnly<short> SType, FieldReadOnly<decimal> CSequenceOne, FieldReadOnly<decimal> CSequenceTwo, FieldReadOnly<short> IControl) {
            Argument[] invokeArgs = new Argument[8];
            // The string return slot starts as null.
            Field<string> SData = ((Field<string>)((string)(null)));
            invokeArgs[0] = PrimitiveToArgument(SData);
            invokeArgs[1] = PrimitiveToArgument(DictId);
            invokeArgs[2] = PrimitiveToArgument(ReportName);
            invokeArgs[3] = PrimitiveToArgument(SNumber);
            invokeArgs[4] = PrimitiveToArgument(SType);
            invokeArgs[5] = PrimitiveToArgument(CSequenceOne);
            invokeArgs[6] = PrimitiveToArgument(CSequenceTwo);
            invokeArgs[7] = PrimitiveToArgument(IControl);
            this.WrappedScript.Invoke(invokeArgs);
            
            // An unanchored field is set from slot 0 after the call and then converted to the
            // returned string.
            if ((SData.IsAnchored == false)) {
                ((FieldReadWrite<string>)(SData)).Value = ((string)(invokeArgs[0].Value));
            }
            return (string)SData;
        }
    }
}
