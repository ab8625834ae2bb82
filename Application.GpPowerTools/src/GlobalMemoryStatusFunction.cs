using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Provides type-safe access to the GlobalMemoryStatus script function.
    /// </summary>
    /// <CodeAnalysisIgnore />
    public class GlobalMemoryStatusFunction : FunctionBase
    {
        #region Singleton support

        private static GlobalMemoryStatusFunction instance;

        /// <summary>
        /// Creates the singleton instance for this class.
        /// </summary>
        private GlobalMemoryStatusFunction()
        {
        }

        #endregion

        /// <summary>
        /// Returns the underlying script object for this class.
        /// </summary>
        /// <returns>Script object for the GlobalMemoryStatus script function</returns>
        protected override Script WrappedScript
        {
            get
            {
                return this.root.Dictionary.Functions["GlobalMemoryStatus"];
            }
        }

        /// <summary>
        /// Returns the singleton instance for this type.
        /// </summary>
        /// <remarks>
        /// This property is provided for use with VSTools for Applications (VSTA).  VSTA can only bind
        /// to static objects, hence this property.  Please use the plain 'GlobalMemoryStatusFunction' class from
        /// your Visual Dexterity code as this property is subject to change.
        /// </remarks>
        [CLSCompliant(false)]
        public static GlobalMemoryStatusFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GlobalMemoryStatusFunction();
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
        /// Attach a delegate to this event to receive notification before the GlobalMemoryStatus script function runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Attach a delegate to this event to receive notification after the GlobalMemoryStatus script function runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Generic delegate signature for GlobalMemoryStatus events
        /// </summary>
        /// <param name="sender">The sender of the GlobalMemoryStatus event.</param>
        /// <param name="e">Arguments passed to GlobalMemoryStatus event handlers.</param>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Arguments to the various GlobalMemoryStatus event handlers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // For this function every parameter is an out value: the event reads the values
                // that are current when the handler runs, so a before handler sees the caller's
                // starting values and not the script's output.
                _OutSuccess = (bool) Convert.ChangeType(returnValue.Value, typeof(bool)); 
                _OutDwMemoryLoad = (int) Convert.ChangeType(args[0].Value, typeof(int)); 
                // The memory figures are decimals, and ChangeType throws if a slot holds a value
                // that cannot convert.
                _OutUllTotalPhys = (decimal) Convert.ChangeType(args[1].Value, typeof(decimal)); 
                _OutUllAvailPhys = (decimal) Convert.ChangeType(args[2].Value, typeof(decimal)); 
                _OutUllTotalPageFile = (decimal) Convert.ChangeType(args[3].Value, typeof(decimal)); 
                _OutUllAvailPageFile = (decimal) Convert.ChangeType(args[4].Value, typeof(decimal)); 
                _OutUllTotalVirtual = (decimal) Convert.ChangeType(args[5].Value, typeof(decimal)); 
                _OutUllAvailVirtual = (decimal) Convert.ChangeType(args[6].Value, typeof(decimal)); 
                _OutUllAvailExtendedVirtual = (decimal) Convert.ChangeType(args[7].Value, typeof(decimal)); 
                
            }

            #region Arguments support 
            private bool _OutSuccess;
            
            /// <summary>
            /// Gets or sets the Out parameter of the event.
            /// </summary>
            public virtual bool result
            {
                get { return _OutSuccess; }
                set 
                {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                }
            }
            
            private int _OutDwMemoryLoad;
            
            /// <summary>
            /// Gets or sets the Out parameter of the event.
            /// </summary>
            public virtual int outParam1
            {
                get { return _OutDwMemoryLoad; }
                set 
                {
                        _OutDwMemoryLoad = value;
                        // Setting an out parameter writes into the argument slot, so the caller
                        // receives the value the handler set instead of the script's value.
                        _arguments[0].Value = value;
                }
            }
            
            private decimal _OutUllTotalPhys;
            
            /// <summary>
            /// Gets or sets the Out parameter of the event.
            /// </summary>
            public virtual decimal outParam2
            {
                get { return _OutUllTotalPhys; }
                set 
                {
                        _OutUllTotalPhys = value;
                        _arguments[1].Value = value;
                }
            }
            
            private decimal _OutUllAvailPhys;
            
            /// <summary>
            /// Gets or sets the Out parameter of the event.
            /// </summary>
            public virtual decimal outParam3
            {
                get { return _OutUllAvailPhys; }
                set 
                {
                        _OutUllAvailPhys = value;
                        _arguments[2].Value = value;
                }
            }
            
            private decimal _OutUllTotalPageFile;
            
            /// <summary>
            /// Gets or sets the Out parameter of the event.
            /// </summary>
            public virtual decimal outParam4
            {
                get { return _OutUllTotalPageFile; }
                set 
                {
                        _OutUllTotalPageFile = value;
                        _arguments[3].Value = value;
                }
            }
            
            private decimal _OutUllAvailPageFile;
            
            /// <summary>
            /// Gets or sets the Out parameter of the event.
            /// </summary>
            public virtual decimal outParam5
            {
                get { return _OutUllAvailPageFile; }
                set 
                {
                        _OutUllAvailPageFile = value;
                        _arguments[4].Value = value;
                }
            }
            
            private decimal _OutUllTotalVirtual;
            
            /// <summary>
            /// Gets or sets the Out parameter of the event.
            /// </summary>
            public virtual decimal outParam6
            {
                get { return _OutUllTotalVirtual; }
                set 
                {
                        _OutUllTotalVirtual = value;
                        _arguments[5].Value = value;
                }
            }
            
            private decimal _OutUllAvailVirtual;
            
            /// <summary>
            /// Gets or sets the Out parameter of the event.
            /// </summary>
            public virtual decimal outParam7
            {
                get { return _OutUllAvailVirtual; }
                set 
                {
                        _OutUllAvailVirtual = value;
                        _arguments[6].Value = value;
                }
            }
            
            private decimal _OutUllAvailExtendedVirtual;
            
            /// <summary>
            /// Gets or sets the Out parameter of the event.
            /// </summary>
            public virtual decimal outParam8
            {
                get { return _OutUllAvailExtendedVirtual; }
                set 
                {
                        _OutUllAvailExtendedVirtual = value;
                        _arguments[7].Value = value;
                }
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
        /// Invokes the GlobalMemoryStatus script function.
        /// </summary>
        /// <returns>
        /// Returns boolean.
        /// </returns>
        public Boolean Invoke(ref Field<int> OutDwMemoryLoad, ref Field<decimal> OutUllTotalPhys, ref Field<decimal> OutUllAvailPhys, ref Field<decimal> OutUllTotalPageFile, ref Field<decimal> OutUllAvailPageFile, ref Field<decimal> OutUllTotalVirtual, ref Field<decimal> OutUllAvailVirtual, ref Field<decimal> OutUllAvailExtendedVirtual)
        {
            // The array has nine slots: the result at 0, then the eight memory values in
            // declaration order, each one offset by one from the event-args indices.
            var arguments = new Argument[9];

            var __result__ = (Field<bool>)(false);
            arguments[0] = PrimitiveToArgument<bool>(__result__);
            arguments[1] = PrimitiveToArgument<int>(OutDwMemoryLoad);
            arguments[2] = PrimitiveToArgument<decimal>(OutUllTotalPhys);
            arguments[3] = PrimitiveToArgument<decimal>(OutUllAvailPhys);
            arguments[4] = PrimitiveToArgument<decimal>(OutUllTotalPageFile);
            arguments[5] = PrimitiveToArgument<decimal>(OutUllAvailPageFile);
            arguments[6] = PrimitiveToArgument<decimal>(OutUllTotalVirtual);
            arguments[7] = PrimitiveToArgument<decimal>(OutUllAvailVirtual);
            arguments[8] = PrimitiveToArgument<decimal>(OutUllAvailExtendedVirtual);
            
            WrappedScript.Invoke(arguments);

            // The out values are copied back from the last to the first, and the order makes no
            // difference because each field reads only its own slot.
            if(!(OutUllAvailExtendedVirtual.IsAnchored))
            {
                OutUllAvailExtendedVirtual.Value = (decimal) arguments[8].Value;
            }
            
            if(!(OutUllAvailVirtual.IsAnchored))
            {
                OutUllAvailVirtual.Value = (decimal) arguments[7].Value;
            }
            
            if(!(OutUllTotalVirtual.IsAnchored))
            {
                OutUllTotalVirtual.Value = (decimal) arguments[6].Value;
            }
            
            if(!(OutUllAvailPageFile.IsAnchored))
            {
                OutUllAvailPageFile.Value = (decimal) arguments[5].Value;
            }
            
            if(!(OutUllTotalPageFile.IsAnchored))
            {
                OutUllTotalPageFile.Value = (decimal) arguments[4].Value;
            }
            
            if(!(OutUllAvailPhys.IsAnchored))
            {
                OutUllAvailPhys.Value = (decimal) arguments[3].Value;
            }
            
            if(!(OutUllTotalPhys.IsAnchored))
            {
                OutUllTotalPhys.Value = (decimal) arguments[2].Value;
            }
            
            if(!(OutDwMemoryLoad.IsAnchored))
            {
                // The script's value is cast straight to int, so a slot holding another boxed type
                // would throw InvalidCastException here.
                OutDwMemoryLoad.Value = (int) arguments[1].Value;
            }
            
            if(!(__result__.IsAnchored))
            {
                __result__.Value = (bool) arguments[0].Value;
            }
            
            return (Boolean) __result__;
        }
        /// <summary>
        /// Invokes the GlobalMemoryStatus script function.
        /// </summary>
        /// <param name="OutDwMemoryLoad">
        /// Out dw memory load
        /// </param>
        /// <param name="OutUllTotalPhys">
        /// Out ull total phys
        /// </param>
        /// <param name="OutUllAvailPhys">
        /// Out ull avail phys
        /// </param>
        /// <param name="OutUllTotalPageFile">
        /// Out ull total page file
        /// </param>
        /// <param name="OutUllAvailPageFile">
        /// Out ull avail page file
        /// </param>
        /// <param name="OutUllTotalVirtual">
        /// Out ull total virtual
        /// </param>
        /// <param name="OutUllAvailVirtual">
        /// Out ull avail virtual
        /// </param>
        /// <param name="OutUllAvailExtendedVirtual">
        /// Out ull avail extended virtual
        /// </param>
        /// <returns>
        /// Returns boolean.
        /// </returns>
        public Boolean Invoke(out int OutDwMemoryLoad, out decimal OutUllTotalPhys, out decimal OutUllAvailPhys, out decimal OutUllTotalPageFile, out decimal OutUllAvailPageFile, out decimal OutUllTotalVirtual, out decimal OutUllAvailVirtual, out decimal OutUllAvailExtendedVirtual)
        {
            // Each out value is wrapped in a zero-filled, unanchored field, so the ref overload
            // always copies the script's values back into these temporaries.
            Field<int> __temp__OutDwMemoryLoad = (Field<int>)0;
            Field<decimal> __temp__OutUllTotalPhys = (Field<decimal>)new Decimal(0);
            Field<decimal> __temp__OutUllAvailPhys = (Field<decimal>)new Decimal(0);
            Field<decimal> __temp__OutUllTotalPageFile = (Field<decimal>)new Decimal(0);
            Field<decimal> __temp__OutUllAvailPageFile = (Field<decimal>)new Decimal(0);
            Field<decimal> __temp__OutUllTotalVirtual = (Field<decimal>)new Decimal(0);
            Field<decimal> __temp__OutUllAvailVirtual = (Field<decimal>)new Decimal(0);
            Field<decimal> __temp__OutUllAvailExtendedVirtual = (Field<decimal>)new Decimal(0);
            // This overload passes everything through to the ref overload and only unwraps the
            // fields afterwards, so the event behaviour is identical for both forms.
            var __result__ = Invoke(ref __temp__OutDwMemoryLoad, ref __temp__OutUllTotalPhys, ref __temp__OutUllAvailPhys, ref __temp__OutUllTotalPageFile, ref __temp__OutUllAvailPageFile, ref __temp__OutUllTotalVirtual, ref __temp__OutUllAvailVirtual, ref __temp__OutUllAvailExtendedVirtual);
            OutDwMemoryLoad = (int)__temp__OutDwMemoryLoad;
            OutUllTotalPhys = (decimal)__temp__OutUllTotalPhys;
            OutUllAvailPhys = (decimal)__temp__OutUllAvailPhys;
            OutUllTotalPageFile = (decimal)__temp__OutUllTotalPageFile;
            OutUllAvailPageFile = (decimal)__temp__OutUllAvailPageFile;
            OutUllTotalVirtual = (decimal)__temp__OutUllTotalVirtual;
            OutUllAvailVirtual = (decimal)__temp__OutUllAvailVirtual;
            OutUllAvailExtendedVirtual = (decimal)__temp__OutUllAvailExtendedVirtual;
            return __result__;
        }
        #endregion
    }
}
