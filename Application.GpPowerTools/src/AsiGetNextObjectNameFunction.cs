/*
 * Wraps the dictionary function ASI_Get_Next_Object_Name so .NET code can call it and hook into
 * its calls. Invoke packs the int result and the three parameters into an Argument array, runs the
 * script that WrappedScript looks up, and copies the results back into the caller's fields.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are called through
 * FireInvokeEvent, which wraps the raw arguments in InvokeEventArgs. The one shared object comes
 * from _Instance, and the private constructor stops code outside the class from creating others.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class AsiGetNextObjectNameFunction : FunctionBase
    {
        /// <summary>
        /// Backing field for _Instance; it stays null until the first read of that property creates
        /// the one object.
        /// </summary>
        private static AsiGetNextObjectNameFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before; both events remove handlers
        /// through the same RemoveEventHandler call, which takes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private AsiGetNextObjectNameFunction()
        {
            // Intentionally left blank.
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every access and not cached, so each Invoke
                // resolves it through root.Dictionary again.
                return root.Dictionary.Functions["ASI_Get_Next_Object_Name"];
            }
        }

        [System.CLSCompliant(false)]
        public static AsiGetNextObjectNameFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new AsiGetNextObjectNameFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> instance = new Dictionary<string, string>();
                    userProperties = instance;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Nothing in this class assigns documentation, so this getter returns an empty
                // string rather than null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private int _OutSecurityId;
            private short _InoutDictionary;
            private short _InoutType;
            private string _OutName;

            /// <summary>
            /// The return value arrives separately from args, so args[0] here is the first
            /// parameter. In Invoke that parameter sits at args[1], because slot 0 there holds the
            /// result. Convert.ChangeType coerces each boxed value to the field's type and throws
            /// if a value can't be converted.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base (args, returnValue)
            {
                _OutSecurityId = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                _InoutDictionary = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _InoutType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _OutName = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }

            #region properties

            public virtual int result  // RETURN
            {
                get { return _OutSecurityId; }
                // Each setter updates both the cached field and the underlying Argument, so a
                // handler's change is written into the arguments this event was built from.
                set { _OutSecurityId = value; _returnValue.Value = value; }
            }
            public virtual short inoutParam1  // IN/OUT
            {
                get { return _InoutDictionary; }
                set { _InoutDictionary = value; _arguments[0].Value = value; }
            }
            public virtual short inoutParam2  // IN/OUT
            {
                get { return _InoutType; }
                set { _InoutType = value; _arguments[1].Value = value; }
            }
            public virtual string outParam3  // OUT
            {
                get { return _OutName; }
                set { _OutName = value; _arguments[2].Value = value; }
            }
            #endregion
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast throws InvalidCastException if a registered delegate is not an
            // InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public int Invoke(ref Field<short> InoutDictionary, ref Field<short> InoutType, ref Field<string> OutName)
        {
            // The slots are laid out as 0 for the int result, 1 for the dictionary, 2 for the type
            // and 3 for the name. For example, after the call args[2] feeds InoutType and args[3]
            // feeds OutName.
            Argument[] args = new Argument[4];

            FieldReadOnly<int> outSecurityId = new Field<int>(0);
            args[0] = PrimitiveToArgument<int>(outSecurityId);
            args[1] = PrimitiveToArgument<short>(InoutDictionary);
            args[2] = PrimitiveToArgument<short>(InoutType);
            args[3] = PrimitiveToArgument<string>(OutName);

            WrappedScript.Invoke(args, 0);
            // Results are copied back only into fields whose IsAnchored is false; anchored fields
            // keep whatever value they already hold.
            if (false == OutName.IsAnchored)
            {
                OutName.Value = (string)args[3].Value;
            }

            if (false == InoutType.IsAnchored)
            {
                InoutType.Value = (short)args[2].Value;
            }

            if (false == InoutDictionary.IsAnchored)
            {
                InoutDictionary.Value = (short)args[1].Value;
            }

            // outSecurityId is typed read-only but was created as Field<int>, which is what allows
            // the cast to FieldReadWrite<int> that sets its value.
            if (false == outSecurityId.IsAnchored)
            {
                ((FieldReadWrite<int>)outSecurityId).Value = (int)args[0].Value;
            }
            return (int)outSecurityId;
        }

        /// <summary>
        /// This overload takes plain values. It wraps them in Field&lt;T&gt; and starts OutName as
        /// an empty string, because an out parameter brings no incoming value. It then calls the
        /// Field overload and unwraps all three values into the caller's variables.
        /// </summary>
        public int Invoke(ref short InoutDictionary, ref short InoutType, out string OutName)
        {
            Field<short> InoutDictionary_ = (Field<short>)InoutDictionary;
            Field<short> InoutType_ = (Field<short>)InoutType;
            Field<string> OutName_ = (Field<string>)string.Empty;
            int result = Invoke(ref InoutDictionary_, ref InoutType_, ref OutName_);
            InoutDictionary = (short)InoutDictionary_;
            InoutType = (short)InoutType_;
            OutName = (string)OutName_;
            return result;
        }

    }
}
