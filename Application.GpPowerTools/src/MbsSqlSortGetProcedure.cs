/*
 * Wraps the dictionary procedure MBS_SQL_Sort_Get so .NET code can run it and observe its calls.
 * The field-based Invoke passes a window value plus two output fields, runs the script, and copies
 * the column and mode results back. The primitive overload creates those fields, calls it and
 * returns their values through out parameters. Handlers subscribed to either event get an
 * InvokeEventArgs over the same argument array, with setters that update the output slots in that
 * array.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;

    using System.Collections.Generic;

    
    /// <summary>
    /// Wrapper for procedure MBS_SQL_Sort_Get
    /// </summary>
    public class MbsSqlSortGetProcedure : Dex.ProcedureBase {
        /// <summary>
        /// Created by the first read of _Instance and shared by every later caller.
        /// </summary>
        private static MbsSqlSortGetProcedure instance;
        
        /// <summary>
        /// The base class receives the handler tagged Before, and the after event tags it After.
        /// Both events unsubscribe through one untagged removal call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Dex.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Dex.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private MbsSqlSortGetProcedure() : 
                base() {
        }
        
        protected override Dex.Script WrappedScript {
            get {
                // The name lookup runs each time the property is read, including once per Invoke.
                return root.Dictionary.Procedures["MBS_SQL_Sort_Get"];
            }
        }
        
        /// <summary>
        /// Get instance of procedure MBS_SQL_Sort_Get
        /// </summary>
        [CLSCompliant(false)]
        public static MbsSqlSortGetProcedure _Instance {
            get {
                // Creates the instance on first access. Every later read returns the stored one.
                if ((instance == null)) {
                    instance = new MbsSqlSortGetProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read and kept afterwards. Values added
                // here are seen by all users of the shared instance.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // No other value is ever assigned, so this is always an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            // The base class is expected to pass only InvokeEventHandler delegates here, and any
            // other type throws on the cast. Each call builds new event args.
            InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
            tmp(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke procedure MBS_SQL_Sort_Get
        /// </summary>
        public void Invoke(Dex.FieldReadOnly<short> InWindow, ref Dex.Field<string> OutColumn, ref Dex.Field<short> OutMode) {
            // Slot 0 is the window, slot 1 the column and slot 2 the mode. The copy-back below
            // depends on these positions.
            Dex.Argument[] arguments = new Dex.Argument[3];
            arguments[0] = PrimitiveToArgument(InWindow);
            arguments[1] = PrimitiveToArgument(OutColumn);
            arguments[2] = PrimitiveToArgument(OutMode);
            WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
            // Only fields that are not anchored receive the script's results. Anchored ones are
            // skipped.
            if ((OutMode.IsAnchored == false)) {
                OutMode.Value = ((short)(arguments[2].Value));
            }
            if ((OutColumn.IsAnchored == false)) {
                OutColumn.Value = ((string)(arguments[1].Value));
            }
        }
        
        /// <summary>
        /// Invoke procedure MBS_SQL_Sort_Get
        /// </summary>
        public void Invoke(short InWindow, out string OutColumn, out short OutMode) {
            Dex.FieldReadOnly<short> tmpInWindow = InWindow;
            // Outputs begin as "" and 0. For example, Invoke(3, out col, out mode) returns those
            // defaults if the script writes nothing back.
            Dex.Field<string> tmpOutColumn = "";
            Dex.Field<short> tmpOutMode = 0;
            Invoke(tmpInWindow, ref tmpOutColumn, ref tmpOutMode);
            OutColumn = tmpOutColumn;
            OutMode = tmpOutMode;
        }
        
        /// <summary>
        /// Provides access to all the event arguments for procedure MBS_SQL_Sort_Get
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {

            private short _InWindow;

            private string _OutColumn;

            private short _OutMode;

            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
                // The values are converted once at construction and cached. A null window or mode
                // slot makes Convert.ChangeType throw, while a null column becomes null.
                this._InWindow = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._OutColumn = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._OutMode = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            public virtual short inParam1 {
                get { return _InWindow; }
            }
            
            public virtual string outParam2 {
                get { return _OutColumn; }
                // Writes both the cached column and slot 1 of the base argument array, so the
                // handler's value is held in the arguments too.
                set { _OutColumn = value;  _arguments[1].Value = value; }
            }
            
            public virtual short outParam3 {
                get { return _OutMode; }
                // Does the same for the mode in slot 2.
                set { _OutMode = value;  _arguments[2].Value = value; }
            }
        }
        
        /// <summary>
        /// Delegate for event handlers for procedure MBS_SQL_Sort_Get
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
