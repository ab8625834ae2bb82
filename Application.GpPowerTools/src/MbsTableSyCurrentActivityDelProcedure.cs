/*
 * Wraps the Dexterity procedure MBS_Table_SY_Current_Activity_DEL, which takes a single table as
 * its parameter. Invoke turns a SyCurrentActivityTable into an argument with Table.ToArgument and
 * runs the procedure found by name. When a handler registered through the before or after event
 * fires, InvokeEventArgs builds a SyCurrentActivityTable from the table reference held in the
 * argument. It does this by calling Clone on that type's shared instance. One object of this
 * class, from _Instance, holds the handlers.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// This is a C# class that corresponds to the Dexterity procedure
    /// MBS_Table_SY_Current_Activity_DEL
    /// </summary>
    public class MbsTableSyCurrentActivityDelProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared wrapper, created on the first read of _Instance.
        /// </summary>
        static MbsTableSyCurrentActivityDelProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// This event occurs before the original procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The attach type here is all that separates before handlers from after handlers.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal is by delegate alone, with no attach type.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// This event occurs after the original procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so handlers and calls all go through _Instance.
        /// </summary>
        private MbsTableSyCurrentActivityDelProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by exact name each time it is read.
                return root.Dictionary.Procedures["MBS_Table_SY_Current_Activity_DEL"];
            }
        }
        
        /// <summary>
        /// The leading underscore requires CLSCompliant(false). The first read creates the object,
        /// and later reads return the same one.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsTableSyCurrentActivityDelProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsTableSyCurrentActivityDelProcedure();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created on demand, so UserProperties never returns null.
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Null becomes a value on first read and stays that way.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            // A new args object is made for each handler call, so each handler clones its own
            // table wrapper from the argument.
            specificHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(SyCurrentActivityTable SyCurrentActivity) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            // The table goes through Table.ToArgument rather than PrimitiveToArgument, and nothing
            // is read back after the call.
            arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyCurrentActivity);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// This class holds information about the call to the original procedure
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private SyCurrentActivityTable _SyCurrentActivity;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The value in slot 0 must be a TableReferenceValue, or this cast throws. Clone is
                // called on the shared SyCurrentActivityTable instance to produce the object
                // handed to handlers.
                this._SyCurrentActivity = ((SyCurrentActivityTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)))));
            }
            
            /// <summary>
            /// Getter only: a handler gets the table object but cannot replace it with another.
            /// </summary>
            public virtual SyCurrentActivityTable inoutParam1 {
                get {
                    return this._SyCurrentActivity;
                }
            }
        }
        
        /// <summary>
        /// Delegate declaration for intercepting the procedure call before or
        /// after the original procedure is called
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
