/*
 * Lets .NET code call the dictionary procedure MBS_Memory_Get_Currency and read back a decimal.
 * Invoke sends a name in slot 0 and a decimal field in slot 1, runs the script, and then copies
 * slot 1 back into the caller's field unless that field is anchored. The string overload starts
 * the value at 0, routes the call through the field overload and unwraps the result. Handlers see
 * both slots in InvokeEventArgs and can replace the returned value through outParam2.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    // ----------------------------
    // Dexterity Procedure Wrapper
    // ----------------------------
    public class MbsMemoryGetCurrencyProcedure : ProcedureBase
    {
        #region Instance-related infrastructure 

        /// <summary>
        /// Stores the single shared object; it is created the first time _Instance is read.
        /// </summary>
        private static MbsMemoryGetCurrencyProcedure instance;

        private MbsMemoryGetCurrencyProcedure()
            : base()
        {
        }

        /// <summary>
        /// Found by name in the root dictionary on every read; the name must match the procedure's
        /// name there exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
        {
            get
            {
                return this.root.Dictionary.Procedures["MBS_Memory_Get_Currency"];
            }
        }

        /// <summary>
        /// Returns the one lazily created object; the constructor is private, so this is the only
        /// way to get an instance.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsMemoryGetCurrencyProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsMemoryGetCurrencyProcedure();
                }
                return instance;
            }
        }

        #endregion

        #region Dex IDE properties

        private  System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Empty on first read and kept afterwards; this class adds no entries.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = value;
                }
                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// Becomes an empty string on first read, so it never returns null.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion
        #region Event handling

        /// <summary>
        /// Registers the handler with AttachType.Before; InvokeAfterOriginal differs only in using
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
           add { AddEventHandler(value, AttachType.Before); }
           remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
           add { AddEventHandler(value, AttachType.After); }
           remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Throws InvalidCastException if the stored delegate is not an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InName;
            private decimal _OutValue;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                this._InName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // Slot 1 must convert to decimal; a value that cannot convert throws here, before
                // the handler runs.
                this._OutValue = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
            }

            public virtual String inParam1
            {
                get
                {
                    return _InName;
                }
            }

            /// <summary>
            /// The setter updates both the cached copy and _arguments[1].Value, so a handler's new
            /// value reaches the argument slot and not only this object.
            /// </summary>
            public virtual Decimal outParam2
            {
                get
                {
                    return _OutValue;
                }
                set
                {
                    _OutValue = value;
                    _arguments[1].Value = value; ;
                }
            }
        }

        #endregion

        /// <summary>
        /// Slot order is fixed: the name goes in slot 0 and the output in slot 1, matching what
        /// InvokeEventArgs reads.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InName, ref Field<decimal> OutValue)
        {
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(InName);
            args[1] = PrimitiveToArgument(OutValue);

            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is left alone; only an unanchored one gets slot 1 copied back. The
            // unboxing cast throws if slot 1 does not hold exactly a decimal.
            if (!OutValue.IsAnchored)
            {
                OutValue.Value = (Decimal)args[1].Value;
            }
        }

        /// <summary>
        /// Convenience form for plain values: for example, Invoke("X", out v) sends 0 in slot 1 and
        /// sets v to whatever the field holds after the call.
        /// </summary>
        public void Invoke(string InName, out decimal OutValue)
        {
            FieldReadOnly<string> loc_InName = (FieldReadOnly<string>)(InName);
            Field<decimal> loc_OutValue = (Field<decimal>)((new decimal(0)));
            Invoke(loc_InName, ref loc_OutValue);
            OutValue = (decimal)(loc_OutValue);
        }
    }
}
