/*
 * Exposes the Dexterity function Debug_Setup_Path, which takes no parameters and returns a string.
 * Invoke runs the script and returns that string. Handlers attached through the two events run
 * before or after the script and can replace the result through the InvokeEventArgs that
 * FireInvokeEvent builds for each of them.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Interface representation of Dynamics GP Script 'Debug_Setup_Path'
    /// </summary>
    public class DebugSetupPathFunction : FunctionBase
    {
        /// <summary>
        /// Represents the method that will handle the <see cref="Invoke" /> and <see cref="InvokeAfterOriginal" /> events of a <see cref="DebugSetupPathFunction" />.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handler view of one call; the script has no parameters, so it carries only the return
        /// value.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            string _OutPath;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // Reads the return value once; if that value is null, ChangeType returns null, so
                // handlers can see a null result.
                _OutPath = (string)Convert.ChangeType(returnValue.Value, typeof(string));
            }
    
            public virtual string result
            {
                get
                {
                    return _OutPath;
                }
                set
                {
                    _OutPath = value;
                    // Also writes to the return Argument, which is how a handler's assignment
                    // reaches the caller; setting only the field would change nothing outside this
                    // object.
                    _returnValue.Value = value;
                }
            }
        }

        /// <summary>
        /// This event is triggered before invoking original Dynamics GP Script 'Debug_Setup_Path'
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
        /// This event is triggered after invoking original Dynamics GP Script 'Debug_Setup_Path'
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
        private DebugSetupPathFunction()
        {
        }

        protected override Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name in root's dictionary on every access, not cached.
                return root.Dictionary.Functions["Debug_Setup_Path"];
            }
        }

        private static DebugSetupPathFunction instance;

        /// <summary>
        /// Treat this method as private.  Use <see cref="root" /> instead.
        /// </summary>
        [CLSCompliant(false)]
        public static DebugSetupPathFunction _Instance
        {
            get
            {
                // Created on first access, and the same object is returned on every later call.
                if (instance == null) instance = new DebugSetupPathFunction();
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
        /// Interface for Dynamics GP Script 'Debug_Setup_Path'
        /// </summary>
        public string Invoke()
        {
            // Slot 0 holds the return value; with no parameters the array has only that element.
            Argument[] arguments = new Argument[1];
            Field<string> result = (string)null;
            arguments[0] = PrimitiveToArgument(result);

            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Copies the script's string back only when the field is not anchored; the cast
            // expects slot 0 to hold a string or null.
            if (!result.IsAnchored) result.Value = (string)arguments[0].Value;

            return result;
        }
    }
}
