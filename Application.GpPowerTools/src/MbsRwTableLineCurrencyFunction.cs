/*
 * Wraps the dictionary function MBS_rw_TableLineCurrency, which takes seven read-only inputs and
 * returns a decimal. Invoke builds an eight-slot argument array with the decimal result in slot 0
 * and the inputs in slots 1 to 7, runs the script found by name, then reads the result back from
 * slot 0. Handlers attached before or after the script receive an InvokeEventArgs that snapshots
 * the inputs as inParam1 to inParam7 and lets them overwrite the result. A single lazily created
 * instance holds UserProperties and Documentation.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsRwTableLineCurrencyFunction : FunctionBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Snapshot of one call: the return value and each input are converted once in the
        /// constructor, so the properties below do not track later changes to the Arguments.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                : base(args, returnValue) {
                _SData = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
                // This args array has no return slot, so args[0] through args[6] match
                // invokeArgs[1] through invokeArgs[7]; for example inParam4 reads args[3], the
                // SType the caller passed at invokeArgs[4].
                _DictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _ReportName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _SNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _SType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                _CSequenceOne = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                _CSequenceTwo = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
                // Convert.ChangeType throws OverflowException if a wider integer falls outside the
                // short range of -32768 to 32767, and InvalidCastException if the value cannot be
                // converted at all.
                _IControl = (short)Convert.ChangeType(args[6].Value, typeof(short));
            }
            
            private decimal _SData;
            
            private short _DictId;
            
            private string _ReportName;
            
            private string _SNumber;
            
            private short _SType;
            
            private decimal _CSequenceOne;
            
            private decimal _CSequenceTwo;
            
            private short _IControl;

            public virtual decimal result {
                get { return _SData; }
                // The setter is the only way a handler changes the call's outcome; it writes
                // through to the return Argument.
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
        
        private static MbsRwTableLineCurrencyFunction instance;
        
        [CLSCompliant(false)]
        public static MbsRwTableLineCurrencyFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsRwTableLineCurrencyFunction();
                }
                return instance;
            }
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name on each access.
                return root.Dictionary.Functions[@"MBS_rw_TableLineCurrency"];
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Created empty on first read and kept on the single instance, so entries added by one
        /// caller are seen by all.
        /// </summary>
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
        
        /// <summary>
        /// Returns an empty string instead of null; the field has no other writer here.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        private MbsRwTableLineCurrencyFunction() {
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        
        public decimal Invoke(FieldReadOnly<short> DictId, FieldReadOnly<string> ReportName, FieldReadOnly<string> SNumber, FieldReadOnly<short> SType, FieldReadOnly<decimal> CSequenceOne, FieldReadOnly<decimal> CSequenceTwo, FieldReadOnly<short> IControl) {
            Argument[] invokeArgs = new Argument[8];
            // The return slot is seeded with 0 before the call.
            Field<decimal> SData = ((Field<decimal>)((decimal)(0)));
            invokeArgs[0] = PrimitiveToArgument(SData);
            invokeArgs[1] = PrimitiveToArgument(DictId);
            invokeArgs[2] = PrimitiveToArgument(ReportName);
            invokeArgs[3] = PrimitiveToArgument(SNumber);
            invokeArgs[4] = PrimitiveToArgument(SType);
            invokeArgs[5] = PrimitiveToArgument(CSequenceOne);
            invokeArgs[6] = PrimitiveToArgument(CSequenceTwo);
            // The inputs are positional, so their order must match the script's parameter list.
            invokeArgs[7] = PrimitiveToArgument(IControl);
            this.WrappedScript.Invoke(invokeArgs);
            
            // Unless the field is anchored, the decimal the script left in slot 0 is copied in and
            // returned.
            if ((SData.IsAnchored == false)) {
                ((FieldReadWrite<decimal>)(SData)).Value = ((decimal)(invokeArgs[0].Value));
            }
            return (decimal)SData;
        }
    }
}
