/*
 * Wraps the dictionary function "MBS_Macro_Play_Fast", which takes no inputs and yields a boolean,
 * as one shared object. Invoke sends a single output slot to the script and returns the boolean it
 * leaves there. Handlers attached through the Before and After events are invoked via
 * FireInvokeEvent. Each gets an InvokeEventArgs whose result it can read or replace.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Parameters:
    ///OUT: MBS_Macro_Play_Fast : boolean
    /// </summary>
    public class MbsMacroPlayFastFunction : FunctionBase
    {
        /// <summary>
        /// A delegate type for hooking up InvokeBeforeOriginal notifications.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Filled on the first read of _Instance and kept, so UserProperties and attached handlers
        /// belong to one object shared by all callers.
        /// </summary>
        private static MbsMacroPlayFastFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// The add accessor registers with AttachType.Before; removal passes only the delegate,
        /// with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private MbsMacroPlayFastFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The name must match the dictionary's function exactly and is looked up again on
                // each access.
                return root.Dictionary.Functions["MBS_Macro_Play_Fast"];
            }
        }

        [CLSCompliant(false)]
        public static MbsMacroPlayFastFunction _Instance
        {
            get
            {
                if ((object)instance == null)
                {
                    instance = new MbsMacroPlayFastFunction();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    Dictionary<string, string> _temp = new Dictionary<string, string>();
                    this.userProperties = _temp;
                }

                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast holds for delegates added through the two events, both typed
            // InvokeEventHandler; any other delegate type throws InvalidCastException.
            InvokeEventHandler callback = (InvokeEventHandler)handler;
            callback(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke()
        {
            // One slot is enough because the function has only its return value, which travels in
            // index 0.
            Argument[] argArray = new Argument[1];
            Field<bool> _outSelected = false;
            argArray[0] = PrimitiveToArgument(_outSelected);
            WrappedScript.Invoke(argArray, default(InvokeOptions));
            if (!_outSelected.IsAnchored)
            {
                // Unboxing cast: slot 0 must hold a boxed bool after the script runs, or this
                // throws; an anchored field is not updated at all.
                _outSelected.Value = (bool)argArray[0].Value;
            }

            return _outSelected;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OutSelected;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Convert.ChangeType turns convertible numbers into bool (0 to false, others to
                // true) and throws for null.
                this._OutSelected = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            }

            public virtual bool result
            {
                get
                {
                    return this._OutSelected;
                }
                set
                {
                    this._OutSelected = value;
                    // Writing _returnValue along with the field lets a handler's replacement
                    // become the function's result.
                    this._returnValue.Value = value;
                }
            }
        }
    }
}
