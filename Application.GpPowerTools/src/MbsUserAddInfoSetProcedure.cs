/*
 * Wraps the dictionary procedure MBS_UserAddInfo_Set, whose three parameters are all inputs, so
 * .NET code can run it and watch its calls. Invoke fills slots 0 to 2 with user id, position and
 * string, then runs the script without reading anything back. Handlers on either event receive an
 * InvokeEventArgs that exposes those three values read-only.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;

    using System.Collections.Generic;

    
    /// <summary>
    /// Wrapper for procedure MBS_UserAddInfo_Set
    /// </summary>
    public class MbsUserAddInfoSetProcedure : Dex.ProcedureBase {
        /// <summary>
        /// Stays null until _Instance is first read. The object created then is shared by all
        /// callers.
        /// </summary>
        private static MbsUserAddInfoSetProcedure instance;
        
        /// <summary>
        /// The handler is passed to the base class with the Before tag, and the after event passes
        /// After. Both events remove through the same untagged call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Dex.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Dex.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private MbsUserAddInfoSetProcedure() : 
                base() {
        }
        
        protected override Dex.Script WrappedScript {
            get {
                // The lookup by procedure name is repeated on every read.
                return root.Dictionary.Procedures["MBS_UserAddInfo_Set"];
            }
        }
        
        /// <summary>
        /// Get instance of procedure MBS_UserAddInfo_Set
        /// </summary>
        [CLSCompliant(false)]
        public static MbsUserAddInfoSetProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Constructs the instance only if none exists yet, so repeated reads return
                    // one object.
                    instance = new MbsUserAddInfoSetProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty once and reused, so anything stored in it is
                // shared by every user of the instance.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // No other value is ever assigned, so the result is always an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            // A delegate of another type would make this cast throw. Each handler invocation
            // receives its own event-args object.
            InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
            tmp(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke procedure MBS_UserAddInfo_Set
        /// </summary>
        public void Invoke(Dex.FieldReadOnly<string> InUserId, Dex.FieldReadOnly<short> InPosition, Dex.FieldReadOnly<string> InString) {
            // The order user id, position, string has to match the script's parameters.
            Dex.Argument[] arguments = new Dex.Argument[3];
            arguments[0] = PrimitiveToArgument(InUserId);
            arguments[1] = PrimitiveToArgument(InPosition);
            arguments[2] = PrimitiveToArgument(InString);
            // There are no output parameters, so nothing is copied back and no plain-value
            // overload is offered.
            WrappedScript.Invoke(arguments, Dex.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides access to all the event arguments for procedure MBS_UserAddInfo_Set
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {

            private string _InUserId;

            private short _InPosition;

            private string _InString;

            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
                // Conversions happen once here. A null user id or string gives null, while a null
                // position makes Convert.ChangeType throw.
                this._InUserId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._InPosition = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._InString = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            /// None of the properties has a setter, so handlers can read the arguments but cannot
            /// change them through this class.
            /// </summary>
            public virtual string inParam1 {
                get { return _InUserId; }
            }
            
            public virtual short inParam2 {
                get { return _InPosition; }
            }
            
            public virtual string inParam3 {
                get { return _InString; }
            }
        }
        
        /// <summary>
        /// Delegate for event handlers for procedure MBS_UserAddInfo_Set
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
