/*
 * Exposes the dictionary procedure MBS_SQL_Sort_Set, which takes three input-only parameters, to
 * .NET callers. Invoke places the window, column and mode in argument slots 0 to 2 and runs the
 * script, copying nothing back. Handlers on the before and after events receive an InvokeEventArgs
 * whose properties are all read-only snapshots of those three slots.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;

    using System.Collections.Generic;

    
    /// <summary>
    /// Wrapper for procedure MBS_SQL_Sort_Set
    /// </summary>
    public class MbsSqlSortSetProcedure : Dex.ProcedureBase {
        /// <summary>
        /// Null until _Instance is first read. After that, every caller shares this object.
        /// </summary>
        private static MbsSqlSortSetProcedure instance;
        
        /// <summary>
        /// The handler goes to the base class tagged Before, and the after event uses After. Both
        /// events remove handlers through the same untagged call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Dex.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Dex.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private MbsSqlSortSetProcedure() : 
                base() {
        }
        
        protected override Dex.Script WrappedScript {
            get {
                // The script is found by name on every read, so each Invoke repeats the lookup.
                return root.Dictionary.Procedures["MBS_SQL_Sort_Set"];
            }
        }
        
        /// <summary>
        /// Get instance of procedure MBS_SQL_Sort_Set
        /// </summary>
        [CLSCompliant(false)]
        public static MbsSqlSortSetProcedure _Instance {
            get {
                if ((instance == null)) {
                    // The first access constructs the instance, and later accesses reuse it.
                    instance = new MbsSqlSortSetProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is built empty on first read and reused afterwards, so its
                // contents are shared by all callers of the single instance.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // This field is never assigned anything else, so the getter always yields an empty
                // string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            // Any delegate that is not an InvokeEventHandler makes this cast throw. Every handler
            // call gets its own event-args object.
            InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
            tmp(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke procedure MBS_SQL_Sort_Set
        /// </summary>
        public void Invoke(Dex.FieldReadOnly<short> InWindow, Dex.FieldReadOnly<string> InColumn, Dex.FieldReadOnly<short> InMode) {
            // The slot order of window, column and mode has to match the script's parameter order.
            Dex.Argument[] arguments = new Dex.Argument[3];
            arguments[0] = PrimitiveToArgument(InWindow);
            arguments[1] = PrimitiveToArgument(InColumn);
            arguments[2] = PrimitiveToArgument(InMode);
            // All three parameters are inputs, so nothing is read back after the call. Unlike the
            // other wrappers, there is no overload that takes plain values.
            WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides access to all the event arguments for procedure MBS_SQL_Sort_Set
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {

            private short _InWindow;

            private string _InColumn;

            private short _InMode;

            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
                // Values are converted and cached when the args are built. A null window or mode
                // throws in Convert.ChangeType, and a null column gives null.
                this._InWindow = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._InColumn = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._InMode = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// None of the three properties has a setter, so handlers can read the arguments but
            /// cannot change them through this class.
            /// </summary>
            public virtual short inParam1 {
                get { return _InWindow; }
            }
            
            public virtual string inParam2 {
                get { return _InColumn; }
            }
            
            public virtual short inParam3 {
                get { return _InMode; }
            }
        }
        
        /// <summary>
        /// Delegate for event handlers for procedure MBS_SQL_Sort_Set
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
