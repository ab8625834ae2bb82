/*
 * Wraps the MBS_Inspector_Buffer procedure of the dictionary as one shared object through which
 * .NET code can run the script with three values, or attach handlers that run before or after it.
 * Invoke packs a flag, a string and a short into an Argument array in a fixed order. When handlers
 * fire, FireInvokeEvent rebuilds those values into InvokeEventArgs from the same positions. The
 * instance, the user property table and the documentation string are each created on first access
 * and then reused.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The constructor is private, so instances come only from _Instance, and every handler
    /// attached through either event is held by that one object.
    /// </summary>
    public class MbsInspectorBufferProcedure : ProcedureBase
    {
        /// <summary>
        /// Stays null until _Instance is first read.
        /// </summary>
        private static MbsInspectorBufferProcedure instance;
        
        private MbsInspectorBufferProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name each time this property is read rather than
                // being stored in a field.
                return this.root.Dictionary.Procedures["MBS_Inspector_Buffer"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of MbsInspectorBufferProcedure
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsInspectorBufferProcedure _Instance
        {
            get
            {
                // The first read creates the object, and every later read returns that same one.
                if ((instance == null))
                {
                    instance = new MbsInspectorBufferProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Gets the dictionary of user properties defined on the MBS_Inspector_Buffer procedure.
        /// </summary>
        public Dictionary<string,string> UserProperties
        {
            get
            {
                // Created empty on first read. Nothing here adds entries, so anything in it was
                // put there by a caller, and it stays because the instance is shared.
                if ((userProperties == null))
                {
                    Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return this.userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Gets the documentation for the MBS_Inspector_Buffer procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    // Swaps null for an empty string so callers never get null back.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Occurs before MBS_Inspector_Buffer is run.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // The two events differ only in the AttachType passed here; removal uses the same
                // call for both and takes no attach type.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after MBS_Inspector_Buffer is run.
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

        /// <summary>
        /// The two events accept only InvokeEventHandler, so casting the stored Delegate back to it
        /// succeeds for handlers added through them; each call builds fresh args from the script's
        /// arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the MBS_Inspector_Buffer script.
        /// </summary>
        public void Invoke(FieldReadOnly<bool> InAutoOpen, FieldReadOnly<string> InWarning, FieldReadOnly<short> InBuffer)
        {
            // The order here must match the indices the event args constructor reads: 0 is the
            // flag, 1 the string, 2 the short. Swapping two lines would hand handlers mismatched
            // values.
            Argument[] args = new Argument[3];
            args[0] = this.PrimitiveToArgument(InAutoOpen);
            args[1] = this.PrimitiveToArgument(InWarning);
            args[2] = this.PrimitiveToArgument(InBuffer);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the events raised when MBS_Inspector_Buffer is run.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private bool _InAutoOpen;
            
            private string _InWarning;
            
            private short _InBuffer;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType throws if the value at index 0 is null, because bool cannot
                // hold null.
                this._InAutoOpen = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                // For string, ChangeType returns null when given null, so inParam2 can be null.
                this._InWarning = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                // An int 5 at index 2 becomes short 5, but an int 40000 is outside the short range
                // and ChangeType throws OverflowException.
                this._InBuffer = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// Gets InAutoOpen's value.
            /// </summary>
            public virtual bool inParam1
            {
                // The getters return the values captured in the constructor, and nothing here
                // assigns them again.
                get
                {
                    return this._InAutoOpen;
                }
            }

            /// <summary>
            /// Gets InWarning's value.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._InWarning;
                }
            }

            /// <summary>
            /// Gets InBuffer's value.
            /// </summary>
            public virtual short inParam3
            {
                get
                {
                    return this._InBuffer;
                }
            }
        }
        
        /// <summary>
        /// The delegate for event handlers for events that are raised when the 
        /// MBS_Inspector_Buffer script is invoked.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
