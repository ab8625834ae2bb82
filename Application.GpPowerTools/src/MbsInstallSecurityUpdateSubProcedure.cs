/*
 * Wraps the dictionary procedure "MBS_Install_Security_Update_Sub" so .NET code can call it with
 * four strings and watch each call. One instance is created lazily through _Instance. Invoke packs
 * the four fields into an argument array in a fixed order and runs the wrapped script.
 * FireInvokeEvent hands a matching array to handlers registered through InvokeBeforeOriginal or
 * InvokeAfterOriginal, wrapped as typed InvokeEventArgs. All four parameters are input-only, so
 * nothing is copied back after the call.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

    namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsInstallSecurityUpdateSubProcedure : ProcedureBase {
        /// <summary>
        /// Filled on the first read of _Instance; the private constructor leaves that getter as the
        /// only way to obtain an instance.
        /// </summary>
        private static MbsInstallSecurityUpdateSubProcedure instance = null;
        
        #pragma warning disable 67 // Ignore unused event warnings
        private MbsInstallSecurityUpdateSubProcedure() {}
        protected override Script WrappedScript
        {
            get 
            {
                // Looked up by name on every read rather than cached, so the key must match the
                // procedure's name in the dictionary exactly.
                return root.Dictionary.Procedures["MBS_Install_Security_Update_Sub"];
            }        
        }
        /// <summary>
        /// Marked non-CLS-compliant because the property name begins with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsInstallSecurityUpdateSubProcedure _Instance
        {
            get
            {
                if (instance == null) 
                    instance = new MbsInstallSecurityUpdateSubProcedure();
                return instance;
            }
        }
        
        private Dictionary<String, String> userProperties;
        /// <summary>
        /// Gets the custom user properties of the Procedure
        /// </summary>
        public Dictionary<String, String> UserProperties
        {
            get 
            {
                // Created empty on the first read, then the same dictionary is returned, so added
                // entries last as long as the single instance.
                if (this.userProperties == null) {
                    Dictionary<String, String> userProperties = new Dictionary<String, String>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        #region Invoke Methods
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InTable;
            private string _InField;
            private string _InFrom;
            private string _InTo;
            
            /// <summary>
            /// Reads positions 0 to 3 in the same order Invoke fills them. An array shorter than
            /// four throws IndexOutOfRangeException, and a null value converts to a null string.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base (args)
            {
                _InTable = (string)Convert.ChangeType(args[0].Value, typeof(string));
                
                _InField = (string)Convert.ChangeType(args[1].Value, typeof(string));
                
                _InFrom = (string)Convert.ChangeType(args[2].Value, typeof(string));
                
                _InTo = (string)Convert.ChangeType(args[3].Value, typeof(string));
            }
            
						public virtual String inParam1 {
                get
                {
                    return _InTable;
                }
            }
						public virtual String inParam2 {
                get
                {
                    return _InField;
                }
            }
						public virtual String inParam3 {
                get
                {
                    return _InFrom;
                }
            }
						public virtual String inParam4 {
                get
                {
                    return _InTo;
                }
            }
        }
        
        /// <summary>
        /// The handler must be an InvokeEventHandler, or the cast throws InvalidCastException; each
        /// call builds a new event-args object from the array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> InTable, FieldReadOnly<string> InField, FieldReadOnly<string> InFrom, FieldReadOnly<string> InTo)
        {
            Argument[] arguments = new Argument[4];
            arguments[0] = PrimitiveToArgument<String>(InTable);
            arguments[1] = PrimitiveToArgument<String>(InField);
            arguments[2] = PrimitiveToArgument<String>(InFrom);
            arguments[3] = PrimitiveToArgument<String>(InTo);
            // Every parameter is input-only, so no argument is read back after the script runs.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        #endregion
        
        private string documentation;
        public string Documentation
        {
            get 
            {
                // This getter always returns an empty string; the null check only defers the
                // assignment to the first read.
                if (documentation == null) {
                documentation = "";
                }
                return this.documentation;
            }
        }
        
    }
}
