/*
 * Wraps the Dexterity procedure MBS_Activity_Log_Fill_List so .NET code can call it and hook
 * handlers around its calls. Invoke puts seven read-only values into an argument array in a fixed
 * order. It then runs the procedure, which is looked up by name in the dictionary. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class.
 * When the base class fires one, FireInvokeEvent wraps the argument array in an InvokeEventArgs,
 * which reads the values back by position. A single shared object, reached through _Instance,
 * holds the handlers and the lazily created property bag.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// This is a C# class that corresponds to the Dexterity procedure
    /// MBS_Activity_Log_Fill_List
    /// </summary>
    public class MbsActivityLogFillListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Single shared wrapper, created on the first read of _Instance and returned by every
        /// later read.
        /// </summary>
        static MbsActivityLogFillListProcedure instance;
        
        /// <summary>
        /// Stays null until UserProperties is first read, which replaces it with an empty
        /// dictionary.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Stays null until Documentation is first read, which then fills it in.
        /// </summary>
        private string documentation;

        /// <summary>
        /// This event occurs before the original procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler to run before the procedure body; the attach type is the
                // only difference from InvokeAfterOriginal.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal passes only the delegate, with no attach type.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// This event occurs after the original procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Same registration as InvokeBeforeOriginal, but with AttachType.After.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so every caller shares the object from _Instance and the handlers registered on
        /// it.
        /// </summary>
        private MbsActivityLogFillListProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by the procedure's exact dictionary name on each read and not cached;
                // Invoke and the events both reach the procedure through this lookup.
                return root.Dictionary.Procedures["MBS_Activity_Log_Fill_List"];
            }
        }
        
        /// <summary>
        /// CLSCompliant(false) is needed because the property name begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsActivityLogFillListProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsActivityLogFillListProcedure();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily creating the dictionary means the getter never returns null, and every
                // caller gets the same dictionary.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // A null value is replaced once, so the getter never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds for handlers added through the two events, which accept only
            // InvokeEventHandler. Each handler call gets a new InvokeEventArgs built from the same
            // argument array.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Argument order must match the indices that InvokeEventArgs reads: mode 0, sort 1, user
        /// status 2, user type 3, user 4, company 5, background 6.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InMode, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSort, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InUserStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InUserType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUser, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompany, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InBackground) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[7];
            arguments[0] = this.PrimitiveToArgument(InMode);
            arguments[1] = this.PrimitiveToArgument(InSort);
            arguments[2] = this.PrimitiveToArgument(InUserStatus);
            arguments[3] = this.PrimitiveToArgument(InUserType);
            arguments[4] = this.PrimitiveToArgument(InUser);
            arguments[5] = this.PrimitiveToArgument(InCompany);
            arguments[6] = this.PrimitiveToArgument(InBackground);
            // All seven parameters are read-only, so nothing is copied back after the call.
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// This class holds information about the call to the original procedure
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _InMode;
            
            private short _InSort;
            
            private short _InUserStatus;
            
            private short _InUserType;
            
            private string _InUser;
            
            private short _InCompany;
            
            private bool _InBackground;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType coerces the boxed argument value to short. A null value or
                // one outside the short range makes it throw rather than truncate; for example, an
                // int holding 40000 raises an overflow.
                this._InMode = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InSort = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._InUserStatus = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._InUserType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                // A null user argument converts to null rather than throwing, so inParam5 can
                // return null.
                this._InUser = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._InCompany = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                // Conversion to bool accepts numeric values: 0 becomes false, and any other number
                // becomes true.
                this._InBackground = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
            }
            
            /// <summary>
            /// The seven getters, inParam1 for index 0 through inParam7 for index 6, return the
            /// values captured when these args were built. They have no setters, so a handler
            /// cannot change what the procedure receives.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InMode;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._InSort;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._InUserStatus;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return this._InUserType;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._InUser;
                }
            }
            
            public virtual short inParam6 {
                get {
                    return this._InCompany;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return this._InBackground;
                }
            }
        }
        
        /// <summary>
        /// Delegate declaration for intercepting the procedure call before or
        /// after the original procedure is called
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
