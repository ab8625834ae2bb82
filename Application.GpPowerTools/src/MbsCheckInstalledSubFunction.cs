/*
 * Exposes the dictionary function "MBS_Check_Installed_Sub" to .NET code for calling and hooking.
 * The Field-based Invoke sends a boolean result slot, two in-out values (a count and a text) and
 * two inputs to the script. It then copies the result and both in-out values back into the
 * caller's fields. The primitive overload wraps plain values in fields, delegates to that Invoke
 * and unwraps the in-out values again. Handlers on the two events receive an InvokeEventArgs and
 * can change the result and the in-out values. One shared instance, reached through _Instance,
 * carries the handlers and user properties.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsCheckInstalledSubFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// The only instance; the private constructor forces every caller through _Instance.
        /// </summary>
        private static MbsCheckInstalledSubFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers with AttachType.Before; the matching After event below differs only in attach
        /// type, and both share one removal path.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MbsCheckInstalledSubFunction() {
        }
        
        /// <summary>
        /// Resolved by name on each read, so each Invoke looks the script up in the dictionary
        /// again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["MBS_Check_Installed_Sub"];
            }
        }
        
        /// <summary>
        /// Lazy creation on first read; the same object is returned afterwards.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MbsCheckInstalledSubFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsCheckInstalledSubFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Starts as an empty dictionary on first access and is never filled by this class.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Returns the empty string, never null, until something else sets the field.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Wraps every raw handler call in an InvokeEventArgs; the cast holds for delegates added
        /// through the typed events above.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 holds the result, slots 1 and 2 the in-out count and text, and slots 3 and 4 the
        /// table name and logging flag, giving five slots for four parameters.
        /// </summary>
        public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<short> InoutCount, ref Microsoft.Dexterity.Bridge.Field<string> InoutText, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTableName, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InLogging) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            Microsoft.Dexterity.Bridge.Field<bool> tempOutInstalled = false;
            args[0] = this.PrimitiveToArgument(tempOutInstalled);
            args[1] = this.PrimitiveToArgument(InoutCount);
            args[2] = this.PrimitiveToArgument(InoutText);
            args[3] = this.PrimitiveToArgument(InTableName);
            args[4] = this.PrimitiveToArgument(InLogging);
            this.WrappedScript.Invoke(args);
            // Only the in-out fields and the result are refreshed from the array, each one only
            // when it is not anchored; the two read-only inputs are never written back.
            if (!InoutText.IsAnchored) {
                InoutText.Value = ((string)(args[2].Value));
            }
            if (!InoutCount.IsAnchored) {
                InoutCount.Value = ((short)(args[1].Value));
            }
            if (!tempOutInstalled.IsAnchored) {
                tempOutInstalled.Value = ((bool)(args[0].Value));
            }
            return ((bool)(tempOutInstalled));
        }

        /// <summary>
        /// A caller with plain values can use this overload instead of building fields itself.
        /// </summary>
        public bool Invoke(ref short InoutCount, ref string InoutText, string InTableName, bool InLogging) {
            // The explicit casts turn each primitive into a field so the Field-based overload can
            // be reused unchanged.
            Microsoft.Dexterity.Bridge.Field<short> countField = (Microsoft.Dexterity.Bridge.Field<short>)InoutCount;
            Microsoft.Dexterity.Bridge.Field<string> textField = (Microsoft.Dexterity.Bridge.Field<string>)InoutText;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tableNameField = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)InTableName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> loggingField = (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)InLogging;
            // The text field's value after the call depends on what the Field-based overload
            // copied back from args[2].
            var _result = Invoke(ref countField, ref textField, tableNameField, loggingField);
            // Only the in-out values are unwrapped back into the caller's variables; the table
            // name and logging flag stay as passed.
            InoutCount = (short)countField;
            InoutText = (string)textField;
            return _result;
        }

        /// <summary>
        /// Here args[0] is the count and args[3] the logging flag, because the result travels
        /// separately in returnValue; indexes are one lower than in Invoke.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _OutInstalled;
            
            private short _InoutCount;
            
            private string _InoutText;
            
            private string _InTableName;
            
            private bool _InLogging;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Each ChangeType throws if its value is null and the target is bool or short; a
                // null text becomes a null string.
                _OutInstalled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _InoutCount = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _InoutText = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _InTableName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _InLogging = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return _OutInstalled;
                }
                set {
                    _OutInstalled = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Setting this updates _arguments[0], so a Before handler can change the count the
            /// script sees, or an After handler the count returned.
            /// </summary>
            public virtual short inoutParam1 {
                get {
                    return _InoutCount;
                }
                set {
                    _InoutCount = value;
                    _arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Writes through to _arguments[1], the text in this parameter-only indexing.
            /// </summary>
            public virtual string inoutParam2 {
                get {
                    return _InoutText;
                }
                set {
                    _InoutText = value;
                    _arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// The table name and logging flag are read-only to handlers: they have no setters and
            /// no write-through.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return _InTableName;
                }
            }
            
            public virtual bool inParam4 {
                get {
                    return _InLogging;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
