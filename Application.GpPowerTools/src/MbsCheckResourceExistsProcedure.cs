/*
 * Wraps the Dexterity procedure MBS_Check_Resource_Exists so .NET code can call it with a short
 * dictionary number, form, window and field names, and a bool, and get back a short status. The
 * ref overload marshals the values into a six-slot argument array and runs the script. If the
 * status field is not anchored, it then copies slot 5 back into that field. The primitive overload
 * wraps plain values into bridge fields, starts the status at 0, and unwraps it afterwards. Before
 * and after handlers receive InvokeEventArgs, which takes a snapshot of all six slots and lets a
 * handler replace the status through outParam6.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    
    
    /// <summary>
    /// Procedure MBS_Check_Resource_Exists
    /// </summary>
    public class MbsCheckResourceExistsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        
        /// <summary>
        /// Shared wrapper created on the first read of _Instance; every event subscription lives on
        /// this object.
        /// </summary>
        private static MbsCheckResourceExistsProcedure instance;
        
        /// <summary>
        /// Null until UserProperties is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before MBS_Check_Resource_Exists
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here are registered with AttachType.Before, while
                // InvokeAfterOriginal uses AttachType.After.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Only the delegate is passed, so removal is the same call whichever event the
                // handler was added to.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after MBS_Check_Resource_Exists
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
        /// Private, so _Instance is the only source of instances.
        /// </summary>
        private MbsCheckResourceExistsProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looks up the procedure by exact name in the dictionary's procedure collection on
                // every read.
                return root.Dictionary.Procedures["MBS_Check_Resource_Exists"];
            }
        }
        
        /// <summary>
        /// Access current instance to define new event-handlers (use += to subscribe to events)
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsCheckResourceExistsProcedure _Instance
        {
            get
            {
                // Creates the wrapper on first access; later reads return the same instance.
                if ((instance == null))
                {
                    instance = new MbsCheckResourceExistsProcedure();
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
                    // One dictionary, created on first read and shared by every caller of the
                    // singleton wrapper.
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
                    // An unset value becomes an empty string, and this class never assigns
                    // anything else.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Assumes the stored delegate is an InvokeEventHandler, which the typed events
            // guarantee. Any other delegate type would throw InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke MBS_Check_Resource_Exists via code
        /// </summary>
        /// <param name="InDict">Wrapped Object Bridge Type: <see cref="short"/></param>
        /// <param name="InForm">Wrapped Object Bridge Type: <see cref="string"/></param>
        /// <param name="InWindow">Wrapped Object Bridge Type: <see cref="string"/></param>
        /// <param name="InField">Wrapped Object Bridge Type: <see cref="string"/></param>
        /// <param name="InModified">Wrapped Object Bridge Type: <see cref="bool"/></param>
        /// <param name="OutStatus">Wrapped Object Bridge Type: <see cref="short"/></param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InModified, ref Microsoft.Dexterity.Bridge.Field<short> OutStatus)
        {
            // The slot indexes must follow the script's parameter order: 0 dictionary, 1 form, 2
            // window, 3 field, 4 modified flag, 5 status. Reordering these assignments would pass
            // values to the wrong parameters.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
            arguments[0] = this.PrimitiveToArgument(InDict);
            arguments[1] = this.PrimitiveToArgument(InForm);
            arguments[2] = this.PrimitiveToArgument(InWindow);
            arguments[3] = this.PrimitiveToArgument(InField);
            arguments[4] = this.PrimitiveToArgument(InModified);
            // The status is marshalled as well, so its current value goes in and the script can
            // overwrite slot 5.
            arguments[5] = this.PrimitiveToArgument(OutStatus);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The script's slot-5 value is copied into the field only when IsAnchored is false; an
            // anchored field is not written here.
            if ((OutStatus.IsAnchored == false))
            {
                // The cast needs slot 5 to hold a boxed short after the call. A boxed value of any
                // other type throws InvalidCastException.
                OutStatus.Value = ((short)(arguments[5].Value));
            }
        }
        
        public void Invoke(short InDict, string InForm, string InWindow, string InField, bool InModified, out short OutStatus)
        {
            // Plain values convert implicitly into bridge fields, so this overload only adapts its
            // arguments and forwards them to the ref overload.
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> argInDict = InDict;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> argInForm = InForm;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> argInWindow = InWindow;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> argInField = InField;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> argInModified = InModified;
            // Starts the status at 0, which is the value returned if the ref overload does not
            // write the field back.
            Microsoft.Dexterity.Bridge.Field<short> argOutStatus = ((short)(0));
            this.Invoke(argInDict, argInForm, argInWindow, argInField, argInModified, ref argOutStatus);
            // Converts the bridge field back to a plain short for the out parameter.
            OutStatus = ((short)(argOutStatus));
        }
        
        /// <summary>
        /// Calling signature for MBS_Check_Resource_Exists when designated as ref
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Used with Invoke(InvokeOptions, ..), Before/After Event Handlers, or REF
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            private short _InDict;
            
            private string _InForm;
            
            private string _InWindow;
            
            private string _InField;
            
            private bool _InModified;
            
            private short _OutStatus;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Each slot is converted once, in index order, into a typed field. A null in a
                // short or bool slot throws InvalidCastException, while a null string slot simply
                // yields null.
                _InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _InWindow = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _InField = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _InModified = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                // The status is captured before the handler runs, so outParam6 starts with
                // whatever slot 5 held at that moment.
                _OutStatus = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
            }
            
            /// <summary>
            /// Wrapped Object Bridge Type: <see cref="short"/>
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    // Returns the snapshot taken in the constructor, not the live slot.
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
            public virtual string inParam3
            {
                get
                {
                    return _InWindow;
                }
            }
            
            /// <summary>
            /// Wrapped Object Bridge Type: <see cref="string"/>
            /// </summary>
            public virtual string inParam4
            {
                get
                {
                    return _InField;
                }
            }
            
            /// <summary>
            /// Wrapped Object Bridge Type: <see cref="bool"/>
            /// </summary>
            public virtual bool inParam5
            {
                get
                {
                    return _InModified;
                }
            }
            
            /// <summary>
            /// Wrapped Object Bridge Type: <see cref="short"/>
            /// </summary>
            public virtual short outParam6
            {
                get
                {
                    return _OutStatus;
                }
                // A handler can set the status here.
                set
                {
                    // Updates the cached value so the getter returns the new status.
                    _OutStatus = value;
                    // Also writes slot 5 of the base class's _arguments, so the change reaches the
                    // argument list and not only this object.
                    _arguments[5].Value = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
