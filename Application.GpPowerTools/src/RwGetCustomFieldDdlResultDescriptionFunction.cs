/*
 * Lets .NET code call and hook the RW_Get_Custom_Field_DDL_Result_Description dictionary function,
 * which takes one short and returns a string. Invoke lays out a two-slot Argument array, with the
 * result in slot 0 and the input in slot 1, runs the script resolved by WrappedScript, and copies
 * slot 0 back into the result field unless that field is anchored. Handlers on either event
 * receive an InvokeEventArgs through FireInvokeEvent, and its result setter writes into the return
 * argument. Callers share the object that _Instance creates on first use.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    
    
    /// <summary>Converts a number (based on intDdlResult) to a string explaining DDL result type</summary>
    public class RwGetCustomFieldDdlResultDescriptionFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// Backing field for _Instance, set on the first read.
        /// </summary>
        private static RwGetCustomFieldDdlResultDescriptionFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        /// <summary>
        /// Registered with AttachType.Before; removal uses the delegate alone.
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
        /// Registered with AttachType.After, and removed the same way as the Before handler.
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
        RwGetCustomFieldDdlResultDescriptionFunction() : 
                base()
        {
            }

        /// <summary>%Application.GpPowerToolsDictionary.RwGetCustomFieldDdlResultDescriptionFunction Function</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The function is resolved by name on every access instead of being stored.
                return root.Dictionary.Functions["RW_Get_Custom_Field_DDL_Result_Description"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwGetCustomFieldDdlResultDescriptionFunction _Instance 
        {
            get 
            {
                // The constructor is private, so this lazy creation is the only source of an
                // object.
                if (null == instance) 
                {
                    instance = new RwGetCustomFieldDdlResultDescriptionFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty when first read, so the property never returns null.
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
                // documentation is assigned only here, so the getter gives an empty string.
                if (null == this.documentation) 
                {
                    this.documentation = "";
                }
				return this.documentation;
			}
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            // The cast throws InvalidCastException if the handler is not an InvokeEventHandler.
            InvokeEventHandler converted = ((InvokeEventHandler)(handler));
            converted(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>Converts a number (based on intDdlResult) to a string explaining DDL result type
        /// %RW_Get_Custom_Field_DDL_Result_Description Function</summary>
        /// <param name="InDdlResult">%Int</param>
        /// <returns>%Str50</returns>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDdlResult)
        {
            // Slot 0 holds the returned string and slot 1 holds InDdlResult.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // A null starting value, replaced by the copy-back after the script runs.
            Microsoft.Dexterity.Bridge.Field<string> OutString = ((string)(null));
            args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(OutString)));
            args[1] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InDdlResult)));
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Runs only for a field that is not anchored; a null left in slot 0 passes the string
            // cast and is returned as null.
            if ((false == OutString.IsAnchored)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(OutString)).Value = ((string)(args[0].Value));
            }
            // Implicit conversion from Field<string> to the plain string.
            return OutString;
        }

        /// <summary>
        /// Hands one call's values to handlers; the input is read-only and result can be changed.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {

            private System.String _OutString;

            private System.Int16 _InDdlResult;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // The result is read from returnValue, and a null stays a null string under
                // Convert.ChangeType.
                _OutString = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                // The input comes from args[0], one lower than its slot in Invoke's array; a null
                // or an out-of-range number such as 70000 makes the conversion throw.
                _InDdlResult = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
            }

            /// <summary>%Str50</summary>
            public virtual string result
            {
                get
                {
                    return this._OutString;
                }
                set
                {
                    // Sets both the cached field and the return argument, so the change reaches
                    // past these event args.
                    this._OutString = value;
                    this._returnValue.Value = (System.String)value;
                }
            }
            
            /// <summary>%Int</summary>
            public virtual short inParam1
            {
                get
                {
                    return this._InDdlResult;
                }
            }
        }
        /// <summary>
        /// Signature for both events; the sender is the wrapper object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
