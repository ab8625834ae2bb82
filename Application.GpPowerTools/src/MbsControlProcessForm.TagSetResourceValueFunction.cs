using System;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    partial class MbsControlProcessForm
    {

        public partial class TagSetResourceValueFunction : FunctionBase
        {
            /// <summary>
            /// Single shared proxy, created on first use of _Instance.
            /// </summary>
            private static TagSetResourceValueFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Before handlers can inspect or change the table, the text and the three flags before
            /// Tag_Set_Resource_Value runs.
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
            /// After handlers see the boolean result the original produced and may override it.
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

            private TagSetResourceValueFunction()
            {
            }

            /// <summary>
            /// The name lookup happens on each access. Renaming the function in the dictionary
            /// breaks every call through this proxy.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Tag_Set_Resource_Value"];
                }
            }

            [CLSCompliant(false)]
            public static TagSetResourceValueFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new TagSetResourceValueFunction();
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
            /// The cast to the typed delegate fails for any handler not registered through
            /// InvokeBeforeOriginal or InvokeAfterOriginal.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
                Delegate handler)
            {
                InvokeEventHandler converted =
                    ((InvokeEventHandler) (handler));
                converted(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invoke a Dexterity call to Tag_Set_Resource_Value
            /// </summary>
            /// <remarks>This method will perform Out and InOut marshaling of any variables passed by reference.</remarks>
            /// <returns>Return value would be assigned to local variable in Dexterity as such: 
            ///   (result) = Tag_Set_Resource_Value (
            ///       MbsWindowControlTagMem,
            ///       InText,
            ///       InRunScript,
            ///       InForceChange,
            ///       InRemoveAutoComplete
            ///   )
            /// </returns>
            /// <param name="MbsWindowControlTagMem">The definite-length table argument for a parameter of type "MBS Window Control Tag Mem".</param>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, FieldReadOnly<string> InText, FieldReadOnly<bool> InRunScript, FieldReadOnly<bool> InForceChange, FieldReadOnly<bool> InRemoveAutoComplete)
            {
                // Six slots: the result in 0, then the table and the four scalar inputs in 1 to 5,
                // matching the Dexterity parameter order.
                Argument[] arguments = new Argument[6];
                // Defaults to false, so false is what is returned unless the call fills slot 0.
                Field<bool> result_ = ((Field<bool>) (false));
                arguments[0] = PrimitiveToArgument(result_);
                // Tables go through Table.ToArgument rather than PrimitiveToArgument, so the
                // reference itself is passed and the function works on the caller's table.
                arguments[1] = Table.ToArgument(MbsWindowControlTagMem);
                arguments[2] = PrimitiveToArgument(InText);
                arguments[3] = PrimitiveToArgument(InRunScript);
                arguments[4] = PrimitiveToArgument(InForceChange);
                arguments[5] = PrimitiveToArgument(InRemoveAutoComplete);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only an unanchored result field is refreshed from slot 0; an anchored one is
                // left as it is.
                if ((!result_.IsAnchored))
                {
                    result_.Value = ((bool) (arguments[0].Value));
                }
                return result_;
            }

            /// <summary>
            /// Event arguments for Tag_Set_Resource_Value.
            /// </summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSet;
                private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
                private string _InText;
                private bool _InRunScript;
                private bool _InForceChange;
                private bool _InRemoveAutoComplete;
                /// <summary>
                /// Indices are shifted by one from Invoke: args[0] is the table here, whereas in
                /// Invoke the table sits in arguments[1].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutSet = ((bool) (Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Wraps the table reference in a clone of the shared table instance, so
                    // handlers work with that same reference, not with the singleton.
                    _MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone((TableReferenceValue) args[0].Value);
                    // Convert.ChangeType with a null value and typeof(string) yields null, so a
                    // missing text arrives as null, not as an exception.
                    _InText = ((string) (Convert.ChangeType(args[1].Value, typeof(string))));
                    _InRunScript = ((bool) (Convert.ChangeType(args[2].Value, typeof(bool))));
                    _InForceChange = ((bool) (Convert.ChangeType(args[3].Value, typeof(bool))));
                    _InRemoveAutoComplete = ((bool) (Convert.ChangeType(args[4].Value, typeof(bool))));
                }

                /// <summary>
                /// The value returned by the Tag_Set_Resource_Value function. Reading this value from any event
                /// will return the value set by earlier handlers. You can also replace the returned
                /// value in any event by assigning a new value to this property.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutSet;
                    }
                    // Also writes _returnValue, so the override reaches Dexterity and the caller,
                    // not just later reads of this property.
                    set
                    {
                        _OutSet = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Use this property to get the value of the MbsWindowControlTagMem parameter from Dexterity.
                /// </summary>
                public virtual MbsWindowControlTagMemTable inoutParam1
                {
                    get
                    {
                        return _MbsWindowControlTagMem;
                    }
                }

                /// <summary>
                /// Use this property to get the value of the InText parameter from Dexterity.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _InText;
                    }
                }

                /// <summary>
                /// Use this property to get the value of the InRunScript parameter from Dexterity.
                /// </summary>
                public virtual bool inParam3
                {
                    get
                    {
                        return _InRunScript;
                    }
                }

                /// <summary>
                /// Use this property to get the value of the InForceChange parameter from Dexterity.
                /// </summary>
                public virtual bool inParam4
                {
                    get
                    {
                        return _InForceChange;
                    }
                }

                /// <summary>
                /// Use this property to get the value of the InRemoveAutoComplete parameter from Dexterity.
                /// </summary>
                public virtual bool inParam5
                {
                    get
                    {
                        return _InRemoveAutoComplete;
                    }
                }
            }

            /// <summary>
            /// Represents methods that handle events related to the Tag_Set_Resource_Value function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
