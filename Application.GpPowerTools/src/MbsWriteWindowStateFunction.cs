/*
 * Wraps the Dexterity function MBS_Write_Window_State, which takes a setting string and five
 * shorts and returns a bool. Every parameter goes in only, so Invoke copies back nothing but the
 * result in slot 0. Handlers attached through the two events can change only that result. Calls go
 * through the single instance from _Instance, whose FireInvokeEvent gives each handler a new
 * InvokeEventArgs over the shared arguments.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Interface representation of Dynamics GP Script 'MBS_Write_Window_State'
    /// </summary>
    public class MbsWriteWindowStateFunction : FunctionBase
    {
        /// <summary>
        /// Represents the method that will handle the <see cref="Invoke" /> and <see cref="InvokeAfterOriginal" /> events of a <see cref="MbsWriteWindowStateFunction" />.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handler view of one call: args holds the parameters starting at index 0, with the return
        /// value passed separately.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            bool _OutBoolean;
            string _InSetting;
            short _HPos;
            short _VPos;
            short _HSize;
            short _VSize;
            short _InState;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // Each value is converted once, here. A null in any short slot would make
                // ChangeType throw, because short cannot hold null.
                _OutBoolean = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _InSetting = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _HPos = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _VPos = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _HSize = (short)Convert.ChangeType(args[3].Value, typeof(short));
                _VSize = (short)Convert.ChangeType(args[4].Value, typeof(short));
                _InState = (short)Convert.ChangeType(args[5].Value, typeof(short));
            }
    
            public virtual bool result
            {
                get
                {
                    return _OutBoolean;
                }
                set
                {
                    _OutBoolean = value;
                    // Writing through to the return Argument is what lets a handler change the
                    // bool that Invoke returns.
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// All six parameter properties are getters only, so a handler cannot change what the
            /// script receives.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _InSetting;
                }
            }
            public virtual short inParam2
            {
                get
                {
                    return _HPos;
                }
            }
            public virtual short inParam3
            {
                get
                {
                    return _VPos;
                }
            }
            public virtual short inParam4
            {
                get
                {
                    return _HSize;
                }
            }
            public virtual short inParam5
            {
                get
                {
                    return _VSize;
                }
            }
            public virtual short inParam6
            {
                get
                {
                    return _InState;
                }
            }
        }

        /// <summary>
        /// This event is triggered before invoking original Dynamics GP Script 'MBS_Write_Window_State'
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
        /// This event is triggered after invoking original Dynamics GP Script 'MBS_Write_Window_State'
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
        private MbsWriteWindowStateFunction()
        {
        }

        protected override Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name in root's dictionary on every access, not cached.
                return root.Dictionary.Functions["MBS_Write_Window_State"];
            }
        }

        private static MbsWriteWindowStateFunction instance;

        /// <summary>
        /// Treat this method as private.  Use <see cref="root" /> instead.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsWriteWindowStateFunction _Instance
        {
            get
            {
                // Created on first access, and the same object is returned on every later call.
                if (instance == null) instance = new MbsWriteWindowStateFunction();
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
        /// Interface for Dynamics GP Script 'MBS_Write_Window_State'
        /// </summary>
        /// <param name="InSetting">Represents parameter 'InSetting'</param>
        /// <param name="HPos">Represents parameter 'HPos'</param>
        /// <param name="VPos">Represents parameter 'VPos'</param>
        /// <param name="HSize">Represents parameter 'HSize'</param>
        /// <param name="VSize">Represents parameter 'VSize'</param>
        /// <param name="InState">Represents parameter 'InState'</param>
        public bool Invoke(FieldReadOnly<string> InSetting, FieldReadOnly<short> HPos, FieldReadOnly<short> VPos, FieldReadOnly<short> HSize, FieldReadOnly<short> VSize, FieldReadOnly<short> InState)
        {
            // Seven slots: the bool result at 0, then the six parameters in order. So InState is
            // slot 6 here but args[5] in the handler's view.
            Argument[] arguments = new Argument[7];
            // The result is false before the script runs.
            Field<bool> result = false;
            arguments[0] = PrimitiveToArgument(result);
            arguments[1] = PrimitiveToArgument(InSetting);
            arguments[2] = PrimitiveToArgument(HPos);
            arguments[3] = PrimitiveToArgument(VPos);
            arguments[4] = PrimitiveToArgument(HSize);
            arguments[5] = PrimitiveToArgument(VSize);
            arguments[6] = PrimitiveToArgument(InState);

            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Only the result is copied back, and only when the field is not anchored; the cast
            // expects slot 0 to hold a boxed bool.
            if (!result.IsAnchored) result.Value = (bool)arguments[0].Value;

            return result;
        }
    }
}
