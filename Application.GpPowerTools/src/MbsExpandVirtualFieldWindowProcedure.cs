/*
 * Wraps the Dexterity procedure MBS_Expand_Virtual_Field_Window so .NET code can call it with nine
 * parameters: eight inputs (dictionary number, form and window names, vertical space, two flags, a
 * sort-by string and a field list) and one short output. The ref overload packs the values into a
 * nine-slot array and runs the script. If the output field is not anchored, it then copies slot 8
 * back. The primitive overload wraps plain values, starts the output at 0 and unwraps it. Handlers
 * on the before and after events receive InvokeEventArgs, which take a snapshot of every slot and
 * let a handler replace the output through outParam9.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    
    
    /// <summary>
    /// Procedure MBS_Expand_Virtual_Field_Window
    /// </summary>
    public class MbsExpandVirtualFieldWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        
        /// <summary>
        /// Single wrapper, created on first access and holding all event subscriptions.
        /// </summary>
        private static MbsExpandVirtualFieldWindowProcedure instance;
        
        /// <summary>
        /// Null until UserProperties is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before MBS_Expand_Virtual_Field_Window
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here use AttachType.Before; InvokeAfterOriginal registers with
                // AttachType.After.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Only the delegate is given, so removal from either event goes through the same
                // call.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after MBS_Expand_Virtual_Field_Window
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
        /// Private, so instances come only from _Instance.
        /// </summary>
        private MbsExpandVirtualFieldWindowProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looks up the procedure by exact name in the dictionary's procedure collection
                // each time the property is read.
                return root.Dictionary.Procedures["MBS_Expand_Virtual_Field_Window"];
            }
        }
        
        /// <summary>
        /// Access current instance to define new event-handlers (use += to subscribe to events)
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsExpandVirtualFieldWindowProcedure _Instance
        {
            get
            {
                // The first read builds the wrapper, and every later read returns it.
                if ((instance == null))
                {
                    instance = new MbsExpandVirtualFieldWindowProcedure();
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
                    // Built once and then reused, so entries added by any caller stay on the
                    // shared wrapper.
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
                    // An unset value becomes the empty string, and the class sets nothing else.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The handler must be an InvokeEventHandler, which the typed events ensure; any other
            // delegate type throws InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke MBS_Expand_Virtual_Field_Window via code
        /// </summary>
        /// <param name="InDict">Wrapped Object Bridge Type: <see cref="short"/></param>
        /// <param name="InForm">Wrapped Object Bridge Type: <see cref="string"/></param>
        /// <param name="InWindow">Wrapped Object Bridge Type: <see cref="string"/></param>
        /// <param name="InVerticalSpace">Wrapped Object Bridge Type: <see cref="short"/></param>
        /// <param name="InNavigation">Wrapped Object Bridge Type: <see cref="bool"/></param>
        /// <param name="InAddLine">Wrapped Object Bridge Type: <see cref="bool"/></param>
        /// <param name="InSortBy">Wrapped Object Bridge Type: <see cref="string"/></param>
        /// <param name="InFieldList">Wrapped Object Bridge Type: <see cref="string"/></param>
        /// <param name="OutVerticalPos">Wrapped Object Bridge Type: <see cref="short"/></param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InVerticalSpace, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InNavigation, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InAddLine, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldList, ref Microsoft.Dexterity.Bridge.Field<short> OutVerticalPos)
        {
            // The slot order must match the script's parameters: 0 dictionary, 1 form, 2 window, 3
            // vertical space, 4 navigation, 5 add line, 6 sort by, 7 field list, 8 vertical
            // position. InvokeEventArgs reads back with the same indexes, so both places must
            // change together.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[9];
            arguments[0] = this.PrimitiveToArgument(InDict);
            arguments[1] = this.PrimitiveToArgument(InForm);
            arguments[2] = this.PrimitiveToArgument(InWindow);
            arguments[3] = this.PrimitiveToArgument(InVerticalSpace);
            arguments[4] = this.PrimitiveToArgument(InNavigation);
            arguments[5] = this.PrimitiveToArgument(InAddLine);
            arguments[6] = this.PrimitiveToArgument(InSortBy);
            arguments[7] = this.PrimitiveToArgument(InFieldList);
            // The output field is marshalled like an input, so its current value is sent and the
            // script may overwrite slot 8.
            arguments[8] = this.PrimitiveToArgument(OutVerticalPos);
            // The script runs with InvokeOptions.None, which runs it directly.
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The result is copied into the field only when it is not anchored; otherwise this
            // method does not write the field.
            if ((OutVerticalPos.IsAnchored == false))
            {
                // Slot 8 must hold a boxed short after the call, or this unboxing cast throws
                // InvalidCastException.
                OutVerticalPos.Value = ((short)(arguments[8].Value));
            }
        }
        
        public void Invoke(short InDict, string InForm, string InWindow, short InVerticalSpace, bool InNavigation, bool InAddLine, string InSortBy, string InFieldList, out short OutVerticalPos)
        {
            // Implicit conversions turn each plain value into a read-only bridge field, so this
            // overload only adapts its arguments and forwards them.
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> argInDict = InDict;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> argInForm = InForm;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> argInWindow = InWindow;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> argInVerticalSpace = InVerticalSpace;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> argInNavigation = InNavigation;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> argInAddLine = InAddLine;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> argInSortBy = InSortBy;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> argInFieldList = InFieldList;
            // Starts the output at 0. A caller gets 0 back if the ref overload does not copy a
            // result into this field.
            Microsoft.Dexterity.Bridge.Field<short> argOutVerticalPos = ((short)(0));
            this.Invoke(argInDict, argInForm, argInWindow, argInVerticalSpace, argInNavigation, argInAddLine, argInSortBy, argInFieldList, ref argOutVerticalPos);
            // Converts the bridge field back to a plain short for the out parameter.
            OutVerticalPos = ((short)(argOutVerticalPos));
        }
        
        /// <summary>
        /// Calling signature for MBS_Expand_Virtual_Field_Window when designated as ref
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
            
            private short _InVerticalSpace;
            
            private bool _InNavigation;
            
            private bool _InAddLine;
            
            private string _InSortBy;
            
            private string _InFieldList;
            
            private short _OutVerticalPos;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // The constructor converts slots 0 to 8 into typed fields once. A null value in
                // any short or bool slot throws InvalidCastException, while null string slots
                // become null.
                _InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _InWindow = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _InVerticalSpace = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                _InNavigation = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                _InAddLine = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                _InSortBy = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                _InFieldList = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                // Captures the output as it stands before the handler runs; in a before handler it
                // is whatever the caller passed in.
                _OutVerticalPos = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
            }
            
            /// <summary>
            /// Wrapped Object Bridge Type: <see cref="short"/>
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    // Returns the constructor's snapshot; later changes to slot 0 are not
                    // reflected.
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
            /// Wrapped Object Bridge Type: <see cref="short"/>
            /// </summary>
            public virtual short inParam4
            {
                get
                {
                    return _InVerticalSpace;
                }
            }
            
            /// <summary>
            /// Wrapped Object Bridge Type: <see cref="bool"/>
            /// </summary>
            public virtual bool inParam5
            {
                get
                {
                    return _InNavigation;
                }
            }
            
            /// <summary>
            /// Wrapped Object Bridge Type: <see cref="bool"/>
            /// </summary>
            public virtual bool inParam6
            {
                get
                {
                    return _InAddLine;
                }
            }
            
            /// <summary>
            /// Wrapped Object Bridge Type: <see cref="string"/>
            /// </summary>
            public virtual string inParam7
            {
                get
                {
                    return _InSortBy;
                }
            }
            
            /// <summary>
            /// Wrapped Object Bridge Type: <see cref="string"/>
            /// </summary>
            public virtual string inParam8
            {
                get
                {
                    return _InFieldList;
                }
            }
            
            /// <summary>
            /// Wrapped Object Bridge Type: <see cref="short"/>
            /// </summary>
            public virtual short outParam9
            {
                get
                {
                    return _OutVerticalPos;
                }
                // A handler can override the vertical position here.
                set
                {
                    // Keeps the getter consistent with the new value.
                    _OutVerticalPos = value;
                    // Also writes slot 8 of the base class's _arguments, so the change is carried
                    // in the argument list and not only in this object.
                    _arguments[8].Value = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
