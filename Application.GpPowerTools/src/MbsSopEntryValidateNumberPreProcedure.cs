/*
 * Wraps a dictionary procedure with six parameters: four inputs, an output error code and a header
 * work table. .NET code can call it or watch its runs. Invoke packs the values into an Argument
 * array in slots 0 to 5, runs the script found by name, then copies slot 4 back into the caller's
 * OutError. When handlers run, FireInvokeEvent builds InvokeEventArgs from that array. Its
 * constructor copies each slot into a typed field, and only the error slot can be written back by
 * a handler. The plain-value Invoke overload wraps its values and forwards to the field-based one.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Represents the MBS_SOP_Entry_Validate_Number_PRE procedure.
    /// </summary>
    public class MbsSopEntryValidateNumberPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        #region InvokeEventArgs
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// Cached copies of the argument slots, filled once in the constructor. Only _OutError
            /// changes after that, through outParam5.
            /// </summary>
            short _NCallerId;
            bool _InEditExisting;
            short _InFileError;
            short _IEditPrintedDocsOpt;
            short _OutError;
            Microsoft.Dexterity.Applications.DynamicsDictionary.SopHdrWorkTable _SopHdrWork;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slots are read in the same order Invoke fills them. Convert.ChangeType throws if
                // a slot holds a value it cannot turn into the target type. An array shorter than
                // six throws IndexOutOfRangeException.
                _NCallerId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _InEditExisting = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                _InFileError = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                _IEditPrintedDocsOpt = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                _OutError = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                // The table slot is cast to TableReferenceValue rather than converted, then cloned
                // through the shared table instance, so any other value in slot 5 makes the cast
                // throw.
                _SopHdrWork = Microsoft.Dexterity.Applications.DynamicsDictionary.SopHdrWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value)));
            }

            public virtual short inParam1 {
                get {
                    return _NCallerId;
                }
            }

            public virtual bool inParam2 {
                get {
                    return _InEditExisting;
                }
            }

            public virtual short inParam3 {
                get {
                    return _InFileError;
                }
            }

            public virtual short inParam4 {
                get {
                    return _IEditPrintedDocsOpt;
                }
            }

            /// <summary>
            /// This is the one writable property, so it is how a handler reports an error code.
            /// </summary>
            public virtual short outParam5 {
                get {
                    return _OutError;
                }
                set {
                    _OutError = value;
                    // Writing _arguments[4] as well as the field keeps the getter and the argument
                    // array holding the same value.
                    _arguments[4].Value = value;
                }
            }

            /// <summary>
            /// With only a getter, a handler cannot replace the table in slot 5 with another one.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.SopHdrWorkTable inoutParam6 {
                get {
                    return _SopHdrWork;
                }
            }
        }
        #endregion
        
        #region InvokeEventHandler
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
        
        #region Singleton
        static MbsSopEntryValidateNumberPreProcedure instance;
        #endregion
        
        MbsSopEntryValidateNumberPreProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is resolved on each read rather than cached.
                return root.Dictionary.Procedures["MBS_SOP_Entry_Validate_Number_PRE"];
            }
        }
        
        #region _Instance
        [System.CLSCompliant(false)]
        public static MbsSopEntryValidateNumberPreProcedure _Instance {
        	get {
                // The object is created on first read and shared by every later caller.
                if (instance == null) {
                    instance = new MbsSopEntryValidateNumberPreProcedure();
                }
                return instance;
        	}
        }
        #endregion
        #region UserProperties
        System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
        	get {
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> tmp;
                    tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
        	}
        }
        #endregion
        #region Documentation
        string documentation;
        public string Documentation {
        	get {
                if (documentation == null) {
                    documentation = @"";
                }
                return documentation;
        	}
        }
        #endregion
        #region InvokeBeforeOriginal
        public event InvokeEventHandler InvokeBeforeOriginal {
        	add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        #endregion
        #region InvokeAfterOriginal
        public event InvokeEventHandler InvokeAfterOriginal {
        	add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        #endregion
        #region FireInvokeEvent
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler casted = ((InvokeEventHandler)(handler));
            casted(this, new InvokeEventArgs(args));
        }
        #endregion

        #region Invoke()
        /// <summary>
        /// Slot 4 is the only one read back after the script runs. The table goes in through
        /// Table.ToArgument instead of PrimitiveToArgument.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> NCallerId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InEditExisting, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFileError, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IEditPrintedDocsOpt, ref Microsoft.Dexterity.Bridge.Field<short> OutError, Microsoft.Dexterity.Applications.DynamicsDictionary.SopHdrWorkTable SopHdrWork) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
            args[0] = PrimitiveToArgument(NCallerId);
            args[1] = PrimitiveToArgument(InEditExisting);
            args[2] = PrimitiveToArgument(InFileError);
            args[3] = PrimitiveToArgument(IEditPrintedDocsOpt);
            args[4] = PrimitiveToArgument(OutError);
            args[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(SopHdrWork);
            WrappedScript.Invoke(args);
            // An anchored OutError is skipped. Otherwise the unboxing cast needs slot 4 to hold a
            // short and throws InvalidCastException for anything else. For example, if the script
            // leaves 3 in slot 4, OutError.Value becomes 3.
            if ((OutError.IsAnchored == false)) {
                OutError.Value = ((short)(args[4].Value));
            }
        }
        
        /// <summary>
        /// Each plain input converts implicitly to its field wrapper. The output starts as a
        /// Field&lt;short&gt; holding 0 before the call is forwarded.
        /// </summary>
        public void Invoke(short NCallerId, bool InEditExisting, short InFileError, short IEditPrintedDocsOpt, out short OutError, Microsoft.Dexterity.Applications.DynamicsDictionary.SopHdrWorkTable SopHdrWork) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmpNCallerId = NCallerId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpInEditExisting = InEditExisting;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmpInFileError = InFileError;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmpIEditPrintedDocsOpt = IEditPrintedDocsOpt;
            Microsoft.Dexterity.Bridge.Field<short> tmpOutError = 0;
            Microsoft.Dexterity.Applications.DynamicsDictionary.SopHdrWorkTable tmpSopHdrWork = SopHdrWork;
            Invoke(tmpNCallerId, tmpInEditExisting, tmpInFileError, tmpIEditPrintedDocsOpt, ref tmpOutError, tmpSopHdrWork);
            // Copies the wrapper's final value into the out parameter through its conversion to
            // short.
            OutError = tmpOutError;
        }
        #endregion
    }
}
