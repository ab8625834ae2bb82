using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Provides type-safe access to the MBS_Check_SQL_Role_List script function.
    /// </summary>
    /// <CodeAnalysisIgnore />
    public class MbsCheckSqlRoleListFunction : FunctionBase
    {
        #region Singleton support

        /// <summary>
        /// One instance per process, created on first read of _Instance; the getter takes no lock,
        /// so two threads reading it at the same moment can each build an instance.
        /// </summary>
        private static MbsCheckSqlRoleListFunction instance;

        /// <summary>
        /// Creates the singleton instance for this class.
        /// </summary>
        private MbsCheckSqlRoleListFunction()
        {
        }

        #endregion

        /// <summary>
        /// Returns the underlying script object for this class.
        /// </summary>
        /// <returns>Script object for the MbsCheckSqlRoleList script function</returns>
        protected override Script WrappedScript
        {
            get
            {
                // The lookup is by the script's name in the dictionary, so the string has to match
                // the function's name exactly; the wrapper never caches the result and repeats the
                // lookup on every access.
                return this.root.Dictionary.Functions["MBS_Check_SQL_Role_List"];
            }
        }

        /// <summary>
        /// Returns the singleton instance for this type.
        /// </summary>
        /// <remarks>
        /// This property is provided for use with VSTools for Applications (VSTA).  VSTA can only bind
        /// to static objects, hence this property.  Please use the plain 'MbsCheckSqlRoleListFunction' class from
        /// your Visual Dexterity code as this property is subject to change.
        /// </remarks>
        [CLSCompliant(false)]
        public static MbsCheckSqlRoleListFunction _Instance
        {
            get
            {
                // The check and the assignment are not atomic, so callers who need a single shared
                // instance should first reach it from one thread.
                if (instance == null)
                {
                    instance = new MbsCheckSqlRoleListFunction();
                }
                return instance;
            }
        }

        #region User Properties Support

        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Returns any user properties (user-defined functions) defined in the script function definition.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary starts out empty and stays empty here; anything a caller adds to
                // it lives only in this instance.
                if (userProperties == null)
                {
                    var p = new Dictionary<string, string>();
                    userProperties = p;
                }
                return userProperties;
            }
        }

        #endregion

        #region Documentation support
        private string documentation;

        /// <summary>
        /// Returns the documentation for the function definition.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // The verbatim literal holds no text, so Documentation always returns an empty
                    // string and never null.
                    documentation = @"";
                }
                return documentation;
            }
        }

        #endregion

        // add/remove the event handler for the appropriate event

        /// <summary>
        /// Attach a delegate to this event to receive notification before the MBS_Check_SQL_Role_List script function runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type, so one call detaches the delegate whether it was added
            // as a before or an after handler.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Attach a delegate to this event to receive notification after the MBS_Check_SQL_Role_List script function runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Generic delegate signature for MBSCheckSQLRoleList events
        /// </summary>
        /// <param name="sender">The sender of the MBSCheckSQLRoleList event.</param>
        /// <param name="e">Arguments passed to MBSCheckSQLRoleList event handlers.</param>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Arguments to the various MBSCheckSQLRoleList event handlers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // The event arguments keep the return value apart from args, so the values the
                // script receives start at args[0], while Invoke builds its array with the result
                // in slot 0.
                _OutExists = (bool) Convert.ChangeType(returnValue.Value, typeof(bool)); 
                // The table argument is wrapped as a clone around the reference the script passed,
                // so handlers work on the caller's buffer and not on the singleton table.
                _MbsSqlUserRoleTemp = MbsSqlUserRoleTempTable._Instance.Clone((TableReferenceValue) args[0].Value); 
                _InUser = (string) Convert.ChangeType(args[1].Value, typeof(string)); 
                _InDatabase = (string) Convert.ChangeType(args[2].Value, typeof(string)); 
                _InRole = (string) Convert.ChangeType(args[3].Value, typeof(string)); 
                // Convert.ChangeType throws OverflowException if the value falls outside the short
                // range, and InvalidCastException if it cannot be converted.
                _InKey = (short) Convert.ChangeType(args[4].Value, typeof(short)); 
                
            }

            #region Arguments support 
            private bool _OutExists;
            
            /// <summary>
            /// Gets or sets the Out parameter of the event.
            /// </summary>
            public virtual bool result
            {
                get { return _OutExists; }
                set 
                {
                        _OutExists = value;
                        // Writing through _returnValue changes the value the script call hands
                        // back, so a before or after handler can override the result.
                        _returnValue.Value = value;
                }
            }
            
            private MbsSqlUserRoleTempTable _MbsSqlUserRoleTemp;
            
            /// <summary>
            /// Gets the InOut parameter of the event.
            /// </summary>
            public virtual MbsSqlUserRoleTempTable inoutParam1
            {
                // The table is exposed read-only, yet callers can still change the contents of the
                // table object it returns.
                get { return _MbsSqlUserRoleTemp; }
            }
            
            private string _InUser;
            
            /// <summary>
            /// Gets the 'In' parameter of the event.
            /// </summary>
            public virtual string inParam2
            {
                get { return _InUser; }
            }
            
            private string _InDatabase;
            
            /// <summary>
            /// Gets the 'In' parameter of the event.
            /// </summary>
            public virtual string inParam3
            {
                get { return _InDatabase; }
            }
            
            private string _InRole;
            
            /// <summary>
            /// Gets the 'In' parameter of the event.
            /// </summary>
            public virtual string inParam4
            {
                get { return _InRole; }
            }
            
            private short _InKey;
            
            /// <summary>
            /// Gets the 'In' parameter of the event.
            /// </summary>
            public virtual short inParam5
            {
                get { return _InKey; }
            }
            
            #endregion
        }

        /// <summary>
        /// Get the underlying event delegate and invokes it.
        /// </summary>
        /// <param name="args">Function arguments to pass to the delegate.</param>
        /// <param name="returnValue">Function return value.</param>
        /// <param name="handler">The delegate to invoke.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        #region Invoke method

        /// <summary>
        /// Invokes the MBS_Check_SQL_Role_List script function.
        /// </summary>
        /// <returns>
        /// Returns boolean.
        /// </returns>
        public Boolean Invoke(MbsSqlUserRoleTempTable MbsSqlUserRoleTemp, FieldReadOnly<string> InUser, FieldReadOnly<string> InDatabase, FieldReadOnly<string> InRole, FieldReadOnly<short> InKey)
        {
            var arguments = new Argument[6];

            // The result starts as false, so if the script leaves slot 0 untouched, Invoke returns
            // false.
            var __result__ = (Field<bool>)(false);
            arguments[0] = PrimitiveToArgument<bool>(__result__);
            // The order of the slots has to match the script's parameter list: the return value,
            // then the table, then user, database, role and key.
            arguments[1] = Table.ToArgument(MbsSqlUserRoleTemp);
            arguments[2] = PrimitiveToArgument<string>(InUser);
            arguments[3] = PrimitiveToArgument<string>(InDatabase);
            arguments[4] = PrimitiveToArgument<string>(InRole);
            arguments[5] = PrimitiveToArgument<short>(InKey);
            
            WrappedScript.Invoke(arguments);

            // An anchored field is bound to the script value and already holds the result, so the
            // copy back happens only for a field that is not anchored.
            if(!(__result__.IsAnchored))
            {
                __result__.Value = (bool) arguments[0].Value;
            }
            
            return (Boolean) __result__;
        }
        #endregion
    }
}
