/*
 * Exposes the dictionary function MBS_TableInformationArrayClearRefAll to .NET code through one
 * shared wrapper object that takes no parameters and returns a Boolean. Invoke puts the result
 * into a one-slot argument array, runs the script found by name, and reads slot 0 back. Handlers
 * attached through the Before and After events receive an InvokeEventArgs built from the same
 * arguments. Its result setter writes through to the return argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsTableInformationArrayClearRefAllFunction : FunctionBase
    {
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object.
        /// </summary>
        private MbsTableInformationArrayClearRefAllFunction()
        {
        }

        /// <summary>
        /// The script is looked up by name through root each time this property is read; it is not
        /// cached in a field.
        /// </summary>
        protected override Script WrappedScript => root.Dictionary.Functions[@"MBS_TableInformationArrayClearRefAll"];

        private static MbsTableInformationArrayClearRefAllFunction instance = null;

        [CLSCompliant(false)]
        public static MbsTableInformationArrayClearRefAllFunction _Instance
        {
            get
            {
                // The object is created on the first read, and later reads return the same object.
                // Callers therefore share UserProperties and the attached handlers.
                if (instance == null)
                {
                    instance = new MbsTableInformationArrayClearRefAllFunction();
                }
                return instance;
            }
        }

        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // On first read this starts as an empty dictionary; nothing in this class adds
                // entries to it.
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
                // Nothing else in the class assigns documentation, so this getter always returns
                // an empty string.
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
                // Convert.ChangeType converts rather than unboxes, so a return value held as
                // another convertible type still gives a Boolean here.
                this._OutSuccess = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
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
                    // Setting both the cached copy and _returnValue keeps this getter and the
                    // underlying return argument in agreement after a handler overrides the
                    // result.
                    _OutSuccess = value;
                    _returnValue.Value = value;
                }
            }
            
        }

        
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// new hides the base event so subscribers use the typed InvokeEventHandler. The Before and
        /// After events differ only in the AttachType they pass on.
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
            // The cast holds as long as handlers come in through the typed events above; a
            // delegate of another type would raise InvalidCastException.
            InvokeEventHandler handlerDelegate = (InvokeEventHandler)handler;
            handlerDelegate(this, new InvokeEventArgs(args, returnValue));
        }
        
        
        public Boolean Invoke()
        {
            Argument[] arguments = new Argument[1];
            // Slot 0 carries the result. False is only the value Invoke returns if nothing is
            // copied back.
            Field<Boolean> __return_value = false;
            arguments[0] = PrimitiveToArgument(__return_value);
            
            WrappedScript.Invoke(arguments);
            // An anchored field is not refreshed here. Otherwise the unboxing cast needs a boxed
            // Boolean in slot 0 and throws InvalidCastException for any other type.
            if (!__return_value.IsAnchored)
            {
                __return_value.Value = (Boolean)(arguments[0]).Value;
            }
            return __return_value;
        }
        
    }
}
