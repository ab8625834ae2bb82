/*
 * Wraps the Dexterity procedure MBS_Get_First_Window so .NET code can pass a dictionary number and
 * a form name and get back a window name as a string. The ref overload marshals three slots, runs
 * the script, and copies slot 2 into the caller's field if that field is not anchored. The
 * primitive overload starts the output as an empty string and unwraps it afterwards. Before and
 * after handlers see InvokeEventArgs with a snapshot of the three slots, and may replace the
 * window name through outParam3.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    
    
    /// <summary>
    /// Procedure MBS_Get_First_Window
    /// </summary>
    public class MbsGetFirstWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        
        /// <summary>
        /// Shared wrapper created lazily by _Instance; event subscriptions are kept on it.
        /// </summary>
        private static MbsGetFirstWindowProcedure instance;
        
        /// <summary>
        /// Null until UserProperties is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before MBS_Get_First_Window
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers with AttachType.Before, while the after event uses AttachType.After.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Removal passes just the delegate, so it is the same for both events.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after MBS_Get_First_Window
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to create the wrapper.
        /// </summary>
        private MbsGetFirstWindowProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looks up the procedure by its exact name on every read; nothing is cached.
                return root.Dictionary.Procedures["MBS_Get_First_Window"];
            }
        }
        
        /// <summary>
        /// Access current instance to define new event-handlers (use += to subscribe to events)
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsGetFirstWindowProcedure _Instance
        {
            get
            {
                // Creates the wrapper on first use; later reads get the same object.
                if ((instance == null))
                {
                    instance = new MbsGetFirstWindowProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// GenTools - Generation Engine User Properties collection
        /// Use this to retrieve GenTools specific properties
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    // One dictionary per wrapper, created on demand and kept afterwards.
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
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
                    // Unset means the empty string, and this class never assigns anything else.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Valid only for InvokeEventHandler delegates, which are the only kind the events
            // accept.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke MBS_Get_First_Window via code
        /// </summary>
        /// <param name="InDict">Wrapped Object Bridge Type: <see cref="short"/></param>
        /// <param name="InForm">Wrapped Object Bridge Type: <see cref="string"/></param>
        /// <param name="OutWindow">Wrapped Object Bridge Type: <see cref="string"/></param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, ref Microsoft.Dexterity.Bridge.Field<string> OutWindow)
        {
            // Slots follow the script's parameter order: 0 dictionary, 1 form, 2 window output.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            arguments[0] = this.PrimitiveToArgument(InDict);
            arguments[1] = this.PrimitiveToArgument(InForm);
            arguments[2] = this.PrimitiveToArgument(OutWindow);
            // The script can replace the value in slot 2 during this call.
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copies back only when the field is not anchored; an anchored field is not written
            // here.
            if ((OutWindow.IsAnchored == false))
            {
                // A null in slot 2 casts to a null string without error, but a non-string value
                // throws InvalidCastException.
                OutWindow.Value = ((string)(arguments[2].Value));
            }
        }
        
        public void Invoke(short InDict, string InForm, out string OutWindow)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> argInDict = InDict;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> argInForm = InForm;
            // Starts the output as an empty string, so an empty string is returned if the ref
            // overload does not copy a result back.
            Microsoft.Dexterity.Bridge.Field<string> argOutWindow = string.Empty;
            this.Invoke(argInDict, argInForm, ref argOutWindow);
            // Converts the bridge field back into a plain string for the out parameter.
            OutWindow = ((string)(argOutWindow));
        }
        
        /// <summary>
        /// Calling signature for MBS_Get_First_Window when designated as ref
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Used with Invoke(InvokeOptions, ..), Before/After Event Handlers, or REF
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            private short _InDict;
            
            private string _InForm;
            
            private string _OutWindow;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // The short slot throws InvalidCastException if it holds null, while the string
                // slots accept null and keep it.
                _InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // Holds the window name as it was when the handler was invoked.
                _OutWindow = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            /// Wrapped Object Bridge Type: <see cref="short"/>
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    // Returns the snapshot taken in the constructor, not the live slot value.
                    return _InDict;
                }
            }
            
            /// <summary>
            /// Wrapped Object Bridge Type: <see cref="string"/>
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return _InForm;
                }
            }
            
            /// <summary>
            /// Wrapped Object Bridge Type: <see cref="string"/>
            /// </summary>
            public virtual string outParam3
            {
                get
                {
                    return _OutWindow;
                }
                // A handler can substitute a different window name here.
                set
                {
                    // Updates the cached copy that the getter returns.
                    _OutWindow = value;
                    // Also writes slot 2 of the base class's _arguments, so the new name is
                    // carried in the argument list as well.
                    _arguments[2].Value = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
