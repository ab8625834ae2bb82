/*
 * Wraps the dictionary function MBS_TableInformationArrayFind as a shared object whose Invoke
 * passes a table string and returns a 16-bit value. The result occupies slot 0 of the argument
 * array and the string occupies slot 1. After the script runs, only slot 0 is read back. Event
 * handlers receive an InvokeEventArgs exposing both values. Through its result setter they can
 * replace the returned number, but they can only read the string.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsTableInformationArrayFindFunction : FunctionBase
    {
        /// <summary>
        /// Kept private so _Instance controls creation.
        /// </summary>
        private MbsTableInformationArrayFindFunction()
        {
        }

        /// <summary>
        /// The named function is resolved from root on every read, so each Invoke looks it up
        /// afresh.
        /// </summary>
        protected override Script WrappedScript => root.Dictionary.Functions[@"MBS_TableInformationArrayFind"];

        private static MbsTableInformationArrayFindFunction instance = null;

        [CLSCompliant(false)]
        public static MbsTableInformationArrayFindFunction _Instance
        {
            get
            {
                // The object is created once on first access, and all later callers get it along
                // with its UserProperties and handlers.
                if (instance == null)
                {
                    instance = new MbsTableInformationArrayFindFunction();
                }
                return instance;
            }
        }

        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // This starts empty on first read and is never filled by this class.
                if (userProperties == null)
                {
                    var d = new Dictionary<string, string>();
                    userProperties = d;
                }
                return userProperties;
            }
        }

        string documentation;
        public string Documentation
        {
            get
            {
                // With no other assignment in the class, this property always yields an empty
                // string.
                if (documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // ChangeType converts the result to Int16 and throws OverflowException for
                // out-of-range values. Because the result arrives as returnValue, args[0] here is
                // the table string, whereas in Invoke the string is slot 1.
                this._OutPosition = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                this._InTable = (String)Convert.ChangeType(args[0].Value, typeof(String));
            }

            
            private Int16 _OutPosition;            
            public virtual Int16 result
            {
                get
                {
                    return _OutPosition;
                }
                set
                {
                    // Updating _returnValue too makes a handler's replacement, for example 5 in
                    // place of 3, reach the return argument.
                    _OutPosition = value;
                    _returnValue.Value = value;
                }
            }
            
            private String _InTable;            
            /// <summary>
            /// The getter has no matching setter, so the input string stays as the caller passed
            /// it.
            /// </summary>
            public virtual String inParam1
            {
                get
                {
                    return _InTable;
                }
            }
            
        }

        
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Before and After subscriptions differ only in AttachType; both are removed through the
        /// same call.
        /// </summary>
        new public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        new public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast is valid for handlers added through the typed events in this class.
            InvokeEventHandler handlerDelegate = (InvokeEventHandler)handler;
            handlerDelegate(this, new InvokeEventArgs(args, returnValue));
        }
        
        
        public Int16 Invoke(FieldReadOnly<String> InTable)
        {
            Argument[] arguments = new Argument[2];
            // The value starts at zero. If the field is anchored it is not refreshed, and zero
            // stays unless the anchor supplies another value.
            Field<Int16> __return_value = (Int16)0;
            arguments[0] = PrimitiveToArgument(__return_value);
            arguments[1] = PrimitiveToArgument(InTable);
            
            WrappedScript.Invoke(arguments);
            // Example: if the script leaves a boxed Int16 3 in slot 0, the field becomes 3 and
            // Invoke returns 3. A boxed value of any other type makes the unboxing cast throw
            // InvalidCastException.
            if (!__return_value.IsAnchored)
            {
                __return_value.Value = (Int16)(arguments[0]).Value;
            }
            return __return_value;
        }
        
    }
}
