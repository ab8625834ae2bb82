#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    
    
    /// <summary>
    ///Set Window Value Numeric (MBS_Set_Window_Value_Numeric)
    ///</summary>
    public class MbsSetWindowValueNumericProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the one shared wrapper. It is set on the first read of _Instance and kept for the
        /// life of the process.
        /// </summary>
        private static MbsSetWindowValueNumericProcedure instance;

        /// <summary>
        /// Created empty on first read. Because the class is a singleton, every caller shares this
        /// dictionary.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        ///Occurs before the procedure is invoked
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here run before the host procedure, so a handler can see the
            // arguments before the field is set.
            add {
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal does not take an attach type. The same delegate is removed whether it
                // was added as a before or an after handler.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Occurs after the procedure is invoked
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers added here run after the host procedure, so outParam7 holds the status
                // the procedure produced.
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get a wrapper. This keeps
        /// handler registration on one object.
        /// </summary>
        private MbsSetWindowValueNumericProcedure() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by name on every access. The string must match the
                // procedure name in the host dictionary exactly, or no script is found.
                return (global::Microsoft.Dexterity.Bridge.Script)(this.root.Dictionary.Procedures["MBS_Set_Window_Value_Numeric"]);
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsSetWindowValueNumericProcedure _Instance {
            get {
                // The wrapper is built lazily on the first read, and later reads return the same
                // object.
                if ((instance == null)) {
                    instance = new MbsSetWindowValueNumericProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Gets user properties.
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // A null value becomes an empty string, so readers never get null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast fails with InvalidCastException if a delegate of any other type reaches
            // this method. Every handler gets a new InvokeEventArgs built from the same argument
            // array.
            global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSetWindowValueNumericProcedure.InvokeEventHandler NormalizedEventHandler = ((global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSetWindowValueNumericProcedure.InvokeEventHandler)(handler));
            NormalizedEventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///Invokes the Set Window Value Numeric procedure
        ///</summary>
        ///<param name="InProdId">A Input parameter of type short.</param>
        ///<param name="InFormName">A Input parameter of type string.</param>
        ///<param name="InWindowName">A Input parameter of type string.</param>
        ///<param name="InFieldName">A Input parameter of type string.</param>
        ///<param name="InFieldValue">A Input parameter of type decimal.</param>
        ///<param name="InRunFlag">A Input parameter of type bool.</param>
        ///<param name="OutStatus">A Parameter of type short.</param>
        public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindowName, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldName, global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InFieldValue, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InRunFlag, ref global::Microsoft.Dexterity.Bridge.Field<short> OutStatus) {
            // Seven slots, one per parameter of the host procedure. Slot order must match the
            // procedure's parameter order. InvokeEventArgs reads the same indexes, and outParam7
            // writes slot 6.
            global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[7];
            arguments[0] = base.PrimitiveToArgument(InProdId);
            arguments[1] = base.PrimitiveToArgument(InFormName);
            arguments[2] = base.PrimitiveToArgument(InWindowName);
            arguments[3] = base.PrimitiveToArgument(InFieldName);
            arguments[4] = base.PrimitiveToArgument(InFieldValue);
            arguments[5] = base.PrimitiveToArgument(InRunFlag);
            // The status goes in as an argument too, so the procedure and any handler can
            // overwrite it in slot 6.
            arguments[6] = base.PrimitiveToArgument(OutStatus);
            this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The result is copied out of slot 6 only when OutStatus is not anchored. For an
            // anchored field, no copy is made here.
            if ((OutStatus.IsAnchored == false)) {
                OutStatus.Value = ((short)(arguments[6].Value));
            }
        }
        
        /// <summary>
        ///Invokes the Set Window Value Numeric procedure
        ///</summary>
        ///<param name="InProdId">A Input parameter of type short.</param>
        ///<param name="InFormName">A Input parameter of type string.</param>
        ///<param name="InWindowName">A Input parameter of type string.</param>
        ///<param name="InFieldName">A Input parameter of type string.</param>
        ///<param name="InFieldValue">A Input parameter of type decimal.</param>
        ///<param name="InRunFlag">A Input parameter of type bool.</param>
        ///<param name="OutStatus">A Parameter of type short.</param>
        public void Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, decimal InFieldValue, bool InRunFlag, out short OutStatus) {
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempInProdId = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InProdId));
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInFormName = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InFormName));
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInWindowName = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InWindowName));
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInFieldName = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InFieldName));
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> tempInFieldValue = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(InFieldValue));
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempInRunFlag = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(InRunFlag));
            // The status starts at 0. Whatever is left in slot 6 after the call replaces it.
            global::Microsoft.Dexterity.Bridge.Field<short> tempOutStatus = ((global::Microsoft.Dexterity.Bridge.Field<short>)(0));
            this.Invoke(tempInProdId, tempInFormName, tempInWindowName, tempInFieldName, tempInFieldValue, tempInRunFlag, ref tempOutStatus);
            // This converts the field back to a plain short for the out parameter.
            OutStatus = tempOutStatus;
        }
        
        /// <summary>
        ///Provides access to arguments of the Set Window Value Numeric procedure event handler
        ///</summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _InProdId;
            
            private string _InFormName;
            
            private string _InWindowName;
            
            private string _InFieldName;
            
            private decimal _InFieldValue;
            
            private bool _InRunFlag;
            
            private short _OutStatus;

            /// <summary>
            /// Each value is converted once, when the object is built, so the properties give a
            /// snapshot. Convert.ChangeType throws InvalidCastException when a slot holds null and
            /// the target is short, decimal or bool.
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._InProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InFormName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InWindowName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._InFieldName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._InFieldValue = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._InRunFlag = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._OutStatus = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
            }
            
            /// <summary>
            ///Provides access to "In" parameter #1
            ///</summary>
            public virtual short inParam1 {
                get {
                    return this._InProdId;
                }
            }
            
            /// <summary>
            ///Provides access to "In" parameter #2
            ///</summary>
            public virtual string inParam2 {
                get {
                    return this._InFormName;
                }
            }
            
            /// <summary>
            ///Provides access to "In" parameter #3
            ///</summary>
            public virtual string inParam3 {
                get {
                    return this._InWindowName;
                }
            }
            
            /// <summary>
            ///Provides access to "In" parameter #4
            ///</summary>
            public virtual string inParam4 {
                get {
                    return this._InFieldName;
                }
            }
            
            /// <summary>
            ///Provides access to "In" parameter #5
            ///</summary>
            public virtual decimal inParam5 {
                get {
                    return this._InFieldValue;
                }
            }
            
            /// <summary>
            ///Provides access to "In" parameter #6
            ///</summary>
            public virtual bool inParam6 {
                get {
                    return this._InRunFlag;
                }
            }
            
            /// <summary>
            ///Provides access to "Out" parameter #7
            ///</summary>
            public virtual short outParam7 {
                get {
                    return this._OutStatus;
                }
                // The cached copy and slot 6 are both written. The new status then reaches the
                // caller through the copy-back in Invoke.
                set {
                    this._OutStatus = value;
                    base._arguments[6].Value = value;
                }
            }
        }
        
        /// <summary>
        ///Handler of the invoke events
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

#pragma warning restore 1591
