/*
 * Wraps the Dexterity function iifd, which takes a bool and two DateTime values and returns a
 * DateTime. Invoke packs the return slot and the three read-only parameters into an Argument
 * array, runs the script and copies only slot 0 back into its result. Handlers attached through
 * the two events receive an InvokeEventArgs whose result setter writes to the return Argument;
 * that result is the only value a handler can change.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Interface representation of Dynamics GP Script 'iifd'
    /// </summary>
    public class IifdFunction : FunctionBase
    {
        /// <summary>
        /// Represents the method that will handle the <see cref="Invoke" /> and <see cref="InvokeAfterOriginal" /> events of a <see cref="IifdFunction" />.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handler view of one call: args holds the three parameters starting at index 0, with the
        /// return value passed separately.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            DateTime _OutField;
            bool _InExpression;
            DateTime _InFieldTrue;
            DateTime _InFieldFalse;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // Each value is converted once, at construction. A null in any slot would make
                // ChangeType throw, because neither DateTime nor bool can hold null.
                _OutField = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
                _InExpression = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                _InFieldTrue = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
                _InFieldFalse = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
            }
    
            public virtual DateTime result
            {
                get
                {
                    return _OutField;
                }
                set
                {
                    _OutField = value;
                    // Writing through to the return Argument is what lets a handler change the
                    // DateTime that Invoke returns.
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// The three parameter properties have no setters, so a handler cannot change what the
            /// script receives.
            /// </summary>
            public virtual bool inParam1
            {
                get
                {
                    return _InExpression;
                }
            }
            public virtual DateTime inParam2
            {
                get
                {
                    return _InFieldTrue;
                }
            }
            public virtual DateTime inParam3
            {
                get
                {
                    return _InFieldFalse;
                }
            }
        }

        /// <summary>
        /// This event is triggered before invoking original Dynamics GP Script 'iifd'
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

        /// <summary>
        /// This event is triggered after invoking original Dynamics GP Script 'iifd'
        /// </summary>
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

        /// <summary>
        /// Private, so _Instance is the only place an instance is created.
        /// </summary>
        private IifdFunction()
        {
        }

        protected override Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name in root's dictionary on every access, not cached.
                return root.Dictionary.Functions["iifd"];
            }
        }

        private static IifdFunction instance;

        /// <summary>
        /// Treat this method as private.  Use <see cref="root" /> instead.
        /// </summary>
        [CLSCompliant(false)]
        public static IifdFunction _Instance
        {
            get
            {
                // Created on first access, and the same object is returned on every later call.
                if (instance == null) instance = new IifdFunction();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read and then kept, so entries last as long as the
                // singleton.
                if (userProperties == null) userProperties = new Dictionary<string, string> { };
                return userProperties;
            }
        }

        private string documentation;

        public string Documentation
        {
            get
            {
                // The field is private and assigned nowhere else, so this always returns an empty
                // string.
                if (documentation == null) documentation = @"";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            // The cast holds because the events above accept only InvokeEventHandler delegates.
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Interface for Dynamics GP Script 'iifd'
        /// </summary>
        /// <param name="InExpression">Represents parameter 'InExpression'</param>
        /// <param name="InFieldTrue">Represents parameter 'InFieldTrue'</param>
        /// <param name="InFieldFalse">Represents parameter 'InFieldFalse'</param>
        public DateTime Invoke(FieldReadOnly<bool> InExpression, FieldReadOnly<DateTime> InFieldTrue, FieldReadOnly<DateTime> InFieldFalse)
        {
            // Four slots: the DateTime result at 0, then InExpression, InFieldTrue and
            // InFieldFalse at 1 to 3. Each is one index higher than in the handler's args.
            Argument[] arguments = new Argument[4];
            // new DateTime() equals DateTime.MinValue, so that is the result's value before the
            // script runs.
            Field<DateTime> result = new DateTime();
            arguments[0] = PrimitiveToArgument(result);
            arguments[1] = PrimitiveToArgument(InExpression);
            arguments[2] = PrimitiveToArgument(InFieldTrue);
            arguments[3] = PrimitiveToArgument(InFieldFalse);

            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Copies the script's value back only when the field is not anchored; the unboxing
            // cast requires slot 0 to hold a boxed DateTime.
            if (!result.IsAnchored) result.Value = (DateTime)arguments[0].Value;

            return result;
        }
    }
}
