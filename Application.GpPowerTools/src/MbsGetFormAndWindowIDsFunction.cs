/*
 * Lets .NET code call and hook the MBS_Get_Form_And_Window_IDs dictionary function, which takes a
 * short and two strings, returns a bool and reports two short IDs by reference. The
 * Dexterity-typed Invoke builds a six-slot Argument array, runs the script found through
 * WrappedScript, and copies each output whose field is not anchored back from its slot. The plain
 * overload wraps its inputs, seeds both IDs with 0, delegates to that Invoke and unwraps the
 * results. Event handlers get an InvokeEventArgs from FireInvokeEvent whose setters write into the
 * underlying arguments, and callers share one object through _Instance.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    
    
    /// <summary>Retrieves the Window IDs for the Form and Window toolbar</summary>
    public class MbsGetFormAndWindowIDsFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// Backing field for _Instance, filled on the first read.
        /// </summary>
        private static MbsGetFormAndWindowIDsFunction instance;

        /// <summary>
        /// Created on demand by UserProperties and kept for the life of the shared object.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        /// <summary>
        /// Registers with AttachType.Before; removal needs only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Registers with AttachType.After; removal works the same way as for the Before event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        // Constructor used to create instance of Function.  For internal use only.
        MbsGetFormAndWindowIDsFunction() : 
                base()
        {
            }

        /// <summary>%Application.GpPowerToolsDictionary.MbsGetFormAndWindowIDsFunction Function</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The function is resolved by name from the dictionary on each access.
                return root.Dictionary.Functions["MBS_Get_Form_And_Window_IDs"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsGetFormAndWindowIDsFunction _Instance 
        {
            get 
            {
                // The private constructor makes this lazy creation the only way to get an object;
                // later reads return the same one.
                if (null == instance) 
                {
                    instance = new MbsGetFormAndWindowIDsFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on the first read, so the property never yields null.
                if (null == this.userProperties) 
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>Associated Documentation Content</summary>
        public string Documentation
        {
            get
            {
                // No other member assigns documentation, so the getter returns an empty string.
                if (null == this.documentation) 
                {
                    this.documentation = "";
                }
				return this.documentation;
			}
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            // A delegate of another type makes this cast throw InvalidCastException; every call
            // builds new event args.
            InvokeEventHandler converted = ((InvokeEventHandler)(handler));
            converted(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>Retrieves the Window IDs for the Form and Window toolbar
        /// %MBS_Get_Form_And_Window_IDs Function</summary>
        /// <param name="InDictId">%Int</param>
        /// <param name="InForm">%String</param>
        /// <param name="InWindow">%String</param>
        /// <param name="OutFormId">%Int (reference)</param>
        /// <param name="OutWindowId">%Int (reference)</param>
        /// <returns>%Bool</returns>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, ref Microsoft.Dexterity.Bridge.Field<short> OutFormId, ref Microsoft.Dexterity.Bridge.Field<short> OutWindowId)
        {
            // Slot 0 holds the bool result, slots 1 to 3 the inputs, and slots 4 and 5 the form ID
            // and window ID.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
            // Seeded with false, and replaced by the copy-back from slot 0 after the call.
            Microsoft.Dexterity.Bridge.Field<bool> OutSuccess = false;
            args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(OutSuccess)));
            args[1] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InDictId)));
            args[2] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InForm)));
            args[3] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InWindow)));
            // The ref fields are passed with their current values, so the script sees what the
            // caller put in them.
            args[4] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(OutFormId)));
            args[5] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(OutWindowId)));
            // If this throws, the copy-back lines below do not run and the ref fields keep their
            // old values.
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Outputs are copied back in reverse slot order, each only when its field is not
            // anchored. The unboxing casts need a boxed short or bool in the slot.
            if ((false == OutWindowId.IsAnchored)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(OutWindowId)).Value = ((short)(args[5].Value));
            }
            if ((false == OutFormId.IsAnchored)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(OutFormId)).Value = ((short)(args[4].Value));
            }
            if ((false == OutSuccess.IsAnchored)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(OutSuccess)).Value = ((bool)(args[0].Value));
            }
            // The Field<bool> converts implicitly to the bool returned.
            return OutSuccess;
        }

        /// <summary>Overload
        /// Invokes MBS_Get_Form_And_Window_IDs without using Dexterity Data Types.</summary>
        /// <param name="InDictId">%Int</param>
        /// <param name="InForm">%String</param>
        /// <param name="InWindow">%String</param>
        /// <param name="OutFormId">%Int (reference)</param>
        /// <param name="OutWindowId">%Int (reference)</param>
        /// <returns>%Bool</returns>
        public bool Invoke(short InDictId, string InForm, string InWindow, out short OutFormId, out short OutWindowId)
        {
            // Plain values are wrapped in fields through implicit conversions.
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> fldInDictId = InDictId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> fldInForm = InForm;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> fldInWindow = InWindow;
            // Both IDs start at 0 before the script runs.
            Microsoft.Dexterity.Bridge.Field<short> fldOutFormId = ((short)(0));
            Microsoft.Dexterity.Bridge.Field<short> fldOutWindowId = ((short)(0));
            // Reuses the Dexterity-typed Invoke, so the slot layout lives in one place.
            bool OutSuccess = Invoke(fldInDictId, fldInForm, fldInWindow, ref fldOutFormId, ref fldOutWindowId);
            // The out values are read back from the fields after the call; for example, a form ID
            // of 5 copied into fldOutFormId gives OutFormId 5.
            OutFormId = ((short)(fldOutFormId));
            OutWindowId = ((short)(fldOutWindowId));
            return OutSuccess;
        }
        /// <summary>
        /// Hands one call's values to handlers: result and the two IDs can be changed, the inputs
        /// cannot.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {

            private System.Boolean _OutSuccess;

            private System.Int16 _InDictId;

            private System.String _InForm;

            private System.String _InWindow;

            private System.Int16 _OutFormId;

            private System.Int16 _OutWindowId;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // The result comes from returnValue, and the other values are read from args
                // starting at index 0, one lower than in Invoke's array, so the form ID is args[3]
                // here.
                _OutSuccess = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                // Convert.ChangeType throws OverflowException for a number outside the short range
                // and InvalidCastException for a null.
                _InDictId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                _InForm = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                _InWindow = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                _OutFormId = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                _OutWindowId = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
            }

            /// <summary>%Bool</summary>
            public virtual bool result
            {
                get
                {
                    return this._OutSuccess;
                }
                set
                {
                    // Sets both the cached field and the return argument.
                    this._OutSuccess = value;
                    this._returnValue.Value = (System.Boolean)value;
                }
            }
            
            /// <summary>%Int</summary>
            public virtual short inParam1
            {
                get
                {
                    return this._InDictId;
                }
            }

            /// <summary>%String</summary>
            public virtual string inParam2
            {
                get
                {
                    return this._InForm;
                }
            }

            /// <summary>%String</summary>
            public virtual string inParam3
            {
                get
                {
                    return this._InWindow;
                }
            }
            
            /// <summary>%Int (reference)</summary>
            public virtual short outParam4
            {
                get
                {
                    return this._OutFormId;
                }
                set
                {
                    // The form ID is written to _arguments[3], the index the constructor read it
                    // from.
                    this._OutFormId = value;
                    this._arguments[3].Value = (System.Int16)value;
                }
            }
            
            /// <summary>%Int (reference)</summary>
            public virtual short outParam5
            {
                get
                {
                    return this._OutWindowId;
                }
                set
                {
                    // The window ID is written to _arguments[4], matching the constructor's read.
                    this._OutWindowId = value;
                    this._arguments[4].Value = (System.Int16)value;
                }
            }
        }
        /// <summary>
        /// Signature for both events; the sender is the wrapper object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
