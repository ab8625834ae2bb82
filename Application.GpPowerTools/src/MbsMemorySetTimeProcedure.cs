/*
 * Wraps the dictionary procedure MBS_Memory_Set_Time so .NET code can pass it a name and a
 * DateTime. Invoke places them in slots 0 and 1, runs the script, and reads nothing back. Handlers
 * attached before or after the procedure runs receive both values through InvokeEventArgs as
 * read-only properties.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    // ----------------------------
    // Dexterity Procedure Wrapper
    // ----------------------------
    public class MbsMemorySetTimeProcedure : ProcedureBase
    {
        #region Instance-related infrastructure 

        /// <summary>
        /// Remains null until the first read of _Instance creates the shared object.
        /// </summary>
        private static MbsMemorySetTimeProcedure instance;

        private MbsMemorySetTimeProcedure()
            : base()
        {
        }

        /// <summary>
        /// This name is looked up in the root dictionary on every read and must match the
        /// procedure's name exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
        {
            get
            {
                return this.root.Dictionary.Procedures["MBS_Memory_Set_Time"];
            }
        }

        /// <summary>
        /// Returns a single lazily built instance; the constructor is private, so this is the only
        /// way to obtain one.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsMemorySetTimeProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsMemorySetTimeProcedure();
                }
                return instance;
            }
        }

        #endregion

        #region Dex IDE properties

        private  System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// An empty dictionary is created once on first read; nothing in this class writes to it.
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
        /// Unset documentation comes back as an empty string, never as null.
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
        /// Registers the handler with AttachType.Before; the after event passes AttachType.After
        /// instead.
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
        /// A delegate that is not an InvokeEventHandler makes this cast throw before the handler
        /// runs.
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
            private DateTime _InValue;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                this._InName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // Slot 1 must convert to DateTime; a value that cannot convert throws here, while
                // the event args are built, so no handler is called.
                this._InValue = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
            }

            public virtual String inParam1
            {
                get
                {
                    return _InName;
                }
            }

            /// <summary>
            /// Getter only, so handlers cannot alter the time value passed to the script.
            /// </summary>
            public virtual DateTime inParam2
            {
                get
                {
                    return _InValue;
                }
            }
        }

        #endregion

        /// <summary>
        /// Sends the name in slot 0 and the time in slot 1, the positions InvokeEventArgs reads
        /// from; no value comes back from the call.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InName, FieldReadOnly<DateTime> InValue)
        {
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(InName);
            args[1] = PrimitiveToArgument(InValue);

            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
