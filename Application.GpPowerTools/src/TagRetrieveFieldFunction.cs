using System;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    partial class MbsControlProcessForm
    {

        public partial class TagRetrieveFieldFunction : FunctionBase
        {
            /// <summary>
            /// Lazily created single instance returned by _Instance; the private constructor keeps
            /// other code from creating more.
            /// </summary>
            private static TagRetrieveFieldFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Handlers attached here run before the Dexterity function body, so changing result or
            /// inputs here affects what the original sees.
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
            /// Handlers attached here run after the Dexterity function body and can read or replace
            /// the value it returned.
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

            private TagRetrieveFieldFunction()
            {
            }

            /// <summary>
            /// Resolved by name on every access. The form and function names must match the
            /// dictionary exactly, or the lookup fails when the script is first used.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Tag_Retrieve_Field"];
                }
            }

            [CLSCompliant(false)]
            public static TagRetrieveFieldFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TagRetrieveFieldFunction();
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
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The base class hands over an untyped Delegate. The cast only succeeds for handlers
            /// registered through the typed events above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
                Delegate handler)
            {
                InvokeEventHandler converted =
                    ((InvokeEventHandler) (handler));
                converted(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invoke a Dexterity call to Tag_Retrieve_Field
            /// </summary>
            /// <remarks>This method will perform Out and InOut marshaling of any variables passed by reference.</remarks>
            /// <returns>Return value would be assigned to local variable in Dexterity as such: 
            ///   (result) = Tag_Retrieve_Field (InTag)
            /// </returns>
            public string Invoke(FieldReadOnly<short> InTag)
            {
                // Slot 0 always holds the return value and the parameters follow in declaration
                // order, so the array is one longer than the parameter count.
                Argument[] arguments = new Argument[2];
                // Starts as null, so a function that never assigns its result leaves result_
                // holding null unless the call fills slot 0.
                Field<string> result_ = ((Field<string>) ((string) (null)));
                arguments[0] = PrimitiveToArgument(result_);
                arguments[1] = PrimitiveToArgument(InTag);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored field is bound to live Dexterity data and is not overwritten here.
                // Only an unanchored field gets the returned value copied back from slot 0.
                if ((!result_.IsAnchored))
                {
                    result_.Value = ((string) (arguments[0].Value));
                }
                // Returned through the implicit conversion from Field<string> to string.
                return result_;
            }

            /// <summary>
            /// Event arguments for Tag_Retrieve_Field.
            /// </summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutText;
                private short _InTag;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Unlike Invoke, args[0] here is the first parameter (InTag), because the
                    // return value is passed separately.
                    _OutText = ((string) (Convert.ChangeType(returnValue.Value, typeof(string))));
                    _InTag = ((short) (Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <summary>
                /// The value returned by the Tag_Retrieve_Field function. Reading this value from any event
                /// will return the value set by earlier handlers. You can also replace the returned
                /// value in any event by assigning a new value to this property.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _OutText;
                    }
                    // Assigning this replaces the value the caller of Tag_Retrieve_Field receives,
                    // including for handlers that run after the original.
                    set
                    {
                        _OutText = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Use this property to get the value of the InTag parameter from Dexterity.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _InTag;
                    }
                }
            }

            /// <summary>
            /// Represents methods that handle events related to the Tag_Retrieve_Field function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
