using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Provides type-safe access to the ConvertLowHiLongToVCurrency script function.
    /// </summary>
    /// <CodeAnalysisIgnore />
    public class ConvertLowHiLongToVCurrencyFunction : FunctionBase
    {
        #region Singleton support

        /// <summary>
        /// Created lazily with no lock, just like the other wrappers.
        /// </summary>
        private static ConvertLowHiLongToVCurrencyFunction instance;

        /// <summary>
        /// Creates the singleton instance for this class.
        /// </summary>
        private ConvertLowHiLongToVCurrencyFunction()
        {
        }

        #endregion

        /// <summary>
        /// Returns the underlying script object for this class.
        /// </summary>
        /// <returns>Script object for the ConvertLowHiLongToVCurrency script function</returns>
        protected override Script WrappedScript
        {
            get
            {
                return this.root.Dictionary.Functions["ConvertLowHiLongToVCurrency"];
            }
        }

        /// <summary>
        /// Returns the singleton instance for this type.
        /// </summary>
        /// <remarks>
        /// This property is provided for use with VSTools for Applications (VSTA).  VSTA can only bind
        /// to static objects, hence this property.  Please use the plain 'ConvertLowHiLongToVCurrencyFunction' class from
        /// your Visual Dexterity code as this property is subject to change.
        /// </remarks>
        [CLSCompliant(false)]
        public static ConvertLowHiLongToVCurrencyFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ConvertLowHiLongToVCurrencyFunction();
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
        /// Attach a delegate to this event to receive notification before the ConvertLowHiLongToVCurrency script function runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Attach a delegate to this event to receive notification after the ConvertLowHiLongToVCurrency script function runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Generic delegate signature for ConvertLowHiLongToVCurrency events
        /// </summary>
        /// <param name="sender">The sender of the ConvertLowHiLongToVCurrency event.</param>
        /// <param name="e">Arguments passed to ConvertLowHiLongToVCurrency event handlers.</param>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Arguments to the various ConvertLowHiLongToVCurrency event handlers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // The script returns a currency amount, read here as a decimal, and the two long
                // inputs arrive as 32-bit ints.
                _OutValue = (decimal) Convert.ChangeType(returnValue.Value, typeof(decimal)); 
                _InLow = (int) Convert.ChangeType(args[0].Value, typeof(int)); 
                // The args seen here begin with the first input, since the return value travels
                // separately in returnValue.
                _InHi = (int) Convert.ChangeType(args[1].Value, typeof(int)); 
                
            }

            #region Arguments support 
            private decimal _OutValue;
            
            /// <summary>
            /// Gets or sets the Out parameter of the event.
            /// </summary>
            public virtual decimal result
            {
                get { return _OutValue; }
                set 
                {
                        _OutValue = value;
                        // Assigning result replaces what the caller of Invoke receives.
                        _returnValue.Value = value;
                }
            }
            
            private int _InLow;
            
            /// <summary>
            /// Gets the 'In' parameter of the event.
            /// </summary>
            public virtual int inParam1
            {
                get { return _InLow; }
            }
            
            private int _InHi;
            
            /// <summary>
            /// Gets the 'In' parameter of the event.
            /// </summary>
            public virtual int inParam2
            {
                get { return _InHi; }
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
        /// Invokes the ConvertLowHiLongToVCurrency script function.
        /// </summary>
        /// <param name="InLow">
        /// In low value
        /// </param>
        /// <param name="InHi">
        /// In Hi value
        /// </param>
        /// <returns>
        /// Returns currency.
        /// </returns>
        public Decimal Invoke(FieldReadOnly<int> InLow, FieldReadOnly<int> InHi)
        {
            var arguments = new Argument[3];

            // The result is zero unless the script writes slot 0.
            var __result__ = (Field<decimal>)(new Decimal(0));
            arguments[0] = PrimitiveToArgument<decimal>(__result__);
            arguments[1] = PrimitiveToArgument<int>(InLow);
            // The order is result, low, then high; swapping the two ints would make the script get
            // the halves in reverse without any error.
            arguments[2] = PrimitiveToArgument<int>(InHi);
            
            WrappedScript.Invoke(arguments);

            // A field that is not anchored is updated from the argument slot after the call.
            if(!(__result__.IsAnchored))
            {
                __result__.Value = (decimal) arguments[0].Value;
            }
            
            return (Decimal) __result__;
        }
        #endregion
    }
}
