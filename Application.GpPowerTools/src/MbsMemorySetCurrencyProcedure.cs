/*
 * Exposes the dictionary procedure MBS_Memory_Set_Currency through one shared wrapper object.
 * Invoke passes a name in slot 0 and a decimal in slot 1 and reads nothing back. Handlers on
 * InvokeBeforeOriginal or InvokeAfterOriginal receive both values, converted out of those same
 * slots, and can read them but not change them.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    // ----------------------------
    // Dexterity Procedure Wrapper
    // ----------------------------
    public class MbsMemorySetCurrencyProcedure : ProcedureBase
    {
        #region Instance-related infrastructure 

        /// <summary>
        /// Null until _Instance is first read; after that it holds the only instance.
        /// </summary>
        private static MbsMemorySetCurrencyProcedure instance;

        private MbsMemorySetCurrencyProcedure()
            : base()
        {
        }

        /// <summary>
        /// Resolved from the root dictionary by this exact name on every read, with no cached copy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
        {
            get
            {
                return this.root.Dictionary.Procedures["MBS_Memory_Set_Currency"];
            }
        }

        /// <summary>
        /// Creates the object on first use and returns that same one afterwards; the constructor is
        /// private.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsMemorySetCurrencyProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsMemorySetCurrencyProcedure();
                }
                return instance;
            }
        }

        #endregion

        #region Dex IDE properties

        private  System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Created empty the first time it is read, and the same dictionary is returned from then
        /// on.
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
        /// Never returns null, because an unset value is replaced with an empty string.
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
        /// Adds the handler under AttachType.Before; the After event uses AttachType.After, and
        /// both remove handlers through one base call.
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
        /// Wraps the argument array in InvokeEventArgs; if the stored delegate is of another type,
        /// the cast throws.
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
            private decimal _InValue;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                this._InName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // Slot 1 must convert to decimal, otherwise construction throws before the handler
                // is called.
                this._InValue = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
            }

            public virtual String inParam1
            {
                get
                {
                    return _InName;
                }
            }

            /// <summary>
            /// Read-only here, unlike the output in the Get procedures, so handlers cannot rewrite
            /// the value sent.
            /// </summary>
            public virtual Decimal inParam2
            {
                get
                {
                    return _InValue;
                }
            }
        }

        #endregion

        /// <summary>
        /// Sends the name in slot 0 and the value in slot 1, the order InvokeEventArgs expects; the
        /// fields are read-only and nothing is copied back.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InName, FieldReadOnly<decimal> InValue)
        {
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(InName);
            args[1] = PrimitiveToArgument(InValue);

            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
