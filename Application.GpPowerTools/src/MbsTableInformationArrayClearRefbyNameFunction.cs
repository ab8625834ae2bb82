/*
 * Wraps the dictionary function MBS_TableInformationArrayClearRefbyName as a shared object whose
 * Invoke passes one string and returns a Boolean. The argument array puts the result in slot 0 and
 * the string in slot 1. After the script runs, only the result is copied back. Event handlers see
 * the same values through InvokeEventArgs: they can override the result, but they can only read
 * the string.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsTableInformationArrayClearRefbyNameFunction : FunctionBase
    {
        /// <summary>
        /// Private, so every caller goes through _Instance and shares one object.
        /// </summary>
        private MbsTableInformationArrayClearRefbyNameFunction()
        {
        }

        /// <summary>
        /// This resolves the named function through root on each read, so each Invoke performs a
        /// fresh lookup.
        /// </summary>
        protected override Script WrappedScript => root.Dictionary.Functions[@"MBS_TableInformationArrayClearRefbyName"];

        private static MbsTableInformationArrayClearRefbyNameFunction instance = null;

        [CLSCompliant(false)]
        public static MbsTableInformationArrayClearRefbyNameFunction _Instance
        {
            get
            {
                // The wrapper is built lazily on the first read. Every later caller gets the same
                // object, with the same UserProperties and handlers.
                if (instance == null)
                {
                    instance = new MbsTableInformationArrayClearRefbyNameFunction();
                }
                return instance;
            }
        }

        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // An empty dictionary is created the first time this is read; this class never
                // fills it.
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
                // The field has no other writer in this class, so the result is an empty string on
                // every read.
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
                this._OutSuccess = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                // The handler-side args start with the first parameter, because the result comes
                // separately as returnValue. In Invoke's own array, by contrast, slot 0 is the
                // result and the string sits in slot 1. A null value stays null through ChangeType
                // to String.
                this._InTable = (String)Convert.ChangeType(args[0].Value, typeof(String));
            }

            
            private Boolean _OutSuccess;            
            public virtual Boolean result
            {
                get
                {
                    return _OutSuccess;
                }
                set
                {
                    // This writes to _returnValue as well as the cached field, so an override by a
                    // Before or After handler reaches the return argument.
                    _OutSuccess = value;
                    _returnValue.Value = value;
                }
            }
            
            private String _InTable;            
            /// <summary>
            /// There is no setter, so handlers can see the input string but cannot change it
            /// through this object.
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
        /// Subscribing here attaches with AttachType.Before, and the After event below uses
        /// AttachType.After. Removal is the same call for both.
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
            // The cast succeeds for handlers registered through the typed events, which is the
            // only way this class adds them.
            InvokeEventHandler handlerDelegate = (InvokeEventHandler)handler;
            handlerDelegate(this, new InvokeEventArgs(args, returnValue));
        }
        
        
        public Boolean Invoke(FieldReadOnly<String> InTable)
        {
            Argument[] arguments = new Argument[2];
            Field<Boolean> __return_value = false;
            arguments[0] = PrimitiveToArgument(__return_value);
            // InTable is passed read-only, so nothing is copied back into it after the call.
            arguments[1] = PrimitiveToArgument(InTable);
            
            WrappedScript.Invoke(arguments);
            // The result is refreshed from slot 0 only when the field is not anchored. The
            // unboxing cast requires a boxed Boolean there.
            if (!__return_value.IsAnchored)
            {
                __return_value.Value = (Boolean)(arguments[0]).Value;
            }
            return __return_value;
        }
        
    }
}
