using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Entry point and wrapper for a Dexterity Script.
    /// </summary>
    public class MbsReadSqlDatabaseAdditionalUsersFunction : FunctionBase
    {
        /// <summary>
        /// Single shared instance, created on the first read of _Instance.
        /// </summary>
        private static MbsReadSqlDatabaseAdditionalUsersFunction instance;

        private MbsReadSqlDatabaseAdditionalUsersFunction()
        {}
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by name on each access; the name must match the dictionary entry
                // exactly.
                return this.root.Dictionary.Functions["MBS_Read_SQL_Database_Additional_Users"];
            }
        }
       
        [global::System.CLSCompliant(false)]
        public static MbsReadSqlDatabaseAdditionalUsersFunction _Instance
        {
            get
            {
                if(instance == null)
                {
                    instance = new MbsReadSqlDatabaseAdditionalUsersFunction();
                }
                
                return instance;
            } 
        }
        
        private global::System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public global::System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if(userProperties == null)
                {
                    // Lazily created, so the property never returns null.
                    global::System.Collections.Generic.Dictionary<string, string> locUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = locUserProperties;
                    
                }
                
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation
        {
            get
            {
                if(documentation == null)
                {
                    // Always an empty string; nothing here assigns other text.
                    this.documentation = @"";
                }
                
                return this.documentation;
            }
        }
        
        /// <summary>
        /// This delegate allows you to create custom event handlers for the event associated with <see cref="InvokeAfterOriginal"/> event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the Script associated with this class is invoked with the parameters given by the user.  Note: the parameter order in the event may not match the user-defined order.
        /// </summary>
        public event MbsReadSqlDatabaseAdditionalUsersFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers can change the result before the script fills the table.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the Script  associated with this class is invoked with the parameters given by the user.  Note: the parameter order in the event may not match the user-defined order.
        /// </summary>
        public event MbsReadSqlDatabaseAdditionalUsersFunction.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // After handlers see the record count the script returned and may replace it
                // through result.
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Causes the event to be invoked with any handler that has been attached to the event.
        /// </summary>
        /// <param name="args">The arguments for the event.  This parameter is only used inside the generated code, and has no meaning when called through script.</param>
        /// <param name="returnValue">The return value for the event.  This parameter is only used inside the generated code, and has no meaning when called through script.</param>
        /// <param name="handler">The event handler to call.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            // Valid only because the events accept this delegate type alone.
            MbsReadSqlDatabaseAdditionalUsersFunction.InvokeEventHandler localHandler = (MbsReadSqlDatabaseAdditionalUsersFunction.InvokeEventHandler)handler;
            localHandler(this, new MbsReadSqlDatabaseAdditionalUsersFunction.InvokeEventArgs(args, returnValue));
        }
        
        
        /// <summary>
        /// Arguments for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// The return value holds the script's Int32 result.
            /// </summary>
            private int _OutRecords;
            
            private MbsDatabaseValidationUserTempTable _MbsDatabaseValidationUserTemp;

            private short _InConnectionType;
            
            /// <summary>
            /// FunctionEventArgs constructor.
            /// </summary>
            /// <param name="args">The arguments from the invocation of the script.</param>
            /// <param name="returnValue">The return value for the invocation.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
            {

              // A null return value would make this conversion throw, because Int32 is a value
              // type.
              _OutRecords = (global::System.Int32)Convert.ChangeType(returnValue.Value, typeof(global::System.Int32));
              
              // The table argument arrives as a TableReferenceValue and is wrapped in a clone of
              // the table definition. Handlers therefore work on the same table buffer the script
              // uses, not a detached copy. args[0] is the table; Invoke passes it at
              // parameters[1].
              this._MbsDatabaseValidationUserTemp = MbsDatabaseValidationUserTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
              // args[1] is InConnectionType, which Invoke passes at parameters[2].
              _InConnectionType = (global::System.Int16)Convert.ChangeType(args[1].Value, typeof(global::System.Int16));
            }
            
            /// <summary>
            /// Gets the return value for the script.
            /// </summary>
            public virtual global::System.Int32 result
            {
                get
                {
                    return _OutRecords;
                }

                // Write-through so a handler's count replaces the script's return value.
                set
                {
                    _OutRecords = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// Gets the value of the 'MbsDatabaseValidationUserTemp' parameter passed to the original Script.
            /// </summary>
            public virtual MbsDatabaseValidationUserTempTable inoutParam1
            {
                // There is no setter, but the table object it returns can be changed in place, and
                // those changes go to the same table the script uses.
                get
                {
                    return this._MbsDatabaseValidationUserTemp;
                }
            }

            /// <summary>
            /// Gets the value of the 'InConnectionType' parameter passed to the original Script.
            /// </summary>
            public virtual System.Int16 inParam2
            {
                get
                {
                    return _InConnectionType;
                }
            }
        }
                
        /// <summary>
        /// Invokes the wrapped script.
        /// Original signature in GP is :
        /// <code>
        /// Function: Int Int 
        /// MbsDatabaseValidationUserTemp Table 
        /// InConnectionType Int  
        /// </code>
        /// </summary>
        /// <param name="MbsDatabaseValidationUserTemp">Table parameter.</param>
        /// <param name="InConnectionType">Parameter.</param>

        public int Invoke(MbsDatabaseValidationUserTempTable  MbsDatabaseValidationUserTemp, FieldReadOnly<System.Int16>  InConnectionType)
        {
            // Three slots: return value, table, connection type. The order must match the script's
            // parameter order.
            Argument[] parameters = new Argument[3];

            // The count starts at 0, which is what the caller gets if the script returns nothing.
            Field<int> returnValue = (Int32)0;
            parameters[0] = this.PrimitiveToArgument(returnValue);
            

            // Tables go through Table.ToArgument rather than PrimitiveToArgument, so the script
            // receives a reference to the caller's table and rows it adds are visible to the
            // caller after the call.
            parameters[1] = Table.ToArgument(MbsDatabaseValidationUserTemp);
            

            parameters[2] = this.PrimitiveToArgument(InConnectionType);
            
            // Attached handlers run for this call as well.
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
            
            if(!returnValue.IsAnchored)
            {
                // The Int32 unbox requires the slot to hold an Int32 after the call.
                returnValue.Value = (global::System.Int32)parameters[0].Value;
            }

            return returnValue;
            
        }
    }
}
