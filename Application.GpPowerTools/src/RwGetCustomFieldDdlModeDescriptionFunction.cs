/*
 * Lets .NET code call and hook the RW_Get_Custom_Field_DDL_Mode_Description dictionary function,
 * which takes one short and returns a string. Invoke puts a result slot and the input into a
 * two-slot Argument array, runs the script found through WrappedScript, and copies the string back
 * from slot 0 unless the result field is anchored. Handlers attached through the two events get an
 * InvokeEventArgs from FireInvokeEvent, and its result setter writes through to the return
 * argument. One shared object comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    
    
    /// <summary>Wrapper around Get DDL Mode include file
    /// Converts a number (based on intDdlMode) to a string explaining DDL mode</summary>
    public class RwGetCustomFieldDdlModeDescriptionFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// Backing field for _Instance; it is null until the first read.
        /// </summary>
        private static RwGetCustomFieldDdlModeDescriptionFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        /// <summary>
        /// Attaches with AttachType.Before; removal passes only the delegate.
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
        /// Attaches with AttachType.After.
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
        RwGetCustomFieldDdlModeDescriptionFunction() : 
                base()
        {
            }

        /// <summary>%Application.GpPowerToolsDictionary.RwGetCustomFieldDdlModeDescriptionFunction Function</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The function is looked up by its dictionary name on every access.
                return root.Dictionary.Functions["RW_Get_Custom_Field_DDL_Mode_Description"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwGetCustomFieldDdlModeDescriptionFunction _Instance 
        {
            get 
            {
                // The private constructor leaves this as the only way to get an object; later
                // reads reuse it.
                if (null == instance) 
                {
                    instance = new RwGetCustomFieldDdlModeDescriptionFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on the first read, so callers never get null.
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
                // Nothing else assigns documentation, so the getter returns an empty string.
                if (null == this.documentation) 
                {
                    this.documentation = "";
                }
				return this.documentation;
			}
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            // Any other delegate type would make this cast throw InvalidCastException.
            InvokeEventHandler converted = ((InvokeEventHandler)(handler));
            converted(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>Wrapper around Get DDL Mode include file
        /// Converts a number (based on intDdlMode) to a string explaining DDL mode
        /// %RW_Get_Custom_Field_DDL_Mode_Description Function</summary>
        /// <param name="InDdlMode">%Int</param>
        /// <returns>%Str50</returns>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDdlMode)
        {
            // Slot 0 holds the string result and slot 1 holds the short input.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // Starts as null and takes the script's value through the copy-back.
            Microsoft.Dexterity.Bridge.Field<string> OutString = ((string)(null));
            args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(OutString)));
            args[1] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InDdlMode)));
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The copy happens only when OutString is not anchored; the string cast accepts null,
            // so a null in slot 0 is returned as null.
            if ((false == OutString.IsAnchored)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(OutString)).Value = ((string)(args[0].Value));
            }
            // The Field<string> converts implicitly to the string returned.
            return OutString;
        }

        /// <summary>
        /// Hands one call's values to handlers; only result can be changed.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {

            private System.String _OutString;

            private System.Int16 _InDdlMode;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // The result comes from returnValue; Convert.ChangeType turns a null into a null
                // string rather than throwing.
                _OutString = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                // The input is read from args[0], one index lower than its slot in Invoke's array;
                // a null here, or a number outside the short range such as 70000, makes
                // Convert.ChangeType throw.
                _InDdlMode = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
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
                    // Updates the cached field and also the return argument, so the handler's
                    // string is not only local.
                    this._OutString = value;
                    this._returnValue.Value = (System.String)value;
                }
            }
            
            /// <summary>%Int</summary>
            public virtual short inParam1
            {
                get
                {
                    return this._InDdlMode;
                }
            }
        }
        /// <summary>
        /// Signature for both events; the sender is the wrapper object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
