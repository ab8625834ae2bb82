/*
 * Wraps the Tag_Store_Field function of the MBS_Control_Process form so .NET code can call it and
 * hook it. Invoke puts a return slot ahead of the five inputs, runs the Dexterity script and reads
 * the short result back from that slot. Handlers added through the before and after events are
 * kept by the base class, which calls FireInvokeEvent for each one. There every handler gets fresh
 * event arguments over the same argument and return objects, so it can read each input and replace
 * the result.
 */
using System;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    partial class MbsControlProcessForm
    {

        public partial class TagStoreFieldFunction : FunctionBase
        {
            private static TagStoreFieldFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Handlers added here are attached with AttachType.Before, so they run ahead of the
            /// Dexterity function; the after event attaches with AttachType.After.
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

            private TagStoreFieldFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The function is found by name on each read, so the form and function strings
                    // must match the dictionary.
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Tag_Store_Field"];
                }
            }

            [CLSCompliant(false)]
            public static TagStoreFieldFunction _Instance
            {
                get
                {
                    // Created on first read and reused afterwards; the private constructor leaves
                    // no other way to get an object.
                    if (instance == null)
                    {
                        instance = new TagStoreFieldFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first read and returned as the same dictionary afterwards;
                    // nothing here fills it.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();

                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Set on first read and returned as the same string afterwards.
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
                Delegate handler)
            {
                // The base class passes the handler as a plain Delegate. The cast holds for
                // handlers added through the two events above, because both accept only
                // InvokeEventHandler.
                InvokeEventHandler converted =
                    ((InvokeEventHandler) (handler));
                // A new InvokeEventArgs is built for each handler call. Because the result setter
                // writes into the shared returnValue, a later handler's fresh object reads
                // whatever an earlier handler set.
                converted(this, new InvokeEventArgs(args, returnValue));
            }
            public short Invoke(FieldReadOnly<short> InTag, FieldReadOnly<string> InControlId, FieldReadOnly<int> InLineItemSequence, FieldReadOnly<int> InSequenceNumber, FieldReadOnly<string> InText)
            {
                // Slot 0 holds the return value and slots 1 to 5 hold the inputs in the Dexterity
                // parameter order. The array length is the parameter count plus one.
                Argument[] arguments = new Argument[6];
                // Seeding with 0 gives slot 0 a short value before the script runs.
                Field<short> result_ = ((Field<short>) (((short) (0))));
                arguments[0] = PrimitiveToArgument(result_);
                arguments[1] = PrimitiveToArgument(InTag);
                arguments[2] = PrimitiveToArgument(InControlId);
                arguments[3] = PrimitiveToArgument(InLineItemSequence);
                arguments[4] = PrimitiveToArgument(InSequenceNumber);
                arguments[5] = PrimitiveToArgument(InText);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The copy back is skipped when result_ is anchored. Otherwise the value the
                // script left in slot 0 is unboxed as a short; for example, a script returning 3
                // makes Invoke return 3.
                if ((!result_.IsAnchored))
                {
                    result_.Value = ((short) (arguments[0].Value));
                }
                return result_;
            }

            /// <summary>
            /// Event arguments for Tag_Store_Field.
            /// </summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutError;
                private short _InTag;
                private string _InControlId;
                private int _InLineItemSequence;
                private int _InSequenceNumber;
                private string _InText;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutError = ((short) (Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The event indexes skip the return slot, so InTag is args[0] here but
                    // arguments[1] in Invoke. Shifting any index pairs a field with the wrong
                    // parameter.
                    _InTag = ((short) (Convert.ChangeType(args[0].Value, typeof(short))));
                    _InControlId = ((string) (Convert.ChangeType(args[1].Value, typeof(string))));
                    _InLineItemSequence = ((int) (Convert.ChangeType(args[2].Value, typeof(int))));
                    _InSequenceNumber = ((int) (Convert.ChangeType(args[3].Value, typeof(int))));
                    _InText = ((string) (Convert.ChangeType(args[4].Value, typeof(string))));
                }

                /// <summary>
                /// The value returned by the Tag_Store_Field function. Reading this value from any event
                /// will return the value set by earlier handlers. You can also replace the returned
                /// value in any event by assigning a new value to this property.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _OutError;
                    }
                    // Writing result updates both the cached value and the shared return argument,
                    // and that argument is what the caller of the Dexterity function receives.
                    set
                    {
                        _OutError = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Use this property to get the value of the InTag parameter from Dexterity.
                /// </summary>
                public virtual short inParam1
                {
                    // The input properties have only getters, so handlers can read the inputs;
                    // through this class they can change only the result.
                    get
                    {
                        return _InTag;
                    }
                }

                /// <summary>
                /// Use this property to get the value of the InControlId parameter from Dexterity.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _InControlId;
                    }
                }

                /// <summary>
                /// Use this property to get the value of the InLineItemSequence parameter from Dexterity.
                /// </summary>
                public virtual int inParam3
                {
                    get
                    {
                        return _InLineItemSequence;
                    }
                }

                /// <summary>
                /// Use this property to get the value of the InSequenceNumber parameter from Dexterity.
                /// </summary>
                public virtual int inParam4
                {
                    get
                    {
                        return _InSequenceNumber;
                    }
                }

                /// <summary>
                /// Use this property to get the value of the InText parameter from Dexterity.
                /// </summary>
                public virtual string inParam5
                {
                    get
                    {
                        return _InText;
                    }
                }
            }

            /// <summary>
            /// Represents methods that handle events related to the Tag_Store_Field function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
