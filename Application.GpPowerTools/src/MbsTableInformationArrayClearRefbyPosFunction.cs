/*
 * Wraps the dictionary function MBS_TableInformationArrayClearRefbyPos as one shared object whose
 * Invoke takes a 16-bit position and returns a Boolean. Invoke places the result in slot 0 and the
 * position in slot 1, runs the script, and reads back only slot 0. Handlers attached before or
 * after the script get an InvokeEventArgs holding the converted result and position. They may
 * replace the result, but they cannot change the position.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsTableInformationArrayClearRefbyPosFunction : FunctionBase
    {
        /// <summary>
        /// A private constructor leaves _Instance as the single source of the object.
        /// </summary>
        private MbsTableInformationArrayClearRefbyPosFunction()
        {
        }

        /// <summary>
        /// The named function is fetched from root's dictionary every time this is read, with no
        /// caching.
        /// </summary>
        protected override Script WrappedScript => root.Dictionary.Functions[@"MBS_TableInformationArrayClearRefbyPos"];

        private static MbsTableInformationArrayClearRefbyPosFunction instance = null;

        [CLSCompliant(false)]
        public static MbsTableInformationArrayClearRefbyPosFunction _Instance
        {
            get
            {
                // The first read creates the object and later reads reuse it, so all callers share
                // state and handlers.
                if (instance == null)
                {
                    instance = new MbsTableInformationArrayClearRefbyPosFunction();
                }
                return instance;
            }
        }

        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // This is an empty dictionary on first read; no code in this class populates it.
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
                // documentation is set only here, to an empty string, so that is the only value
                // this property returns.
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
                // args[0] is the position, since the result arrives separately. ChangeType throws
                // OverflowException if the value does not fit Int16: an int of 40000 fails, while
                // 12 converts to 12.
                this._InPosition = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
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
                    // Writing both the field and _returnValue lets a handler's new result show up
                    // in the return argument, not just in this object.
                    _OutSuccess = value;
                    _returnValue.Value = value;
                }
            }
            
            private Int16 _InPosition;            
            /// <summary>
            /// The position is read-only here, so handlers can inspect it but not alter the
            /// argument.
            /// </summary>
            public virtual Int16 inParam1
            {
                get
                {
                    return _InPosition;
                }
            }
            
        }

        
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// The Before and After events share one remove path and differ only in the AttachType
        /// passed on add.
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
            // The cast to InvokeEventHandler relies on handlers having been added through the
            // typed events above.
            InvokeEventHandler handlerDelegate = (InvokeEventHandler)handler;
            handlerDelegate(this, new InvokeEventArgs(args, returnValue));
        }
        
        
        public Boolean Invoke(FieldReadOnly<Int16> InPosition)
        {
            // There are two slots: index 0 for the result and index 1 for InPosition. This offsets
            // the event args by one.
            Argument[] arguments = new Argument[2];
            Field<Boolean> __return_value = false;
            arguments[0] = PrimitiveToArgument(__return_value);
            arguments[1] = PrimitiveToArgument(InPosition);
            
            WrappedScript.Invoke(arguments);
            // InPosition is input-only and is not read back. The result is copied only for an
            // unanchored field, and the unboxing needs a boxed Boolean.
            if (!__return_value.IsAnchored)
            {
                __return_value.Value = (Boolean)(arguments[0]).Value;
            }
            return __return_value;
        }
        
    }
}
