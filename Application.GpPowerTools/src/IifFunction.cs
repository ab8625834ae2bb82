/*
 * Wraps the Dexterity function "iif" in a .NET singleton so callers can run it and other code can
 * hook into it. Invoke packs a new output field and the three inputs into an Argument array, with
 * the output in slot 0. It then runs the script returned by WrappedScript, copies slot 0 back and
 * returns it as a bool. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are
 * called through the FireInvokeEvent override. That method gives each handler an InvokeEventArgs
 * built from the call's arguments, whose result setter writes through to the return Argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>Function to emulate the Iif function in VBA.  Handy for in-line replace(),</summary>
    /// <remarks>Function to emulate the Iif function in VBA.  Handy for in-line replace(), calculate()</remarks>
    public class IifFunction : FunctionBase
    {
        /// <summary>Function to emulate the Iif function in VBA.  Handy for in-line replace(),</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handler view of one call. The constructor converts the return value and all three
        /// parameters to bool once, so the getters show the values as they were when this object
        /// was built.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OutField;
            private bool _InExpression;
            private bool _InFieldTrue;
            private bool _InFieldFalse;

            /// <summary>
            /// This constructor reads InExpression at args[0] and the output from returnValue,
            /// whereas Invoke puts the output at args[0] and InExpression at args[1].
            /// Convert.ChangeType throws if a value cannot become a bool.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
            {
                _OutField = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _InExpression = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                _InFieldTrue = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                _InFieldFalse = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
            }

            public virtual bool result
            {
                get { return _OutField; }
                // Updates both the cached copy and the return Argument, so the value a handler
                // sets is the one held by the call's return Argument. The input properties have no
                // setters, so handlers cannot change them.
                set
                {
                    _OutField = value;
                    _returnValue.Value = value;
                }
            }

            public virtual bool inParam1
            {
                get { return _InExpression; }
            }

            public virtual bool inParam2
            {
                get { return _InFieldTrue; }
            }

            public virtual bool inParam3
            {
                get { return _InFieldFalse; }
            }
        }

        /// <summary>
        /// Created on first read of _Instance. The constructor is private, so outside code can only
        /// obtain an instance through that property.
        /// </summary>
        private static IifFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Attached with AttachType.Before. Removal goes through the same RemoveEventHandler
            // for both events.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private IifFunction()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by name in root.Dictionary on every access rather than being cached.
            get { return root.Dictionary.Functions["iif"]; }
        }

        [CLSCompliant(false)]
        public static IifFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IifFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read. Nothing in this class adds entries, so it holds
                // only what callers store.
                if (userProperties == null)
                {
                    Dictionary<string, string> w_userProperties = new Dictionary<string, string>();
                    userProperties = w_userProperties;
                }
                return userProperties;
            }
        }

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

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast succeeds for handlers added through the two events above, because both
            // accept only InvokeEventHandler.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>Function to emulate the Iif function in VBA.  Handy for in-line replace(),</summary>
        /// <remarks>Function to emulate the Iif function in VBA.  Handy for in-line replace(), calculate()</remarks>
        /// <param name="InExpression">conditional expression containing a variable.  Can also contain boolean ops. "m$X_000003 > 0"</param>
        /// <param name="InFieldTrue">bool var. containing true value</param>
        /// <param name="InFieldFalse">bool var. containing false value</param>
        /// <returns>result of conditional test</returns>
        public bool Invoke(FieldReadOnly<bool> InExpression, FieldReadOnly<bool> InFieldTrue, FieldReadOnly<bool> InFieldFalse)
        {
            // Four slots: index 0 receives the script's return value, and indexes 1 to 3 carry
            // InExpression, InFieldTrue and InFieldFalse in the script's parameter order.
            Argument[] args = new Argument[4];

            Field<bool> OutField = false;
            args[0] = PrimitiveToArgument(OutField);
            args[1] = PrimitiveToArgument(InExpression);
            args[2] = PrimitiveToArgument(InFieldTrue);
            args[3] = PrimitiveToArgument(InFieldFalse);

            WrappedScript.Invoke(args);

            // An unanchored field gets the script's result copied back from args[0]. The cast
            // expects the script to have left a bool there.
            if (!OutField.IsAnchored)
            {
                OutField.Value = (bool)args[0].Value;
            }

            // Field<bool> converts implicitly to bool, so the caller receives a plain value.
            return OutField;
        }
    }
}
