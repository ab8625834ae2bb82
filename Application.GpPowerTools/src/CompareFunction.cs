/*
 * Wraps the form's Compare function script, which takes two strings, a mode number and a case
 * flag, and returns a Boolean. Invoke puts a false result slot first, then the four inputs in
 * order, runs the script, and returns the Boolean it finds in slot 0. Handlers see the inputs at
 * indexes 0 to 3 and may overwrite result. What each mode number means is decided by the script,
 * which receives it unchanged.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    

    public partial class MbsResourceInformationForm : FormProxy
    {
        /// <summary>
        /// One shared instance through _Instance, behind a private constructor.
        /// </summary>
        public class CompareFunction : FunctionBase
        {
            private static CompareFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Constructors
                /// <summary>
                /// Indexes sit one below Invoke's, because the Boolean arrives as returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // ChangeType to Boolean throws InvalidCastException on a null return value.
                    _OutCompare = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // For String, ChangeType passes null through as null instead of throwing, so
                    // inParam1 can be null.
                    _InString1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InString2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    // The mode is Int16; a value outside that range makes ChangeType throw
                    // OverflowException.
                    _InMode = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _InCaseSensitive = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
                }
                #endregion

                #region Parameters
                /// <summary>
                /// Backing values for the properties below; only result can change after
                /// construction.
                /// </summary>
                private Boolean _OutCompare;
                private String _InString1;
                private String _InString2;
                private Int16 _InMode;
                private Boolean _InCaseSensitive;

                /// <summary>
                /// Whether or not string 1 contains string 2, given the mode selected
                /// </summary>
                public virtual Boolean result { get { return _OutCompare; } set { _OutCompare = value; _returnValue.Value = value; } }
                /// <summary>
                /// The string to check for the existence of another string within
                /// </summary>
                public virtual String inParam1 { get { return _InString1; } }
                /// <summary>
                /// The string to check for its existence within another string
                /// </summary>
                public virtual String inParam2 { get { return _InString2; } }
                /// <summary>
                /// Whether to search using the "Contains" method, "Begins With" method, or "Ends With" method
                /// </summary>
                public virtual Int16 inParam3 { get { return _InMode; } }
                /// <summary>
                /// Whether or not to search in a case-sensitive manner (true = case-sensetive, false = case-insensitive)
                /// </summary>
                public virtual Boolean inParam4 { get { return _InCaseSensitive; } }

                #endregion
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handlers added here run before Compare through AttachType.Before.
            /// </summary>
            public event MbsResourceInformationForm.CompareFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers attached after the script can read the outcome and replace it through
            /// result.
            /// </summary>
            public event MbsResourceInformationForm.CompareFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only source of the proxy.
            /// </summary>
            private CompareFunction() : base() { }

            protected override Script WrappedScript
            {
                // Resolved by form and function name on every access.
                get { return root.Dictionary.Forms["MBS_Resource_Information"].Functions["Compare"]; }
            }

            /// <summary>
            /// The CLS attribute covers the underscore-led name.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsResourceInformationForm.CompareFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MbsResourceInformationForm.CompareFunction();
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
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();

                        this.userProperties = userProperties;
                    }

                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        System.String documentation = "";

                        this.documentation = documentation;
                    }

                    return this.documentation;
                }
            }

            /// <summary>
            /// The cast matches because both events take InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerEvent = (InvokeEventHandler)handler;
                handlerEvent(this, new InvokeEventArgs(args, returnValue));
            }

            /// <param name="InString1"> The string to search within </param>
            /// <param name="InString2"> The string to search for </param>
            /// <param name="InMode"> Whether to search using the "Contains" method, "Begins With" method, or "Ends With" method </param>
            /// <param name="InCaseSensitive"> Whether or not to search in a case-sensitive manner (true = case-sensetive, false = case-insensitive) </param>
            public bool Invoke(FieldReadOnly<String> InString1, FieldReadOnly<String> InString2, FieldReadOnly<Int16> InMode, FieldReadOnly<Boolean> InCaseSensitive)
            {
                // Five slots: 0 for the result, 1 for the string searched in, 2 for the string
                // searched for, 3 for the mode, and 4 for the case flag. Swapping slots 1 and 2
                // compiles, both being strings, but reverses the question asked.
                Argument[] args = new Argument[5];
                // Starts false, so slot 0 carries a Boolean before the call.
                Field<Boolean> OutCompare = false;

                args[0] = base.PrimitiveToArgument<Boolean>(OutCompare);
                args[1] = base.PrimitiveToArgument<System.String>(InString1);
                args[2] = base.PrimitiveToArgument<System.String>(InString2);
                args[3] = base.PrimitiveToArgument<System.Int16>(InMode);
                args[4] = base.PrimitiveToArgument<System.Boolean>(InCaseSensitive);

                // Runs Compare; the outcome is left in slot 0.
                this.WrappedScript.Invoke(args);
                // The copy-back is skipped for an anchored Field; otherwise slot 0 is unboxed and
                // must hold a Boolean.
                if (!OutCompare.IsAnchored)
                {
                    OutCompare.Value = (Boolean)args[0].Value;
                }
                // Returns the Field's value after the optional copy-back.
                return (Boolean)OutCompare;
            }
        }
    }
}
