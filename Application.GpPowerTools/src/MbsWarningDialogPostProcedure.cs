/*
 * Wraps a dictionary procedure that takes an error number and five optional values: three strings,
 * a short code and a text string. .NET code can run it or observe its runs. Invoke places the six
 * values into slots 0 to 5 of an Argument array and runs the script resolved by name. Nothing is
 * copied back, since there are no output parameters. FireInvokeEvent gives handlers an
 * InvokeEventArgs whose constructor converts each slot into a typed field. Every property has only
 * a getter, so handlers can read the arguments but cannot change them through this class.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Represents the MBS_Warning_Dialog_POST procedure.
    /// </summary>
    public class MbsWarningDialogPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        #region InvokeEventArgs
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// Typed copies of the six argument slots, set once in the constructor and never
            /// changed afterwards.
            /// </summary>
            int _InErrorNumber;
            string _InVariable1;
            string _InVariable2;
            string _InVariable3;
            short _NErrorCode;
            string _SErrorText;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slot order must match the order Invoke fills them. For the int and short slots,
                // Convert.ChangeType throws InvalidCastException on a null value. It throws
                // FormatException or OverflowException when a value cannot fit, such as the string
                // "abc" or a number beyond the short range.
                _InErrorNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                // For the string slots a null value converts to null instead of throwing. So an
                // omitted optional text can reach the handler as null.
                _InVariable1 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _InVariable2 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _InVariable3 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _NErrorCode = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                _SErrorText = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
            }

            public virtual int inParam1 {
                get {
                    return _InErrorNumber;
                }
            }

            /// <summary>
            /// The names number the procedure's parameters in order. Optional in the name marks
            /// those a caller of Invoke may leave out.
            /// </summary>
            public virtual string inOptionalParam2 {
                get {
                    return _InVariable1;
                }
            }

            public virtual string inOptionalParam3 {
                get {
                    return _InVariable2;
                }
            }

            public virtual string inOptionalParam4 {
                get {
                    return _InVariable3;
                }
            }

            /// <summary>
            /// This is the only optional value that is numeric. It comes from slot 4, while the
            /// text in slot 5 is a separate string.
            /// </summary>
            public virtual short inOptionalParam5 {
                get {
                    return _NErrorCode;
                }
            }

            public virtual string inOptionalParam6 {
                get {
                    return _SErrorText;
                }
            }
        }
        #endregion
        
        #region InvokeEventHandler
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
        
        #region Singleton
        static MbsWarningDialogPostProcedure instance;
        #endregion
        
        MbsWarningDialogPostProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is resolved again on each read of WrappedScript.
                return root.Dictionary.Procedures["MBS_Warning_Dialog_POST"];
            }
        }
        
        #region _Instance
        [System.CLSCompliant(false)]
        public static MbsWarningDialogPostProcedure _Instance {
        	get {
                // The object is created on the first read and shared by all later callers.
                if (instance == null) {
                    instance = new MbsWarningDialogPostProcedure();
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
        /// Parameters marked Optional can be omitted by callers. They then pass their type's
        /// default value, which still goes through PrimitiveToArgument like a supplied one. The
        /// array always has six entries.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InErrorNumber, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVariable1, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVariable2, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVariable3, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> NErrorCode, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> SErrorText) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
            args[0] = PrimitiveToArgument(InErrorNumber);
            args[1] = PrimitiveToArgument(InVariable1);
            args[2] = PrimitiveToArgument(InVariable2);
            args[3] = PrimitiveToArgument(InVariable3);
            args[4] = PrimitiveToArgument(NErrorCode);
            args[5] = PrimitiveToArgument(SErrorText);
            // With no output parameters, the argument array is not read after the script returns.
            WrappedScript.Invoke(args);
        }
        #endregion
    }
}
