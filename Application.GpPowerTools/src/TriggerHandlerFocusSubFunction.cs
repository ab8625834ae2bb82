/*
 * Wraps the dictionary function Trigger_Handler_Focus_Sub as one shared object whose Invoke passes
 * a 16-bit tag and returns a 16-bit value. Invoke lays out the result in slot 0 and the tag in
 * slot 1, runs the named script, and reads back only the result. Handlers attached before or after
 * the script receive an InvokeEventArgs with both values converted to Int16. They can overwrite
 * the result, but they can only read the tag.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class TriggerHandlerFocusSubFunction : FunctionBase
    {
        /// <summary>
        /// Being private, this forces all access through _Instance.
        /// </summary>
        private TriggerHandlerFocusSubFunction()
        {
        }

        /// <summary>
        /// Each read resolves the named function through root, so no script reference is held
        /// between calls.
        /// </summary>
        protected override Script WrappedScript => root.Dictionary.Functions[@"Trigger_Handler_Focus_Sub"];

        private static TriggerHandlerFocusSubFunction instance = null;

        [CLSCompliant(false)]
        public static TriggerHandlerFocusSubFunction _Instance
        {
            get
            {
                // Created on the first read and reused afterwards, so every caller shares this
                // object's properties and handlers.
                if (instance == null)
                {
                    instance = new TriggerHandlerFocusSubFunction();
                }
                return instance;
            }
        }

        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // On first read this becomes an empty dictionary; nothing in this class adds to
                // it.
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
                // No other code in the class sets documentation, so this always returns an empty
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
                this._OutRejectMode = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                // The tag is args[0] on the handler side, because the result is carried by
                // returnValue. ChangeType raises OverflowException for a value outside the Int16
                // range.
                this._InTag = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
            }

            
            private Int16 _OutRejectMode;            
            public virtual Int16 result
            {
                get
                {
                    return _OutRejectMode;
                }
                set
                {
                    // Setting _returnValue as well lets a handler's replacement, such as 2 in
                    // place of 0, reach the return argument.
                    _OutRejectMode = value;
                    _returnValue.Value = value;
                }
            }
            
            private Int16 _InTag;            
            /// <summary>
            /// There is no setter here, so the tag is visible to handlers but cannot be changed
            /// through the args.
            /// </summary>
            public virtual Int16 inParam1
            {
                get
                {
                    return _InTag;
                }
            }
            
        }

        
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// The add accessors differ only in AttachType; removal uses one call for both events.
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
            // The cast is safe only for handlers added through the typed events here, which is the
            // sole path this class offers.
            InvokeEventHandler handlerDelegate = (InvokeEventHandler)handler;
            handlerDelegate(this, new InvokeEventArgs(args, returnValue));
        }
        
        
        public Int16 Invoke(FieldReadOnly<Int16> InTag)
        {
            Argument[] arguments = new Argument[2];
            // The value starts at zero and stays zero if the field is anchored and nothing else
            // updates it.
            Field<Int16> __return_value = (Int16)0;
            arguments[0] = PrimitiveToArgument(__return_value);
            arguments[1] = PrimitiveToArgument(InTag);
            
            WrappedScript.Invoke(arguments);
            // The tag is input-only and is never read back. The result is copied from slot 0 when
            // unanchored and must be a boxed Int16, or the unboxing cast throws.
            if (!__return_value.IsAnchored)
            {
                __return_value.Value = (Int16)(arguments[0]).Value;
            }
            return __return_value;
        }
        
    }
}
