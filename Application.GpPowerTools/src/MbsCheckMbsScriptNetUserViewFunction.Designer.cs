namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    
    /// <summary>
    /// Function: MBS_Check_MBS_ScriptNetUserView
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class MbsCheckMbsScriptNetUserViewFunction : FunctionBase
    {
        
        private static MbsCheckMbsScriptNetUserViewFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the intrinsic function body runs.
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
        
        /// <summary>
        /// Occurs after the intrinsic function body runs.
        /// </summary>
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
        
        private MbsCheckMbsScriptNetUserViewFunction()
        {
        }
        
        /// <summary>
        /// Gets the MbsCheckMbsScriptNetUserViewFunction function.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["MBS_Check_MBS_ScriptNetUserView"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of the MbsCheckMbsScriptNetUserViewFunction function.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsCheckMbsScriptNetUserViewFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsCheckMbsScriptNetUserViewFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the dictionary with arbitrary user data to keep along with the function.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the MbsCheckMbsScriptNetUserViewFunction function's documentation.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Safely fires the given event handler that is attached to the Invoke event.
        /// </summary>
        /// <param name="args">The arguments of the event.</param>
        /// <param name="returnValue">The event's return value.</param>
        /// <param name="handler">The event handler being fired.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Calls the MbsCheckMbsScriptNetUserViewFunction Dexterity script.
        /// </summary>
        /// <returns>The value returned by the Dexterity function.</returns>
        public bool Invoke()
        {
            Argument[] args = new Argument[1];
            Field<bool> OutResult = false;
            args[0] = PrimitiveToArgument(OutResult);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            if ((OutResult.IsAnchored == false))
            {
                OutResult.Value = ((bool)(args[0].Value));
            }
            return OutResult;
        }
        
        /// <summary>
        /// Provides arguments for the MbsCheckMbsScriptNetUserViewFunction function's event handler.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {

            private bool _OutResult;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                this._OutResult = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            /// <summary>
            /// Gets or sets the OutResult return value parameter.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return this._OutResult;
                }
                set
                {
                    this._OutResult = value;
                    this._returnValue.Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents a handler for events fired from MbsCheckMbsScriptNetUserViewFunction.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
