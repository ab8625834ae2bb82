/*
 * Wraps the dictionary function XML_Read_Table_Field_Convert, which takes one input string and
 * yields a result string plus a second output string. The string overload of Invoke wraps its
 * input as a read-only field and starts the second output as an empty string before delegating.
 * The field overload sends result, input and second output as three Arguments, runs the script,
 * and copies back the two output slots. Event handlers receive an InvokeEventArgs in which the
 * input is read-only, while the result and second output can be changed and are written into the
 * underlying arguments.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class XmlReadTableFieldConvertFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// Single wrapper instance, created on the first read of _Instance.
        /// </summary>
        private static XmlReadTableFieldConvertFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Registers handlers to run before the wrapped function; both events share the same
        /// removal call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        private XmlReadTableFieldConvertFunction()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name in the dictionary on every read; nothing is stored.
                return root.Dictionary.Functions["XML_Read_Table_Field_Convert"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static XmlReadTableFieldConvertFunction _Instance
        {
            get
            {
                // Creates the wrapper once and hands back the same object afterwards; the private
                // constructor leaves this as the only way in.
                if ((object)(instance) == null)
                {
                    instance = new XmlReadTableFieldConvertFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Keys and values that user declared in the properties box for the function.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read; this class never adds entries.
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                    
                    this.userProperties = tempDictionary;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// User defined 'Documentation' property on the 'Other' tab in the function's property window.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Nothing here assigns a value, so callers always receive an empty string.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Intended for internal use only.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            // The events accept only InvokeEventHandler, and any other delegate type would make
            // this cast throw InvalidCastException.
            var h = ((InvokeEventHandler)(handler));
            h.Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 holds the result, slot 1 the input and slot 2 the second output. Example: if the
        /// script leaves "A" in slot 0 and "B" in slot 2, the method returns "A" and
        /// OutDatatypeField holds "B"; slot 1 is never read back, so the input field is not
        /// changed.
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, ref Microsoft.Dexterity.Bridge.Field<string> OutDatatypeField)
        {
            Argument[] tempVar_Arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            // The result starts as null, which is what is returned if this field reports
            // IsAnchored.
            Microsoft.Dexterity.Bridge.Field<string> __OutFieldField = ((string)(null));
            tempVar_Arguments[0] = PrimitiveToArgument<string>(__OutFieldField);
            tempVar_Arguments[1] = PrimitiveToArgument<string>(InField);
            tempVar_Arguments[2] = PrimitiveToArgument<string>(OutDatatypeField);
            this.WrappedScript.Invoke(tempVar_Arguments, InvokeOptions.None);
            // Output fields are refreshed from their slots only when they do not report
            // IsAnchored.
            if ((OutDatatypeField.IsAnchored == false))
            {
                OutDatatypeField.Value = ((string)(tempVar_Arguments[2].Value));
            }
            
            if ((__OutFieldField.IsAnchored == false))
            {
                __OutFieldField.Value = ((string)(tempVar_Arguments[0].Value));
            }
            
            return __OutFieldField;
        }
        
        /// <summary>
        /// The input is wrapped read-only, and the second output starts as an empty string so the
        /// script sees "" in slot 2 on entry.
        /// </summary>
        public string Invoke(string InField, out string OutDatatypeField)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempVar_InField = InField;
            Microsoft.Dexterity.Bridge.Field<string> tempVar_OutDatatypeField = string.Empty;
            string inv_result = Invoke(tempVar_InField, ref tempVar_OutDatatypeField);
            OutDatatypeField = tempVar_OutDatatypeField;
            return inv_result;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private string _OutField;
            
            private string _InField;
            
            private string _OutDatatypeField;
            
            /// <summary>
            /// The result is taken from returnValue, the input from args[0] and the second output
            /// from args[1], each converted with Convert.ChangeType before any handler runs.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                _OutField = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                _InField = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _OutDatatypeField = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual string result
            {
                get
                {
                    return _OutField;
                }
                // Assigning a result updates both the cached copy and the underlying return value.
                set
                {
                    _OutField = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1
            {
                // No setter is declared, so handlers can read the input through this property but
                // cannot change it.
                get
                {
                    return _InField;
                }
            }
            
            public virtual string outParam2
            {
                get
                {
                    return _OutDatatypeField;
                }
                // Writes into args[1], the same slot the constructor read the second output from.
                set
                {
                    _OutDatatypeField = value;
                    _arguments[1].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
