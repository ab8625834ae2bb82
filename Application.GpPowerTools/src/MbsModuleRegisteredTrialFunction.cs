/*
 * Wraps the Dexterity global function MBS_Module_Registered_Trial, which takes a module number and
 * an optional verbose flag and returns a bool. A single lazily created instance finds the script
 * by name. Invoke packs the return slot and both inputs into an Argument array, runs the script
 * and reads the bool back from slot 0. Handlers attached through the Before and After events
 * receive an InvokeEventArgs from FireInvokeEvent, and setting its result writes through to the
 * return argument.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Dexterity global function MBS_Module_Registered_Trial
    /// </summary>
    public class MbsModuleRegisteredTrialFunction : FunctionBase
    {
        
        /// <summary>
        /// Holds the one object handed out by _Instance; the private constructor keeps other code
        /// from creating more.
        /// </summary>
        private static MbsModuleRegisteredTrialFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before and those on the other event
        /// with AttachType.After; removal from either event passes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        private MbsModuleRegisteredTrialFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every access, so each call goes through the root
                // dictionary's function collection instead of a stored reference.
                return this.root.Dictionary.Functions["MBS_Module_Registered_Trial"];
            }
        }
        
        [CLSCompliant(false)]
        public static MbsModuleRegisteredTrialFunction _Instance
        {
            get
            {
                // Created on first access and reused afterwards, so handlers and user properties
                // are shared by everyone using this class.
                if ((instance == null))
                {
                    instance = new MbsModuleRegisteredTrialFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Built on first read, so callers receive an empty dictionary rather than null.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> tempVar = new Dictionary<string, string>();
                    this.userProperties = tempVar;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    // Nothing in this class assigns documentation, so the getter returns an empty
                    // string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate 
                handler)
        {
            // The two events only accept InvokeEventHandler, so handlers attached through them
            // match this cast.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Method Invoke(FieldReadOnly`1 InModule, \[Optional\]FieldReadOnly`1 InVerbose) implementing Dexterity global function MBS_Module_Registered_Trial
        /// </summary>
        public bool Invoke(FieldReadOnly<short> InModule, [Optional()]FieldReadOnly<bool> InVerbose)
        {
            // Slot 0 is the bool result, slot 1 InModule and slot 2 InVerbose, in the positions
            // the script expects.
            Argument[] arguments = new Argument[3];
            Field<bool> retVal = ((Field<bool>)(false));
            arguments[0] = this.PrimitiveToArgument(retVal);
            arguments[1] = this.PrimitiveToArgument(InModule);
            arguments[2] = this.PrimitiveToArgument(InVerbose);
            this.WrappedScript.Invoke(arguments, default(InvokeOptions));
            // The result is copied out of slot 0 only when retVal is not anchored; an anchored
            // retVal is left out of the copy.
            if ((retVal.IsAnchored == false))
            {
                retVal.Value = ((bool)(arguments[0].Value));
            }
            return ((bool)(retVal));
        }
        
        /// <summary>
        /// InvokeEventHandler delegate for BeforeOriginal and AfterOriginal events attached to global function MBS_Module_Registered_Trial
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event arguments for BeforeOriginal and AfterOriginal events attached to global function MBS_Module_Registered_Trial
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OutLicenseTrial;

            private short _InModule;

            private bool _InVerbose;

            /// <summary>
            /// args holds only the parameters, with the return value passed separately, so args[0]
            /// is InModule and args[1] is InVerbose.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                this._OutLicenseTrial = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InModule = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._InVerbose = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
            }

            /// <summary>
            /// The setter also updates the base class's return argument, so a handler's new value
            /// reaches that argument and not only this copy.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return this._OutLicenseTrial;
                }
                set
                {
                    this._OutLicenseTrial = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Inputs have getters only, so handlers can inspect the module number and the verbose
            /// flag but cannot change them.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return this._InModule;
                }
            }
            
            public virtual bool inOptionalParam2
            {
                get
                {
                    return this._InVerbose;
                }
            }
        }
    }
}
