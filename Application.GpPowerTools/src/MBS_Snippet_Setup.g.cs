using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Snippet Setup form (0x00F9C444)
    /// </summary>
    public partial class MbsSnippetSetupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Get Snippet Used Script function (0x2CAE50B2)
        /// </summary>
        public class GetSnippetUsedScriptFunction : FunctionBase
        {
            private static GetSnippetUsedScriptFunction instance;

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

            private GetSnippetUsedScriptFunction() {}

            protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Snippet_Setup"].Functions["Get_Snippet_Used_Script"]; } }
            [CLSCompliant(false)] public static GetSnippetUsedScriptFunction _Instance { get { if (instance == null) instance = new GetSnippetUsedScriptFunction(); return instance; } }


            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Gets the set of properties that are defined on this function.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> temp = new Dictionary<string, string>(); userProperties = temp; } return userProperties; } }

            private string documentation = null;
            /// <summary>
            /// Gets the comment that is associated with this function.
            /// </summary>
            public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(ref FieldArray<string> OutScript, FieldReadOnly<string> InSnippet, [Optional] FieldReadOnly<string> InProject, [Optional] FieldReadOnly<bool> InIncludeProject)
            {
                Argument[] variableArguments = new Argument[5];
                Field<bool> returnValue = false;
                variableArguments[0] = PrimitiveToArgument(returnValue);

                // Verify the array passed is the correct length.
                if (OutScript.Length != 5)
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OutScript", "5"), "OutScript");
                variableArguments[1] = ArrayOfPrimitivesToArgument(OutScript);
                variableArguments[2] = PrimitiveToArgument(InSnippet);
                variableArguments[3] = PrimitiveToArgument(InProject);
                variableArguments[4] = PrimitiveToArgument(InIncludeProject);

                WrappedScript.Invoke(variableArguments);

                if (!OutScript.IsAnchored)
                    for (int i = 4; i >= 0; i--)
                        OutScript[i].Value = (string)((Argument[])variableArguments[1].Value)[i].Value;
                if (!returnValue.IsAnchored)
                    returnValue.Value = (bool)variableArguments[0].Value;
                return returnValue;
            }

            /// <summary>
            /// Invokes the function with the specified optional values.
            /// </summary>
            /// <remarks>
            /// If optional value is not specified, the function assumes that function's defaults are sufficient
            /// and therefor does not pass value for that optional C# argument.
            /// </remarks>
            public bool Invoke(ref string[] OutScript, string InSnippet, [Optional]string InProject, [Optional]bool? InIncludeProject)
            {
                FieldArray<string> InoutOutScriptTemp = OutScript;
                FieldReadOnly<string> InInSnippetTemp = InSnippet;
                FieldReadOnly<string> InInProjectTemp = InProject;
                FieldReadOnly<bool> InInIncludeProjectTemp = InIncludeProject != null ? (FieldReadOnly<bool>)InIncludeProject.Value : null;

                bool result = this.Invoke(ref InoutOutScriptTemp, InInSnippetTemp, InInProjectTemp, InInIncludeProjectTemp);

                OutScript = InoutOutScriptTemp;
                return result;
            }

            /// <summary>
            /// Arguments class for the before and after invoke event handlers of Get Snippet Used Script (0x2CAE50B2)
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSuccess;
                private SanScriptArray<string> _OutScript;
                private string _InSnippet;
                private string _InProject;
                private bool _InIncludeProject;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _OutScript = new SanScriptArray<string>((Argument[])args[0].Value);
                    _InSnippet = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InProject = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _InIncludeProject = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                }

                /// <summary>
                /// Result of the wrapped invocation.
                /// </summary>
                public virtual bool result { get { return _OutSuccess; } set { _OutSuccess = value; _returnValue.Value = value; } }
                public virtual SanScriptArray<string> inoutParam1 { get { return _OutScript; } }
                public virtual string inParam2 { get { return _InSnippet; } }
                public virtual string inOptionalParam3 { get { return _InProject; } }
                public virtual bool inOptionalParam4 { get { return _InIncludeProject; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Handle Changes function (0x2CAE4B8C)
        /// </summary>
        public class HandleChangesFunction : FunctionBase
        {
            private static HandleChangesFunction instance;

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

            private HandleChangesFunction() {}

            protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Snippet_Setup"].Functions["Handle_Changes"]; } }
            [CLSCompliant(false)] public static HandleChangesFunction _Instance { get { if (instance == null) instance = new HandleChangesFunction(); return instance; } }


            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Gets the set of properties that are defined on this function.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> temp = new Dictionary<string, string>(); userProperties = temp; } return userProperties; } }

            private string documentation = null;
            /// <summary>
            /// Gets the comment that is associated with this function.
            /// </summary>
            public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the function with the specified arguments.
            /// </summary>
            public bool Invoke(MbsSnippetSetupTable MbsSnippetSetup)
            {
                Argument[] variableArguments = new Argument[2];
                Field<bool> returnValue = false;
                variableArguments[0] = PrimitiveToArgument(returnValue);
                variableArguments[1] = Table.ToArgument(MbsSnippetSetup);

                WrappedScript.Invoke(variableArguments);

                if (!returnValue.IsAnchored)
                    returnValue.Value = (bool)variableArguments[0].Value;
                return returnValue;
            }


            /// <summary>
            /// Arguments class for the before and after invoke event handlers of Handle Changes (0x2CAE4B8C)
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutHandled;
                private MbsSnippetSetupTable _MbsSnippetSetup;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutHandled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _MbsSnippetSetup = MbsSnippetSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }

                /// <summary>
                /// Result of the wrapped invocation.
                /// </summary>
                public virtual bool result { get { return _OutHandled; } set { _OutHandled = value; _returnValue.Value = value; } }
                public virtual MbsSnippetSetupTable inoutParam1 { get { return _MbsSnippetSetup; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Is Snippet Open function (0x2CAE5281)
        /// </summary>
        public class IsSnippetOpenFunction : FunctionBase
        {
            private static IsSnippetOpenFunction instance;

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

            private IsSnippetOpenFunction() {}

            protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Snippet_Setup"].Functions["Is_Snippet_Open"]; } }
            [CLSCompliant(false)] public static IsSnippetOpenFunction _Instance { get { if (instance == null) instance = new IsSnippetOpenFunction(); return instance; } }


            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Gets the set of properties that are defined on this function.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> temp = new Dictionary<string, string>(); userProperties = temp; } return userProperties; } }

            private string documentation = null;
            /// <summary>
            /// Gets the comment that is associated with this function.
            /// </summary>
            public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the function with the specified arguments.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InScript)
            {
                Argument[] variableArguments = new Argument[2];
                Field<bool> returnValue = false;
                variableArguments[0] = PrimitiveToArgument(returnValue);
                variableArguments[1] = PrimitiveToArgument(InScript);

                WrappedScript.Invoke(variableArguments);

                if (!returnValue.IsAnchored)
                    returnValue.Value = (bool)variableArguments[0].Value;
                return returnValue;
            }


            /// <summary>
            /// Arguments class for the before and after invoke event handlers of Is Snippet Open (0x2CAE5281)
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutOpen;
                private string _InScript;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutOpen = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InScript = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Result of the wrapped invocation.
                /// </summary>
                public virtual bool result { get { return _OutOpen; } set { _OutOpen = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _InScript; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Is Snippet Used function (0x2CAE5026)
        /// </summary>
        public class IsSnippetUsedFunction : FunctionBase
        {
            private static IsSnippetUsedFunction instance;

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

            private IsSnippetUsedFunction() {}

            protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Snippet_Setup"].Functions["Is_Snippet_Used"]; } }
            [CLSCompliant(false)] public static IsSnippetUsedFunction _Instance { get { if (instance == null) instance = new IsSnippetUsedFunction(); return instance; } }


            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Gets the set of properties that are defined on this function.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> temp = new Dictionary<string, string>(); userProperties = temp; } return userProperties; } }

            private string documentation = null;
            /// <summary>
            /// Gets the comment that is associated with this function.
            /// </summary>
            public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(FieldReadOnly<string> InScript, FieldReadOnly<string> InProjectId, [Optional] ref Field<int> OutCount, [Optional] ref Field<string> OutText, [Optional] FieldReadOnly<string> InProject)
            {
                Argument[] variableArguments = new Argument[6];
                Field<bool> returnValue = false;
                variableArguments[0] = PrimitiveToArgument(returnValue);
                variableArguments[1] = PrimitiveToArgument(InScript);
                variableArguments[2] = PrimitiveToArgument(InProjectId);
                variableArguments[3] = PrimitiveToArgument(OutCount);
                variableArguments[4] = PrimitiveToArgument(OutText);
                variableArguments[5] = PrimitiveToArgument(InProject);

                WrappedScript.Invoke(variableArguments);

                if (!OutText.IsAnchored)
                    OutText.Value = (string)variableArguments[4].Value;
                if (!OutCount.IsAnchored)
                    OutCount.Value = (int)variableArguments[3].Value;
                if (!returnValue.IsAnchored)
                    returnValue.Value = (bool)variableArguments[0].Value;
                return returnValue;
            }

            /// <summary>
            /// Invokes the function with the specified optional values.
            /// </summary>
            /// <remarks>
            /// If optional value is not specified, the function assumes that function's defaults are sufficient
            /// and therefor does not pass value for that optional C# argument.
            /// </remarks>
            public bool Invoke(string InScript, string InProjectId, [Optional]out int? OutCount, [Optional]out string OutText, [Optional]string InProject)
            {
                FieldReadOnly<string> InInScriptTemp = InScript;
                FieldReadOnly<string> InInProjectIdTemp = InProjectId;
                Field<int> OutOutCountTemp = default(int);
                Field<string> OutOutTextTemp = string.Empty;
                FieldReadOnly<string> InInProjectTemp = InProject;

                bool result = this.Invoke(InInScriptTemp, InInProjectIdTemp, ref OutOutCountTemp, ref OutOutTextTemp, InInProjectTemp);

                OutCount = OutOutCountTemp;
                OutText = OutOutTextTemp;
                return result;
            }

            /// <summary>
            /// Arguments class for the before and after invoke event handlers of Is Snippet Used (0x2CAE5026)
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutUsed;
                private string _InScript;
                private string _InProjectId;
                private int _OutCount;
                private string _OutText;
                private string _InProject;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutUsed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InScript = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InProjectId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _OutCount = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    _OutText = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _InProject = (string)Convert.ChangeType(args[4].Value, typeof(string));
                }

                /// <summary>
                /// Result of the wrapped invocation.
                /// </summary>
                public virtual bool result { get { return _OutUsed; } set { _OutUsed = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _InScript; } }
                public virtual string inParam2 { get { return _InProjectId; } }
                public virtual int outOptionalParam3 { get { return _OutCount; } set { _OutCount = value; _arguments[2].Value = value; } }
                public virtual string outOptionalParam4 { get { return _OutText; } set { _OutText = value; _arguments[3].Value = value; } }
                public virtual string inOptionalParam5 { get { return _InProject; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Is Snippet Used Closed function (0x2CAE5134)
        /// </summary>
        public class IsSnippetUsedClosedFunction : FunctionBase
        {
            private static IsSnippetUsedClosedFunction instance;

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

            private IsSnippetUsedClosedFunction() {}

            protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Snippet_Setup"].Functions["Is_Snippet_Used_Closed"]; } }
            [CLSCompliant(false)] public static IsSnippetUsedClosedFunction _Instance { get { if (instance == null) instance = new IsSnippetUsedClosedFunction(); return instance; } }


            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Gets the set of properties that are defined on this function.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> temp = new Dictionary<string, string>(); userProperties = temp; } return userProperties; } }

            private string documentation = null;
            /// <summary>
            /// Gets the comment that is associated with this function.
            /// </summary>
            public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the function with the specified arguments.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InSnippet, FieldReadOnly<string> InCaller, FieldReadOnly<bool> InVerbose)
            {
                Argument[] variableArguments = new Argument[4];
                Field<bool> returnValue = false;
                variableArguments[0] = PrimitiveToArgument(returnValue);
                variableArguments[1] = PrimitiveToArgument(InSnippet);
                variableArguments[2] = PrimitiveToArgument(InCaller);
                variableArguments[3] = PrimitiveToArgument(InVerbose);

                WrappedScript.Invoke(variableArguments);

                if (!returnValue.IsAnchored)
                    returnValue.Value = (bool)variableArguments[0].Value;
                return returnValue;
            }


            /// <summary>
            /// Arguments class for the before and after invoke event handlers of Is Snippet Used Closed (0x2CAE5134)
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutClosed;
                private string _InSnippet;
                private string _InCaller;
                private bool _InVerbose;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutClosed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InSnippet = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InCaller = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InVerbose = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }

                /// <summary>
                /// Result of the wrapped invocation.
                /// </summary>
                public virtual bool result { get { return _OutClosed; } set { _OutClosed = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _InSnippet; } }
                public virtual string inParam2 { get { return _InCaller; } }
                public virtual bool inParam3 { get { return _InVerbose; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Is Snippet Used Rename function (0x2CAE4FBE)
        /// </summary>
        public partial class IsSnippetUsedRenameFunction : FunctionBase
        {
            private static IsSnippetUsedRenameFunction instance;

            private Dictionary<string, string> userProperties = null;

            private string documentation = null;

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

            private IsSnippetUsedRenameFunction() {}
        }
    }
}
