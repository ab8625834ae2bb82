/*
 * Lets .NET code call the dictionary procedure MBS_UserAddInfo_GetPrompt and hook it. The
 * field-based Invoke passes a position and an output string field, runs the script, and copies the
 * string back unless that field is anchored. The primitive overload creates the field, delegates
 * to that method and returns the text through an out parameter. Event handlers get an
 * InvokeEventArgs over the argument array, and its output setter updates slot 1.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;

    using System.Collections.Generic;

    
    /// <summary>
    /// Wrapper for procedure MBS_UserAddInfo_GetPrompt
    /// </summary>
    public class MbsUserAddInfoGetPromptProcedure : Dex.ProcedureBase {
        /// <summary>
        /// Set by the first read of _Instance and returned to every later caller.
        /// </summary>
        private static MbsUserAddInfoGetPromptProcedure instance;
        
        /// <summary>
        /// The handler is handed to the base class tagged Before, and the after event uses After.
        /// Removal is the same untagged base call for both.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Dex.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Dex.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private MbsUserAddInfoGetPromptProcedure() : 
                base() {
        }
        
        protected override Dex.Script WrappedScript {
            get {
                // The procedure is looked up by name each time this property is read.
                return root.Dictionary.Procedures["MBS_UserAddInfo_GetPrompt"];
            }
        }
        
        /// <summary>
        /// Get instance of procedure MBS_UserAddInfo_GetPrompt
        /// </summary>
        [CLSCompliant(false)]
        public static MbsUserAddInfoGetPromptProcedure _Instance {
            get {
                if ((instance == null)) {
                    // This runs only while no instance exists, so one object serves all reads.
                    instance = new MbsUserAddInfoGetPromptProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary starts empty on first access and is then kept. Because the
                // instance is shared, stored entries are visible to all callers.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Only an empty string is ever assigned, so that is always what this returns.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            // The handler is cast to this class's delegate type, and any other type throws. A new
            // event-args object is built per call.
            InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
            tmp(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke procedure MBS_UserAddInfo_GetPrompt
        /// </summary>
        public void Invoke(Dex.FieldReadOnly<short> InPosition, ref Dex.Field<string> OutString) {
            // Slot 0 holds the position and slot 1 the output string, which the copy-back reads by
            // index.
            Dex.Argument[] arguments = new Dex.Argument[2];
            arguments[0] = PrimitiveToArgument(InPosition);
            arguments[1] = PrimitiveToArgument(OutString);
            WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
            // If OutString is anchored, the script's result is not copied into it here.
            if ((OutString.IsAnchored == false)) {
                OutString.Value = ((string)(arguments[1].Value));
            }
        }
        
        /// <summary>
        /// Invoke procedure MBS_UserAddInfo_GetPrompt
        /// </summary>
        public void Invoke(short InPosition, out string OutString) {
            Dex.FieldReadOnly<short> tmpInPosition = InPosition;
            // The output begins as an empty string. For example, Invoke(2, out s) gives s == "" if
            // the script leaves slot 1 unchanged.
            Dex.Field<string> tmpOutString = "";
            Invoke(tmpInPosition, ref tmpOutString);
            OutString = tmpOutString;
        }
        
        /// <summary>
        /// Provides access to all the event arguments for procedure MBS_UserAddInfo_GetPrompt
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            
            private short _InPosition;
            
            private string _OutString;
            
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
                // Both values are converted once and cached. A null position throws in
                // Convert.ChangeType, while a null string slot becomes null.
                this._InPosition = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._OutString = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual short inParam1 {
                get { return _InPosition; }
            }
            
            public virtual string outParam2 {
                get { return _OutString; }
                // Sets the cached string and also slot 1 of the base class's argument array, so
                // the new value lives in the arguments as well.
                set { _OutString = value;  _arguments[1].Value = value; }
            }
        }
        
        /// <summary>
        /// Delegate for event handlers for procedure MBS_UserAddInfo_GetPrompt
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
