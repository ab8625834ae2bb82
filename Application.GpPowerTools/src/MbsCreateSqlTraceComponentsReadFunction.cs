using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Provides type-safe access to the MBS_Create_SQL_Trace_Components_Read script function.
    /// </summary>
    /// <CodeAnalysisIgnore />
    public class MbsCreateSqlTraceComponentsReadFunction : FunctionBase
    {
        #region Singleton support

        /// <summary>
        /// A lazily created singleton that is not thread-safe, the same as in the other wrappers.
        /// </summary>
        private static MbsCreateSqlTraceComponentsReadFunction instance;

        /// <summary>
        /// Creates the singleton instance for this class.
        /// </summary>
        private MbsCreateSqlTraceComponentsReadFunction()
        {
        }

        #endregion

        /// <summary>
        /// Returns the underlying script object for this class.
        /// </summary>
        /// <returns>Script object for the MbsCreateSqlTraceComponentsRead script function</returns>
        protected override Script WrappedScript
        {
            get
            {
                // The name passed to the lookup keeps its underscores, unlike the class name.
                return this.root.Dictionary.Functions["MBS_Create_SQL_Trace_Components_Read"];
            }
        }

        /// <summary>
        /// Returns the singleton instance for this type.
        /// </summary>
        /// <remarks>
        /// This property is provided for use with VSTools for Applications (VSTA).  VSTA can only bind
        /// to static objects, hence this property.  Please use the plain 'MbsCreateSqlTraceComponentsReadFunction' class from
        /// your Visual Dexterity code as this property is subject to change.
        /// </remarks>
        [CLSCompliant(false)]
        public static MbsCreateSqlTraceComponentsReadFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsCreateSqlTraceComponentsReadFunction();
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
                    documentation = @"";
                }
                return documentation;
            }
        }

        #endregion

        // add/remove the event handler for the appropriate event

        /// <summary>
        /// Attach a delegate to this event to receive notification before the MBS_Create_SQL_Trace_Components_Read script function runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Attach a delegate to this event to receive notification after the MBS_Create_SQL_Trace_Components_Read script function runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Generic delegate signature for MBSCreateSQLTraceComponentsRead events
        /// </summary>
        /// <param name="sender">The sender of the MBSCreateSQLTraceComponentsRead event.</param>
        /// <param name="e">Arguments passed to MBSCreateSQLTraceComponentsRead event handlers.</param>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Arguments to the various MBSCreateSQLTraceComponentsRead event handlers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _OutCreated = (bool) Convert.ChangeType(returnValue.Value, typeof(bool)); 
                // The user ID is the only input, and the handlers see it read-only.
                _InUserId = (string) Convert.ChangeType(args[0].Value, typeof(string)); 
                
            }

            #region Arguments support 
            private bool _OutCreated;
            
            /// <summary>
            /// Gets or sets the Out parameter of the event.
            /// </summary>
            public virtual bool result
            {
                get { return _OutCreated; }
                set 
                {
                        _OutCreated = value;
                        // A handler that sets result changes the boolean that Invoke returns.
                        _returnValue.Value = value;
                }
            }
            
            private string _InUserId;
            
            /// <summary>
            /// Gets the 'In' parameter of the event.
            /// </summary>
            public virtual string inParam1
            {
                get { return _InUserId; }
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
        /// Invokes the MBS_Create_SQL_Trace_Components_Read script function.
        /// </summary>
        /// <returns>
        /// Returns boolean.
        /// </returns>
        public Boolean Invoke(FieldReadOnly<string> InUserId)
        {
            var arguments = new Argument[2];

            // The result defaults to false when the script writes nothing back.
            var __result__ = (Field<bool>)(false);
            arguments[0] = PrimitiveToArgument<bool>(__result__);
            arguments[1] = PrimitiveToArgument<string>(InUserId);
            
            WrappedScript.Invoke(arguments);

            // An anchored result already holds the script's value, so it is not copied back.
            if(!(__result__.IsAnchored))
            {
                __result__.Value = (bool) arguments[0].Value;
            }
            
            return (Boolean) __result__;
        }
        #endregion
    }
}
