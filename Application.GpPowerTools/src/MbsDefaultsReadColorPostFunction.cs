/*
 * Wraps the Dexterity global function MBS_Defaults_ReadColor_POST so that .NET code can call it
 * and attach handlers to it. A single lazily created instance looks up the script by name. Invoke
 * packs a return slot and three inputs into an Argument array, runs the script and reads the
 * integer result back out of slot 0. Handlers attached through the two events receive an
 * InvokeEventArgs built by FireInvokeEvent, and setting its result writes through to the return
 * argument.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Dexterity global function MBS_Defaults_ReadColor_POST
    /// </summary>
    public class MbsDefaultsReadColorPostFunction : FunctionBase
    {
        
        /// <summary>
        /// Holds the one object handed out by _Instance; the private constructor keeps other code
        /// from creating more.
        /// </summary>
        private static MbsDefaultsReadColorPostFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before, the other event uses
        /// AttachType.After, and removal from either event passes no attach type.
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
        
        private MbsDefaultsReadColorPostFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every access rather than cached, so each call goes through
                // the root dictionary's function collection.
                return this.root.Dictionary.Functions["MBS_Defaults_ReadColor_POST"];
            }
        }
        
        [CLSCompliant(false)]
        public static MbsDefaultsReadColorPostFunction _Instance
        {
            get
            {
                // Created on first access and reused afterwards, so the handlers, user properties
                // and documentation on it are shared by every caller.
                if ((instance == null))
                {
                    instance = new MbsDefaultsReadColorPostFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Built on first read, so callers get an empty dictionary rather than null.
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
                    // Nothing in this class assigns documentation, so the getter always returns an
                    // empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate 
                handler)
        {
            // The two events above only accept InvokeEventHandler, so this cast matches any
            // delegate that was attached through them.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Method Invoke(FieldReadOnly`1 Setting, FieldReadOnly`1 DefaultValue, \[Optional\]FieldReadOnly`1 Target) implementing Dexterity global function MBS_Defaults_ReadColor_POST
        /// </summary>
        public int Invoke(FieldReadOnly<string> Setting, FieldReadOnly<int> DefaultValue, [Optional()]FieldReadOnly<short> 
                Target)
        {
            // Slot 0 is the return value and slots 1 to 3 are Setting, DefaultValue and Target in
            // declared order; the script receives them by position, so this order has to match the
            // function's parameter list.
            Argument[] arguments = new Argument[4];
            Field<int> retVal = ((Field<int>)(0));
            arguments[0] = this.PrimitiveToArgument(retVal);
            arguments[1] = this.PrimitiveToArgument(Setting);
            arguments[2] = this.PrimitiveToArgument(DefaultValue);
            arguments[3] = this.PrimitiveToArgument(Target);
            this.WrappedScript.Invoke(arguments, default(InvokeOptions));
            // The result in slot 0 is copied into retVal only when retVal is not anchored; an
            // anchored retVal is skipped.
            if ((retVal.IsAnchored == false))
            {
                retVal.Value = ((int)(arguments[0].Value));
            }
            return ((int)(retVal));
        }
        
        /// <summary>
        /// InvokeEventHandler delegate for BeforeOriginal and AfterOriginal events attached to global function MBS_Defaults_ReadColor_POST
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event arguments for BeforeOriginal and AfterOriginal events attached to global function MBS_Defaults_ReadColor_POST
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private int _SettingValue;

            private string _Setting;

            private int _DefaultValue;

            private short _Target;

            /// <summary>
            /// args here holds only the parameters, with the return value passed separately, so
            /// args[0] is Setting even though Invoke put the return value in slot 0.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                this._SettingValue = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                this._Setting = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._DefaultValue = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                this._Target = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            }

            /// <summary>
            /// The setter also writes the base class's return argument, so a handler's new value
            /// reaches that argument and not only this cached copy.
            /// </summary>
            public virtual int result
            {
                get
                {
                    return this._SettingValue;
                }
                set
                {
                    this._SettingValue = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Input parameters have no setter, so handlers can read them but cannot change what
            /// the script receives.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._Setting;
                }
            }
            
            public virtual int inParam2
            {
                get
                {
                    return this._DefaultValue;
                }
            }
            
            public virtual short inOptionalParam3
            {
                get
                {
                    return this._Target;
                }
            }
        }
    }
}
