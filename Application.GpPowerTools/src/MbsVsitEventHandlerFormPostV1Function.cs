/*
 * Wraps the Dexterity function MBS_VSIT_EventHandlerForm_POST_v1 so .NET code can call it through
 * one shared instance and attach handlers that run before or after it. Invoke packs a boolean
 * result slot and six read-only inputs into an Argument array, runs the script it finds by name,
 * and copies the result back. FireInvokeEvent turns the arguments and return value into an
 * InvokeEventArgs for each handler. In that object the result can be changed, while the six inputs
 * can only be read.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Calls the MBS_VSIT_EventHandlerForm_POST_v1 Dexterity function.
    /// </summary>
    public class MbsVsitEventHandlerFormPostV1Function : FunctionBase
    {
        /// <summary>
        /// Stays null until _Instance is first read, which creates it.
        /// </summary>
        private static MbsVsitEventHandlerFormPostV1Function instance;

        /// <summary>
        /// Returns a wrapper around the MBS_VSIT_EventHandlerForm_POST_v1 script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
        { 
            get
            {
                // The script is looked up by name in the dictionary's function table on every
                // access, not cached.
                return root.Dictionary.Functions["MBS_VSIT_EventHandlerForm_POST_v1"]; 
            }
        }

        /// <summary>
        /// Contains a singleton MbsVsitEventHandlerFormPostV1Function instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsVsitEventHandlerFormPostV1Function _Instance
        {
            get
            {
                // The first access creates the object; every later access returns that same
                // object, so all callers share one set of event registrations.
                if (instance == null)
                {
                    instance = new MbsVsitEventHandlerFormPostV1Function();
                }

                return instance;
            }
        }

        Dictionary<string, string> userProperties;

        /// <summary>
        /// Allows setting of user defined properties in Designtime.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Creates an empty dictionary on first read, so callers never get null. There is
                // no setter, so entries are edited in place on this one dictionary.
                if (userProperties == null)
                {
                    Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();

                    userProperties = local;
                }

                return userProperties;
            }
        }

        string documentation;

        /// <summary>
        /// Allows setting of a comment in Designtime.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Nothing in the class assigns documentation, so the getter turns null into an
                // empty string and returns that.
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Contains the parameters used when the MBS_VSIT_EventHandlerForm_POST_v1 function invoke event is fired.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            bool _OutBoolean;
            string _InDeveloperId;
            string _InFormId;
            Int16 _InSubForm;
            Int16 _InMode;
            string _InFieldId;
            Int16 _InEvent;

            /// <summary>
            /// The six inputs arrive in args and the result arrives separately in returnValue, so
            /// the indices here are one lower than in Invoke's argumentArray. For example, args[0]
            /// matches argumentArray[1].
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // For the bool and Int16 fields, a null argument value makes Convert.ChangeType
                // throw InvalidCastException; for the string fields, null passes through as null.
                this._OutBoolean = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                this._InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                // A value outside the Int16 range, such as 40000, throws OverflowException instead
                // of wrapping.
                this._InSubForm = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                this._InMode = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                this._InFieldId = (string)Convert.ChangeType(args[4].Value, typeof(string));
                this._InEvent = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
            }

            public virtual bool result
            {
                get
                {
                    return _OutBoolean;
                }
                set
                {
                    // Sets the cached copy and the base class's return argument together, so the
                    // getter and the argument stay in agreement.
                    this._OutBoolean = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// The inputs are copied when the object is built and have no setters, so a handler can
            /// read them but cannot change them.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._InDeveloperId;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return this._InFormId;
                }
            }

            public virtual Int16 inParam3
            {
                get
                {
                    return this._InSubForm;
                }
            }

            public virtual Int16 inParam4
            {
                get
                {
                    return this._InMode;
                }
            }

            public virtual string inParam5
            {
                get
                {
                    return this._InFieldId;
                }
            }

            public virtual Int16 inParam6
            {
                get
                {
                    return this._InEvent;
                }
            }
        }

        /// <summary>
        /// Contains a delegate that is fired when the MBS_VSIT_EventHandlerForm_POST_v1 function is invoked.
        /// </summary>
        /// <param name="sender">The object that fired the event.</param>
        /// <param name="e">An InvokeEventArgs that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the MBS_VSIT_EventHandlerForm_POST_v1 function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registered with AttachType.Before. Removal passes only the delegate, with no
                // attach type.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the MBS_VSIT_EventHandlerForm_POST_v1 function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Registered with AttachType.After.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the MBS_VSIT_EventHandlerForm_POST_v1 class.
        /// </summary>
        private MbsVsitEventHandlerFormPostV1Function()
        {
        }

        /// <summary>
        /// Fires the invoke event.
        /// </summary>
        /// <param name="args">The arguments passed to the MBS_VSIT_EventHandlerForm_POST_v1 script.</param>
        /// <param name="returnValue">The MBS_VSIT_EventHandlerForm_POST_v1 script's return value.</param>
        /// <param name="handler">The event handler.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            // The handler arrives typed as System.Delegate; any other delegate type would make
            // this cast throw InvalidCastException.
            InvokeEventHandler local = (InvokeEventHandler)handler;
            // A fresh InvokeEventArgs is built for each handler call, so it reads whatever values
            // args and returnValue hold at that moment.
            local(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the MBS_VSIT_EventHandlerForm_POST_v1 script.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<Int16> InSubForm, FieldReadOnly<Int16> InMode, FieldReadOnly<string> InFieldId, FieldReadOnly<Int16> InEvent)
        {
            // Slot 0 holds the result and slots 1 to 6 hold the inputs in parameter order, giving
            // seven slots.
            Argument[] argumentArray = new Argument[7];

            // Starts as false and is replaced by the value the script leaves in slot 0.
            Field<bool> _result = false;

            argumentArray[0] = this.PrimitiveToArgument<bool>(_result);

            argumentArray[1] = this.PrimitiveToArgument<string>( InDeveloperId );

            argumentArray[2] = this.PrimitiveToArgument<string>( InFormId );

            argumentArray[3] = this.PrimitiveToArgument<Int16>( InSubForm );

            argumentArray[4] = this.PrimitiveToArgument<Int16>( InMode );

            argumentArray[5] = this.PrimitiveToArgument<string>( InFieldId );

            argumentArray[6] = this.PrimitiveToArgument<Int16>( InEvent );

            WrappedScript.Invoke(argumentArray);

            // Only the result is copied back; the FieldReadOnly inputs are never written. When
            // _result is anchored, the copy is skipped and its own Value is returned.
            if (!_result.IsAnchored)
                _result.Value = (bool)argumentArray[0].Value;
            

            return ((Boolean)(_result));
        }
    }
}
