/*
 * Lets .NET code call and hook the MBS_Get_First_Editable_Field dictionary function, which returns
 * a string and reports four short values by reference. The Dexterity-typed Invoke lays out an
 * eight-slot Argument array, runs the script found through WrappedScript, and then copies each
 * output whose field is not anchored back from its slot. The plain overload wraps its inputs in
 * fields, calls that Invoke and unwraps the four outputs. Handlers attached before or after the
 * script get an InvokeEventArgs through FireInvokeEvent, and its setters write changes back into
 * the underlying arguments. One shared object is reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    
    
    /// <summary>Gets the first editable field of a form and or window</summary>
    public class MbsGetFirstEditableFieldFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// Backing field for _Instance; it stays null until the first read of that property.
        /// </summary>
        private static MbsGetFirstEditableFieldFunction instance;

        /// <summary>
        /// Created lazily by UserProperties. _Instance is the only code shown that creates an
        /// object, so every caller that goes through it sees the entries placed here.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        /// <summary>
        /// Attaches the handler with AttachType.Before. Removal takes only the delegate, as it does
        /// for InvokeAfterOriginal.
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
        /// Same as InvokeBeforeOriginal, except that the attach type is After.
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
        MbsGetFirstEditableFieldFunction() : 
                base()
        {
            }

        /// <summary>%Application.GpPowerToolsDictionary.MbsGetFirstEditableFieldFunction Function</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The function is fetched by its dictionary name on every access.
                return root.Dictionary.Functions["MBS_Get_First_Editable_Field"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsGetFirstEditableFieldFunction _Instance 
        {
            get 
            {
                // The private constructor leaves this lazy creation as the only source of an
                // object; later reads return the same one.
                if (null == instance) 
                {
                    instance = new MbsGetFirstEditableFieldFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on the first read, so the property never returns null.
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
                // documentation is assigned nowhere else in this class, so this getter returns an
                // empty string.
                if (null == this.documentation) 
                {
                    this.documentation = "";
                }
				return this.documentation;
			}
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            // The cast throws InvalidCastException for a handler of another delegate type; each
            // handler call gets freshly built event args.
            InvokeEventHandler converted = ((InvokeEventHandler)(handler));
            converted(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>Gets the first editable field of a form and or window
        /// %MBS_Get_First_Editable_Field Function</summary>
        /// <param name="InDict">%Int</param>
        /// <param name="InForm">%String</param>
        /// <param name="InWindow">%String</param>
        /// <param name="OutHPos">%Int (reference)</param>
        /// <param name="OutVPos">%Int (reference)</param>
        /// <param name="OutHSize">%Int (reference)</param>
        /// <param name="OutVSize">%Int (reference)</param>
        /// <returns>%StrXWindowName</returns>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<short> OutHPos, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<short> OutVPos, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<short> OutHSize, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<short> OutVSize)
        {
            // Slot 0 holds the string result, slots 1 to 3 the inputs, and slots 4 to 7 the
            // horizontal position, vertical position, horizontal size and vertical size, in
            // parameter order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
            // Starts as a null string; after the call it holds whatever the copy-back takes from
            // slot 0.
            Microsoft.Dexterity.Bridge.Field<string> OutField = ((string)(null));
            args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(OutField)));
            args[1] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InDict)));
            args[2] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InForm)));
            args[3] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InWindow)));
            // The ref fields go in with their current values, so the script sees whatever the
            // caller's fields held before the call.
            args[4] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(OutHPos)));
            args[5] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(OutVPos)));
            args[6] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(OutHSize)));
            args[7] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(OutVSize)));
            // Every copy-back below runs after this returns, so if the script call throws, none of
            // the ref fields is updated.
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The outputs are copied back in reverse slot order, each only when its field is not
            // anchored, and an anchored field is left untouched. Each (short) cast unboxes, so the
            // slot must hold a boxed short: a boxed int would throw InvalidCastException.
            if ((false == OutVSize.IsAnchored)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(OutVSize)).Value = ((short)(args[7].Value));
            }
            if ((false == OutHSize.IsAnchored)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(OutHSize)).Value = ((short)(args[6].Value));
            }
            if ((false == OutVPos.IsAnchored)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(OutVPos)).Value = ((short)(args[5].Value));
            }
            if ((false == OutHPos.IsAnchored)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(OutHPos)).Value = ((short)(args[4].Value));
            }
            // The string cast accepts null, so a null left in slot 0 becomes a null return value
            // rather than an exception.
            if ((false == OutField.IsAnchored)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(OutField)).Value = ((string)(args[0].Value));
            }
            // Converts the Field<string> into the plain string returned.
            return OutField;
        }

        /// <summary>Overload
        /// Invokes MBS_Get_First_Editable_Field without using Dexterity Data Types.</summary>
        /// <param name="InDict">%Int</param>
        /// <param name="InForm">%String</param>
        /// <param name="InWindow">%String</param>
        /// <param name="OutHPos">%Int (reference)</param>
        /// <param name="OutVPos">%Int (reference)</param>
        /// <param name="OutHSize">%Int (reference)</param>
        /// <param name="OutVSize">%Int (reference)</param>
        /// <returns>%StrXWindowName</returns>
        public string Invoke(short InDict, string InForm, string InWindow, [System.Runtime.InteropServices.Optional] out short? OutHPos, [System.Runtime.InteropServices.Optional] out short? OutVPos, [System.Runtime.InteropServices.Optional] out short? OutHSize, [System.Runtime.InteropServices.Optional] out short? OutVSize)
        {
            // The implicit conversions wrap the plain inputs so that the Dexterity-typed Invoke
            // can take them.
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> fldInDict = InDict;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> fldInForm = InForm;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> fldInWindow = InWindow;
            // The optional outputs start out as fields holding 0.
            Microsoft.Dexterity.Bridge.Field<short> fldOutHPos = default(short);
            Microsoft.Dexterity.Bridge.Field<short> fldOutVPos = default(short);
            Microsoft.Dexterity.Bridge.Field<short> fldOutHSize = default(short);
            Microsoft.Dexterity.Bridge.Field<short> fldOutVSize = default(short);
            // Delegates to the Dexterity-typed Invoke so that the argument layout and copy-back
            // stay in one place; the four local fields receive the outputs by ref.
            string OutField = Invoke(fldInDict, fldInForm, fldInWindow, ref fldOutHPos, ref fldOutVPos, ref fldOutHSize, ref fldOutVSize);
            // Each out value is set from a cast of a field to short, so it is never null after the
            // call; for example, a 12 copied back into fldOutHPos makes OutHPos 12.
            OutHPos = ((short)(fldOutHPos));
            OutVPos = ((short)(fldOutVPos));
            OutHSize = ((short)(fldOutHSize));
            OutVSize = ((short)(fldOutVSize));
            return OutField;
        }
        /// <summary>
        /// Hands one call's values to event handlers: result and the four outputs have setters,
        /// while the three inputs are read-only.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {

            private System.String _OutField;

            private System.Int16 _InDict;

            private System.String _InForm;

            private System.String _InWindow;

            private System.Int16 _OutHPos;

            private System.Int16 _OutVPos;

            private System.Int16 _OutHSize;

            private System.Int16 _OutVSize;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // The result comes from returnValue, and the other values are read from args
                // starting at index 0, one lower than their slots in Invoke's array, so InDict is
                // args[0] and OutVSize is args[6].
                _OutField = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                // Convert.ChangeType throws OverflowException when a stored number does not fit a
                // short, such as 40000, and InvalidCastException for a null.
                _InDict = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                _InForm = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                _InWindow = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                _OutHPos = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                _OutVPos = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                _OutHSize = ((System.Int16)(System.Convert.ChangeType(args[5].Value, typeof(System.Int16))));
                _OutVSize = ((System.Int16)(System.Convert.ChangeType(args[6].Value, typeof(System.Int16))));
            }

            /// <summary>%StrXWindowName</summary>
            public virtual string result
            {
                get
                {
                    return this._OutField;
                }
                set
                {
                    // Writes through to the return argument as well as to the cached field.
                    this._OutField = value;
                    this._returnValue.Value = (System.String)value;
                }
            }
            
            /// <summary>%Int</summary>
            public virtual short inParam1
            {
                get
                {
                    return this._InDict;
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
            public virtual short outOptionalParam4
            {
                get
                {
                    return this._OutHPos;
                }
                set
                {
                    // outOptionalParam4 holds OutHPos, and its setter writes _arguments[3], the
                    // same index the constructor read it from.
                    this._OutHPos = value;
                    this._arguments[3].Value = (System.Int16)value;
                }
            }
            
            /// <summary>%Int (reference)</summary>
            public virtual short outOptionalParam5
            {
                get
                {
                    return this._OutVPos;
                }
                set
                {
                    // Vertical position, kept in step with _arguments[4].
                    this._OutVPos = value;
                    this._arguments[4].Value = (System.Int16)value;
                }
            }
            
            /// <summary>%Int (reference)</summary>
            public virtual short outOptionalParam6
            {
                get
                {
                    return this._OutHSize;
                }
                set
                {
                    // Horizontal size, kept in step with _arguments[5].
                    this._OutHSize = value;
                    this._arguments[5].Value = (System.Int16)value;
                }
            }
            
            /// <summary>%Int (reference)</summary>
            public virtual short outOptionalParam7
            {
                get
                {
                    return this._OutVSize;
                }
                set
                {
                    // Vertical size, kept in step with _arguments[6], the last argument this class
                    // reads.
                    this._OutVSize = value;
                    this._arguments[6].Value = (System.Int16)value;
                }
            }
        }
        /// <summary>
        /// Signature for both events; the sender is the wrapper object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
