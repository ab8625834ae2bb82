/*
 * Wraps the dictionary procedure MBS_Memory_Get_Long so .NET code can pass a name and read back an
 * int. The field overload fills a two-slot argument array, runs the script, and copies slot 1 back
 * into an unanchored output field. The plain overload wraps its arguments, starts the output at 0
 * and unwraps the result. Event handlers read both slots and may overwrite slot 1 through
 * outParam2.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    // ----------------------------
    // Dexterity Procedure Wrapper
    // ----------------------------
    public class MbsMemoryGetLongProcedure : ProcedureBase
    {
        #region Instance-related infrastructure 

        /// <summary>
        /// The shared instance, created on the first read of _Instance and reused from then on.
        /// </summary>
        private static MbsMemoryGetLongProcedure instance;

        private MbsMemoryGetLongProcedure()
            : base()
        {
        }

        /// <summary>
        /// Looked up by name each time it is read; a mismatched name is not detected here.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
        {
            get
            {
                return this.root.Dictionary.Procedures["MBS_Memory_Get_Long"];
            }
        }

        /// <summary>
        /// Lazily creates the object, then returns that same one on every later access.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsMemoryGetLongProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsMemoryGetLongProcedure();
                }
                return instance;
            }
        }

        #endregion

        #region Dex IDE properties

        private  System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Returns an empty dictionary that is created once; nothing here fills it.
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
        /// Defaults to an empty string, so it never returns null.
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
        /// The only difference between the two events is the AttachType passed to the base.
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
        /// The cast to InvokeEventHandler throws if a delegate of another type was stored.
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
            private int _OutValue;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                this._InName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // Slot 1 is converted to int here; a value out of Int32 range or of a type that
                // cannot convert throws before any handler runs.
                this._OutValue = (int)Convert.ChangeType(args[1].Value, typeof(int));
            }

            public virtual String inParam1
            {
                get
                {
                    return _InName;
                }
            }

            /// <summary>
            /// Setting this also writes _arguments[1].Value, so the new value reaches the argument
            /// slot as well as the cached copy.
            /// </summary>
            public virtual Int32 outParam2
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
        /// Uses the same slot order as InvokeEventArgs: the name in slot 0 and the output field in
        /// slot 1.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InName, ref Field<int> OutValue)
        {
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(InName);
            args[1] = PrimitiveToArgument(OutValue);

            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Skips the copy-back for an anchored field. The (Int32) unboxing cast requires slot 1
            // to hold a boxed int exactly; a long or short there would throw.
            if (!OutValue.IsAnchored)
            {
                OutValue.Value = (Int32)args[1].Value;
            }
        }

        /// <summary>
        /// Example: Invoke("X", out n) starts the field at default(int), which is 0, and sets n
        /// from the field after the call.
        /// </summary>
        public void Invoke(string InName, out int OutValue)
        {
            FieldReadOnly<string> loc_InName = (FieldReadOnly<string>)(InName);
            Field<int> loc_OutValue = (Field<int>)(default(int));
            Invoke(loc_InName, ref loc_OutValue);
            OutValue = (int)(loc_OutValue);
        }
    }
}
