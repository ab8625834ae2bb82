/*
 * Wraps the dictionary procedure named "SQL_Logging_Rename" as one shared object that runs it with
 * a single string argument. Invoke writes the string field into slot 0. Handlers attached before
 * or after the procedure read that value back as a string from InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class SqlLoggingRenameProcedure : ProcedureBase {
        
        /// <summary>
        /// Set on the first read of _Instance; with a private constructor, that property is the
        /// only way to obtain a wrapper.
        /// </summary>
        private static SqlLoggingRenameProcedure instance;

        private Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Registers handlers with AttachType.Before; the After event differs only in attach type,
        /// and removal passes just the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private SqlLoggingRenameProcedure() {
        }

        /// <summary>
        /// Resolved by name from the root dictionary on each access rather than cached.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SQL_Logging_Rename"];
            }
        }

        [CLSCompliant(false)]
        public static SqlLoggingRenameProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SqlLoggingRenameProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> instance = new Dictionary<string, string>();
                    this.userProperties = instance;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Casts the stored delegate to InvokeEventHandler, which throws InvalidCastException for
        /// other delegate types, and gives it event args built from the same array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler downcastHandler = ((InvokeEventHandler)(handler));
            downcastHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Builds a one-slot array from InNewPath and runs the procedure with InvokeOptions.None.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InNewPath) {
            Argument[] args = new Argument[1];
            args[0] = this.PrimitiveToArgument(InNewPath);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            private string _InNewPath;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // For a string target, Convert.ChangeType returns a null slot as null. Otherwise
                // it converts the value to text, so a non-string value such as 5 arrives as "5".
                _InNewPath = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }

            public virtual string inParam1 {
                get {
                    return _InNewPath;
                }
            }
        }
    }
}
