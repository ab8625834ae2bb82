/*
 * Wraps the Dexterity function MBS_Read_Window_State, which takes a setting string and six shorts
 * and returns a short. HPos, VPos, HSize and VSize go both ways: the main Invoke passes them as
 * Field<short> by ref and copies the script's values back into them, while InSetting, HMinsize and
 * VMinsize only go in. The overload with plain out shorts wraps its values in fields, calls the
 * main Invoke and unwraps the results. Handlers attached through the events get an InvokeEventArgs
 * that can overwrite the return value and the four two-way values.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Interface representation of Dynamics GP Script 'MBS_Read_Window_State'
    /// </summary>
    public class MbsReadWindowStateFunction : FunctionBase
    {
        /// <summary>
        /// Represents the method that will handle the <see cref="Invoke" /> and <see cref="InvokeAfterOriginal" /> events of a <see cref="MbsReadWindowStateFunction" />.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handler view of one call: args holds the parameters starting at index 0, with the return
        /// value passed separately. So HPos is args[1] here but slot 2 in the array Invoke builds.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            short _OutState;
            string _InSetting;
            short _HPos;
            short _VPos;
            short _HSize;
            short _VSize;
            short _HMinsize;
            short _VMinsize;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // Each value is converted once, at construction, so the properties return this
                // snapshot plus any changes made through their own setters. A null in any short
                // slot would make ChangeType throw, because short cannot hold null.
                _OutState = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                _InSetting = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _HPos = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _VPos = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _HSize = (short)Convert.ChangeType(args[3].Value, typeof(short));
                _VSize = (short)Convert.ChangeType(args[4].Value, typeof(short));
                _HMinsize = (short)Convert.ChangeType(args[5].Value, typeof(short));
                _VMinsize = (short)Convert.ChangeType(args[6].Value, typeof(short));
            }
    
            public virtual short result
            {
                get
                {
                    return _OutState;
                }
                set
                {
                    _OutState = value;
                    // Writes through to the return Argument so a handler can change the short that
                    // Invoke returns.
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// Has no setter, so a handler cannot change InSetting.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _InSetting;
                }
            }
            public virtual short outParam2
            {
                get
                {
                    return _HPos;
                }
                set
                {
                    _HPos = value;
                    // outParam2 to outParam5 map to args[1] to args[4]. Each setter updates both
                    // the snapshot and the Argument itself, so the new value is carried by the
                    // shared Argument and not only by this object.
                    _arguments[1].Value = value;
                }
            }
            public virtual short outParam3
            {
                get
                {
                    return _VPos;
                }
                set
                {
                    _VPos = value;
                    _arguments[2].Value = value;
                }
            }
            public virtual short outParam4
            {
                get
                {
                    return _HSize;
                }
                set
                {
                    _HSize = value;
                    _arguments[3].Value = value;
                }
            }
            public virtual short outParam5
            {
                get
                {
                    return _VSize;
                }
                set
                {
                    _VSize = value;
                    _arguments[4].Value = value;
                }
            }
            /// <summary>
            /// inParam6 and inParam7 read args[5] and args[6], the HMinsize and VMinsize values,
            /// and like inParam1 they have no setter.
            /// </summary>
            public virtual short inParam6
            {
                get
                {
                    return _HMinsize;
                }
            }
            public virtual short inParam7
            {
                get
                {
                    return _VMinsize;
                }
            }
        }

        /// <summary>
        /// This event is triggered before invoking original Dynamics GP Script 'MBS_Read_Window_State'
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
        /// This event is triggered after invoking original Dynamics GP Script 'MBS_Read_Window_State'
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
        private MbsReadWindowStateFunction()
        {
        }

        protected override Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name in root's dictionary on every access, not cached.
                return root.Dictionary.Functions["MBS_Read_Window_State"];
            }
        }

        private static MbsReadWindowStateFunction instance;

        /// <summary>
        /// Treat this method as private.  Use <see cref="root" /> instead.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsReadWindowStateFunction _Instance
        {
            get
            {
                // Created on first access, and the same object is returned on every later call.
                if (instance == null) instance = new MbsReadWindowStateFunction();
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
            // Each handler gets its own new args object built over the same Argument array and
            // return Argument.
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Interface for Dynamics GP Script 'MBS_Read_Window_State'
        /// </summary>
        /// <param name="InSetting">Represents parameter 'InSetting'</param>
        /// <param name="HPos">Represents parameter 'HPos'</param>
        /// <param name="VPos">Represents parameter 'VPos'</param>
        /// <param name="HSize">Represents parameter 'HSize'</param>
        /// <param name="VSize">Represents parameter 'VSize'</param>
        /// <param name="HMinsize">Represents parameter 'HMinsize'</param>
        /// <param name="VMinsize">Represents parameter 'VMinsize'</param>
        public short Invoke(FieldReadOnly<string> InSetting, ref Field<short> HPos, ref Field<short> VPos, ref Field<short> HSize, ref Field<short> VSize, FieldReadOnly<short> HMinsize, FieldReadOnly<short> VMinsize)
        {
            // Eight slots: the return value at 0, then the seven parameters in declared order.
            // Each parameter therefore sits one index higher than in the handler's args; for
            // example, VMinsize is slot 7 here and args[6] there.
            Argument[] arguments = new Argument[8];
            Field<short> result = (short)0;
            arguments[0] = PrimitiveToArgument(result);
            arguments[1] = PrimitiveToArgument(InSetting);
            arguments[2] = PrimitiveToArgument(HPos);
            arguments[3] = PrimitiveToArgument(VPos);
            arguments[4] = PrimitiveToArgument(HSize);
            arguments[5] = PrimitiveToArgument(VSize);
            arguments[6] = PrimitiveToArgument(HMinsize);
            arguments[7] = PrimitiveToArgument(VMinsize);

            // The slots are read back only after the script returns; each copy below reads its own
            // slot, so their order does not affect the values.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // A two-way field takes the script's value from its slot unless it reports IsAnchored.
            // For example, VSize is parameter 5 and is read from arguments[5]. InSetting, HMinsize
            // and VMinsize are FieldReadOnly and are never copied back.
            if (!VSize.IsAnchored) VSize.Value = (short)arguments[5].Value;
            if (!HSize.IsAnchored) HSize.Value = (short)arguments[4].Value;
            if (!VPos.IsAnchored) VPos.Value = (short)arguments[3].Value;
            if (!HPos.IsAnchored) HPos.Value = (short)arguments[2].Value;
            // These unboxing casts require each slot to hold a boxed short exactly; a boxed int
            // would throw.
            if (!result.IsAnchored) result.Value = (short)arguments[0].Value;

            return result;
        }

        /// <summary>
        /// Overloaded interface for Dynamics GP Script 'MBS_Read_Window_State'
        /// </summary>
        /// <param name="HPos">Represents parameter 'HPos'</param>
        /// <param name="VPos">Represents parameter 'VPos'</param>
        /// <param name="HSize">Represents parameter 'HSize'</param>
        /// <param name="VSize">Represents parameter 'VSize'</param>
        public short Invoke(string InSetting, out short HPos, out short VPos, out short HSize, out short VSize, short HMinsize, short VMinsize)
        {
            // The four out values start at 0 because an out parameter has no incoming value, so
            // through this overload the script always receives 0 for them.
            FieldReadOnly<string> _InSetting = InSetting;
            Field<short> _HPos = 0;
            Field<short> _VPos = 0;
            Field<short> _HSize = 0;
            Field<short> _VSize = 0;
            FieldReadOnly<short> _HMinsize = HMinsize;
            FieldReadOnly<short> _VMinsize = VMinsize;

            // Passing by ref lets the main Invoke assign into these locals, which are then
            // unwrapped into the caller's out parameters.
            short returnValue = Invoke(_InSetting, ref _HPos, ref _VPos, ref _HSize, ref _VSize, _HMinsize, _VMinsize);
            HPos = _HPos;
            VPos = _VPos;
            HSize = _HSize;
            VSize = _VSize;
            return returnValue;
        }
    }
}
