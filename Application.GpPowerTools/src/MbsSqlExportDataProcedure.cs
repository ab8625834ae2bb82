/*
 * Lets .NET code call the dictionary procedure MBS_SQL_Export_Data and hook its calls. The
 * field-based Invoke packs five values into an argument array in the script's parameter order,
 * runs the script, and copies the two output slots back into the caller's fields. The primitive
 * overload wraps plain values in fields, delegates to that method and unwraps the results. Before
 * and after handlers receive an InvokeEventArgs built from the argument array, and its output
 * properties write back into that array.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;

    using System.Collections.Generic;

    
    /// <summary>
    /// Wrapper for procedure MBS_SQL_Export_Data
    /// </summary>
    public class MbsSqlExportDataProcedure : Dex.ProcedureBase {
        /// <summary>
        /// Null until _Instance is first read. From then on, that getter hands every caller this
        /// one object.
        /// </summary>
        private static MbsSqlExportDataProcedure instance;
        
        /// <summary>
        /// The handler is passed to the base class tagged Before, while InvokeAfterOriginal uses
        /// After. Both events remove handlers through the same untagged call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Dex.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Dex.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private MbsSqlExportDataProcedure() : 
                base() {
        }
        
        protected override Dex.Script WrappedScript {
            get {
                // The script is looked up by name on each read, so Invoke resolves it once per
                // call.
                return root.Dictionary.Procedures["MBS_SQL_Export_Data"];
            }
        }
        
        /// <summary>
        /// Get instance of procedure MBS_SQL_Export_Data
        /// </summary>
        [CLSCompliant(false)]
        public static MbsSqlExportDataProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSqlExportDataProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is made empty on first access and then reused. Since the instance
                // is shared, keys stored here persist for all callers.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Only ever set to an empty string, so this always returns one.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            // Each call builds a new InvokeEventArgs over the same argument array, and a handler
            // of another delegate type would throw on this cast.
            InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
            tmp(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke procedure MBS_SQL_Export_Data
        /// </summary>
        public void Invoke(Dex.FieldReadOnly<short> InWindow, Dex.FieldReadOnly<short> InFileMode, ref Dex.Field<string> OutText, ref Dex.Field<short> OutStatus, Dex.FieldReadOnly<bool> InSelected) {
            // Slot order has to match the script's parameters: window, file mode, text, status,
            // selected. The copy-back below reads slots 2 and 3 by position.
            Dex.Argument[] arguments = new Dex.Argument[5];
            arguments[0] = PrimitiveToArgument(InWindow);
            arguments[1] = PrimitiveToArgument(InFileMode);
            arguments[2] = PrimitiveToArgument(OutText);
            arguments[3] = PrimitiveToArgument(OutStatus);
            arguments[4] = PrimitiveToArgument(InSelected);
            WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
            // Results are written back only into fields that are not anchored. An anchored field
            // is left as this method found it.
            if ((OutStatus.IsAnchored == false)) {
                OutStatus.Value = ((short)(arguments[3].Value));
            }
            if ((OutText.IsAnchored == false)) {
                OutText.Value = ((string)(arguments[2].Value));
            }
        }
        
        /// <summary>
        /// Invoke procedure MBS_SQL_Export_Data
        /// </summary>
        public void Invoke(short InWindow, short InFileMode, out string OutText, out short OutStatus, bool InSelected) {
            Dex.FieldReadOnly<short> tmpInWindow = InWindow;
            Dex.FieldReadOnly<short> tmpInFileMode = InFileMode;
            // Output fields start as an empty string and zero. If the script never sets them, the
            // caller gets "" and 0.
            Dex.Field<string> tmpOutText = "";
            Dex.Field<short> tmpOutStatus = 0;
            Dex.FieldReadOnly<bool> tmpInSelected = InSelected;
            Invoke(tmpInWindow, tmpInFileMode, ref tmpOutText, ref tmpOutStatus, tmpInSelected);
            OutText = tmpOutText;
            OutStatus = tmpOutStatus;
        }
        
        /// <summary>
        /// Provides access to all the event arguments for procedure MBS_SQL_Export_Data
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            
            private short _InWindow;
            
            private short _InFileMode;
            
            private string _OutText;
            
            private short _OutStatus;
            
            private bool _InSelected;
            
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
                // Each slot is converted once and cached here, so the getters do not see later
                // changes to the array. A null in a short or bool slot makes Convert.ChangeType
                // throw, while a null text slot yields null.
                this._InWindow = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._InFileMode = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._OutText = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._OutStatus = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                this._InSelected = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
            }
            
            public virtual short inParam1 {
                get { return _InWindow; }
            }
            
            public virtual short inParam2 {
                get { return _InFileMode; }
            }
            
            public virtual string outParam3 {
                get { return _OutText; }
                // Updates the cached copy and also slot 2 of the base class's argument array, so
                // the change is carried in the arguments rather than only in this object.
                set { _OutText = value;  _arguments[2].Value = value; }
            }
            
            public virtual short outParam4 {
                get { return _OutStatus; }
                // Likewise keeps slot 3 in step with the cached status.
                set { _OutStatus = value;  _arguments[3].Value = value; }
            }
            
            public virtual bool inParam5 {
                get { return _InSelected; }
            }
        }
        
        /// <summary>
        /// Delegate for event handlers for procedure MBS_SQL_Export_Data
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
